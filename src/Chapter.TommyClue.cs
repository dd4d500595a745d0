/*
 * Runs part of a chapter's node graph: each Relay_ method runs one node, reads that node's output
 * flags and calls the next relay, so control moves as a chain of direct calls. One path checks the
 * story-clue flags, adds the current StatusThoughts to StatusThoughtsUsed, runs EmptyList on
 * StatusThoughts and adds the Clue string, then continues at Relay_In_156. Another path gathers a
 * fixed set of AudioClips into ClipsToUnload and walks that array with a for-each node, unloading
 * one clip per pass until Done hands control to Relay_In_192. Smaller relays test the GhostImage
 * flag, add to NumMemClues, request an unused-asset sweep, and forward suitcase-setup and
 * custom-event signals. Each list relay works on copied arrays and writes the result back to the
 * shared property or field before the next relay runs.
 */
using System;
using System.Collections.Generic;
public partial class Chapter : uScriptLogic
{
    /// <summary>
    /// Runs AddToList with Target_386, a field that no code here assigns, against a fresh copy of
    /// StatusThoughts. The node edits that copy through the ref argument, and the edited array then
    /// replaces the property. On Out, control passes to Relay_AddToList_390, so every 386 variant
    /// ends by adding the Clue string.
    /// </summary>
    void Relay_AddToList_386()
    {
        // The getter's result is copied into a new list and then into a new array, so the node
        // edits only this copy and not the array the getter returned.
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_386 = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_386.AddRange(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_386 = logic_uScriptAct_ModifyListString_List_386.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_386.AddToList( logic_uScriptAct_ModifyListString_Target_386, ref logic_uScriptAct_ModifyListString_StringList_386, out logic_uScriptAct_ModifyListString_ListCount_386 );
        // The assignment comes before Set_Refresh so that the refresh works with the edited array
        // rather than the old one.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397 = logic_uScriptAct_ModifyListString_StringList_386;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Set_Refresh();
        // Out gates the follow-on step. If the node does not raise it, the chain stops here, with
        // StatusThoughts already written back.
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_386.Out == true)
        {
            Relay_AddToList_390();
        }
    }
    
    /// <summary>
    /// Uses the same copy, edit and write-back steps as Relay_AddToList_386 but calls
    /// RemoveFromList with Target_386. It also continues to Relay_AddToList_390 on Out.
    /// </summary>
    void Relay_RemoveFromList_386()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_386 = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_386.AddRange(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_386 = logic_uScriptAct_ModifyListString_List_386.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_386.RemoveFromList( logic_uScriptAct_ModifyListString_Target_386, ref logic_uScriptAct_ModifyListString_StringList_386, out logic_uScriptAct_ModifyListString_ListCount_386 );
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397 = logic_uScriptAct_ModifyListString_StringList_386;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_386.Out == true)
        {
            Relay_AddToList_390();
        }
    }
    
    /// <summary>
    /// EmptyList variant of node 386, reached from every Relay_*_396 path. It hands the node
    /// Target_386 and the StatusThoughts copy, writes the result back, and on Out adds the Clue
    /// through Relay_AddToList_390.
    /// </summary>
    void Relay_EmptyList_386()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_386 = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_386.AddRange(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_386 = logic_uScriptAct_ModifyListString_List_386.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_386.EmptyList( logic_uScriptAct_ModifyListString_Target_386, ref logic_uScriptAct_ModifyListString_StringList_386, out logic_uScriptAct_ModifyListString_ListCount_386 );
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397 = logic_uScriptAct_ModifyListString_StringList_386;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_386.Out == true)
        {
            Relay_AddToList_390();
        }
    }
    
    /// <summary>
    /// Entry to the clue branch, which reads StoryClueEnabled fresh and tests it. True goes on to
    /// check StoryClueSeen in Relay_In_395. False skips all list work and reaches Relay_In_156
    /// through two passthrough nodes, 392 and 398.
    /// </summary>
    void Relay_In_388()
    {
        logic_uScriptCon_CompareBool_Bool_388 = this.property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_387_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388.In(logic_uScriptCon_CompareBool_Bool_388);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388.True == true)
        {
            Relay_In_395();
        }
        else
        {
            // The else branch still checks False, so if the compare node raises neither flag,
            // nothing further runs.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388.False == true)
            {
                Relay_In_392();
            }
        }
    }
    
    /// <summary>
    /// Passthrough hop for when the story clue is enabled and already seen. It leads through
    /// Relay_In_391 to adding the Clue without touching StatusThoughtsUsed.
    /// </summary>
    void Relay_In_389()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.Out == true)
        {
            Relay_In_391();
        }
    }
    
    /// <summary>
    /// Adds the Clue string to StatusThoughts. Target is a one-element array built from the Clue
    /// getter, and the list is a copy of StatusThoughts. Example: if StatusThoughts is [a, b] and
    /// Clue is c, the node gets Target [c] and list [a, b], and its result replaces StatusThoughts.
    /// On Out, control reaches Relay_In_156, the same place the clue-disabled path ends up.
    /// </summary>
    void Relay_AddToList_390()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_390 = new System.Collections.Generic.List<System.String>();
        // A null Clue is still added as one null element, because List.Add accepts null.
        logic_uScriptAct_ModifyListString_List_390.Add(this.property_Clue_Detox_ScriptEditor_Parameter_Clue_394_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_390 = logic_uScriptAct_ModifyListString_List_390.ToArray();
        // A second list (_b) holds the StatusThoughts copy, separate from the one-element Target
        // list built above.
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_390_b = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_390_b.AddRange(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_390 = logic_uScriptAct_ModifyListString_List_390_b.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_390.AddToList( logic_uScriptAct_ModifyListString_Target_390, ref logic_uScriptAct_ModifyListString_StringList_390, out logic_uScriptAct_ModifyListString_ListCount_390 );
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397 = logic_uScriptAct_ModifyListString_StringList_390;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_390.Out == true)
        {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// RemoveFromList counterpart of node 390. It uses the same one-element Target built from Clue
    /// and the same StatusThoughts copy, and writes the result back before Relay_In_156 runs.
    /// </summary>
    void Relay_RemoveFromList_390()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_390 = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_390.Add(this.property_Clue_Detox_ScriptEditor_Parameter_Clue_394_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_390 = logic_uScriptAct_ModifyListString_List_390.ToArray();
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_390_b = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_390_b.AddRange(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_390 = logic_uScriptAct_ModifyListString_List_390_b.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_390.RemoveFromList( logic_uScriptAct_ModifyListString_Target_390, ref logic_uScriptAct_ModifyListString_StringList_390, out logic_uScriptAct_ModifyListString_ListCount_390 );
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397 = logic_uScriptAct_ModifyListString_StringList_390;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_390.Out == true)
        {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// EmptyList counterpart of node 390. It builds the Clue target and the StatusThoughts copy as
    /// the other two variants do, and writes the node's result back to StatusThoughts.
    /// </summary>
    void Relay_EmptyList_390()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_390 = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_390.Add(this.property_Clue_Detox_ScriptEditor_Parameter_Clue_394_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_390 = logic_uScriptAct_ModifyListString_List_390.ToArray();
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_390_b = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_390_b.AddRange(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_390 = logic_uScriptAct_ModifyListString_List_390_b.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_390.EmptyList( logic_uScriptAct_ModifyListString_Target_390, ref logic_uScriptAct_ModifyListString_StringList_390, out logic_uScriptAct_ModifyListString_ListCount_390 );
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397 = logic_uScriptAct_ModifyListString_StringList_390;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_390.Out == true)
        {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Passthrough between Relay_In_389 and Relay_AddToList_390; it adds no logic beyond the Out
    /// gate.
    /// </summary>
    void Relay_In_391()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_391.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_391.Out == true)
        {
            Relay_AddToList_390();
        }
    }
    
    /// <summary>
    /// Clue-disabled path, which passes straight to Relay_In_398 and then to Relay_In_156, leaving
    /// StatusThoughts and StatusThoughtsUsed as they are.
    /// </summary>
    void Relay_In_392()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_392.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_392.Out == true)
        {
            Relay_In_398();
        }
    }
    
    /// <summary>
    /// Second test of the clue branch, reached only when StoryClueEnabled is true. If StoryClueSeen
    /// is true, the Clue is added directly through 389, 391 and 390. If it is false, the current
    /// thoughts first go to StatusThoughtsUsed through Relay_AddToList_396.
    /// </summary>
    void Relay_In_395()
    {
        logic_uScriptCon_CompareBool_Bool_395 = this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_385_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(logic_uScriptCon_CompareBool_Bool_395);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.True == true)
        {
            Relay_In_389();
        }
        else
        {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.False == true)
            {
                Relay_AddToList_396();
            }
        }
    }
    
    /// <summary>
    /// Adds every current StatusThoughts entry to StatusThoughtsUsed: the Target is the whole
    /// StatusThoughts array and the edited list is StatusThoughtsUsed. Example: with StatusThoughts
    /// [a, b] and StatusThoughtsUsed [x], the node receives Target [a, b] and list [x]. Out then
    /// runs Relay_EmptyList_386 on StatusThoughts, and after that Relay_AddToList_390 adds the
    /// Clue. Because this step runs first, the Clue is not part of the Target copied into
    /// StatusThoughtsUsed.
    /// </summary>
    void Relay_AddToList_396()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_396 = new System.Collections.Generic.List<System.String>();
        // StatusThoughts is read here, before Relay_EmptyList_386 runs, so the Target still holds
        // the thoughts to record.
        logic_uScriptAct_ModifyListString_List_396.AddRange(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_396 = logic_uScriptAct_ModifyListString_List_396.ToArray();
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_396_b = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_396_b.AddRange(this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_396 = logic_uScriptAct_ModifyListString_List_396_b.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_396.AddToList( logic_uScriptAct_ModifyListString_Target_396, ref logic_uScriptAct_ModifyListString_StringList_396, out logic_uScriptAct_ModifyListString_ListCount_396 );
        // Only StatusThoughtsUsed is written here; StatusThoughts is left for Relay_EmptyList_386
        // to change.
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393 = logic_uScriptAct_ModifyListString_StringList_396;
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_396.Out == true)
        {
            Relay_EmptyList_386();
        }
    }
    
    /// <summary>
    /// RemoveFromList counterpart of node 396. It passes the StatusThoughts entries as the Target
    /// against a copy of StatusThoughtsUsed, then goes on to Relay_EmptyList_386 like the other
    /// variants.
    /// </summary>
    void Relay_RemoveFromList_396()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_396 = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_396.AddRange(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_396 = logic_uScriptAct_ModifyListString_List_396.ToArray();
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_396_b = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_396_b.AddRange(this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_396 = logic_uScriptAct_ModifyListString_List_396_b.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_396.RemoveFromList( logic_uScriptAct_ModifyListString_Target_396, ref logic_uScriptAct_ModifyListString_StringList_396, out logic_uScriptAct_ModifyListString_ListCount_396 );
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393 = logic_uScriptAct_ModifyListString_StringList_396;
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_396.Out == true)
        {
            Relay_EmptyList_386();
        }
    }
    
    /// <summary>
    /// EmptyList counterpart of node 396. It still builds the StatusThoughts target and writes the
    /// node's result into StatusThoughtsUsed before moving on to Relay_EmptyList_386.
    /// </summary>
    void Relay_EmptyList_396()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_396 = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_396.AddRange(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_397_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_396 = logic_uScriptAct_ModifyListString_List_396.ToArray();
        System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_List_396_b = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_ModifyListString_List_396_b.AddRange(this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_396 = logic_uScriptAct_ModifyListString_List_396_b.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_396.EmptyList( logic_uScriptAct_ModifyListString_Target_396, ref logic_uScriptAct_ModifyListString_StringList_396, out logic_uScriptAct_ModifyListString_ListCount_396 );
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393 = logic_uScriptAct_ModifyListString_StringList_396;
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_393_Set_Refresh();
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_396.Out == true)
        {
            Relay_EmptyList_386();
        }
    }
    
    /// <summary>
    /// Last hop of the clue-disabled path into Relay_In_156.
    /// </summary>
    void Relay_In_398()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_398.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_398.Out == true)
        {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Body of the clip-unload loop. It unloads the clip that the for-each node last stored in
    /// local_403, then calls Relay_In_401 to advance. The loop runs through these mutual calls
    /// rather than a while loop, so each clip adds two frames to the call stack until Done is
    /// reached.
    /// </summary>
    void Relay_UnloadAsset_399()
    {
        // The cast to UnityEngine.Object matches the field's type; the field name says GameObject,
        // but here it holds the AudioClip.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_399 = ( UnityEngine.Object )local_403_UnityEngine_AudioClip;
        UnityEngine.Resources.UnloadAsset( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_399 );
        Relay_In_401();
    }
    
    /// <summary>
    /// Merges a fixed set of clips into ClipsToUnload and then starts unloading them. The Target is
    /// the eight single clip fields followed by the contents of the three bark arrays; the edited
    /// list is a copy of ClipsToUnload. Example: with empty bark arrays, the Target holds 8
    /// entries, and a null clip field still takes a slot. On Out, control enters the for-each loop
    /// at Relay_In_401.
    /// </summary>
    void Relay_AddToList_400()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_ModifyListAudioClip_List_400 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLanvodexNeg);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLanvodexOpt);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLanvodexPos);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaNeg);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaNegFamVar);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaOpt);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaPos);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaPosFamVar);
        // AddRange throws if BarksLanvodex, BarksLinda or BarksTommy is null, so these fields must hold
        // at least an empty array.
        logic_uScriptAct_ModifyListAudioClip_List_400.AddRange(this.BarksLanvodex);
        logic_uScriptAct_ModifyListAudioClip_List_400.AddRange(this.BarksLinda);
        logic_uScriptAct_ModifyListAudioClip_List_400.AddRange(this.BarksTommy);
        logic_uScriptAct_ModifyListAudioClip_Target_400 = logic_uScriptAct_ModifyListAudioClip_List_400.ToArray();
        System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_ModifyListAudioClip_List_400_b = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        // ClipsToUnload must also be non-null, for the same AddRange reason as the bark arrays.
        logic_uScriptAct_ModifyListAudioClip_List_400_b.AddRange(this.ClipsToUnload);
        // Unlike the string relays, the list here is a class field passed by ref, so the node's
        // edit lands in that field and is then copied to ClipsToUnload.
        this.logic_uScriptAct_ModifyListAudioClip_List_400 = logic_uScriptAct_ModifyListAudioClip_List_400_b.ToArray();
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_400.AddToList( logic_uScriptAct_ModifyListAudioClip_Target_400, ref this.logic_uScriptAct_ModifyListAudioClip_List_400, out logic_uScriptAct_ModifyListAudioClip_ListCount_400 );
        // ClipsToUnload is a plain field with no refresh call, so Relay_In_401 reads the updated
        // array directly.
        this.ClipsToUnload = this.logic_uScriptAct_ModifyListAudioClip_List_400;
        if (logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_400.Out == true)
        {
            Relay_In_401();
        }
    }
    
    /// <summary>
    /// RemoveFromList counterpart of node 400. It uses the same Target of clips and bark arrays and
    /// the same copy of ClipsToUnload, and stores the result back before the loop at Relay_In_401
    /// starts.
    /// </summary>
    void Relay_RemoveFromList_400()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_ModifyListAudioClip_List_400 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLanvodexNeg);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLanvodexOpt);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLanvodexPos);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaNeg);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaNegFamVar);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaOpt);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaPos);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaPosFamVar);
        logic_uScriptAct_ModifyListAudioClip_List_400.AddRange(this.BarksLanvodex);
        logic_uScriptAct_ModifyListAudioClip_List_400.AddRange(this.BarksLinda);
        logic_uScriptAct_ModifyListAudioClip_List_400.AddRange(this.BarksTommy);
        logic_uScriptAct_ModifyListAudioClip_Target_400 = logic_uScriptAct_ModifyListAudioClip_List_400.ToArray();
        System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_ModifyListAudioClip_List_400_b = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        logic_uScriptAct_ModifyListAudioClip_List_400_b.AddRange(this.ClipsToUnload);
        this.logic_uScriptAct_ModifyListAudioClip_List_400 = logic_uScriptAct_ModifyListAudioClip_List_400_b.ToArray();
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_400.RemoveFromList( logic_uScriptAct_ModifyListAudioClip_Target_400, ref this.logic_uScriptAct_ModifyListAudioClip_List_400, out logic_uScriptAct_ModifyListAudioClip_ListCount_400 );
        this.ClipsToUnload = this.logic_uScriptAct_ModifyListAudioClip_List_400;
        if (logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_400.Out == true)
        {
            Relay_In_401();
        }
    }
    
    /// <summary>
    /// EmptyList counterpart of node 400. The Target is still rebuilt in full, and the node's
    /// result becomes ClipsToUnload before Relay_In_401 runs.
    /// </summary>
    void Relay_EmptyList_400()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_ModifyListAudioClip_List_400 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLanvodexNeg);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLanvodexOpt);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLanvodexPos);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaNeg);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaNegFamVar);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaOpt);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaPos);
        logic_uScriptAct_ModifyListAudioClip_List_400.Add(this.ClipLindaPosFamVar);
        logic_uScriptAct_ModifyListAudioClip_List_400.AddRange(this.BarksLanvodex);
        logic_uScriptAct_ModifyListAudioClip_List_400.AddRange(this.BarksLinda);
        logic_uScriptAct_ModifyListAudioClip_List_400.AddRange(this.BarksTommy);
        logic_uScriptAct_ModifyListAudioClip_Target_400 = logic_uScriptAct_ModifyListAudioClip_List_400.ToArray();
        System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_ModifyListAudioClip_List_400_b = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        logic_uScriptAct_ModifyListAudioClip_List_400_b.AddRange(this.ClipsToUnload);
        this.logic_uScriptAct_ModifyListAudioClip_List_400 = logic_uScriptAct_ModifyListAudioClip_List_400_b.ToArray();
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_400.EmptyList( logic_uScriptAct_ModifyListAudioClip_Target_400, ref this.logic_uScriptAct_ModifyListAudioClip_List_400, out logic_uScriptAct_ModifyListAudioClip_ListCount_400 );
        this.ClipsToUnload = this.logic_uScriptAct_ModifyListAudioClip_List_400;
        if (logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_400.Out == true)
        {
            Relay_In_401();
        }
    }
    
    /// <summary>
    /// Resets the for-each node over a fresh copy of ClipsToUnload and routes its result the same
    /// way Relay_In_401 does: Done goes to Relay_In_192, and Iteration unloads local_403 through
    /// Relay_UnloadAsset_399.
    /// </summary>
    void Relay_Reset_401()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_ForEachListAudioClip_List_401 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        logic_uScriptAct_ForEachListAudioClip_List_401.AddRange(this.ClipsToUnload);
        this.logic_uScriptAct_ForEachListAudioClip_List_401 = logic_uScriptAct_ForEachListAudioClip_List_401.ToArray();
        logic_uScriptAct_ForEachListAudioClip_uScriptAct_ForEachListAudioClip_401.Reset( this.logic_uScriptAct_ForEachListAudioClip_List_401, out logic_uScriptAct_ForEachListAudioClip_Value_401, out logic_uScriptAct_ForEachListAudioClip_currentIndex_401 );
        // Value is copied to local_403 on every call because Relay_UnloadAsset_399 reads the clip
        // from that field rather than taking it as an argument.
        this.local_403_UnityEngine_AudioClip = logic_uScriptAct_ForEachListAudioClip_Value_401;
        if (logic_uScriptAct_ForEachListAudioClip_uScriptAct_ForEachListAudioClip_401.Done == true)
        {
            Relay_In_192();
        }
        else
        {
            if (logic_uScriptAct_ForEachListAudioClip_uScriptAct_ForEachListAudioClip_401.Iteration == true)
            {
                Relay_UnloadAsset_399();
            }
        }
    }
    
    /// <summary>
    /// One step of the clip-unload loop, entered from the 400 relays and again after each unload.
    /// The array is rebuilt from ClipsToUnload on every step, so a change to ClipsToUnload between
    /// steps reaches the node on the next step. Done ends the loop at Relay_In_192. Iteration hands
    /// the current clip to Relay_UnloadAsset_399, which calls back here.
    /// </summary>
    void Relay_In_401()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> logic_uScriptAct_ForEachListAudioClip_List_401 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        logic_uScriptAct_ForEachListAudioClip_List_401.AddRange(this.ClipsToUnload);
        this.logic_uScriptAct_ForEachListAudioClip_List_401 = logic_uScriptAct_ForEachListAudioClip_List_401.ToArray();
        logic_uScriptAct_ForEachListAudioClip_uScriptAct_ForEachListAudioClip_401.In( this.logic_uScriptAct_ForEachListAudioClip_List_401, out logic_uScriptAct_ForEachListAudioClip_Value_401, out logic_uScriptAct_ForEachListAudioClip_currentIndex_401 );
        this.local_403_UnityEngine_AudioClip = logic_uScriptAct_ForEachListAudioClip_Value_401;
        // Done is tested before Iteration. If the node raises neither flag, the chain stops
        // without reaching Relay_In_192.
        if (logic_uScriptAct_ForEachListAudioClip_uScriptAct_ForEachListAudioClip_401.Done == true)
        {
            Relay_In_192();
        }
        else
        {
            if (logic_uScriptAct_ForEachListAudioClip_uScriptAct_ForEachListAudioClip_401.Iteration == true)
            {
                Relay_UnloadAsset_399();
            }
        }
    }
    
    /// <summary>
    /// UnloadUnusedAssets starts the sweep and returns its AsyncOperation, which is kept in the
    /// Return field. Relay_In_329 runs at once, without waiting for the sweep to finish.
    /// </summary>
    void Relay_UnloadUnusedAssets_404()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_404 = UnityEngine.Resources.UnloadUnusedAssets();
        Relay_In_329();
    }
    
    /// <summary>
    /// Branches on GhostImage: true adds to NumMemClues in Relay_In_408, and false goes on to
    /// Relay_In_143 with the counter unchanged.
    /// </summary>
    void Relay_In_406()
    {
        logic_uScriptCon_CompareBool_Bool_406 = this.property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_405_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.In(logic_uScriptCon_CompareBool_Bool_406);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.True == true)
        {
            Relay_In_408();
        }
        else
        {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.False == true)
            {
                Relay_In_143();
            }
        }
    }
    
    /// <summary>
    /// Updates NumMemClues through AddInt. A_408 is a field not set here, and B is a one-element
    /// array holding the current NumMemClues. With AddInt summing its inputs, an A of 1 and a
    /// NumMemClues of 3 give 4. The int result is written back and refreshed before Relay_In_14
    /// runs on Out.
    /// </summary>
    void Relay_In_408()
    {
        System.Collections.Generic.List<System.Int32> logic_uScriptAct_AddInt_List_408_b = new System.Collections.Generic.List<System.Int32>();
        logic_uScriptAct_AddInt_List_408_b.Add(this.property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_407_Get_Refresh());
        this.logic_uScriptAct_AddInt_B_408 = logic_uScriptAct_AddInt_List_408_b.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_408.In( logic_uScriptAct_AddInt_A_408, logic_uScriptAct_AddInt_B_408, out logic_uScriptAct_AddInt_IntResult_408, out logic_uScriptAct_AddInt_FloatResult_408 );
        // AddInt also produces FloatResult, but only IntResult is written back to the property.
        property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_407 = logic_uScriptAct_AddInt_IntResult_408;
        property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_407_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_408.Out == true)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// The Out socket of node 410 goes straight to Relay_SendCustomEvent_249 without any check.
    /// </summary>
    void Relay_Out_410()
    {
        Relay_SendCustomEvent_249();
    }
    
    /// <summary>
    /// Starts the SuitcaseSetup node and calls no further relay itself.
    /// </summary>
    void Relay_In_410()
    {
        logic_SuitcaseSetup_SuitcaseSetup_410.In();
    }
}
