/*
 * Runs the list-editing and branching steps of a uScript graph that keep string lists of status
 * thoughts and clues up to date. Each list step copies a Target array and the current list out of
 * a property or field, and passes both to a ModifyListString node that takes the list by ref. It
 * writes the returned array back through the property setter and its refresh hook, then fires the
 * next relay only when the node's Out flag is set. Passthrough and CompareBool relays route
 * control between these steps, so calls chain depth-first through shared node and parameter
 * fields. For each numbered step, the node instance and its Target, StringList and ListCount
 * fields are shared by every variant of that step.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class Chapter : uScriptLogic
{
    
    /// <summary>
    /// Runs the 354 node's EmptyList operation with a one-element Target holding the PrevChap value
    /// and the StatusThoughts_364 list. It stores the outcome back into StatusThoughts_364, then
    /// continues at Relay_In_63.
    /// </summary>
    private void Relay_EmptyList_354()
    {
        {
            // The Target is a single-element array. List.Add accepts a null string, so a null
            // PrevChap value still gives a one-element Target instead of throwing.
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.Add((System.String)property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_365_Get_Refresh());        logic_uScriptAct_ModifyListString_Target_354 = local_StringList.ToArray();
        }
        
        
        {
            // A fresh list is filled and turned into an array with ToArray, so the node receives
            // its own array and not the array object the getter returned. AddRange throws
            // ArgumentNullException if the getter yields null.
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_354 = local_StringList.ToArray();}
        
        
        // StringList is passed by ref, so whatever array the node leaves in the field is the one
        // written back below. ListCount is only an out value and nothing in this file reads it.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_354.EmptyList(logic_uScriptAct_ModifyListString_Target_354, ref logic_uScriptAct_ModifyListString_StringList_354, out logic_uScriptAct_ModifyListString_ListCount_354);
        // The assignment must come before the refresh call so that the refresh hook runs against
        // the updated array.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364 = (System.String[])logic_uScriptAct_ModifyListString_StringList_354;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364_Set_Refresh();
        // Control moves on only when the node raises Out after the call; otherwise the chain stops
        // at this step.
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_354.Out)
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// Runs the 356 node's AddToList on StatusThoughts_357, using every entry of the
    /// StatusThoughtsTommy field as Target, then continues at Relay_In_352. For example, a
    /// two-entry StatusThoughtsTommy gives a two-element Target_356 array.
    /// </summary>
    private void Relay_AddToList_356()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            // StatusThoughtsTommy is read directly as a field, not through a refresh getter. A
            // null value would make AddRange throw before the node runs.
            local_StringList.AddRange((System.String[])StatusThoughtsTommy);
        logic_uScriptAct_ModifyListString_Target_356 = local_StringList.ToArray();}
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_356 = local_StringList.ToArray();}
        
        
        // The node sees the 357 list as it was when the getter ran above. The assignment that
        // follows replaces the property with the node's result.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_356.AddToList(logic_uScriptAct_ModifyListString_Target_356, ref logic_uScriptAct_ModifyListString_StringList_356, out logic_uScriptAct_ModifyListString_ListCount_356);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357 = (System.String[])logic_uScriptAct_ModifyListString_StringList_356;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_356.Out)
        {
            Relay_In_352();
        }
    }
    
    /// <summary>
    /// Same data flow as Relay_AddToList_356, but it calls RemoveFromList on the shared 356 node.
    /// It overwrites Target_356 and StringList_356 just as the add variant does, so whichever
    /// variant ran last decides what those fields hold.
    /// </summary>
    private void Relay_RemoveFromList_356()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])StatusThoughtsTommy);
        logic_uScriptAct_ModifyListString_Target_356 = local_StringList.ToArray();}
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_356 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_356.RemoveFromList(logic_uScriptAct_ModifyListString_Target_356, ref logic_uScriptAct_ModifyListString_StringList_356, out logic_uScriptAct_ModifyListString_ListCount_356);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357 = (System.String[])logic_uScriptAct_ModifyListString_StringList_356;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_356.Out)
        {
            Relay_In_352();
        }
    }
    
    /// <summary>
    /// EmptyList variant of step 356. It still rebuilds Target_356 from StatusThoughtsTommy before
    /// the call, and like the other two variants it ends at Relay_In_352 when Out is set.
    /// </summary>
    private void Relay_EmptyList_356()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])StatusThoughtsTommy);
        logic_uScriptAct_ModifyListString_Target_356 = local_StringList.ToArray();}
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_356 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_356.EmptyList(logic_uScriptAct_ModifyListString_Target_356, ref logic_uScriptAct_ModifyListString_StringList_356, out logic_uScriptAct_ModifyListString_ListCount_356);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357 = (System.String[])logic_uScriptAct_ModifyListString_StringList_356;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_356.Out)
        {
            Relay_In_352();
        }
    }
    
    /// <summary>
    /// Runs the 362 node's AddToList on StatusThoughts_361 with StatusThoughtsLinda as Target. On
    /// Out it chains straight into Relay_AddToList_356, so one call edits the 361 list and then the
    /// 357 list before reaching Relay_In_352.
    /// </summary>
    private void Relay_AddToList_362()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])StatusThoughtsLinda);
        logic_uScriptAct_ModifyListString_Target_362 = local_StringList.ToArray();}
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_362 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.AddToList(logic_uScriptAct_ModifyListString_Target_362, ref logic_uScriptAct_ModifyListString_StringList_362, out logic_uScriptAct_ModifyListString_ListCount_362);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361 = (System.String[])logic_uScriptAct_ModifyListString_StringList_362;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.Out)
        {
            // Because this is a direct call, the 356 step and all of its downstream relays finish
            // before this method returns.
            Relay_AddToList_356();
        }
    }
    
    /// <summary>
    /// RemoveFromList counterpart of step 362. On Out it still continues into Relay_AddToList_356,
    /// not into the remove variant of that step.
    /// </summary>
    private void Relay_RemoveFromList_362()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])StatusThoughtsLinda);
        logic_uScriptAct_ModifyListString_Target_362 = local_StringList.ToArray();}
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_362 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.RemoveFromList(logic_uScriptAct_ModifyListString_Target_362, ref logic_uScriptAct_ModifyListString_StringList_362, out logic_uScriptAct_ModifyListString_ListCount_362);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361 = (System.String[])logic_uScriptAct_ModifyListString_StringList_362;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.Out)
        {
            Relay_AddToList_356();
        }
    }
    
    /// <summary>
    /// EmptyList counterpart of step 362. Like its siblings, it hands control to
    /// Relay_AddToList_356 when Out is set.
    /// </summary>
    private void Relay_EmptyList_362()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])StatusThoughtsLinda);
        logic_uScriptAct_ModifyListString_Target_362 = local_StringList.ToArray();}
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_362 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.EmptyList(logic_uScriptAct_ModifyListString_Target_362, ref logic_uScriptAct_ModifyListString_StringList_362, out logic_uScriptAct_ModifyListString_ListCount_362);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361 = (System.String[])logic_uScriptAct_ModifyListString_StringList_362;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.Out)
        {
            Relay_AddToList_356();
        }
    }
    
    /// <summary>
    /// Runs the 366 node's AddToList on StatusThoughts_172. On Out it continues into
    /// Relay_AddToList_367, which edits the same 172 list again, this time with a clue.
    /// </summary>
    private void Relay_AddToList_366()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_366 = local_StringList.ToArray();}
        
        
        // Target_366 is not rebuilt in this method, so the node uses whatever array the field
        // already holds.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_366.AddToList(logic_uScriptAct_ModifyListString_Target_366, ref logic_uScriptAct_ModifyListString_StringList_366, out logic_uScriptAct_ModifyListString_ListCount_366);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172 = (System.String[])logic_uScriptAct_ModifyListString_StringList_366;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_366.Out)
        {
            Relay_AddToList_367();
        }
    }
    
    /// <summary>
    /// RemoveFromList counterpart of step 366. It also leaves Target_366 untouched and continues
    /// into Relay_AddToList_367.
    /// </summary>
    private void Relay_RemoveFromList_366()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_366 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_366.RemoveFromList(logic_uScriptAct_ModifyListString_Target_366, ref logic_uScriptAct_ModifyListString_StringList_366, out logic_uScriptAct_ModifyListString_ListCount_366);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172 = (System.String[])logic_uScriptAct_ModifyListString_StringList_366;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_366.Out)
        {
            Relay_AddToList_367();
        }
    }
    
    /// <summary>
    /// EmptyList counterpart of step 366. It rebuilds only the 172 list copy and continues into
    /// Relay_AddToList_367 on Out.
    /// </summary>
    private void Relay_EmptyList_366()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_366 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_366.EmptyList(logic_uScriptAct_ModifyListString_Target_366, ref logic_uScriptAct_ModifyListString_StringList_366, out logic_uScriptAct_ModifyListString_ListCount_366);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172 = (System.String[])logic_uScriptAct_ModifyListString_StringList_366;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_366.Out)
        {
            Relay_AddToList_367();
        }
    }
    
    /// <summary>
    /// Runs the 367 node's AddToList on the StatusThoughts_172 list with a one-element Target built
    /// from the Clue_351 parameter, then continues at Relay_In_66. It is reached from every variant
    /// of step 366 and from the 368 to 369 passthrough chain.
    /// </summary>
    private void Relay_AddToList_367()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            // Clue_351 is read fresh on each call, so the Target reflects the parameter's value at
            // the moment this step runs.
            local_StringList.Add((System.String)property_Clue_Detox_ScriptEditor_Parameter_Clue_351_Get_Refresh());        logic_uScriptAct_ModifyListString_Target_367 = local_StringList.ToArray();
        }
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            // The 172 list is read again here instead of reusing StringList_366. When this runs
            // after step 366, it therefore picks up the array that step just wrote back.
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_367 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_367.AddToList(logic_uScriptAct_ModifyListString_Target_367, ref logic_uScriptAct_ModifyListString_StringList_367, out logic_uScriptAct_ModifyListString_ListCount_367);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172 = (System.String[])logic_uScriptAct_ModifyListString_StringList_367;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_367.Out)
        {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// RemoveFromList counterpart of step 367. It uses the same single Clue_351 target and ends at
    /// Relay_In_66 on Out.
    /// </summary>
    private void Relay_RemoveFromList_367()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.Add((System.String)property_Clue_Detox_ScriptEditor_Parameter_Clue_351_Get_Refresh());        logic_uScriptAct_ModifyListString_Target_367 = local_StringList.ToArray();
        }
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_367 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_367.RemoveFromList(logic_uScriptAct_ModifyListString_Target_367, ref logic_uScriptAct_ModifyListString_StringList_367, out logic_uScriptAct_ModifyListString_ListCount_367);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172 = (System.String[])logic_uScriptAct_ModifyListString_StringList_367;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_367.Out)
        {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// EmptyList counterpart of step 367. The Clue_351 target is still built and passed along with
    /// the 172 list, and on Out control goes to Relay_In_66.
    /// </summary>
    private void Relay_EmptyList_367()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.Add((System.String)property_Clue_Detox_ScriptEditor_Parameter_Clue_351_Get_Refresh());        logic_uScriptAct_ModifyListString_Target_367 = local_StringList.ToArray();
        }
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_367 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_367.EmptyList(logic_uScriptAct_ModifyListString_Target_367, ref logic_uScriptAct_ModifyListString_StringList_367, out logic_uScriptAct_ModifyListString_ListCount_367);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172 = (System.String[])logic_uScriptAct_ModifyListString_StringList_367;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_367.Out)
        {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// Passthrough relay. The 368 node is triggered and, if its Out is set, control goes to
    /// Relay_In_369 and from there into Relay_AddToList_367.
    /// </summary>
    private void Relay_In_368()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_368.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_368.Out)
        {
            Relay_In_369();
        }
        
    }
    
    /// <summary>
    /// Second passthrough in that chain. Its only effect here is to forward to Relay_AddToList_367
    /// when Out is set.
    /// </summary>
    private void Relay_In_369()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_369.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_369.Out)
        {
            Relay_AddToList_367();
        }
        
    }
    
    /// <summary>
    /// Runs the 371 node's AddToList on the StatusThoughts_381 list with a one-element Target
    /// holding the Clue_383 value, then continues at Relay_In_73. Both outcomes of the
    /// StoryClueSeen test lead into this step.
    /// </summary>
    private void Relay_AddToList_371()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.Add((System.String)property_Clue_Detox_ScriptEditor_Parameter_Clue_383_Get_Refresh());        logic_uScriptAct_ModifyListString_Target_371 = local_StringList.ToArray();
        }
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            // Reading 381 here, after step 380 may have written it, means the clue step works on
            // that step's result whenever it follows step 380.
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_371 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.AddToList(logic_uScriptAct_ModifyListString_Target_371, ref logic_uScriptAct_ModifyListString_StringList_371, out logic_uScriptAct_ModifyListString_ListCount_371);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381 = (System.String[])logic_uScriptAct_ModifyListString_StringList_371;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.Out)
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// RemoveFromList counterpart of step 371, with the same Clue_383 target and the same
    /// Relay_In_73 continuation.
    /// </summary>
    private void Relay_RemoveFromList_371()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.Add((System.String)property_Clue_Detox_ScriptEditor_Parameter_Clue_383_Get_Refresh());        logic_uScriptAct_ModifyListString_Target_371 = local_StringList.ToArray();
        }
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_371 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.RemoveFromList(logic_uScriptAct_ModifyListString_Target_371, ref logic_uScriptAct_ModifyListString_StringList_371, out logic_uScriptAct_ModifyListString_ListCount_371);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381 = (System.String[])logic_uScriptAct_ModifyListString_StringList_371;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.Out)
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// EmptyList counterpart of step 371. It builds the Clue_383 target as well and continues at
    /// Relay_In_73 on Out.
    /// </summary>
    private void Relay_EmptyList_371()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.Add((System.String)property_Clue_Detox_ScriptEditor_Parameter_Clue_383_Get_Refresh());        logic_uScriptAct_ModifyListString_Target_371 = local_StringList.ToArray();
        }
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_371 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.EmptyList(logic_uScriptAct_ModifyListString_Target_371, ref logic_uScriptAct_ModifyListString_StringList_371, out logic_uScriptAct_ModifyListString_ListCount_371);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381 = (System.String[])logic_uScriptAct_ModifyListString_StringList_371;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.Out)
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// Passthrough taken when StoryClueEnabled is false. It goes straight to Relay_In_73 and skips
    /// every list edit in steps 371, 375 and 380.
    /// </summary>
    private void Relay_In_372()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_372.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_372.Out)
        {
            Relay_In_73();
        }
        
    }
    
    /// <summary>
    /// Passthrough taken when StoryClueSeen is true. It leads through Relay_In_378 to
    /// Relay_AddToList_371, so the clue step runs without steps 375 and 380.
    /// </summary>
    private void Relay_In_373()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373.Out)
        {
            Relay_In_378();
        }
        
    }
    
    /// <summary>
    /// Runs the 375 node's AddToList with the whole current StatusThoughts_381 list as Target and
    /// StatusThoughtsUsed_382 as the list being edited, then continues at Relay_EmptyList_380. For
    /// example, if 381 holds three strings, Target_375 is a three-element copy of them taken before
    /// step 380 touches 381.
    /// </summary>
    private void Relay_AddToList_375()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            // Here 381 is the source instead of the list being edited, so this step never writes
            // to 381; only 382 is assigned below.
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_375 = local_StringList.ToArray();}
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_375 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_375.AddToList(logic_uScriptAct_ModifyListString_Target_375, ref logic_uScriptAct_ModifyListString_StringList_375, out logic_uScriptAct_ModifyListString_ListCount_375);
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382 = (System.String[])logic_uScriptAct_ModifyListString_StringList_375;
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_375.Out)
        {
            // EmptyList_380 runs only after 382 has been written back. The 381 contents have
            // therefore already been handed to this node before step 380 operates on the 381 list.
            Relay_EmptyList_380();
        }
    }
    
    /// <summary>
    /// RemoveFromList counterpart of step 375. It still uses the 381 contents as Target against the
    /// 382 list and continues into Relay_EmptyList_380.
    /// </summary>
    private void Relay_RemoveFromList_375()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_375 = local_StringList.ToArray();}
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_375 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_375.RemoveFromList(logic_uScriptAct_ModifyListString_Target_375, ref logic_uScriptAct_ModifyListString_StringList_375, out logic_uScriptAct_ModifyListString_ListCount_375);
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382 = (System.String[])logic_uScriptAct_ModifyListString_StringList_375;
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_375.Out)
        {
            Relay_EmptyList_380();
        }
    }
    
    /// <summary>
    /// EmptyList counterpart of step 375. It writes its result to 382 and then continues into
    /// Relay_EmptyList_380.
    /// </summary>
    private void Relay_EmptyList_375()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_375 = local_StringList.ToArray();}
        
        
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_375 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_375.EmptyList(logic_uScriptAct_ModifyListString_Target_375, ref logic_uScriptAct_ModifyListString_StringList_375, out logic_uScriptAct_ModifyListString_ListCount_375);
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382 = (System.String[])logic_uScriptAct_ModifyListString_StringList_375;
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_382_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_375.Out)
        {
            Relay_EmptyList_380();
        }
    }
    
    /// <summary>
    /// Tests StoryClueSeen_374. True goes through the 373 passthrough chain to Relay_AddToList_371.
    /// False runs Relay_AddToList_375, then Relay_EmptyList_380, then Relay_AddToList_371. Both
    /// paths end at Relay_In_73 when every Out is set.
    /// </summary>
    private void Relay_In_377()
    {
        // The getter result is cast to bool and stored in the node's field before In is called, so
        // the node tests the value current at this moment.
        logic_uScriptCon_CompareBool_Bool_377 = (System.Boolean)property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_374_Get_Refresh();        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.In(logic_uScriptCon_CompareBool_Bool_377);
        // Both flags are copied to locals before either branch runs, so nested relays that reach
        // this node again cannot change which branches this call takes. Each flag is tested on its
        // own, so both branches would run if both were set.
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.False;
        if (isTrue)
        {
            Relay_In_373();
        }
        if (isFalse)
        {
            Relay_AddToList_375();
        }
        
    }
    
    private void Relay_In_378()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.Out)
        {
            Relay_AddToList_371();
        }
        
    }
    
    /// <summary>
    /// Entry test for the story clue steps. It reads StoryClueEnabled_376, routes true to the
    /// StoryClueSeen test in Relay_In_377, and routes false to Relay_In_372, which jumps to
    /// Relay_In_73.
    /// </summary>
    private void Relay_In_379()
    {
        logic_uScriptCon_CompareBool_Bool_379 = (System.Boolean)property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_376_Get_Refresh();        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.In(logic_uScriptCon_CompareBool_Bool_379);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.False;
        // The true branch finishes its whole chain, including the list edits and Relay_In_73,
        // before the false flag is checked below.
        if (isTrue)
        {
            Relay_In_377();
        }
        if (isFalse)
        {
            Relay_In_372();
        }
        
    }
    
    /// <summary>
    /// Runs the 380 node's AddToList on StatusThoughts_381 and continues at Relay_AddToList_371.
    /// Like step 366, it keeps the Target_380 array already stored in its field.
    /// </summary>
    private void Relay_AddToList_380()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_380 = local_StringList.ToArray();}
        
        
        // Target_380 is used as the field holds it, so any change to that field elsewhere changes
        // what this step applies.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_380.AddToList(logic_uScriptAct_ModifyListString_Target_380, ref logic_uScriptAct_ModifyListString_StringList_380, out logic_uScriptAct_ModifyListString_ListCount_380);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381 = (System.String[])logic_uScriptAct_ModifyListString_StringList_380;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_380.Out)
        {
            Relay_AddToList_371();
        }
    }
    
    /// <summary>
    /// RemoveFromList counterpart of step 380. It also keeps Target_380 as stored and continues
    /// into Relay_AddToList_371.
    /// </summary>
    private void Relay_RemoveFromList_380()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_380 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_380.RemoveFromList(logic_uScriptAct_ModifyListString_Target_380, ref logic_uScriptAct_ModifyListString_StringList_380, out logic_uScriptAct_ModifyListString_ListCount_380);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381 = (System.String[])logic_uScriptAct_ModifyListString_StringList_380;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_380.Out)
        {
            Relay_AddToList_371();
        }
    }
    
    /// <summary>
    /// EmptyList counterpart of step 380, the variant that the StoryClueSeen false path reaches
    /// through step 375. On Out it continues into Relay_AddToList_371, so the Clue_383 step runs on
    /// the list this step wrote back.
    /// </summary>
    private void Relay_EmptyList_380()
    {
        {
            List<System.String> local_StringList = new List<System.String>();;
            local_StringList.AddRange((System.String[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_380 = local_StringList.ToArray();}
        
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_380.EmptyList(logic_uScriptAct_ModifyListString_Target_380, ref logic_uScriptAct_ModifyListString_StringList_380, out logic_uScriptAct_ModifyListString_ListCount_380);
        // This write-back must finish before Relay_AddToList_371 runs, because that step reads 381
        // again through its getter.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381 = (System.String[])logic_uScriptAct_ModifyListString_StringList_380;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_381_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_380.Out)
        {
            Relay_AddToList_371();
        }
    }
}
