/*
 * Updates three string-array fields through list nodes, then picks entries from them according to
 * integer status comparisons. Each Relay_ method hands inputs to one node instance and copies its
 * outputs back into class fields. It calls the next Relay_ method only when that node's Out flag
 * is set, so control moves as a synchronous chain of nested calls. The Lanvodex operations lead to
 * the Linda add step, and the Linda remove and empty steps lead to the Tommy add. Each Tommy
 * operation continues through passthrough 38 into the StatusNovel ladder at 39, 45 and 49, which
 * routes to one of four Lanvodex pickers; node 63 does the same for the Linda list using
 * StatusLinda.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ActBreakThoughts : uScriptLogic
{
    /// <summary>
    /// Removes the Act3LindaThoughts entries from the Linda list and, when the node reports Out,
    /// continues to the Tommy add step.
    /// </summary>
    private void Relay_RemoveFromList_32()
    {
        // The target is rebuilt from the property getter on every call, so the current
        // Act3LindaThoughts contents are used; List.AddRange throws ArgumentNullException if the
        // getter returns null.
        var local_2_System_Object_ListTarget = new List<System.String>();
        local_2_System_Object_ListTarget.AddRange(property_Act3LindaThoughts_Detox_ScriptEditor_Parameter_Act3LindaThoughts_144_Get_Refresh()); 
        // Kept in the node's Target_32 field, which the remove and empty variants share, so the
        // field holds whichever target was built last.
        logic_uScriptAct_ModifyListString_Target_32 = local_2_System_Object_ListTarget.ToArray(); 
        var local_5_System_Object_StringList = new List<System.String>();
        // AddRange needs local_LindaList_System_StringArray to hold an array, even an empty one; a
        // null field throws here before the node runs.
        local_5_System_Object_StringList.AddRange(local_LindaList_System_StringArray); 
        // ToArray yields a new array, so the node works on its own copy and the field changes only
        // through the write-back after the call.
        logic_uScriptAct_ModifyListString_StringList_32 = local_5_System_Object_StringList.ToArray(); 
        // The list goes in by ref and ListCount_32 comes out, so the node can hand back a
        // different array than the one it received.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.RemoveFromList(logic_uScriptAct_ModifyListString_Target_32, ref logic_uScriptAct_ModifyListString_StringList_32, out logic_uScriptAct_ModifyListString_ListCount_32);
        // Assigned before Out is checked, so the Linda field takes the node's result even when the
        // chain stops here.
        local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_32;
        // If Out stays false, the Tommy list and every step after it are skipped on this pass.
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.Out)
        {
            Relay_AddToList_33();
        }
    }
    
    /// <summary>
    /// Clears the Linda list and, on Out, continues to the Tommy add step, like the remove variant.
    /// </summary>
    private void Relay_EmptyList_32()
    {
        var local_3_System_Object_ListTarget = new List<System.String>();
        // The target is still built and passed, because EmptyList takes the same parameters as the
        // other list operations on node 32.
        local_3_System_Object_ListTarget.AddRange(property_Act3LindaThoughts_Detox_ScriptEditor_Parameter_Act3LindaThoughts_144_Get_Refresh()); 
        logic_uScriptAct_ModifyListString_Target_32 = local_3_System_Object_ListTarget.ToArray(); 
        var local_6_System_Object_StringList = new List<System.String>();
        local_6_System_Object_StringList.AddRange(local_LindaList_System_StringArray); 
        logic_uScriptAct_ModifyListString_StringList_32 = local_6_System_Object_StringList.ToArray(); 
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.EmptyList(logic_uScriptAct_ModifyListString_Target_32, ref logic_uScriptAct_ModifyListString_StringList_32, out logic_uScriptAct_ModifyListString_ListCount_32);
        // Same write-back as the remove variant: the Linda field takes the array the node returns.
        local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_32;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.Out)
        {
            Relay_AddToList_33();
        }
    }
    
    /// <summary>
    /// Adds the Act3TommyThoughts entries to the Tommy list and, on Out, enters passthrough 38 and
    /// then the status ladder.
    /// </summary>
    private void Relay_AddToList_33()
    {
        var local_8_System_Object_ListTarget = new List<System.String>();
        // The target comes from the Act3TommyThoughts getter, read again on every call.
        local_8_System_Object_ListTarget.AddRange(property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Act3TommyThoughts_145_Get_Refresh()); 
        logic_uScriptAct_ModifyListString_Target_33 = local_8_System_Object_ListTarget.ToArray(); 
        var local_9_System_Object_StringList = new List<System.String>();
        // A null Tommy field makes AddRange throw, so it must hold an array before any Tommy
        // operation runs.
        local_9_System_Object_StringList.AddRange(local_TommyList_System_StringArray); 
        logic_uScriptAct_ModifyListString_StringList_33 = local_9_System_Object_StringList.ToArray(); 
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.AddToList(logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33);
        // Assigned before Relay_In_38 is called, so the Tommy list is already updated when the
        // status checks start.
        local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_33;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Removes the Act3TommyThoughts entries from the Tommy list and, on Out, goes on to
    /// passthrough 38, as the add does.
    /// </summary>
    private void Relay_RemoveFromList_33()
    {
        var local_10_System_Object_ListTarget = new List<System.String>();
        local_10_System_Object_ListTarget.AddRange(property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Act3TommyThoughts_145_Get_Refresh()); 
        logic_uScriptAct_ModifyListString_Target_33 = local_10_System_Object_ListTarget.ToArray(); 
        var local_11_System_Object_StringList = new List<System.String>();
        local_11_System_Object_StringList.AddRange(local_TommyList_System_StringArray); 
        logic_uScriptAct_ModifyListString_StringList_33 = local_11_System_Object_StringList.ToArray(); 
        // Uses the same node instance and fields suffixed 33 as the add and empty variants, so
        // each call overwrites what the previous one left in them.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.RemoveFromList(logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33);
        local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_33;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Clears the Tommy list and, on Out, continues to passthrough 38.
    /// </summary>
    private void Relay_EmptyList_33()
    {
        var local_13_System_Object_ListTarget = new List<System.String>();
        local_13_System_Object_ListTarget.AddRange(property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Act3TommyThoughts_145_Get_Refresh()); 
        logic_uScriptAct_ModifyListString_Target_33 = local_13_System_Object_ListTarget.ToArray(); 
        var local_16_System_Object_StringList = new List<System.String>();
        local_16_System_Object_StringList.AddRange(local_TommyList_System_StringArray); 
        logic_uScriptAct_ModifyListString_StringList_33 = local_16_System_Object_StringList.ToArray(); 
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.EmptyList(logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33);
        // The Tommy field takes whatever array the node returns from EmptyList.
        local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_33;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// This is the first list change in the chain: the Lanvodex list, then the Linda add, then Tommy,
    /// then the status checks. Reordering these calls changes which lists are already updated when
    /// a later step reads them.
    /// </summary>
    private void Relay_AddToList_34()
    {
        // The local list exists only to copy the getter's contents into a new array for the node's
        // Target_34 field.
        var local_18_System_Object_ListTarget = new List<System.String>();
        local_18_System_Object_ListTarget.AddRange(property_Act3LanvodexThoughts_Detox_ScriptEditor_Parameter_Act3LanvodexThoughts_143_Get_Refresh()); 
        logic_uScriptAct_ModifyListString_Target_34 = local_18_System_Object_ListTarget.ToArray(); 
        var local_21_System_Object_StringList = new List<System.String>();
        // Snapshot of the current Lanvodex list; a null field throws in AddRange.
        local_21_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_ModifyListString_StringList_34 = local_21_System_Object_StringList.ToArray(); 
        // The add, remove and empty variants of node 34 share Target_34, StringList_34 and
        // ListCount_34, so only the operation called differs.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.AddToList(logic_uScriptAct_ModifyListString_Target_34, ref logic_uScriptAct_ModifyListString_StringList_34, out logic_uScriptAct_ModifyListString_ListCount_34);
        // Written back before the Linda step runs, so anything later that reads the Lanvodex list sees
        // the new contents.
        local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_34;
        // Only when Out is set does control pass to the Linda add step.
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.Out)
        {
            Relay_AddToList_32();
        }
    }
    
    /// <summary>
    /// Removes the Act3LanvodexThoughts entries and continues to the Linda add step, the same as the Lanvodex
    /// add.
    /// </summary>
    private void Relay_RemoveFromList_34()
    {
        // Rebuilt from the Act3LanvodexThoughts getter, as in the add variant, so all three
        // operations use the same target source.
        var local_19_System_Object_ListTarget = new List<System.String>();
        local_19_System_Object_ListTarget.AddRange(property_Act3LanvodexThoughts_Detox_ScriptEditor_Parameter_Act3LanvodexThoughts_143_Get_Refresh()); 
        logic_uScriptAct_ModifyListString_Target_34 = local_19_System_Object_ListTarget.ToArray(); 
        var local_23_System_Object_StringList = new List<System.String>();
        local_23_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_ModifyListString_StringList_34 = local_23_System_Object_StringList.ToArray(); 
        // Removal works on a copied array, and the Lanvodex field changes only through the
        // assignment that follows.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.RemoveFromList(logic_uScriptAct_ModifyListString_Target_34, ref logic_uScriptAct_ModifyListString_StringList_34, out logic_uScriptAct_ModifyListString_ListCount_34);
        // Written back before the Out check, so the Lanvodex field shows the removal even if the
        // chain stops.
        local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_34;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.Out)
        {
            Relay_AddToList_32();
        }
    }
    
    /// <summary>
    /// Clears the Lanvodex list and continues to the Linda add step. An empty Lanvodex list here means every
    /// later pick from it works on an empty array.
    /// </summary>
    private void Relay_EmptyList_34()
    {
        // The target is built even for EmptyList, because the node's operations share one
        // parameter list.
        var local_20_System_Object_ListTarget = new List<System.String>();
        local_20_System_Object_ListTarget.AddRange(property_Act3LanvodexThoughts_Detox_ScriptEditor_Parameter_Act3LanvodexThoughts_143_Get_Refresh()); 
        logic_uScriptAct_ModifyListString_Target_34 = local_20_System_Object_ListTarget.ToArray(); 
        var local_24_System_Object_StringList = new List<System.String>();
        local_24_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_ModifyListString_StringList_34 = local_24_System_Object_StringList.ToArray(); 
        // After this call the Lanvodex field holds whatever array EmptyList returns, and every
        // later Lanvodex picker copies from it.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.EmptyList(logic_uScriptAct_ModifyListString_Target_34, ref logic_uScriptAct_ModifyListString_StringList_34, out logic_uScriptAct_ModifyListString_ListCount_34);
        local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_34;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.Out)
        {
            Relay_AddToList_32();
        }
    }
    
    /// <summary>
    /// Forwards to passthrough 38; entering at 37 runs 37, then 36, then 38 before the status
    /// ladder.
    /// </summary>
    private void Relay_In_36()
    {
        // A passthrough has no inputs; its Out flag alone decides whether node 38 runs.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.Out)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Outer passthrough of the 37, 36, 38 chain, giving a second way into the status ladder
    /// besides the Tommy list steps.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Merge point: each Tommy list step and passthrough 36 arrive here, and all of them continue
    /// to node 39.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// First rung of the StatusNovel ladder. Status at or above JointCutoff goes to joint picker
    /// 42; below it falls to the middle check at 45.
    /// </summary>
    private void Relay_In_39()
    {
        // Both operands are read through property getters on each entry, so the comparison uses
        // current values rather than ones cached from an earlier pass.
        logic_uScriptCon_CompareInt_A_39 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_40_Get_Refresh();         
        logic_uScriptCon_CompareInt_B_39 = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41_Get_Refresh();         
        // Both values are cast to Int32 because the compare node's In takes two integers.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.In((System.Int32)logic_uScriptCon_CompareInt_A_39, (System.Int32)logic_uScriptCon_CompareInt_B_39);
        // For example, with StatusNovel 12 and JointCutoff 10 this flag is set and the joint pick
        // runs; with StatusNovel 8 the LessThan flag is set and node 45 decides.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.GreaterThanOrEqualTo)
        {
            Relay_AtIndex_42();
        }
        // Tested as a separate if rather than an else, so the routing relies on the compare node
        // setting exactly one of the two flags.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.LessThan)
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Takes the first Lanvodex entry into local_44_System_String and continues to add step 112. All
    /// four access variants below lead to 112, so only the selection rule differs between them.
    /// </summary>
    private void Relay_First_42()
    {
        // The Lanvodex list is copied again for this pick, independent of the copy any other
        // picker made.
        var local_26_System_Object_StringList = new List<System.String>();
        // Each access gets a new snapshot of the Lanvodex list, so it reflects the list changes made
        // earlier in the chain.
        local_26_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_42 = local_26_System_Object_StringList.ToArray(); 
        // First still receives Index_42 because all four access variants share one signature; the
        // chosen entry comes back in Value_42.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.First(logic_uScriptAct_AccessListString_StringList_42, logic_uScriptAct_AccessListString_Index_42, out logic_uScriptAct_AccessListString_Value_42);
        // Copied into local_44_System_String before the Out check, so that field is set even if
        // add step 112 does not run.
        local_44_System_String = logic_uScriptAct_AccessListString_Value_42; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.Out)
        {
            Relay_AddToList_112();
        }
    }
    
    /// <summary>
    /// Takes the last Lanvodex entry for the joint tier.
    /// </summary>
    private void Relay_Last_42()
    {
        // The Last variant fills the same fields, Value_42 and local_44_System_String, as the
        // First variant, so whichever runs last wins.
        var local_27_System_Object_StringList = new List<System.String>();
        local_27_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_42 = local_27_System_Object_StringList.ToArray(); 
        // Index_42 is passed but only the selection rule named by the method decides which entry
        // comes back.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.Last(logic_uScriptAct_AccessListString_StringList_42, logic_uScriptAct_AccessListString_Index_42, out logic_uScriptAct_AccessListString_Value_42);
        local_44_System_String = logic_uScriptAct_AccessListString_Value_42; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.Out)
        {
            Relay_AddToList_112();
        }
    }
    
    /// <summary>
    /// Takes a random Lanvodex entry. The result can differ between runs even when the list is the same.
    /// </summary>
    private void Relay_Random_42()
    {
        // A fresh copy of the Lanvodex list is handed to the random pick each time.
        var local_28_System_Object_StringList = new List<System.String>();
        local_28_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_42 = local_28_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.Random(logic_uScriptAct_AccessListString_StringList_42, logic_uScriptAct_AccessListString_Index_42, out logic_uScriptAct_AccessListString_Value_42);
        // local_44_System_String is overwritten on every pick from node 42, including repeated
        // random picks.
        local_44_System_String = logic_uScriptAct_AccessListString_Value_42; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.Out)
        {
            Relay_AddToList_112();
        }
    }
    
    /// <summary>
    /// This is the variant the joint branch of node 39 actually calls. It picks the Lanvodex entry at
    /// the index held in the node's Index field.
    /// </summary>
    private void Relay_AtIndex_42()
    {
        // Copies the Lanvodex list so the pick reflects every change made earlier in the chain,
        // including those from node 34.
        var local_25_System_Object_StringList = new List<System.String>();
        local_25_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_42 = local_25_System_Object_StringList.ToArray(); 
        // Index_42 is not assigned in this method, so the pick uses whatever value that field
        // already holds.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.AtIndex(logic_uScriptAct_AccessListString_StringList_42, logic_uScriptAct_AccessListString_Index_42, out logic_uScriptAct_AccessListString_Value_42);
        // The picked string reaches add step 112 only through local_44_System_String.
        local_44_System_String = logic_uScriptAct_AccessListString_Value_42; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42.Out)
        {
            Relay_AddToList_112();
        }
    }
    
    /// <summary>
    /// Second rung, reached only when StatusNovel is below JointCutoff. At or above MiddleCutoff
    /// goes to middle picker 55; below goes to the family check at 49.
    /// </summary>
    private void Relay_In_45()
    {
        // StatusNovel is read again through its own getter here rather than reusing the value node
        // 39 compared.
        logic_uScriptCon_CompareInt_A_45 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Get_Refresh();         
        logic_uScriptCon_CompareInt_B_45 = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_47_Get_Refresh();         
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.In((System.Int32)logic_uScriptCon_CompareInt_A_45, (System.Int32)logic_uScriptCon_CompareInt_B_45);
        // With JointCutoff 10, MiddleCutoff 5 and StatusNovel 7, node 39 reports LessThan, this
        // node reports GreaterThanOrEqualTo, and the middle pick feeds add step 113.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.GreaterThanOrEqualTo)
        {
            Relay_AtIndex_55();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.LessThan)
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Last rung of the StatusNovel ladder. At or above FamilyCutoff goes to family picker 52 and
    /// add step 114; below goes to lowest picker 59 and add step 115.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptCon_CompareInt_A_49 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_48_Get_Refresh();         
        // The ladder gives four distinct tiers only when JointCutoff ≥ MiddleCutoff ≥
        // FamilyCutoff. If MiddleCutoff were above JointCutoff, any status reaching it would
        // already be caught at node 39, so the middle tier could never be picked.
        logic_uScriptCon_CompareInt_B_49 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_50_Get_Refresh();         
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.In((System.Int32)logic_uScriptCon_CompareInt_A_49, (System.Int32)logic_uScriptCon_CompareInt_B_49);
        // With cutoffs 10, 5 and 2, a StatusNovel of 3 falls through nodes 39 and 45 and is sent
        // to picker 52 here, while a status of 1 goes to picker 59.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.GreaterThanOrEqualTo)
        {
            Relay_AtIndex_52();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.LessThan)
        {
            Relay_AtIndex_59();
        }
    }
    
    /// <summary>
    /// Picks from the Lanvodex list for the family tier and stores the result in local_53_System_String
    /// for add step 114.
    /// </summary>
    private void Relay_First_52()
    {
        // Each family-tier variant copies the Lanvodex list afresh, so they see the same list that
        // node 42 does.
        var local_29_System_Object_StringList = new List<System.String>();
        local_29_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_52 = local_29_System_Object_StringList.ToArray(); 
        // Index_52 is passed to First as well, since the access variants share one parameter list.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.First(logic_uScriptAct_AccessListString_StringList_52, logic_uScriptAct_AccessListString_Index_52, out logic_uScriptAct_AccessListString_Value_52);
        local_53_System_String = logic_uScriptAct_AccessListString_Value_52; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Out)
        {
            Relay_AddToList_114();
        }
    }
    
    /// <summary>
    /// Takes the last Lanvodex entry for the family tier.
    /// </summary>
    private void Relay_Last_52()
    {
        // Same fields as the other node 52 variants, so local_53_System_String holds the result of
        // whichever ran last.
        var local_30_System_Object_StringList = new List<System.String>();
        local_30_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_52 = local_30_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Last(logic_uScriptAct_AccessListString_StringList_52, logic_uScriptAct_AccessListString_Index_52, out logic_uScriptAct_AccessListString_Value_52);
        local_53_System_String = logic_uScriptAct_AccessListString_Value_52; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Out)
        {
            Relay_AddToList_114();
        }
    }
    
    /// <summary>
    /// Takes a random Lanvodex entry for the family tier.
    /// </summary>
    private void Relay_Random_52()
    {
        // The random choice is made over a fresh copy of the Lanvodex list.
        var local_31_System_Object_StringList = new List<System.String>();
        local_31_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_52 = local_31_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Random(logic_uScriptAct_AccessListString_StringList_52, logic_uScriptAct_AccessListString_Index_52, out logic_uScriptAct_AccessListString_Value_52);
        local_53_System_String = logic_uScriptAct_AccessListString_Value_52; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Out)
        {
            Relay_AddToList_114();
        }
    }
    
    /// <summary>
    /// The family-tier picker node 49 calls when StatusNovel is at or above FamilyCutoff; it writes
    /// local_53_System_String for add step 114.
    /// </summary>
    private void Relay_AtIndex_52()
    {
        // local_28_System_Object_StringList here is scoped to this method and shares nothing with
        // the list of the same name in Relay_Random_42.
        var local_28_System_Object_StringList = new List<System.String>();
        local_28_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_52 = local_28_System_Object_StringList.ToArray(); 
        // The entry picked depends on whatever Index_52 already holds, since this method does not
        // set it.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.AtIndex(logic_uScriptAct_AccessListString_StringList_52, logic_uScriptAct_AccessListString_Index_52, out logic_uScriptAct_AccessListString_Value_52);
        local_53_System_String = logic_uScriptAct_AccessListString_Value_52; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Out)
        {
            Relay_AddToList_114();
        }
    }
    
    /// <summary>
    /// Picks from the Lanvodex list for the middle tier and stores the result in local_54_System_String
    /// for add step 113.
    /// </summary>
    private void Relay_First_55()
    {
        // Copies the current Lanvodex list for the middle-tier pick.
        var local_32_System_Object_StringList = new List<System.String>();
        local_32_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_55 = local_32_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.First(logic_uScriptAct_AccessListString_StringList_55, logic_uScriptAct_AccessListString_Index_55, out logic_uScriptAct_AccessListString_Value_55);
        // Written to local_54_System_String before Out is checked, so the field changes even if
        // add step 113 is skipped.
        local_54_System_String = logic_uScriptAct_AccessListString_Value_55; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out)
        {
            Relay_AddToList_113();
        }
    }
    
    /// <summary>
    /// Takes the last Lanvodex entry for the middle tier.
    /// </summary>
    private void Relay_Last_55()
    {
        // The Last pick for the middle tier uses the same node fields as the other node 55
        // variants.
        var local_33_System_Object_StringList = new List<System.String>();
        local_33_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_55 = local_33_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Last(logic_uScriptAct_AccessListString_StringList_55, logic_uScriptAct_AccessListString_Index_55, out logic_uScriptAct_AccessListString_Value_55);
        local_54_System_String = logic_uScriptAct_AccessListString_Value_55; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out)
        {
            Relay_AddToList_113();
        }
    }
    
    /// <summary>
    /// Takes a random Lanvodex entry for the middle tier.
    /// </summary>
    private void Relay_Random_55()
    {
        // A fresh Lanvodex copy is taken for each random pick.
        var local_34_System_Object_StringList = new List<System.String>();
        local_34_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_55 = local_34_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Random(logic_uScriptAct_AccessListString_StringList_55, logic_uScriptAct_AccessListString_Index_55, out logic_uScriptAct_AccessListString_Value_55);
        local_54_System_String = logic_uScriptAct_AccessListString_Value_55; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out)
        {
            Relay_AddToList_113();
        }
    }
    
    /// <summary>
    /// The middle-tier picker node 45 calls when StatusNovel is at or above MiddleCutoff; it feeds
    /// add step 113 through local_54_System_String.
    /// </summary>
    private void Relay_AtIndex_55()
    {
        // This method-local list shares a name with one in Relay_Random_52 but is a separate
        // variable.
        var local_31_System_Object_StringList = new List<System.String>();
        local_31_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_55 = local_31_System_Object_StringList.ToArray(); 
        // Index_55 comes from the node's field as it stands; nothing in this method assigns it.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.AtIndex(logic_uScriptAct_AccessListString_StringList_55, logic_uScriptAct_AccessListString_Index_55, out logic_uScriptAct_AccessListString_Value_55);
        local_54_System_String = logic_uScriptAct_AccessListString_Value_55; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.Out)
        {
            Relay_AddToList_113();
        }
    }
    
    /// <summary>
    /// Lowest-tier picker: takes the first Lanvodex entry into local_57_System_String and, on Out,
    /// continues to add step 115.
    /// </summary>
    private void Relay_First_59()
    {
        var local_35_System_Object_StringList = new List<System.String>();
        local_35_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_59 = local_35_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.First(logic_uScriptAct_AccessListString_StringList_59, logic_uScriptAct_AccessListString_Index_59, out logic_uScriptAct_AccessListString_Value_59);
        // local_57_System_String is the only channel through which the pick reaches add step 115.
        local_57_System_String = logic_uScriptAct_AccessListString_Value_59; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Out)
        {
            Relay_AddToList_115();
        }
    }
    
    /// <summary>
    /// Takes the last Lanvodex entry for the lowest tier.
    /// </summary>
    private void Relay_Last_59()
    {
        // Copies the Lanvodex list afresh for the lowest-tier Last pick.
        var local_36_System_Object_StringList = new List<System.String>();
        local_36_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_59 = local_36_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Last(logic_uScriptAct_AccessListString_StringList_59, logic_uScriptAct_AccessListString_Index_59, out logic_uScriptAct_AccessListString_Value_59);
        local_57_System_String = logic_uScriptAct_AccessListString_Value_59; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Out)
        {
            Relay_AddToList_115();
        }
    }
    
    /// <summary>
    /// Takes a random Lanvodex entry for the lowest tier.
    /// </summary>
    private void Relay_Random_59()
    {
        // The random lowest-tier pick works on its own copy of the Lanvodex list.
        var local_37_System_Object_StringList = new List<System.String>();
        local_37_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_59 = local_37_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Random(logic_uScriptAct_AccessListString_StringList_59, logic_uScriptAct_AccessListString_Index_59, out logic_uScriptAct_AccessListString_Value_59);
        local_57_System_String = logic_uScriptAct_AccessListString_Value_59; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Out)
        {
            Relay_AddToList_115();
        }
    }
    
    /// <summary>
    /// The lowest-tier picker node 49 calls when StatusNovel is below FamilyCutoff; it writes
    /// local_57_System_String for add step 115.
    /// </summary>
    private void Relay_AtIndex_59()
    {
        // This list is scoped to this method and is separate from the list of the same name in
        // Relay_Random_55.
        var local_34_System_Object_StringList = new List<System.String>();
        local_34_System_Object_StringList.AddRange(local_LanvodexList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_59 = local_34_System_Object_StringList.ToArray(); 
        // The pick uses Index_59 as it stands, since this method does not assign it.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.AtIndex(logic_uScriptAct_AccessListString_StringList_59, logic_uScriptAct_AccessListString_Index_59, out logic_uScriptAct_AccessListString_Value_59);
        local_57_System_String = logic_uScriptAct_AccessListString_Value_59; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59.Out)
        {
            Relay_AddToList_115();
        }
    }
    
    /// <summary>
    /// Passthrough that forwards to node 72 when its Out flag is set.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.Out)
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// Single rung for the Linda list: StatusLinda at or above FamilyCutoff goes to picker 67 and
    /// add step 122, below goes to picker 68 and add step 126.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptCon_CompareInt_A_63 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_82_Get_Refresh();         
        // FamilyCutoff is read here through getter 77, not the getter node 49 uses, and is fetched
        // fresh on each entry.
        logic_uScriptCon_CompareInt_B_63 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_77_Get_Refresh();         
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In((System.Int32)logic_uScriptCon_CompareInt_A_63, (System.Int32)logic_uScriptCon_CompareInt_B_63);
        // For example, with StatusLinda 4 and FamilyCutoff 2, this flag is set and picker 67 runs;
        // with StatusLinda 1, LessThan routes to picker 68.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.GreaterThanOrEqualTo)
        {
            Relay_AtIndex_67();
        }
        // A separate if rather than an else, so exactly one branch runs only if the compare node
        // sets one flag.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.LessThan)
        {
            Relay_AtIndex_68();
        }
    }
    
    /// <summary>
    /// Takes the first entry of the Linda list, not the Lanvodex list, into local_79_System_String for
    /// add step 122.
    /// </summary>
    private void Relay_First_67()
    {
        // Copies the Linda list, which the Linda list steps at node 32 may have changed earlier in
        // the chain.
        var local_39_System_Object_StringList = new List<System.String>();
        local_39_System_Object_StringList.AddRange(local_LindaList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_67 = local_39_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.First(logic_uScriptAct_AccessListString_StringList_67, logic_uScriptAct_AccessListString_Index_67, out logic_uScriptAct_AccessListString_Value_67);
        // Stored in local_79_System_String before the Out check, so the field is set even if add
        // step 122 is skipped.
        local_79_System_String = logic_uScriptAct_AccessListString_Value_67; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Out)
        {
            Relay_AddToList_122();
        }
    }
    
    /// <summary>
    /// Takes the last Linda entry into local_79_System_String and, on Out, continues to add step
    /// 122.
    /// </summary>
    private void Relay_Last_67()
    {
        var local_40_System_Object_StringList = new List<System.String>();
        local_40_System_Object_StringList.AddRange(local_LindaList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_67 = local_40_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Last(logic_uScriptAct_AccessListString_StringList_67, logic_uScriptAct_AccessListString_Index_67, out logic_uScriptAct_AccessListString_Value_67);
        // Shares Value_67 and local_79_System_String with the other node 67 variants, so the
        // latest pick overwrites earlier ones.
        local_79_System_String = logic_uScriptAct_AccessListString_Value_67; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Out)
        {
            Relay_AddToList_122();
        }
    }
    
    /// <summary>
    /// Takes a random Linda entry for add step 122; repeated calls on the same list may give
    /// different entries.
    /// </summary>
    private void Relay_Random_67()
    {
        var local_41_System_Object_StringList = new List<System.String>();
        local_41_System_Object_StringList.AddRange(local_LindaList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_67 = local_41_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Random(logic_uScriptAct_AccessListString_StringList_67, logic_uScriptAct_AccessListString_Index_67, out logic_uScriptAct_AccessListString_Value_67);
        local_79_System_String = logic_uScriptAct_AccessListString_Value_67; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Out)
        {
            Relay_AddToList_122();
        }
    }
    
    /// <summary>
    /// The picker node 63 calls when StatusLinda is at or above FamilyCutoff; it picks the Linda
    /// entry at Index_67.
    /// </summary>
    private void Relay_AtIndex_67()
    {
        var local_38_System_Object_StringList = new List<System.String>();
        local_38_System_Object_StringList.AddRange(local_LindaList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_67 = local_38_System_Object_StringList.ToArray(); 
        // Index_67 is not assigned in this method, so the pick depends on the value that field
        // already holds.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.AtIndex(logic_uScriptAct_AccessListString_StringList_67, logic_uScriptAct_AccessListString_Index_67, out logic_uScriptAct_AccessListString_Value_67);
        local_79_System_String = logic_uScriptAct_AccessListString_Value_67; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Out)
        {
            Relay_AddToList_122();
        }
    }
    
    /// <summary>
    /// Below-cutoff Linda picker: takes the first Linda entry into local_69_System_String and, on
    /// Out, continues to add step 126.
    /// </summary>
    private void Relay_First_68()
    {
        var local_42_System_Object_StringList = new List<System.String>();
        local_42_System_Object_StringList.AddRange(local_LindaList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_68 = local_42_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.First(logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68);
        // Written before Out is checked, so local_69_System_String changes even if add step 126
        // does not run.
        local_69_System_String = logic_uScriptAct_AccessListString_Value_68; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out)
        {
            Relay_AddToList_126();
        }
    }
    
    /// <summary>
    /// Takes the last Linda entry for the below-cutoff branch, sharing node 68's fields with the
    /// other variants.
    /// </summary>
    private void Relay_Last_68()
    {
        var local_43_System_Object_StringList = new List<System.String>();
        local_43_System_Object_StringList.AddRange(local_LindaList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_68 = local_43_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Last(logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68);
        local_69_System_String = logic_uScriptAct_AccessListString_Value_68; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out)
        {
            Relay_AddToList_126();
        }
    }
    
    private void Relay_Random_68()
    {
        // local_44_System_Object_StringList is a list local to this method, distinct from the
        // local_44_System_String field that node 42 fills.
        var local_44_System_Object_StringList = new List<System.String>();
        local_44_System_Object_StringList.AddRange(local_LindaList_System_StringArray); 
        logic_uScriptAct_AccessListString_StringList_68 = local_44_System_Object_StringList.ToArray(); 
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Random(logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68);
        // The random Linda pick lands in local_69_System_String, the same field the other node 68
        // variants write.
        local_69_System_String = logic_uScriptAct_AccessListString_Value_68; 
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out)
        {
            // Every node 68 variant ends at add step 126, so only the selection rule differs
            // between them.
            Relay_AddToList_126();
        }
    }
}
