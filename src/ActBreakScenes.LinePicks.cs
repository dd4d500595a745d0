/*
 * Routes control through relay methods for two groups of nodes. The list-pick relays copy one of
 * two string arrays (local_LindaList_System_StringArray or local_TommyList_System_StringArray)
 * into a fresh array. Each passes that array and its node's index to an AccessListString node's
 * First, Last, Random or AtIndex method, stores the picked string in a numbered WrapNeg property
 * field, and calls that field's Set_Refresh. When the node's Out flag is true, the relay then
 * calls Relay_In_184, 185, 187 or 188, depending on the node. The SetGameObject relays pass a
 * GameObject through a SetGameObject node, write the result into a PosWrapScene property field and
 * refresh it; four then raise Dark_Ending_Out through Relay_Connection_163, and two continue to
 * Relay_In_70. State carried between calls lives in the node objects and their numbered Value,
 * Index and StringList fields, so those fields must be set before the relays that read them run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ActBreakScenes : uScriptLogic
{
    /// <summary>
    /// Takes the First pick for node 139 from the Linda string array and, when the node reports
    /// Out, passes control to Relay_In_184; nodes 139, 141 and 144 all read this same source array.
    /// </summary>
    private void Relay_First_139()
    {
        // A throwaway list is built only to produce a separate array, so the node receives its own
        // array rather than the field's instance; for a source holding three strings a, b, c the
        // copy holds the same three in the same order.
        List<string> local_TempList = new List<string>();
        // AddRange throws ArgumentNullException when local_LindaList_System_StringArray is null,
        // so that field must be assigned before any Linda-list relay runs; an empty array gives an
        // empty copy here, not an error.
        local_TempList.AddRange( local_LindaList_System_StringArray );
        // The copy is kept in StringList_139, so after this call that field reflects the source as
        // it stood at this moment, not later edits to the source array.
        logic_uScriptAct_AccessListString_StringList_139 = local_TempList.ToArray();;
        // The four relays of node 139 differ only in which method they call here; all of them pass
        // Index_139, and the picked string comes back in Value_139.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.First( logic_uScriptAct_AccessListString_StringList_139, logic_uScriptAct_AccessListString_Index_139, out logic_uScriptAct_AccessListString_Value_139 );
        // The pick is stored and refreshed before the Out check, so WrapNeg_138 is updated even
        // when Out is false and control stops at this node.
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138 = logic_uScriptAct_AccessListString_Value_139;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138_Set_Refresh();
        // Out is read from the node after the call; when it is false nothing downstream of node
        // 139 runs.
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.Out == true )
        {
            Relay_In_184();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_139 but calling Last; it overwrites StringList_139 and Value_139,
    /// so whichever of the four node-139 relays ran most recently decides what WrapNeg_138 holds.
    /// </summary>
    private void Relay_Last_139()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_LindaList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_139 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.Last( logic_uScriptAct_AccessListString_StringList_139, logic_uScriptAct_AccessListString_Index_139, out logic_uScriptAct_AccessListString_Value_139 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138 = logic_uScriptAct_AccessListString_Value_139;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.Out == true )
        {
            Relay_In_184();
        }
    }
    
    /// <summary>
    /// Random variant for node 139; because the copy is rebuilt on every call, each call works on
    /// the Linda array's current contents and writes to the same WrapNeg_138 field as the other
    /// variants.
    /// </summary>
    private void Relay_Random_139()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_LindaList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_139 = local_TempList.ToArray();;
        // Index_139 is forwarded to Random as well; this relay passes it on unchanged and leaves
        // its use to the node.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.Random( logic_uScriptAct_AccessListString_StringList_139, logic_uScriptAct_AccessListString_Index_139, out logic_uScriptAct_AccessListString_Value_139 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138 = logic_uScriptAct_AccessListString_Value_139;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.Out == true )
        {
            Relay_In_184();
        }
    }
    
    /// <summary>
    /// AtIndex variant for node 139; the node receives Index_139 as last assigned, so whatever sets
    /// that field must do so before this relay fires.
    /// </summary>
    private void Relay_AtIndex_139()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_LindaList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_139 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.AtIndex( logic_uScriptAct_AccessListString_StringList_139, logic_uScriptAct_AccessListString_Index_139, out logic_uScriptAct_AccessListString_Value_139 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138 = logic_uScriptAct_AccessListString_Value_139;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.Out == true )
        {
            Relay_In_184();
        }
    }
    
    /// <summary>
    /// Node 141 repeats node 139's steps on the same Linda array but writes WrapNeg_142 and
    /// continues to Relay_In_185 instead of Relay_In_184.
    /// </summary>
    private void Relay_First_141()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_LindaList_System_StringArray );
        // Node 141 keeps its own StringList_141 copy, so picks on nodes 139 and 141 never share an
        // array even though both start from the Linda source.
        logic_uScriptAct_AccessListString_StringList_141 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.First( logic_uScriptAct_AccessListString_StringList_141, logic_uScriptAct_AccessListString_Index_141, out logic_uScriptAct_AccessListString_Value_141 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142 = logic_uScriptAct_AccessListString_Value_141;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.Out == true )
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Last variant for node 141; like every list relay in this class, it refreshes WrapNeg_142
    /// whether or not Out turns out true.
    /// </summary>
    private void Relay_Last_141()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_LindaList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_141 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.Last( logic_uScriptAct_AccessListString_StringList_141, logic_uScriptAct_AccessListString_Index_141, out logic_uScriptAct_AccessListString_Value_141 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142 = logic_uScriptAct_AccessListString_Value_141;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.Out == true )
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Random variant for node 141, continuing to Relay_In_185 only when the node sets Out.
    /// </summary>
    private void Relay_Random_141()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_LindaList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_141 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.Random( logic_uScriptAct_AccessListString_StringList_141, logic_uScriptAct_AccessListString_Index_141, out logic_uScriptAct_AccessListString_Value_141 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142 = logic_uScriptAct_AccessListString_Value_141;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.Out == true )
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// AtIndex variant for node 141, driven by Index_141 as last assigned before the call.
    /// </summary>
    private void Relay_AtIndex_141()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_LindaList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_141 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.AtIndex( logic_uScriptAct_AccessListString_StringList_141, logic_uScriptAct_AccessListString_Index_141, out logic_uScriptAct_AccessListString_Value_141 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142 = logic_uScriptAct_AccessListString_Value_141;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.Out == true )
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Node 144 also reads the Linda array and, like node 141, continues to Relay_In_185, so two
    /// separate pick nodes lead into one downstream relay; its pick goes to WrapNeg_145.
    /// </summary>
    private void Relay_First_144()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_LindaList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_144 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.First( logic_uScriptAct_AccessListString_StringList_144, logic_uScriptAct_AccessListString_Index_144, out logic_uScriptAct_AccessListString_Value_144 );
        // Only the output field separates this path from node 141's: a pick here lands in
        // WrapNeg_145, while Relay_In_185 runs for either node.
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145 = logic_uScriptAct_AccessListString_Value_144;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Out == true )
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Last variant for node 144; since nodes 141 and 144 share no output fields, running this and
    /// then Relay_First_141 leaves WrapNeg_145 and WrapNeg_142 each holding its own node's pick.
    /// </summary>
    private void Relay_Last_144()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_LindaList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_144 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Last( logic_uScriptAct_AccessListString_StringList_144, logic_uScriptAct_AccessListString_Index_144, out logic_uScriptAct_AccessListString_Value_144 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145 = logic_uScriptAct_AccessListString_Value_144;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Out == true )
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Random variant for node 144, writing WrapNeg_145 and continuing to Relay_In_185 on Out.
    /// </summary>
    private void Relay_Random_144()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_LindaList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_144 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Random( logic_uScriptAct_AccessListString_StringList_144, logic_uScriptAct_AccessListString_Index_144, out logic_uScriptAct_AccessListString_Value_144 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145 = logic_uScriptAct_AccessListString_Value_144;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Out == true )
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// AtIndex variant for node 144; the request depends on Index_144 as set before this relay
    /// fires.
    /// </summary>
    private void Relay_AtIndex_144()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_LindaList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_144 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.AtIndex( logic_uScriptAct_AccessListString_StringList_144, logic_uScriptAct_AccessListString_Index_144, out logic_uScriptAct_AccessListString_Value_144 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145 = logic_uScriptAct_AccessListString_Value_144;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Out == true )
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// First of the Tommy-list nodes: the same steps as the Linda relays, but copying
    /// local_TommyList_System_StringArray, writing WrapNeg_169 and continuing to Relay_In_188.
    /// </summary>
    private void Relay_First_148()
    {
        List<string> local_TempList = new List<string>();
        // A null Tommy array makes AddRange throw here, and the same holds for every relay of
        // nodes 148, 149, 151 and 153.
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_148 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.First( logic_uScriptAct_AccessListString_StringList_148, logic_uScriptAct_AccessListString_Index_148, out logic_uScriptAct_AccessListString_Value_148 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169 = logic_uScriptAct_AccessListString_Value_148;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.Out == true )
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Last variant for node 148; it replaces StringList_148 with a fresh copy before calling, so a
    /// Tommy array edited since the previous call is seen in full.
    /// </summary>
    private void Relay_Last_148()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_148 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.Last( logic_uScriptAct_AccessListString_StringList_148, logic_uScriptAct_AccessListString_Index_148, out logic_uScriptAct_AccessListString_Value_148 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169 = logic_uScriptAct_AccessListString_Value_148;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.Out == true )
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Random variant for node 148, writing WrapNeg_169 and continuing to Relay_In_188 on Out.
    /// </summary>
    private void Relay_Random_148()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_148 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.Random( logic_uScriptAct_AccessListString_StringList_148, logic_uScriptAct_AccessListString_Index_148, out logic_uScriptAct_AccessListString_Value_148 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169 = logic_uScriptAct_AccessListString_Value_148;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.Out == true )
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// AtIndex variant for node 148, driven by Index_148.
    /// </summary>
    private void Relay_AtIndex_148()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_148 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.AtIndex( logic_uScriptAct_AccessListString_StringList_148, logic_uScriptAct_AccessListString_Index_148, out logic_uScriptAct_AccessListString_Value_148 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169 = logic_uScriptAct_AccessListString_Value_148;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.Out == true )
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Node 149 reads the Tommy array, writes WrapNeg_168 and, like node 148, continues to
    /// Relay_In_188, so that relay can be reached from either node.
    /// </summary>
    private void Relay_First_149()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_149 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.First( logic_uScriptAct_AccessListString_StringList_149, logic_uScriptAct_AccessListString_Index_149, out logic_uScriptAct_AccessListString_Value_149 );
        // Node 149's pick lands in WrapNeg_168, not node 148's WrapNeg_169, so the two nodes'
        // outputs stay separate even though they share a downstream relay.
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168 = logic_uScriptAct_AccessListString_Value_149;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.Out == true )
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Last variant for node 149, with the same refresh-then-check order as the other list relays.
    /// </summary>
    private void Relay_Last_149()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_149 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.Last( logic_uScriptAct_AccessListString_StringList_149, logic_uScriptAct_AccessListString_Index_149, out logic_uScriptAct_AccessListString_Value_149 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168 = logic_uScriptAct_AccessListString_Value_149;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.Out == true )
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Random variant for node 149, writing WrapNeg_168 and continuing to Relay_In_188 on Out.
    /// </summary>
    private void Relay_Random_149()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_149 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.Random( logic_uScriptAct_AccessListString_StringList_149, logic_uScriptAct_AccessListString_Index_149, out logic_uScriptAct_AccessListString_Value_149 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168 = logic_uScriptAct_AccessListString_Value_149;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.Out == true )
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// AtIndex variant for node 149, driven by Index_149.
    /// </summary>
    private void Relay_AtIndex_149()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_149 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.AtIndex( logic_uScriptAct_AccessListString_StringList_149, logic_uScriptAct_AccessListString_Index_149, out logic_uScriptAct_AccessListString_Value_149 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168 = logic_uScriptAct_AccessListString_Value_149;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.Out == true )
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Node 151 reads the Tommy array, writes WrapNeg_166 and continues to Relay_In_187 rather than
    /// Relay_In_188.
    /// </summary>
    private void Relay_First_151()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_151 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.First( logic_uScriptAct_AccessListString_StringList_151, logic_uScriptAct_AccessListString_Index_151, out logic_uScriptAct_AccessListString_Value_151 );
        // WrapNeg_166 is set and refreshed before Out is checked, so a pick that does not set Out
        // still changes this property.
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166 = logic_uScriptAct_AccessListString_Value_151;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Out == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Last variant for node 151, routed to Relay_In_187 on Out.
    /// </summary>
    private void Relay_Last_151()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_151 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Last( logic_uScriptAct_AccessListString_StringList_151, logic_uScriptAct_AccessListString_Index_151, out logic_uScriptAct_AccessListString_Value_151 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166 = logic_uScriptAct_AccessListString_Value_151;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Out == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Random variant for node 151; each call copies the Tommy array again before sampling.
    /// </summary>
    private void Relay_Random_151()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_151 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Random( logic_uScriptAct_AccessListString_StringList_151, logic_uScriptAct_AccessListString_Index_151, out logic_uScriptAct_AccessListString_Value_151 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166 = logic_uScriptAct_AccessListString_Value_151;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Out == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// AtIndex variant for node 151, driven by Index_151.
    /// </summary>
    private void Relay_AtIndex_151()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_151 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.AtIndex( logic_uScriptAct_AccessListString_StringList_151, logic_uScriptAct_AccessListString_Index_151, out logic_uScriptAct_AccessListString_Value_151 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166 = logic_uScriptAct_AccessListString_Value_151;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Out == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Node 153 also reads the Tommy array and, like node 151, continues to Relay_In_187; its pick
    /// goes to WrapNeg_167.
    /// </summary>
    private void Relay_First_153()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_153 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.First( logic_uScriptAct_AccessListString_StringList_153, logic_uScriptAct_AccessListString_Index_153, out logic_uScriptAct_AccessListString_Value_153 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167 = logic_uScriptAct_AccessListString_Value_153;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Out == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Last variant for node 153, writing WrapNeg_167.
    /// </summary>
    private void Relay_Last_153()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_153 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Last( logic_uScriptAct_AccessListString_StringList_153, logic_uScriptAct_AccessListString_Index_153, out logic_uScriptAct_AccessListString_Value_153 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167 = logic_uScriptAct_AccessListString_Value_153;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Out == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Random variant for node 153, continuing to Relay_In_187 on Out.
    /// </summary>
    private void Relay_Random_153()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_153 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Random( logic_uScriptAct_AccessListString_StringList_153, logic_uScriptAct_AccessListString_Index_153, out logic_uScriptAct_AccessListString_Value_153 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167 = logic_uScriptAct_AccessListString_Value_153;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Out == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// AtIndex variant for node 153; Index_153 must be set before this relay fires for the request
    /// to reflect it.
    /// </summary>
    private void Relay_AtIndex_153()
    {
        List<string> local_TempList = new List<string>();
        local_TempList.AddRange( local_TommyList_System_StringArray );
        logic_uScriptAct_AccessListString_StringList_153 = local_TempList.ToArray();;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.AtIndex( logic_uScriptAct_AccessListString_StringList_153, logic_uScriptAct_AccessListString_Index_153, out logic_uScriptAct_AccessListString_Value_153 );
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167 = logic_uScriptAct_AccessListString_Value_153;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167_Set_Refresh();
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.Out == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Fetches the DarkSceneLindaGoneTommyHappy value on each call, runs it through SetGameObject
    /// node 159, stores the target in PosWrapScene_180 and, on Out, raises the dark ending through
    /// Relay_Connection_163.
    /// </summary>
    private void Relay_In_159()
    {
        // Reading through the Get_Refresh accessor instead of reusing Value_159 means the node
        // gets the property's value as of this call.
        logic_uScriptAct_SetGameObject_Value_159 = property_DarkSceneLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneLindaGoneTommyHappy_190_Get_Refresh();;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.In( logic_uScriptAct_SetGameObject_Value_159, out logic_uScriptAct_SetGameObject_TargetGameObject_159 );
        // The target is stored and refreshed before the Out check, so PosWrapScene_180 changes
        // even if Out is false.
        property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180 = logic_uScriptAct_SetGameObject_TargetGameObject_159;
        property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180_Set_Refresh();
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.Out == true )
        {
            Relay_Connection_163();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_In_159 but starting from DarkSceneLindaGoneTommyCutoff and writing
    /// PosWrapScene_177 before raising the dark ending.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptAct_SetGameObject_Value_160 = property_DarkSceneLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneLindaGoneTommyCutoff_189_Get_Refresh();;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.In( logic_uScriptAct_SetGameObject_Value_160, out logic_uScriptAct_SetGameObject_TargetGameObject_160 );
        property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177 = logic_uScriptAct_SetGameObject_TargetGameObject_160;
        property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177_Set_Refresh();
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.Out == true )
        {
            Relay_Connection_163();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_In_159 but starting from DarkSceneTommyGoneLindaHappy and writing
    /// PosWrapScene_179.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uScriptAct_SetGameObject_Value_162 = property_DarkSceneTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneLindaHappy_192_Get_Refresh();;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.In( logic_uScriptAct_SetGameObject_Value_162, out logic_uScriptAct_SetGameObject_TargetGameObject_162 );
        property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179 = logic_uScriptAct_SetGameObject_TargetGameObject_162;
        property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179_Set_Refresh();
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.Out == true )
        {
            Relay_Connection_163();
        }
    }
    
    /// <summary>
    /// Shared exit for relays 159, 160, 162 and 164: it raises Dark_Ending_Out with this instance
    /// as sender and does nothing else.
    /// </summary>
    private void Relay_Connection_163()
    {
        {
            // The null check skips the raise when no handler is subscribed; invoking a null
            // delegate would throw NullReferenceException.
            if ( Dark_Ending_Out != null )
            {
                // A new args object is built for each raise, so handlers never see one instance
                // reused across raises.
                ActBreakScenes.LogicEventArgs uScriptEvent_L = new ActBreakScenes.LogicEventArgs();
                Dark_Ending_Out( this, uScriptEvent_L );
            }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_In_159 but starting from DarkSceneTommyGoneLindaCutoff and writing
    /// PosWrapScene_178; the four dark-scene relays write different PosWrapScene fields but raise
    /// the same event with the same kind of empty args.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uScriptAct_SetGameObject_Value_164 = property_DarkSceneTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneLindaCutoff_191_Get_Refresh();;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164.In( logic_uScriptAct_SetGameObject_Value_164, out logic_uScriptAct_SetGameObject_TargetGameObject_164 );
        property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178 = logic_uScriptAct_SetGameObject_TargetGameObject_164;
        property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178_Set_Refresh();
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164.Out == true )
        {
            Relay_Connection_163();
        }
    }
    
    /// <summary>
    /// Unlike the dark-scene relays, this one reads no property first: it passes Value_181 as last
    /// stored, writes the result to PosWrapScene_173 and, on Out, moves on to Relay_In_70.
    /// </summary>
    private void Relay_In_181()
    {
        // Value_181 must already hold the intended value when this relay fires, since nothing in
        // this method assigns it.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.In( logic_uScriptAct_SetGameObject_Value_181, out logic_uScriptAct_SetGameObject_TargetGameObject_181 );
        property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173 = logic_uScriptAct_SetGameObject_TargetGameObject_181;
        property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173_Set_Refresh();
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.Out == true )
        {
            Relay_In_70();
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_181, using Value_183 and PosWrapScene_182; both relays lead into
    /// Relay_In_70, so that relay runs after either one sets Out.
    /// </summary>
    private void Relay_In_183()
    {
        // No accessor call precedes this, so the node receives whatever was last written to
        // Value_183.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.In( logic_uScriptAct_SetGameObject_Value_183, out logic_uScriptAct_SetGameObject_TargetGameObject_183 );
        property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182 = logic_uScriptAct_SetGameObject_TargetGameObject_183;
        property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182_Set_Refresh();
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.Out == true )
        {
            Relay_In_70();
        }
    }
}
