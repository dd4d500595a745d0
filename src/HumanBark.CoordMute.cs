/*
 * Holds a set of chained relay methods on HumanBark. Each method feeds inputs into one logic node,
 * calls it, copies the outputs into fields or properties, and then calls the next relay for each
 * output flag that came back true. One group picks a clip from a named AudioClip list into a
 * BarkClip property and continues at Relay_In_46 or Relay_In_25. Another group checks MainMenuUp,
 * CoordSearching and the CoordMuteBarks name list, then either starts a delay as long as the clip
 * or sends a float event and sets CoordSearching. Shared state is local_In_System_String and
 * local_BarkLength_System_Single, which is set by Relay_In_101 and read later by the delay and the
 * event relays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class HumanBark : uScriptLogic {
    /// <summary>
    /// Calls Random on node 76 over a fresh array built from the Spotted list. Whatever lands in
    /// Value_76 becomes BarkClip_92, and the chain moves on to Relay_In_46 only when the node's Out
    /// flag is set afterwards. The AtIndex_76 variant has the same shape.
    /// </summary>
    private void Relay_Random_76() {
        // A new list is built on each call, so the node gets a snapshot of the property at call
        // time rather than the property's own collection. Later changes to the source list do not
        // reach List_76 until the next call.
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        // AddRange throws ArgumentNullException if the getter returns null, so the Spotted
        // property must hold a list before this relay runs.
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_Spotted_Detox_ScriptEditor_Parameter_Spotted_77_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_76 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        // Index_76 is passed even though this is the Random entry point. It is the same field that
        // AtIndex reads, so setting it for one entry point also affects the other.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_76.Random(logic_uScriptAct_AccessListAudioClip_List_76, logic_uScriptAct_AccessListAudioClip_Index_76, out 
        logic_uScriptAct_AccessListAudioClip_Value_76);
        // The field is assigned first and then Set_Refresh is called, so the refresh pushes the
        // clip the node just returned. Swapping the two lines would push the previous clip.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_92 = logic_uScriptAct_AccessListAudioClip_Value_76;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_92_Set_Refresh();
        // Out is read after the node call because the node sets it during that call. If Out stays
        // false, the clip is still stored but the chain stops here.
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_76.Out;
        if (test_0 == true) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Same as Relay_Random_76 but calls AtIndex, so the chosen clip depends on Index_76. Value_76
    /// and BarkClip_92 are shared with the Random variant, so the last call of either one wins.
    /// </summary>
    private void Relay_AtIndex_76() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_Spotted_Detox_ScriptEditor_Parameter_Spotted_77_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_76 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_76.AtIndex(logic_uScriptAct_AccessListAudioClip_List_76, logic_uScriptAct_AccessListAudioClip_Index_76, out 
        logic_uScriptAct_AccessListAudioClip_Value_76);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_92 = logic_uScriptAct_AccessListAudioClip_Value_76;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_92_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_76.Out;
        if (test_0 == true) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Node 78 reads the TommyWatchCall list and writes BarkClip_93. Its four entry points (First,
    /// Last, Random, AtIndex) differ only in which node method they call, and all continue to
    /// Relay_In_46 on Out.
    /// </summary>
    private void Relay_First_78() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_79_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_78 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_78.First(logic_uScriptAct_AccessListAudioClip_List_78, logic_uScriptAct_AccessListAudioClip_Index_78, out 
        logic_uScriptAct_AccessListAudioClip_Value_78);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_93 = logic_uScriptAct_AccessListAudioClip_Value_78;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_93_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_78.Out;
        if (test_0 == true) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Last entry point of node 78. List_78, Index_78 and Value_78 are shared fields, so running
    /// two entry points back to back leaves the second result in BarkClip_93.
    /// </summary>
    private void Relay_Last_78() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_79_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_78 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_78.Last(logic_uScriptAct_AccessListAudioClip_List_78, logic_uScriptAct_AccessListAudioClip_Index_78, out 
        logic_uScriptAct_AccessListAudioClip_Value_78);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_93 = logic_uScriptAct_AccessListAudioClip_Value_78;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_93_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_78.Out;
        if (test_0 == true) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Random entry point of node 78. Index_78 is passed to the node but the choice is left to its
    /// Random method.
    /// </summary>
    private void Relay_Random_78() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_79_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_78 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_78.Random(logic_uScriptAct_AccessListAudioClip_List_78, logic_uScriptAct_AccessListAudioClip_Index_78, out 
        logic_uScriptAct_AccessListAudioClip_Value_78);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_93 = logic_uScriptAct_AccessListAudioClip_Value_78;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_93_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_78.Out;
        if (test_0 == true) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// AtIndex entry point of node 78. The clip chosen depends on whatever Index_78 holds when this
    /// runs.
    /// </summary>
    private void Relay_AtIndex_78() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_TommyWatchCall_Detox_ScriptEditor_Parameter_TommyWatchCall_79_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_78 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_78.AtIndex(logic_uScriptAct_AccessListAudioClip_List_78, logic_uScriptAct_AccessListAudioClip_Index_78, out 
        logic_uScriptAct_AccessListAudioClip_Value_78);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_93 = logic_uScriptAct_AccessListAudioClip_Value_78;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_93_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_78.Out;
        if (test_0 == true) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Node 80 reads the TommyWatchReply list and writes BarkClip_94. Like nodes 76 and 78 it ends
    /// at Relay_In_46, so the call, reply and spotted barks all merge into the same next step.
    /// </summary>
    private void Relay_First_80() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_81_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_80 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_80.First(logic_uScriptAct_AccessListAudioClip_List_80, logic_uScriptAct_AccessListAudioClip_Index_80, out 
        logic_uScriptAct_AccessListAudioClip_Value_80);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_94 = logic_uScriptAct_AccessListAudioClip_Value_80;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_94_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_80.Out;
        if (test_0 == true) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Last entry point of node 80. It shares List_80, Index_80 and Value_80 with the other three
    /// entry points.
    /// </summary>
    private void Relay_Last_80() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_81_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_80 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_80.Last(logic_uScriptAct_AccessListAudioClip_List_80, logic_uScriptAct_AccessListAudioClip_Index_80, out 
        logic_uScriptAct_AccessListAudioClip_Value_80);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_94 = logic_uScriptAct_AccessListAudioClip_Value_80;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_94_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_80.Out;
        if (test_0 == true) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Random entry point of node 80. The result goes through the same BarkClip_94 refresh as the
    /// First and Last variants.
    /// </summary>
    private void Relay_Random_80() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_81_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_80 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_80.Random(logic_uScriptAct_AccessListAudioClip_List_80, logic_uScriptAct_AccessListAudioClip_Index_80, out 
        logic_uScriptAct_AccessListAudioClip_Value_80);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_94 = logic_uScriptAct_AccessListAudioClip_Value_80;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_94_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_80.Out;
        if (test_0 == true) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// AtIndex entry point of node 80. Index_80 decides which reply clip ends up in BarkClip_94.
    /// </summary>
    private void Relay_AtIndex_80() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_TommyWatchReply_Detox_ScriptEditor_Parameter_TommyWatchReply_81_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_80 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_80.AtIndex(logic_uScriptAct_AccessListAudioClip_List_80, logic_uScriptAct_AccessListAudioClip_Index_80, out 
        logic_uScriptAct_AccessListAudioClip_Value_80);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_94 = logic_uScriptAct_AccessListAudioClip_Value_80;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_94_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_80.Out;
        if (test_0 == true) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Starts delay 83 with a duration equal to the current bark length, which Relay_In_101 set
    /// from the clip. For example, a clip of 2.5 seconds gives a 2.5 second wait. Immediate leads
    /// to Relay_Connection_95, which raises the Immediate event, and AfterDelay leads through
    /// passthrough 98 to Relay_Connection_48.
    /// </summary>
    private void Relay_In_83() {
        // The duration is copied each time rather than once, so a length set by a later
        // Relay_In_101 call is picked up on the next start.
        logic_uScriptAct_Delay_Duration_83 = local_BarkLength_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_83.In(logic_uScriptAct_Delay_Duration_83, logic_uScriptAct_Delay_SingleFrame_83);
        // The flag is set to true after every In call. Relay_DrivenDelay_83 then overwrites it
        // with the node's own return value each time it runs.
        logic_uScriptAct_Delay_DrivenDelay_83 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_83.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
        // The two flags are tested separately, not with else. If both are set, the Immediate event
        // fires first and then the after-delay path runs.
        if (test_0 == true) {
            Relay_Connection_95();
        }
        if (test_1 == true) {
            Relay_In_98();
        }
    }
    
    /// <summary>
    /// Same wiring as Relay_In_83 but calls Stop. Any Immediate or AfterDelay flag the node reports
    /// after stopping is still routed to Relay_Connection_95 and Relay_In_98.
    /// </summary>
    private void Relay_Stop_83() {
        logic_uScriptAct_Delay_Duration_83 = local_BarkLength_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_83.Stop(logic_uScriptAct_Delay_Duration_83, logic_uScriptAct_Delay_SingleFrame_83);
        logic_uScriptAct_Delay_DrivenDelay_83 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_83.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
        if (test_0 == true) {
            Relay_Connection_95();
        }
        if (test_1 == true) {
            Relay_In_98();
        }
    }
    
    /// <summary>
    /// Drives delay 83 by calling its DrivenDelay method and storing the return value in the
    /// DrivenDelay flag. The node's outputs are examined only when that call returns true; a false
    /// return leaves the flag false and fires nothing.
    /// </summary>
    private void Relay_DrivenDelay_83() {
        // The duration is refreshed from the bark length before driving. If local_BarkLength
        // changes while the delay is running, the node receives the new value on the next drive.
        logic_uScriptAct_Delay_Duration_83 = local_BarkLength_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_83 == true) {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_83.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
            if (test_0 == true) {
                Relay_Connection_95();
            }
            if (test_1 == true) {
                Relay_In_98();
            }
        }
    }
    
    /// <summary>
    /// Raises the Immediate event with new LogicEventArgs. The null check skips the raise when no
    /// handler is attached, which avoids a NullReferenceException. Both delay 83's Immediate output
    /// and the log path in Relay_In_117 end here.
    /// </summary>
    private void Relay_Connection_95() {
        if (null != Immediate) {
            HumanBark.LogicEventArgs test_0 = new HumanBark.LogicEventArgs();
            Immediate(this, test_0);
        }
    }
    
    /// <summary>
    /// Gate on the CoordSearching_96 property. When it is true, the chain goes through passthrough
    /// 108 straight to delay 83. When it is false, the current line name in local_In_System_String
    /// is checked against the CoordMuteBarks list.
    /// </summary>
    private void Relay_In_97() {
        logic_uScriptCon_CompareBool_Bool_97 = property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_96_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
        if (test_0 == true) {
            Relay_In_108();
        }
        if (test_1 == true) {
            Relay_TestIfInList_99();
        }
    }
    
    /// <summary>
    /// Passthrough 98 leads from delay 83's AfterDelay output to Relay_Connection_48.
    /// </summary>
    private void Relay_In_98() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.Out;
        if (test_0 == true) {
            Relay_Connection_48();
        }
    }
    
    /// <summary>
    /// Looks up the current line name in CoordMuteBarks. A hit sends the bark-length event (which
    /// then sets CoordSearching); a miss goes through passthrough 109 to Relay_True_61.
    /// </summary>
    private void Relay_TestIfInList_99() {
        // The target array always holds exactly one element: the string in local_In_System_String
        // at call time.
        System.Collections.Generic.List<string> local_List_System_Collections_Generic_List_System_String_System_String_ = new System.Collections.Generic.List<string>();
        local_List_System_Collections_Generic_List_System_String_System_String_.Add(((string)(local_In_System_String)));
        logic_uScriptAct_IsInListString_Target_99 = local_List_System_Collections_Generic_List_System_String_System_String_.ToArray();
        System.Collections.Generic.List<string> local_List_System_Collections_Generic_List_System_String_System_String_1 = new System.Collections.Generic.List<string>();
        // The property is copied into a new list first. As with the clip lists, a null property
        // makes AddRange throw before the node runs.
        local_List_System_Collections_Generic_List_System_String_System_String_1.AddRange(((System.Collections.Generic.IEnumerable<string>)(property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_105_Get_Refresh())));
        logic_uScriptAct_IsInListString_List_99 = local_List_System_Collections_Generic_List_System_String_System_String_1.ToArray();
        // The list is passed by ref, so the node may hand back a different array. The next two
        // lines store that returned array into CoordMuteBarks_105 and refresh it.
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_99.TestIfInList(logic_uScriptAct_IsInListString_Target_99, ref logic_uScriptAct_IsInListString_List_99, out 
        logic_uScriptAct_IsInListString_Index_99);
        property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_105 = logic_uScriptAct_IsInListString_List_99;
        property_CoordMuteBarks_Detox_ScriptEditor_Parameter_CoordMuteBarks_105_Set_Refresh();
        bool test_0 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_99.InList;
        bool test_1 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_99.NotInList;
        // InList and NotInList are tested independently. Both branches run if the node reports
        // both.
        if (test_0 == true) {
            Relay_SendCustomEvent_106();
        }
        if (test_1 == true) {
            Relay_In_109();
        }
    }
    
    /// <summary>
    /// Reads BarkClip_104, asks node 101 for its clip info, and keeps only clipLength. That value
    /// goes into local_BarkLength, which later becomes both the delay 83 duration and the value
    /// sent in Relay_SendCustomEvent_106. The other info outputs (samples, channels, frequency,
    /// ready) are stored in their fields but not read here.
    /// </summary>
    private void Relay_In_101() {
        logic_uScriptAct_GetAudioClipInfo_target_101 = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_104_Get_Refresh();
        logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_101.In(logic_uScriptAct_GetAudioClipInfo_target_101, out logic_uScriptAct_GetAudioClipInfo_clipLength_101, out logic_uScriptAct_GetAudioClipInfo_clipSamples_101, out logic_uScriptAct_GetAudioClipInfo_clipChannels_101, out logic_uScriptAct_GetAudioClipInfo_clipFrequency_101, out logic_uScriptAct_GetAudioClipInfo_clipIsReady_101);
        // The length is stored before Out is checked, so local_BarkLength is updated even when the
        // chain does not continue to Relay_In_63.
        local_BarkLength_System_Single = logic_uScriptAct_GetAudioClipInfo_clipLength_101;
        bool test_0 = logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_101.Out;
        if (test_0 == true) {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// Sends the custom float event with the bark length as its value, so listeners receive the
    /// clip duration. A 3 second clip sends 3. The event name, send group and sender come from
    /// fields set outside these relays; on Out the chain continues to Relay_True_110.
    /// </summary>
    private void Relay_SendCustomEvent_106() {
        logic_uScriptAct_SendCustomEventFloat_EventValue_106 = local_BarkLength_System_Single;
        logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_106.SendCustomEvent(logic_uScriptAct_SendCustomEventFloat_EventName_106, logic_uScriptAct_SendCustomEventFloat_EventValue_106, logic_uScriptAct_SendCustomEventFloat_sendGroup_106, logic_uScriptAct_SendCustomEventFloat_EventSender_106);
        bool test_0 = logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_106.Out;
        if (test_0 == true) {
            Relay_True_110();
        }
    }
    
    /// <summary>
    /// Passthrough 108 is where both the MainMenuUp-true path and the CoordSearching-true path meet
    /// before starting delay 83.
    /// </summary>
    private void Relay_In_108() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.Out;
        if (test_0 == true) {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// Passthrough 109 is the not-in-list path, leading to Relay_True_61.
    /// </summary>
    private void Relay_In_109() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.Out;
        if (test_0 == true) {
            Relay_True_61();
        }
    }
    
    /// <summary>
    /// Sets the CoordSearching_111 property to true through node 110 and refreshes it, then
    /// continues to Relay_True_61 when SetTrue is reported. This runs only after the mute-list
    /// event has been sent.
    /// </summary>
    private void Relay_True_110() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_110.True(out logic_uScriptAct_SetBool_Target_110);
        property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_111 = logic_uScriptAct_SetBool_Target_110;
        property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_111_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetTrue;
        if (test_0 == true) {
            Relay_True_61();
        }
    }
    
    /// <summary>
    /// Writes the False output of node 110 into CoordSearching_111 and refreshes it. It branches on
    /// the node's SetTrue flag, exactly as Relay_True_110 does.
    /// </summary>
    private void Relay_False_110() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_110.False(out logic_uScriptAct_SetBool_Target_110);
        property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_111 = logic_uScriptAct_SetBool_Target_110;
        property_CoordSearching_Detox_ScriptEditor_Parameter_CoordSearching_111_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetTrue;
        if (test_0 == true) {
            Relay_True_61();
        }
    }
    
    /// <summary>
    /// First step of a two-stage string build that ends in a log line. MyName is passed as the
    /// separator, with A_116 and B_116 as the operands, and the result goes into local_114 before
    /// Relay_In_120 runs.
    /// </summary>
    private void Relay_In_116() {
        logic_uScriptAct_Concatenate_Separator_116 = property_MyName_Detox_ScriptEditor_Parameter_MyName_115_Get_Refresh();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116.In(logic_uScriptAct_Concatenate_A_116, logic_uScriptAct_Concatenate_B_116, logic_uScriptAct_Concatenate_Separator_116, out logic_uScriptAct_Concatenate_Result_116);
        // local_114 is handed to Relay_In_120 through this field, so Relay_In_120 should not be
        // entered by any path that skips this step, or it will read a stale string.
        local_114_System_String = logic_uScriptAct_Concatenate_Result_116;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116.Out;
        if (test_0 == true) {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// Logs local_112, the string built by Relay_In_120, wrapped in the node's prefix and postfix.
    /// After Out it raises the Immediate event through Relay_Connection_95, the same event delay 83
    /// raises.
    /// </summary>
    private void Relay_In_117() {
        System.Collections.Generic.List<System.Object> local_List_System_Collections_Generic_List_System_Object_System_Object_ = new System.Collections.Generic.List<System.Object>();
        local_List_System_Collections_Generic_List_System_Object_System_Object_.Add(((System.Object)(local_112_System_String)));
        logic_uScriptAct_Log_Target_117 = local_List_System_Collections_Generic_List_System_Object_System_Object_.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_117.In(logic_uScriptAct_Log_Prefix_117, logic_uScriptAct_Log_Target_117, logic_uScriptAct_Log_Postfix_117);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_117.Out;
        if (test_0 == true) {
            Relay_Connection_95();
        }
    }
    
    /// <summary>
    /// Second stage of the string build. A_120 is a one-element array holding local_114, the
    /// separator is the current line name in local_In_System_String, and the result goes into
    /// local_112 for the log in Relay_In_117.
    /// </summary>
    private void Relay_In_120() {
        System.Collections.Generic.List<System.Object> local_List_System_Collections_Generic_List_System_Object_System_Object_ = new System.Collections.Generic.List<System.Object>();
        local_List_System_Collections_Generic_List_System_Object_System_Object_.Add(((System.Object)(local_114_System_String)));
        logic_uScriptAct_Concatenate_A_120 = local_List_System_Collections_Generic_List_System_Object_System_Object_.ToArray();
        logic_uScriptAct_Concatenate_Separator_120 = local_In_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.In(logic_uScriptAct_Concatenate_A_120, logic_uScriptAct_Concatenate_B_120, logic_uScriptAct_Concatenate_Separator_120, out logic_uScriptAct_Concatenate_Result_120);
        local_112_System_String = logic_uScriptAct_Concatenate_Result_120;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.Out;
        if (test_0 == true) {
            Relay_In_117();
        }
    }
    
    /// <summary>
    /// Gate on the MainMenuUp property. When it is true, the chain goes through passthrough 123 to
    /// passthrough 108 and straight to delay 83, skipping the CoordSearching check and the
    /// mute-list check. When it is false, the chain goes on to Relay_In_97.
    /// </summary>
    private void Relay_In_122() {
        logic_uScriptCon_CompareBool_Bool_122 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_121_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
        if (test_0 == true) {
            Relay_In_123();
        }
        if (test_1 == true) {
            Relay_In_97();
        }
    }
    
    /// <summary>
    /// Passthrough 123 only links the MainMenuUp-true branch into passthrough 108.
    /// </summary>
    private void Relay_In_123() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.Out;
        if (test_0 == true) {
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// Branches on the bool held in external_125. True assigns the external clip through
    /// Relay_In_129; false continues at Relay_In_11.
    /// </summary>
    private void Relay_In_124() {
        logic_uScriptCon_CompareBool_Bool_124 = external_125;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
        if (test_0 == true) {
            Relay_In_129();
        }
        if (test_1 == true) {
            Relay_In_11();
        }
    }
    
    private void Relay_Connection_125() {
    }
    
    private void Relay_Connection_126() {
    }
    
    /// <summary>
    /// Copies the clip held in external_126 through SetAudioClip node 129 into BarkClip_128, then
    /// goes through passthrough 130 to Relay_In_25. This is the same continuation that the
    /// FlickerGiveUp and GhostGreeting pickers use.
    /// </summary>
    private void Relay_In_129() {
        logic_uScriptAct_SetAudioClip_Value_129 = external_126;
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_129.In(logic_uScriptAct_SetAudioClip_Value_129, out logic_uScriptAct_SetAudioClip_TargetGameObject_129);
        // The node's output field is named TargetGameObject, but it is assigned to the
        // BarkClip_128 property and then refreshed.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_128 = logic_uScriptAct_SetAudioClip_TargetGameObject_129;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_128_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_129.Out;
        if (test_0 == true) {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// Passthrough 130 joins the external-clip path to Relay_In_25.
    /// </summary>
    private void Relay_In_130() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out;
        if (test_0 == true) {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Node 132 picks from the FlickerGiveUp list into BarkClip_131. Unlike nodes 76, 78 and 80, it
    /// continues to Relay_In_25 instead of Relay_In_46.
    /// </summary>
    private void Relay_First_132() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_136_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_132 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_132.First(logic_uScriptAct_AccessListAudioClip_List_132, logic_uScriptAct_AccessListAudioClip_Index_132, out 
        logic_uScriptAct_AccessListAudioClip_Value_132);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_131 = logic_uScriptAct_AccessListAudioClip_Value_132;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_131_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_132.Out;
        if (test_0 == true) {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Last entry point of node 132. It shares List_132, Index_132 and Value_132 with the other
    /// three entry points.
    /// </summary>
    private void Relay_Last_132() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_136_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_132 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_132.Last(logic_uScriptAct_AccessListAudioClip_List_132, logic_uScriptAct_AccessListAudioClip_Index_132, out 
        logic_uScriptAct_AccessListAudioClip_Value_132);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_131 = logic_uScriptAct_AccessListAudioClip_Value_132;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_131_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_132.Out;
        if (test_0 == true) {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Random entry point of node 132. Relay_In_135 calls this one when the line name matches.
    /// </summary>
    private void Relay_Random_132() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_136_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_132 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_132.Random(logic_uScriptAct_AccessListAudioClip_List_132, logic_uScriptAct_AccessListAudioClip_Index_132, out 
        logic_uScriptAct_AccessListAudioClip_Value_132);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_131 = logic_uScriptAct_AccessListAudioClip_Value_132;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_131_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_132.Out;
        if (test_0 == true) {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// AtIndex entry point of node 132. Index_132 decides which clip is written to BarkClip_131.
    /// </summary>
    private void Relay_AtIndex_132() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_FlickerGiveUp_Detox_ScriptEditor_Parameter_FlickerGiveUp_136_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_132 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_132.AtIndex(logic_uScriptAct_AccessListAudioClip_List_132, logic_uScriptAct_AccessListAudioClip_Index_132, out 
        logic_uScriptAct_AccessListAudioClip_Value_132);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_131 = logic_uScriptAct_AccessListAudioClip_Value_132;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_131_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_132.Out;
        if (test_0 == true) {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Compares the current line name with B_135. An equal result picks a random FlickerGiveUp
    /// clip; a different result falls through to Relay_In_21. The B side comes from a field set
    /// elsewhere. As with the other node flags, Same and Different are tested separately.
    /// </summary>
    private void Relay_In_135() {
        logic_uScriptCon_CompareString_A_135 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Different;
        if (test_0 == true) {
            Relay_Random_132();
        }
        if (test_1 == true) {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Compares the current line name with B_138. An equal result picks a random GhostGreeting clip
    /// through Relay_Random_140; a different result continues to Relay_In_145, so these comparisons
    /// chain like a lookup by name.
    /// </summary>
    private void Relay_In_138() {
        logic_uScriptCon_CompareString_A_138 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_138.In(logic_uScriptCon_CompareString_A_138, logic_uScriptCon_CompareString_B_138);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Different;
        if (test_0 == true) {
            Relay_Random_140();
        }
        if (test_1 == true) {
            Relay_In_145();
        }
    }
    
    /// <summary>
    /// Node 140 takes its First clip from the GhostGreeting list into BarkClip_141 and continues to
    /// Relay_In_25 on Out. A null property makes the AddRange copy throw before the node runs.
    /// </summary>
    private void Relay_First_140() {
        System.Collections.Generic.List<UnityEngine.AudioClip> local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_ = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.AddRange(((System.Collections.Generic.IEnumerable<UnityEngine.AudioClip>)(property_GhostGreeting_Detox_ScriptEditor_Parameter_GhostGreeting_142_Get_Refresh())));
        logic_uScriptAct_AccessListAudioClip_List_140 = local_List_System_Collections_Generic_List_UnityEngine_AudioClip_UnityEngine_AudioClip_.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.First(logic_uScriptAct_AccessListAudioClip_List_140, logic_uScriptAct_AccessListAudioClip_Index_140, out 
        logic_uScriptAct_AccessListAudioClip_Value_140);
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141 = logic_uScriptAct_AccessListAudioClip_Value_140;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_141_Set_Refresh();
        bool test_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_140.Out;
        if (test_0 == true) {
            Relay_In_25();
        }
    }
}
