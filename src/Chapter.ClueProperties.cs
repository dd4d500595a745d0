/*
 * Copies single values between fields of Chapter and fields on Unity components such as
 * HumanChapterData_Component, Narrative_Component and Common_Component, in both directions. Each
 * Get_Refresh method looks up one component type on a GameObject held in a Chapter field and
 * returns one of its values. If the component is absent, it returns a fallback instead: the type
 * default, string.Empty or a zero-length array. Each Set_Refresh method writes the matching
 * Chapter field into that component and does nothing when the component is absent. Getters only
 * return values, so the caller must store them, and a Chapter field must hold the new value before
 * its setter runs. Array members are copied rather than shared, and several methods reuse one
 * GameObject field, so they read and write the same component.
 */
#pragma warning disable 1591
#pragma warning disable 0162
#pragma warning disable 0219
using UnityEngine;
using System.Collections.Generic;

public partial class Chapter : uScriptLogic
{
    /// <summary>
    /// Pushes property_Clue_..._141 into the Clue of the HumanChapterData_Component found on
    /// Instance_141, so that Chapter field must be set before this call.
    /// </summary>
    private void property_Clue_Detox_ScriptEditor_Parameter_Clue_141_Set_Refresh()
    {
        // If the Instance_141 field itself is null, calling GetComponent on it throws before the
        // check below. The null check therefore only covers a GameObject that exists but carries
        // no HumanChapterData_Component.
        HumanChapterData_Component component = property_Clue_Detox_ScriptEditor_Parameter_Instance_141.GetComponent< HumanChapterData_Component >();
        // Without this check, a GameObject lacking the component would make the assignment throw
        // NullReferenceException. Instead the write is dropped, and the Chapter field keeps a
        // value that no component sees.
        if ( null != component )
        {
            // The string reference is stored as is, so a null Chapter field puts null into the
            // component rather than an empty string.
            component.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_141;
        }
    }
    /// <summary>
    /// Reads local_256_UnityEngine_GameObject, the same GameObject the NumClues_151 pair uses, so
    /// this Clues array and that count come from one component instance.
    /// </summary>
    private GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_142_Get_Refresh()
    {
        HumanChapterData_Component component = local_256_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            // Copying through a new List hands the graph a separate array, so the graph can
            // reorder or overwrite elements of its copy without changing the component's Clues. If
            // component.Clues is null, the List constructor throws ArgumentNullException instead of
            // returning an empty array.
            return (GameObject[])new List<GameObject>( component.Clues ).ToArray();
        }
        // A missing component yields a new zero-length array rather than null, so a loop over the
        // result runs zero times in that case.
        return new GameObject[0];
    }
    /// <summary>
    /// Writes the Chapter's Clues_142 array into the component on local_256; nothing happens if
    /// that GameObject has no HumanChapterData_Component.
    /// </summary>
    private void property_Clues_Detox_ScriptEditor_Parameter_Clues_142_Set_Refresh()
    {
        HumanChapterData_Component component = local_256_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            // The component receives its own copy of the graph's array. Later edits to
            // property_Clues_..._142 inside the graph do not reach component.Clues until this setter
            // runs again. A null source array throws here instead of clearing the field.
            component.Clues = (GameObject[])new List<GameObject>( property_Clues_Detox_ScriptEditor_Parameter_Clues_142 ).ToArray();
        }
    }
    /// <summary>
    /// Returns 0 both when the component is missing and when its NumClues really is 0, so the
    /// result alone cannot tell those two cases apart.
    /// </summary>
    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_151_Get_Refresh()
    {
        HumanChapterData_Component component = local_256_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            return component.NumClues;
        }
        return default( int );
    }
    /// <summary>
    /// NumClues and Clues are written by separate setters, so the component's count and array agree
    /// only if both run with matching Chapter fields. Nothing here checks that NumClues equals
    /// Clues.Length.
    /// </summary>
    private void property_NumClues_Detox_ScriptEditor_Parameter_NumClues_151_Set_Refresh()
    {
        HumanChapterData_Component component = local_256_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            component.NumClues = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_151;
        }
    }
    /// <summary>
    /// Looks up Common_Component on local_161. A missing component and an unassigned Owner both
    /// come back as null.
    /// </summary>
    private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_159_Get_Refresh()
    {
        Common_Component component = local_161_UnityEngine_GameObject.GetComponent< Common_Component >();
        if ( null != component )
        {
            return component.Owner;
        }
        return default( GameObject );
    }
    /// <summary>
    /// Assigning a null Chapter field clears the component's Owner, because the value is passed
    /// through without any check.
    /// </summary>
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_159_Set_Refresh()
    {
        Common_Component component = local_161_UnityEngine_GameObject.GetComponent< Common_Component >();
        if ( null != component )
        {
            component.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_159;
        }
    }
    /// <summary>
    /// Same lookup as NumClues_151, but against the Instance_165 field, so this pair and the _151
    /// pair read and write whichever GameObjects those two fields hold.
    /// </summary>
    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_165_Get_Refresh()
    {
        HumanChapterData_Component component = property_NumClues_Detox_ScriptEditor_Parameter_Instance_165.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            return component.NumClues;
        }
        return default( int );
    }
    /// <summary>
    /// The int is written unchanged, so a negative or oversized count is stored as given, since no
    /// range check happens in this method.
    /// </summary>
    private void property_NumClues_Detox_ScriptEditor_Parameter_NumClues_165_Set_Refresh()
    {
        HumanChapterData_Component component = property_NumClues_Detox_ScriptEditor_Parameter_Instance_165.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            component.NumClues = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_165;
        }
    }
    /// <summary>
    /// The array is read from Instance_166 while the neighbouring count uses Instance_165. If those
    /// fields hold different GameObjects, the count and the array come from different components.
    /// </summary>
    private GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_166_Get_Refresh()
    {
        HumanChapterData_Component component = property_Clues_Detox_ScriptEditor_Parameter_Instance_166.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            // For example, if Clues holds three GameObjects, the result is a new three-element
            // array whose entries are the same three GameObject references. Only the array is new,
            // not the objects.
            return (GameObject[])new List<GameObject>( component.Clues ).ToArray();
        }
        return new GameObject[0];
    }
    private void property_Clues_Detox_ScriptEditor_Parameter_Clues_166_Set_Refresh()
    {
        HumanChapterData_Component component = property_Clues_Detox_ScriptEditor_Parameter_Instance_166.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            // Replaces the component's array reference with a fresh one, so code that kept the old
            // component.Clues array keeps seeing the old contents.
            component.Clues = (GameObject[])new List<GameObject>( property_Clues_Detox_ScriptEditor_Parameter_Clues_166 ).ToArray();
        }
    }
    /// <summary>
    /// Returns false both for a missing SaveAndLoad_Component on Instance_167 and for HumansReady
    /// being false.
    /// </summary>
    private bool property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_167_Get_Refresh()
    {
        SaveAndLoad_Component component = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_167.GetComponent< SaveAndLoad_Component >();
        if ( null != component )
        {
            return component.HumansReady;
        }
        return default( bool );
    }
    private void property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_167_Set_Refresh()
    {
        SaveAndLoad_Component component = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_167.GetComponent< SaveAndLoad_Component >();
        if ( null != component )
        {
            // Writes the flag whenever the component exists, so a false Chapter field clears a
            // true value on the component.
            component.HumansReady = property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_167;
        }
    }
    /// <summary>
    /// Reads StoryClueEnabled from the HumanChapterData_Component on Instance_170, falling back to
    /// false when that component is absent.
    /// </summary>
    private bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_170_Get_Refresh()
    {
        HumanChapterData_Component component = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_170.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            return component.StoryClueEnabled;
        }
        return default( bool );
    }
    private void property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_170_Set_Refresh()
    {
        HumanChapterData_Component component = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_170.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            component.StoryClueEnabled = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_170;
        }
    }
    /// <summary>
    /// String arrays get the same copy-through-List treatment as the GameObject arrays. A component
    /// holding two thoughts yields a new two-element array, and changing an entry in it leaves the
    /// component's own array unchanged.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Get_Refresh()
    {
        HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_172.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            return (string[])new List<string>( component.StatusThoughts ).ToArray();
        }
        return new string[0];
    }
    /// <summary>
    /// Both this setter and the _357 setter write StatusThoughts. If their Instance fields hold the
    /// same GameObject, whichever setter runs last decides the component's array.
    /// </summary>
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Set_Refresh()
    {
        HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_172.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            component.StatusThoughts = (string[])new List<string>( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172 ).ToArray();
        }
    }
    /// <summary>
    /// History has two get/set pairs, _190 and _237, on separate Instance fields. Each pair touches
    /// only the Narrative_Component on its own field.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_190_Get_Refresh()
    {
        Narrative_Component component = property_History_Detox_ScriptEditor_Parameter_Instance_190.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            return component.History;
        }
        return default( bool );
    }
    private void property_History_Detox_ScriptEditor_Parameter_History_190_Set_Refresh()
    {
        Narrative_Component component = property_History_Detox_ScriptEditor_Parameter_Instance_190.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            component.History = property_History_Detox_ScriptEditor_Parameter_History_190;
        }
    }
    /// <summary>
    /// Returns false for a missing Narrative_Component on Instance_191 as well as for a DoneOnce
    /// flag that is false.
    /// </summary>
    private bool property_DoneOnce_Detox_ScriptEditor_Parameter_DoneOnce_191_Get_Refresh()
    {
        Narrative_Component component = property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_191.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            return component.DoneOnce;
        }
        return default( bool );
    }
    private void property_DoneOnce_Detox_ScriptEditor_Parameter_DoneOnce_191_Set_Refresh()
    {
        Narrative_Component component = property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_191.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            component.DoneOnce = property_DoneOnce_Detox_ScriptEditor_Parameter_DoneOnce_191;
        }
    }
    /// <summary>
    /// Returns the component's GameObject reference itself, not a copy, so changes made through the
    /// returned object affect that object directly.
    /// </summary>
    private GameObject property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_195_Get_Refresh()
    {
        Narrative_Component component = property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_195.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            return component.FirstChapter;
        }
        return default( GameObject );
    }
    private void property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_195_Set_Refresh()
    {
        Narrative_Component component = property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_195.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            component.FirstChapter = property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_195;
        }
    }
    /// <summary>
    /// Reads UISprite.alpha from Instance_200. A missing UISprite reports 0, the same value a
    /// sprite at alpha 0 reports, so this result alone cannot distinguish the two.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_200_Get_Refresh()
    {
        UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_200.GetComponent< UISprite >();
        if ( null != component )
        {
            return component.alpha;
        }
        return default( float );
    }
    /// <summary>
    /// No clamping happens in this method, so the float reaches UISprite.alpha exactly as stored in
    /// the Chapter field.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_200_Set_Refresh()
    {
        UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_200.GetComponent< UISprite >();
        if ( null != component )
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_200;
        }
    }
    /// <summary>
    /// DarkEnding also has a second pair (_233). The two pairs are kept apart only by their
    /// Instance fields, so they share state only when both fields hold the same GameObject.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_210_Get_Refresh()
    {
        Narrative_Component component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_210.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            return component.DarkEnding;
        }
        return default( bool );
    }
    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_210_Set_Refresh()
    {
        Narrative_Component component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_210.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_210;
        }
    }
    /// <summary>
    /// Uses local_224_UnityEngine_GameObject, which the Readable_288 pair also uses, so Interactive
    /// and that Readable value live on one StoryObject_Component.
    /// </summary>
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_225_Get_Refresh()
    {
        StoryObject_Component component = local_224_UnityEngine_GameObject.GetComponent< StoryObject_Component >();
        if ( null != component )
        {
            return component.Interactive;
        }
        return default( bool );
    }
    private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_225_Set_Refresh()
    {
        StoryObject_Component component = local_224_UnityEngine_GameObject.GetComponent< StoryObject_Component >();
        if ( null != component )
        {
            component.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_225;
        }
    }
    /// <summary>
    /// Reads StoryObjCheat from the Narrative_Component on Instance_229, falling back to false when
    /// the component is missing.
    /// </summary>
    private bool property_StoryObjCheat_Detox_ScriptEditor_Parameter_StoryObjCheat_229_Get_Refresh()
    {
        Narrative_Component component = property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_229.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            return component.StoryObjCheat;
        }
        return default( bool );
    }
    private void property_StoryObjCheat_Detox_ScriptEditor_Parameter_StoryObjCheat_229_Set_Refresh()
    {
        Narrative_Component component = property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_229.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            component.StoryObjCheat = property_StoryObjCheat_Detox_ScriptEditor_Parameter_StoryObjCheat_229;
        }
    }
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_233_Get_Refresh()
    {
        Narrative_Component component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_233.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            return component.DarkEnding;
        }
        return default( bool );
    }
    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_233_Set_Refresh()
    {
        Narrative_Component component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_233.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            component.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_233;
        }
    }
    private bool property_History_Detox_ScriptEditor_Parameter_History_237_Get_Refresh()
    {
        Narrative_Component component = property_History_Detox_ScriptEditor_Parameter_Instance_237.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            return component.History;
        }
        return default( bool );
    }
    private void property_History_Detox_ScriptEditor_Parameter_History_237_Set_Refresh()
    {
        Narrative_Component component = property_History_Detox_ScriptEditor_Parameter_Instance_237.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            component.History = property_History_Detox_ScriptEditor_Parameter_History_237;
        }
    }
    /// <summary>
    /// When Instance_239 has no GrayscaleEffect, a read followed by a write-back changes nothing:
    /// the getter yields 0 and the setter skips the write.
    /// </summary>
    private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_239_Get_Refresh()
    {
        GrayscaleEffect component = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_239.GetComponent< GrayscaleEffect >();
        if ( null != component )
        {
            return component.effectAmount;
        }
        return default( float );
    }
    private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_239_Set_Refresh()
    {
        GrayscaleEffect component = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_239.GetComponent< GrayscaleEffect >();
        if ( null != component )
        {
            component.effectAmount = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_239;
        }
    }
    /// <summary>
    /// Returns the General_Component's LastWrapCam reference, or null both when that component is
    /// missing and when the field is unassigned.
    /// </summary>
    private GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_240_Get_Refresh()
    {
        General_Component component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_240.GetComponent< General_Component >();
        if ( null != component )
        {
            return component.LastWrapCam;
        }
        return default( GameObject );
    }
    private void property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_240_Set_Refresh()
    {
        General_Component component = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_240.GetComponent< General_Component >();
        if ( null != component )
        {
            component.LastWrapCam = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_240;
        }
    }
    /// <summary>
    /// local_257 is searched for two different component types: Common_Component here and
    /// BookSetup_Component for Dressing_275. Either can be absent on its own, so one pair may work
    /// while the other does nothing.
    /// </summary>
    private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_255_Get_Refresh()
    {
        Common_Component component = local_257_UnityEngine_GameObject.GetComponent< Common_Component >();
        if ( null != component )
        {
            return component.Owner;
        }
        return default( GameObject );
    }
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_255_Set_Refresh()
    {
        Common_Component component = local_257_UnityEngine_GameObject.GetComponent< Common_Component >();
        if ( null != component )
        {
            component.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_255;
        }
    }
    /// <summary>
    /// local_262 also backs the Owner_295 pair, so Loaded and that Owner are read from and written
    /// to the same Common_Component.
    /// </summary>
    private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_265_Get_Refresh()
    {
        Common_Component component = local_262_UnityEngine_GameObject.GetComponent< Common_Component >();
        if ( null != component )
        {
            return component.Loaded;
        }
        return default( bool );
    }
    private void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_265_Set_Refresh()
    {
        Common_Component component = local_262_UnityEngine_GameObject.GetComponent< Common_Component >();
        if ( null != component )
        {
            component.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_265;
        }
    }
    /// <summary>
    /// Reads Dressing from the BookSetup_Component on local_257, returning false when that
    /// component is absent even if a Common_Component is present.
    /// </summary>
    private bool property_Dressing_Detox_ScriptEditor_Parameter_Dressing_275_Get_Refresh()
    {
        BookSetup_Component component = local_257_UnityEngine_GameObject.GetComponent< BookSetup_Component >();
        if ( null != component )
        {
            return component.Dressing;
        }
        return default( bool );
    }
    private void property_Dressing_Detox_ScriptEditor_Parameter_Dressing_275_Set_Refresh()
    {
        BookSetup_Component component = local_257_UnityEngine_GameObject.GetComponent< BookSetup_Component >();
        if ( null != component )
        {
            component.Dressing = property_Dressing_Detox_ScriptEditor_Parameter_Dressing_275;
        }
    }
    /// <summary>
    /// This Readable pair uses local_20, while Readable_288 uses local_224, so the two pairs act on
    /// different StoryObject_Components unless both fields hold the same GameObject.
    /// </summary>
    private bool property_Readable_Detox_ScriptEditor_Parameter_Readable_277_Get_Refresh()
    {
        StoryObject_Component component = local_20_UnityEngine_GameObject.GetComponent< StoryObject_Component >();
        if ( null != component )
        {
            return component.Readable;
        }
        return default( bool );
    }
    private void property_Readable_Detox_ScriptEditor_Parameter_Readable_277_Set_Refresh()
    {
        StoryObject_Component component = local_20_UnityEngine_GameObject.GetComponent< StoryObject_Component >();
        if ( null != component )
        {
            component.Readable = property_Readable_Detox_ScriptEditor_Parameter_Readable_277;
        }
    }
    /// <summary>
    /// The NumClues_280 and Clues_282 pairs both use local_Hum_UnityEngine_GameObject, so they are
    /// the one count/array pair here guaranteed to share a component.
    /// </summary>
    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_280_Get_Refresh()
    {
        HumanChapterData_Component component = local_Hum_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            return component.NumClues;
        }
        return default( int );
    }
    private void property_NumClues_Detox_ScriptEditor_Parameter_NumClues_280_Set_Refresh()
    {
        HumanChapterData_Component component = local_Hum_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            component.NumClues = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_280;
        }
    }
    private GameObject[] property_Clues_Detox_ScriptEditor_Parameter_Clues_282_Get_Refresh()
    {
        HumanChapterData_Component component = local_Hum_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            // For example, a five-entry Clues array comes back as a new five-element array.
            // Writing a different GameObject into slot 0 of the result leaves component.Clues[0]
            // unchanged.
            return (GameObject[])new List<GameObject>( component.Clues ).ToArray();
        }
        return new GameObject[0];
    }
    private void property_Clues_Detox_ScriptEditor_Parameter_Clues_282_Set_Refresh()
    {
        HumanChapterData_Component component = local_Hum_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            component.Clues = (GameObject[])new List<GameObject>( property_Clues_Detox_ScriptEditor_Parameter_Clues_282 ).ToArray();
        }
    }
    /// <summary>
    /// Reads Readable from the StoryObject_Component on local_224, the same component whose
    /// Interactive flag the _225 pair handles.
    /// </summary>
    private bool property_Readable_Detox_ScriptEditor_Parameter_Readable_288_Get_Refresh()
    {
        StoryObject_Component component = local_224_UnityEngine_GameObject.GetComponent< StoryObject_Component >();
        if ( null != component )
        {
            return component.Readable;
        }
        return default( bool );
    }
    private void property_Readable_Detox_ScriptEditor_Parameter_Readable_288_Set_Refresh()
    {
        StoryObject_Component component = local_224_UnityEngine_GameObject.GetComponent< StoryObject_Component >();
        if ( null != component )
        {
            component.Readable = property_Readable_Detox_ScriptEditor_Parameter_Readable_288;
        }
    }
    /// <summary>
    /// Reads Owner from the Common_Component on local_262, the same instance whose Loaded flag the
    /// _265 pair handles.
    /// </summary>
    private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_295_Get_Refresh()
    {
        Common_Component component = local_262_UnityEngine_GameObject.GetComponent< Common_Component >();
        if ( null != component )
        {
            return component.Owner;
        }
        return default( GameObject );
    }
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_295_Set_Refresh()
    {
        Common_Component component = local_262_UnityEngine_GameObject.GetComponent< Common_Component >();
        if ( null != component )
        {
            component.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_295;
        }
    }
    /// <summary>
    /// Reads RunnerUp from a Training_Component on Instance_308, returning false when that
    /// component is absent.
    /// </summary>
    private bool property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_308_Get_Refresh()
    {
        Training_Component component = property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_308.GetComponent< Training_Component >();
        if ( null != component )
        {
            return component.RunnerUp;
        }
        return default( bool );
    }
    private void property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_308_Set_Refresh()
    {
        Training_Component component = property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_308.GetComponent< Training_Component >();
        if ( null != component )
        {
            component.RunnerUp = property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_308;
        }
    }
    /// <summary>
    /// Copies RunnerClues out of the Narrative_Component. Each call allocates a new array, so
    /// holding the result does not track later changes on the component.
    /// </summary>
    private string[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_310_Get_Refresh()
    {
        Narrative_Component component = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_310.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            return (string[])new List<string>( component.RunnerClues ).ToArray();
        }
        return new string[0];
    }
    private void property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_310_Set_Refresh()
    {
        Narrative_Component component = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_310.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            component.RunnerClues = (string[])new List<string>( property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_310 ).ToArray();
        }
    }
    /// <summary>
    /// Copies HumanList out through a List. A null HumanList on an existing component throws
    /// ArgumentNullException from the List constructor instead of returning an empty array.
    /// </summary>
    private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_342_Get_Refresh()
    {
        Narrative_Component component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_342.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            return (GameObject[])new List<GameObject>( component.HumanList ).ToArray();
        }
        return new GameObject[0];
    }
    private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_342_Set_Refresh()
    {
        Narrative_Component component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_342.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            // The component gets its own copy of the Chapter's HumanList, so later edits to the
            // Chapter field do not reach it until this setter runs again.
            component.HumanList = (GameObject[])new List<GameObject>( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_342 ).ToArray();
        }
    }
    /// <summary>
    /// Reads StoryClueSeen from the HumanChapterData_Component on Instance_348, returning false
    /// when the component is missing.
    /// </summary>
    private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_348_Get_Refresh()
    {
        HumanChapterData_Component component = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_348.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            return component.StoryClueSeen;
        }
        return default( bool );
    }
    private void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_348_Set_Refresh()
    {
        HumanChapterData_Component component = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_348.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            component.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_348;
        }
    }
    /// <summary>
    /// Copies StatusThoughtsUsed, which is separate from StatusThoughts, so writing one array
    /// through these methods never changes the other.
    /// </summary>
    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_349_Get_Refresh()
    {
        HumanChapterData_Component component = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_349.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            return (string[])new List<string>( component.StatusThoughtsUsed ).ToArray();
        }
        return new string[0];
    }
    private void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_349_Set_Refresh()
    {
        HumanChapterData_Component component = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_349.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            component.StatusThoughtsUsed = (string[])new List<string>( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_349 ).ToArray();
        }
    }
    /// <summary>
    /// Unlike the GameObject getters, the fallback here is string.Empty rather than null. A null
    /// Clue on an existing component is still returned as null.
    /// </summary>
    private string property_Clue_Detox_ScriptEditor_Parameter_Clue_351_Get_Refresh()
    {
        HumanChapterData_Component component = property_Clue_Detox_ScriptEditor_Parameter_Instance_351.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            return component.Clue;
        }
        return string.Empty;
    }
    private void property_Clue_Detox_ScriptEditor_Parameter_Clue_351_Set_Refresh()
    {
        HumanChapterData_Component component = property_Clue_Detox_ScriptEditor_Parameter_Instance_351.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            component.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_351;
        }
    }
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357_Get_Refresh()
    {
        HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_357.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            return (string[])new List<string>( component.StatusThoughts ).ToArray();
        }
        return new string[0];
    }
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357_Set_Refresh()
    {
        HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_357.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            component.StatusThoughts = (string[])new List<string>( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_357 ).ToArray();
        }
    }
    /// <summary>
    /// Returns the Narrative_Component's string as is, or string.Empty when Instance_359 carries no
    /// Narrative_Component.
    /// </summary>
    private string property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_359_Get_Refresh()
    {
        Narrative_Component component = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_359.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            return component.PrevChapTommyThought;
        }
        return string.Empty;
    }
    private void property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_359_Set_Refresh()
    {
        Narrative_Component component = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_359.GetComponent< Narrative_Component >();
        if ( null != component )
        {
            component.PrevChapTommyThought = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_359;
        }
    }
    /// <summary>
    /// Another StatusThoughts reader, on Instance_361. Because it copies, two calls on a ten-entry
    /// array produce two separate ten-element arrays.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_361_Get_Refresh()
    {
        HumanChapterData_Component component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_361.GetComponent< HumanChapterData_Component >();
        if ( null != component )
        {
            return (string[])new List<string>( component.StatusThoughts ).ToArray();
        }
        return new string[0];
    }
}
