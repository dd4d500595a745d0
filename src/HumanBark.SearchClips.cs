/*
 * Picks an audio clip from one of several clip collections through a list-access node, stores it
 * in a bark clip property and then passes control to a follow-on relay; it also sets a talking
 * flag, stores a bark string and compares an incoming string with a stored one. Each clip relay
 * copies the collection from a property getter into a new array and hands it to its node entry
 * point together with that node's stored index. The node's out value is written to the property
 * field and the setter refresh is called, and only then is the node's Out flag checked to decide
 * whether to continue. The four entry points of one numbered node share that node's list, index
 * and value fields, so the most recent call wins. Several node groups feed the same continuation,
 * so relays In_26 and In_28 are reached from more than one clip collection.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;

public partial class HumanBark : uScriptLogic
{
    /// <summary>
    /// Runs the Last entry point of node 55 over the Ghost clip collection and stores the result in
    /// BarkClip_86, continuing to Relay_In_25 when the node reports Out.
    /// </summary>
    private void Relay_Last_55()
    {
        // A new list is built on every call, so nothing from an earlier run of this relay or its
        // three siblings carries over into the array passed below.
        List<AudioClip> temp_par_61 = new List<AudioClip>();
        // List.AddRange throws ArgumentNullException if the getter returns null, which aborts this
        // relay before the node or the property is touched.
        temp_par_61.AddRange(property_Ghost_Detox_ScriptEditor_Parameter_Ghost_56_Get_Refresh());
        // ToArray gives a new array sized to the list, so three clips give a length-3 array and an
        // empty source gives a zero-length array rather than null.
        logic_uScriptAct_AccessListAudioClip_List_55 = temp_par_61.ToArray();
        // Index_55 is passed here as well, even though this is the Last entry point; the node
        // decides whether it uses it, and this relay never changes it.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.Last( logic_uScriptAct_AccessListAudioClip_List_55, logic_uScriptAct_AccessListAudioClip_Index_55, out logic_uScriptAct_AccessListAudioClip_Value_55 );
        // The field is assigned before the refresh call so the refresh sees the newly chosen clip
        // rather than the previous one.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86 = logic_uScriptAct_AccessListAudioClip_Value_55;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86_Set_Refresh();
        // Out is read after the node call and after the property update, so the continuation only
        // runs once BarkClip_86 already holds the new value.
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.Out;
        if ( hasFired )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Same flow as Relay_Last_55 but through the Random entry point; it shares List_55, Index_55
    /// and Value_55 with its siblings, so each call replaces what the previous one left there.
    /// </summary>
    private void Relay_Random_55()
    {
        List<AudioClip> temp_par_62 = new List<AudioClip>();
        temp_par_62.AddRange(property_Ghost_Detox_ScriptEditor_Parameter_Ghost_56_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_55 = temp_par_62.ToArray();
        // The result of this call lands in Value_55, overwriting whatever a previous Last, Random
        // or AtIndex call on node 55 stored.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.Random( logic_uScriptAct_AccessListAudioClip_List_55, logic_uScriptAct_AccessListAudioClip_Index_55, out logic_uScriptAct_AccessListAudioClip_Value_55 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86 = logic_uScriptAct_AccessListAudioClip_Value_55;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.Out;
        if ( hasFired )
        {
            // The Random, Last and AtIndex paths of node 55 all continue to the same relay, so
            // that relay cannot tell which entry point chose the clip.
            Relay_In_25();
        }
    }

    /// <summary>
    /// Uses whatever value Index_55 holds at call time; no relay in this part assigns it, so it
    /// stays as it was when this relay runs.
    /// </summary>
    private void Relay_AtIndex_55()
    {
        List<AudioClip> temp_par_63 = new List<AudioClip>();
        temp_par_63.AddRange(property_Ghost_Detox_ScriptEditor_Parameter_Ghost_56_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_55 = temp_par_63.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.AtIndex( logic_uScriptAct_AccessListAudioClip_List_55, logic_uScriptAct_AccessListAudioClip_Index_55, out logic_uScriptAct_AccessListAudioClip_Value_55 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86 = logic_uScriptAct_AccessListAudioClip_Value_55;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_86_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_55.Out;
        if ( hasFired )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Node 57 reads the GiveUp collection and writes BarkClip_87, a separate property from the one
    /// node 55 fills, so the two groups never overwrite each other's clip.
    /// </summary>
    private void Relay_First_57()
    {
        List<AudioClip> temp_par_66 = new List<AudioClip>();
        // Same snapshot rule as for node 55: the getter runs once per call, and a null result
        // throws before anything is stored.
        temp_par_66.AddRange(property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_58_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_57 = temp_par_66.ToArray();
        // The First entry point still receives Index_57; as with the other groups, the index field
        // is passed to every entry point unchanged.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_57.First( logic_uScriptAct_AccessListAudioClip_List_57, logic_uScriptAct_AccessListAudioClip_Index_57, out logic_uScriptAct_AccessListAudioClip_Value_57 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87 = logic_uScriptAct_AccessListAudioClip_Value_57;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_57.Out;
        if ( hasFired )
        {
            // Relay_In_26 is also the continuation of node 70, so two different clip collections
            // converge on it.
            Relay_In_26();
        }
    }

    /// <summary>
    /// Last entry point of node 57; writes to the same List_57 and Value_57 fields as the First
    /// path.
    /// </summary>
    private void Relay_Last_57()
    {
        List<AudioClip> temp_par_67 = new List<AudioClip>();
        temp_par_67.AddRange(property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_58_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_57 = temp_par_67.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_57.Last( logic_uScriptAct_AccessListAudioClip_List_57, logic_uScriptAct_AccessListAudioClip_Index_57, out logic_uScriptAct_AccessListAudioClip_Value_57 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87 = logic_uScriptAct_AccessListAudioClip_Value_57;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_57.Out;
        if ( hasFired )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Random entry point of node 57; its result is written into BarkClip_87 before Out is checked,
    /// like the other entry points.
    /// </summary>
    private void Relay_Random_57()
    {
        List<AudioClip> temp_par_68 = new List<AudioClip>();
        temp_par_68.AddRange(property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_58_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_57 = temp_par_68.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_57.Random( logic_uScriptAct_AccessListAudioClip_List_57, logic_uScriptAct_AccessListAudioClip_Index_57, out logic_uScriptAct_AccessListAudioClip_Value_57 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87 = logic_uScriptAct_AccessListAudioClip_Value_57;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_57.Out;
        if ( hasFired )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// AtIndex entry point of node 57, driven by the current value of Index_57.
    /// </summary>
    private void Relay_AtIndex_57()
    {
        List<AudioClip> temp_par_69 = new List<AudioClip>();
        temp_par_69.AddRange(property_GiveUp_Detox_ScriptEditor_Parameter_GiveUp_58_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_57 = temp_par_69.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_57.AtIndex( logic_uScriptAct_AccessListAudioClip_List_57, logic_uScriptAct_AccessListAudioClip_Index_57, out logic_uScriptAct_AccessListAudioClip_Value_57 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87 = logic_uScriptAct_AccessListAudioClip_Value_57;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_87_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_57.Out;
        if ( hasFired )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Sets the talking flag through the SetBool node's True entry point, copies the node's out
    /// value into the Talking property and refreshes it before deciding whether to continue.
    /// </summary>
    private void Relay_True_61()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True(out logic_uScriptAct_SetBool_Target_61 );
        // The property is set from the node's out target rather than from a literal, so the value
        // stored is exactly what the node produced.
        property_Talking_Detox_ScriptEditor_Parameter_Talking_65 = logic_uScriptAct_SetBool_Target_61;
        property_Talking_Detox_ScriptEditor_Parameter_Talking_65_Set_Refresh();
        bool hasFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out;
        if ( hasFired )
        {
            // Relay_True_61 and Relay_False_61 both continue to Relay_Play_47, so the same
            // playback path runs whichever value was written.
            Relay_Play_47();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_61 through the False entry point; both share Target_61, so the most
    /// recent call decides the stored flag.
    /// </summary>
    private void Relay_False_61()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False(out logic_uScriptAct_SetBool_Target_61 );
        property_Talking_Detox_ScriptEditor_Parameter_Talking_65 = logic_uScriptAct_SetBool_Target_61;
        property_Talking_Detox_ScriptEditor_Parameter_Talking_65_Set_Refresh();
        bool hasFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out;
        if ( hasFired )
        {
            Relay_Play_47();
        }
    }

    /// <summary>
    /// Stores the incoming string as the current bark: it passes through the SetString node with
    /// its case and trim options, and the node's output goes into CurBark_60.
    /// </summary>
    private void Relay_In_63()
    {
        // local_In_System_String is a shared field also read by Relay_In_69, so both relays act on
        // whatever it holds when they run.
        logic_uScriptAct_SetString_Value_63 = local_In_System_String;
        // The ToUpperCase, ToLowerCase and TrimWhitespace options come from fields that no relay
        // here changes, so their current values decide how the node treats the string.
        logic_uScriptAct_SetString_uScriptAct_SetString_63.In(logic_uScriptAct_SetString_Value_63, logic_uScriptAct_SetString_ToUpperCase_63, logic_uScriptAct_SetString_ToLowerCase_63, logic_uScriptAct_SetString_TrimWhitespace_63, out logic_uScriptAct_SetString_Target_63 );
        // The node's output, not the raw input, is stored, so any case or trim option the node
        // applies is reflected in CurBark_60.
        property_CurBark_Detox_ScriptEditor_Parameter_CurBark_60 = logic_uScriptAct_SetString_Target_63;
        property_CurBark_Detox_ScriptEditor_Parameter_CurBark_60_Set_Refresh();
        bool hasFired = logic_uScriptAct_SetString_uScriptAct_SetString_63.Out;
        if ( hasFired )
        {
            // Control moves on to Relay_In_122 only when the SetString node reports Out, after
            // CurBark_60 has been updated and refreshed.
            Relay_In_122();
        }
    }

    /// <summary>
    /// Compares the incoming string with the stored current bark and branches: Same leads to
    /// Relay_False_52, Different leads to Relay_In_98.
    /// </summary>
    private void Relay_In_69()
    {
        // Both operands are copied into the node's fields first, so they keep the values used for
        // this comparison after it returns.
        logic_uScriptCon_CompareString_A_69 = local_In_System_String;
        // B comes from the CurBark_67 getter, a different property number from the CurBark_60 that
        // Relay_In_63 writes.
        logic_uScriptCon_CompareString_B_69 = property_CurBark_Detox_ScriptEditor_Parameter_CurBark_67_Get_Refresh();
        logic_uScriptCon_CompareString_uScriptCon_CompareString_69.In(logic_uScriptCon_CompareString_A_69, logic_uScriptCon_CompareString_B_69 );
        // Both flags are read into locals before any branch runs, so calls made by Relay_False_52
        // cannot change which of the two branches this relay takes.
        bool hasFired_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Same;
        bool hasFired_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Different;
        // The two branches are separate if statements, not if/else, checked in order: the Same
        // branch finishes before the Different flag is acted on.
        if ( hasFired_True )
        {
            Relay_False_52();
        }

        // Example: with A "hello" and B "world", only the Different branch should fire here and
        // control goes to Relay_In_98, provided the node sets its flags that way.
        if ( hasFired_False )
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Node 70 reads the LostLoS collection into BarkClip_88 and, like node 57, continues to
    /// Relay_In_26, which therefore follows both the GiveUp and the LostLoS clip paths.
    /// </summary>
    private void Relay_First_70()
    {
        List<AudioClip> temp_par_72 = new List<AudioClip>();
        temp_par_72.AddRange(property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_71_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_70 = temp_par_72.ToArray();
        // The array in List_70 is rebuilt on each call, so changes to the LostLoS collection
        // between calls are picked up the next time this relay runs.
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.First( logic_uScriptAct_AccessListAudioClip_List_70, logic_uScriptAct_AccessListAudioClip_Index_70, out logic_uScriptAct_AccessListAudioClip_Value_70 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88 = logic_uScriptAct_AccessListAudioClip_Value_70;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.Out;
        if ( hasFired )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Last entry point of node 70; it shares List_70, Index_70 and Value_70 with its three
    /// siblings.
    /// </summary>
    private void Relay_Last_70()
    {
        List<AudioClip> temp_par_73 = new List<AudioClip>();
        temp_par_73.AddRange(property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_71_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_70 = temp_par_73.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.Last( logic_uScriptAct_AccessListAudioClip_List_70, logic_uScriptAct_AccessListAudioClip_Index_70, out logic_uScriptAct_AccessListAudioClip_Value_70 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88 = logic_uScriptAct_AccessListAudioClip_Value_70;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.Out;
        if ( hasFired )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Random entry point of node 70; the chosen clip is stored in BarkClip_88 before Out is
    /// checked.
    /// </summary>
    private void Relay_Random_70()
    {
        List<AudioClip> temp_par_74 = new List<AudioClip>();
        temp_par_74.AddRange(property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_71_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_70 = temp_par_74.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.Random( logic_uScriptAct_AccessListAudioClip_List_70, logic_uScriptAct_AccessListAudioClip_Index_70, out logic_uScriptAct_AccessListAudioClip_Value_70 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88 = logic_uScriptAct_AccessListAudioClip_Value_70;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.Out;
        if ( hasFired )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// AtIndex entry point of node 70, using Index_70 as it stands when called.
    /// </summary>
    private void Relay_AtIndex_70()
    {
        List<AudioClip> temp_par_75 = new List<AudioClip>();
        temp_par_75.AddRange(property_LostLoS_Detox_ScriptEditor_Parameter_LostLoS_71_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_70 = temp_par_75.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.AtIndex( logic_uScriptAct_AccessListAudioClip_List_70, logic_uScriptAct_AccessListAudioClip_Index_70, out logic_uScriptAct_AccessListAudioClip_Value_70 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88 = logic_uScriptAct_AccessListAudioClip_Value_70;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_88_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_70.Out;
        if ( hasFired )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Node 72 reads SearchGroup_197 into BarkClip_89 and continues to Relay_In_28, the
    /// continuation also used by nodes 73 and 74.
    /// </summary>
    private void Relay_First_72()
    {
        List<AudioClip> temp_par_80 = new List<AudioClip>();
        // The source here is property 197 while the destination is BarkClip_89; the numbers in
        // getter and setter names do not match, so pair them by the code, not by the number.
        temp_par_80.AddRange(property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_197_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_72 = temp_par_80.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.First( logic_uScriptAct_AccessListAudioClip_List_72, logic_uScriptAct_AccessListAudioClip_Index_72, out logic_uScriptAct_AccessListAudioClip_Value_72 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_89 = logic_uScriptAct_AccessListAudioClip_Value_72;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_89_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.Out;
        if ( hasFired )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Last entry point of node 72, with the same null and empty-collection behaviour as the other
    /// groups.
    /// </summary>
    private void Relay_Last_72()
    {
        List<AudioClip> temp_par_81 = new List<AudioClip>();
        temp_par_81.AddRange(property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_197_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_72 = temp_par_81.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.Last( logic_uScriptAct_AccessListAudioClip_List_72, logic_uScriptAct_AccessListAudioClip_Index_72, out logic_uScriptAct_AccessListAudioClip_Value_72 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_89 = logic_uScriptAct_AccessListAudioClip_Value_72;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_89_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.Out;
        if ( hasFired )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Random entry point of node 72; the clip stored in BarkClip_89 is whatever Value_72 holds
    /// after the call.
    /// </summary>
    private void Relay_Random_72()
    {
        List<AudioClip> temp_par_82 = new List<AudioClip>();
        temp_par_82.AddRange(property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_197_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_72 = temp_par_82.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.Random( logic_uScriptAct_AccessListAudioClip_List_72, logic_uScriptAct_AccessListAudioClip_Index_72, out logic_uScriptAct_AccessListAudioClip_Value_72 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_89 = logic_uScriptAct_AccessListAudioClip_Value_72;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_89_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.Out;
        if ( hasFired )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// AtIndex entry point of node 72, driven by the current Index_72.
    /// </summary>
    private void Relay_AtIndex_72()
    {
        List<AudioClip> temp_par_83 = new List<AudioClip>();
        temp_par_83.AddRange(property_SearchGroup_Detox_ScriptEditor_Parameter_SearchGroup_197_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_72 = temp_par_83.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.AtIndex( logic_uScriptAct_AccessListAudioClip_List_72, logic_uScriptAct_AccessListAudioClip_Index_72, out logic_uScriptAct_AccessListAudioClip_Value_72 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_89 = logic_uScriptAct_AccessListAudioClip_Value_72;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_89_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_72.Out;
        if ( hasFired )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Node 73 reads SearchGroupWhat_199 into BarkClip_90 and also continues to Relay_In_28, so
    /// that relay cannot tell which search collection produced the clip.
    /// </summary>
    private void Relay_First_73()
    {
        List<AudioClip> temp_par_84 = new List<AudioClip>();
        temp_par_84.AddRange(property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_199_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_73 = temp_par_84.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_73.First( logic_uScriptAct_AccessListAudioClip_List_73, logic_uScriptAct_AccessListAudioClip_Index_73, out logic_uScriptAct_AccessListAudioClip_Value_73 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_90 = logic_uScriptAct_AccessListAudioClip_Value_73;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_90_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_73.Out;
        if ( hasFired )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Last entry point of node 73; its fields are separate from node 72's, so the two search
    /// groups do not overwrite each other's arrays or values.
    /// </summary>
    private void Relay_Last_73()
    {
        List<AudioClip> temp_par_85 = new List<AudioClip>();
        temp_par_85.AddRange(property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_199_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_73 = temp_par_85.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_73.Last( logic_uScriptAct_AccessListAudioClip_List_73, logic_uScriptAct_AccessListAudioClip_Index_73, out logic_uScriptAct_AccessListAudioClip_Value_73 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_90 = logic_uScriptAct_AccessListAudioClip_Value_73;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_90_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_73.Out;
        if ( hasFired )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Random entry point of node 73, feeding BarkClip_90.
    /// </summary>
    private void Relay_Random_73()
    {
        List<AudioClip> temp_par_86 = new List<AudioClip>();
        temp_par_86.AddRange(property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_199_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_73 = temp_par_86.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_73.Random( logic_uScriptAct_AccessListAudioClip_List_73, logic_uScriptAct_AccessListAudioClip_Index_73, out logic_uScriptAct_AccessListAudioClip_Value_73 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_90 = logic_uScriptAct_AccessListAudioClip_Value_73;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_90_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_73.Out;
        if ( hasFired )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// AtIndex entry point of node 73, using the current Index_73.
    /// </summary>
    private void Relay_AtIndex_73()
    {
        List<AudioClip> temp_par_87 = new List<AudioClip>();
        temp_par_87.AddRange(property_SearchGroupWhat_Detox_ScriptEditor_Parameter_SearchGroupWhat_199_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_73 = temp_par_87.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_73.AtIndex( logic_uScriptAct_AccessListAudioClip_List_73, logic_uScriptAct_AccessListAudioClip_Index_73, out logic_uScriptAct_AccessListAudioClip_Value_73 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_90 = logic_uScriptAct_AccessListAudioClip_Value_73;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_90_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_73.Out;
        if ( hasFired )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Node 74 reads SearchSolo_75 into BarkClip_91; it is the third group that continues to
    /// Relay_In_28.
    /// </summary>
    private void Relay_First_74()
    {
        List<AudioClip> temp_par_93 = new List<AudioClip>();
        temp_par_93.AddRange(property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_75_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_74 = temp_par_93.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.First( logic_uScriptAct_AccessListAudioClip_List_74, logic_uScriptAct_AccessListAudioClip_Index_74, out logic_uScriptAct_AccessListAudioClip_Value_74 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_91 = logic_uScriptAct_AccessListAudioClip_Value_74;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_91_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.Out;
        if ( hasFired )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Last entry point of node 74, sharing List_74 and Value_74 with the First, Random and AtIndex
    /// paths.
    /// </summary>
    private void Relay_Last_74()
    {
        List<AudioClip> temp_par_94 = new List<AudioClip>();
        temp_par_94.AddRange(property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_75_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_74 = temp_par_94.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.Last( logic_uScriptAct_AccessListAudioClip_List_74, logic_uScriptAct_AccessListAudioClip_Index_74, out logic_uScriptAct_AccessListAudioClip_Value_74 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_91 = logic_uScriptAct_AccessListAudioClip_Value_74;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_91_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.Out;
        if ( hasFired )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Random entry point of node 74; BarkClip_91 is refreshed before Out is read.
    /// </summary>
    private void Relay_Random_74()
    {
        List<AudioClip> temp_par_95 = new List<AudioClip>();
        temp_par_95.AddRange(property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_75_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_74 = temp_par_95.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.Random( logic_uScriptAct_AccessListAudioClip_List_74, logic_uScriptAct_AccessListAudioClip_Index_74, out logic_uScriptAct_AccessListAudioClip_Value_74 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_91 = logic_uScriptAct_AccessListAudioClip_Value_74;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_91_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.Out;
        if ( hasFired )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// AtIndex entry point of node 74, driven by Index_74 as it stands at call time.
    /// </summary>
    private void Relay_AtIndex_74()
    {
        List<AudioClip> temp_par_96 = new List<AudioClip>();
        temp_par_96.AddRange(property_SearchSolo_Detox_ScriptEditor_Parameter_SearchSolo_75_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_74 = temp_par_96.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.AtIndex( logic_uScriptAct_AccessListAudioClip_List_74, logic_uScriptAct_AccessListAudioClip_Index_74, out logic_uScriptAct_AccessListAudioClip_Value_74 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_91 = logic_uScriptAct_AccessListAudioClip_Value_74;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_91_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_74.Out;
        if ( hasFired )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Node 76 reads the Spotted collection into BarkClip_92 and is the only group here that
    /// continues to Relay_In_46.
    /// </summary>
    private void Relay_First_76()
    {
        List<AudioClip> temp_par_97 = new List<AudioClip>();
        temp_par_97.AddRange(property_Spotted_Detox_ScriptEditor_Parameter_Spotted_77_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_76 = temp_par_97.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_76.First( logic_uScriptAct_AccessListAudioClip_List_76, logic_uScriptAct_AccessListAudioClip_Index_76, out logic_uScriptAct_AccessListAudioClip_Value_76 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_92 = logic_uScriptAct_AccessListAudioClip_Value_76;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_92_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_76.Out;
        if ( hasFired )
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Last entry point of node 76; it shares node 76's fields with Relay_First_76, so whichever
    /// runs last decides Value_76.
    /// </summary>
    private void Relay_Last_76()
    {
        List<AudioClip> temp_par_98 = new List<AudioClip>();
        temp_par_98.AddRange(property_Spotted_Detox_ScriptEditor_Parameter_Spotted_77_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_76 = temp_par_98.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_76.Last( logic_uScriptAct_AccessListAudioClip_List_76, logic_uScriptAct_AccessListAudioClip_Index_76, out logic_uScriptAct_AccessListAudioClip_Value_76 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_92 = logic_uScriptAct_AccessListAudioClip_Value_76;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_92_Set_Refresh();
        bool hasFired = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_76.Out;
        if ( hasFired )
        {
            // The continuation runs only after BarkClip_92 has been set and refreshed, matching
            // the order used by every other clip relay.
            Relay_In_46();
        }
    }
}
