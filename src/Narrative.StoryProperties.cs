/*
 * Keeps fields of the Narrative logic in step with members of components on scene objects, with
 * one Get and one Set method for each linked value. Each Get looks up a component by type on a
 * stored GameObject and returns that component's member. The GameObject may be an instance field,
 * CurrentChapter, PreviousChap or a local object field. When the component is missing, Get returns
 * a type default instead. Each Set writes the matching property_ field into the same component and
 * does nothing when it is missing. A pair shares only that field and the GameObject it looks up,
 * so reading, changing the field and writing back reaches the same component only if the
 * GameObject reference is unchanged in between.
 */
using UnityEngine;
using System.Collections.Generic;
#pragma warning disable 219
#pragma warning disable 168

public partial class Narrative : uScriptLogic
{
    #pragma warning restore 219
    #pragma warning restore 168

    /// <summary>
    /// Pushes the Playing field into the Pianist_Component on the object held in the 336 instance
    /// field; no getter exists for this value, so it only flows from this logic to the component.
    /// </summary>
    void property_Playing_Detox_ScriptEditor_Parameter_Playing_336_Set_Refresh()
    {
        // The component is looked up again on every call rather than cached, so reassigning the
        // instance field between calls redirects the write to the new object; the instance field
        // itself is dereferenced unchecked and must be assigned.
        Pianist_Component tempScriptComponent = property_Playing_Detox_ScriptEditor_Parameter_Instance_336.GetComponent<Pianist_Component>() as Pianist_Component;
        // Only a missing component is guarded, and in that case the value is silently dropped.
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .Playing = property_Playing_Detox_ScriptEditor_Parameter_Playing_336;
        }
    }

    /// <summary>
    /// Reads Endgame from the Credits_Component on the object in the 341 instance field.
    /// </summary>
    bool property_Endgame_Detox_ScriptEditor_Parameter_Endgame_341_Get_Refresh()
    {
        Credits_Component tempScriptComponent = property_Endgame_Detox_ScriptEditor_Parameter_Instance_341.GetComponent<Credits_Component>() as Credits_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .Endgame;
        }
        else
        {
            // A missing component yields false, which a caller cannot tell apart from a real false
            // Endgame.
            return default( bool );
        }
    }

    /// <summary>
    /// Writes the Endgame field back to the same Credits_Component; nothing happens when the
    /// component is absent.
    /// </summary>
    void property_Endgame_Detox_ScriptEditor_Parameter_Endgame_341_Set_Refresh()
    {
        Credits_Component tempScriptComponent = property_Endgame_Detox_ScriptEditor_Parameter_Instance_341.GetComponent<Credits_Component>() as Credits_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .Endgame = property_Endgame_Detox_ScriptEditor_Parameter_Endgame_341;
        }
    }

    /// <summary>
    /// Reads ToD from the SaveAndLoad_Component on the 345 object; the 345, 346 and 352 pairs all
    /// reach this same member through separate instance fields, so they may target different
    /// objects or one shared object.
    /// </summary>
    string property_ToD_Detox_ScriptEditor_Parameter_ToD_345_Get_Refresh()
    {
        SaveAndLoad_Component tempScriptComponent = property_ToD_Detox_ScriptEditor_Parameter_Instance_345.GetComponent<SaveAndLoad_Component>() as SaveAndLoad_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .ToD;
        }
        else
        {
            // A missing component gives string.Empty rather than null, but a null ToD held by a
            // present component is still returned as it is.
            return string.Empty;
        }
    }

    /// <summary>
    /// Copies the 345 ToD field into the component; if the field is null, the component's ToD
    /// becomes null.
    /// </summary>
    void property_ToD_Detox_ScriptEditor_Parameter_ToD_345_Set_Refresh()
    {
        SaveAndLoad_Component tempScriptComponent = property_ToD_Detox_ScriptEditor_Parameter_Instance_345.GetComponent<SaveAndLoad_Component>() as SaveAndLoad_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .ToD = property_ToD_Detox_ScriptEditor_Parameter_ToD_345;
        }
    }

    /// <summary>
    /// Same ToD read as the 345 pair, routed through the 346 instance field.
    /// </summary>
    string property_ToD_Detox_ScriptEditor_Parameter_ToD_346_Get_Refresh()
    {
        SaveAndLoad_Component tempScriptComponent = property_ToD_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<SaveAndLoad_Component>() as SaveAndLoad_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .ToD;
        }
        else
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// Writes the 346 ToD field into whichever SaveAndLoad_Component the 346 object carries.
    /// </summary>
    void property_ToD_Detox_ScriptEditor_Parameter_ToD_346_Set_Refresh()
    {
        SaveAndLoad_Component tempScriptComponent = property_ToD_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<SaveAndLoad_Component>() as SaveAndLoad_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .ToD = property_ToD_Detox_ScriptEditor_Parameter_ToD_346;
        }
    }

    /// <summary>
    /// Same ToD read again, routed through the 352 instance field.
    /// </summary>
    string property_ToD_Detox_ScriptEditor_Parameter_ToD_352_Get_Refresh()
    {
        SaveAndLoad_Component tempScriptComponent = property_ToD_Detox_ScriptEditor_Parameter_Instance_352.GetComponent<SaveAndLoad_Component>() as SaveAndLoad_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .ToD;
        }
        else
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// Writes the 352 ToD field back; with 345 and 346 pointing at the same object, the last Set
    /// called decides the stored ToD.
    /// </summary>
    void property_ToD_Detox_ScriptEditor_Parameter_ToD_352_Set_Refresh()
    {
        SaveAndLoad_Component tempScriptComponent = property_ToD_Detox_ScriptEditor_Parameter_Instance_352.GetComponent<SaveAndLoad_Component>() as SaveAndLoad_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .ToD = property_ToD_Detox_ScriptEditor_Parameter_ToD_352;
        }
    }

    /// <summary>
    /// Reads Major from the Chapter_Component on CurrentChapter, so the result follows whatever
    /// CurrentChapter refers to at call time; reassigning CurrentChapter makes the same call read
    /// another chapter.
    /// </summary>
    bool property_Major_Detox_ScriptEditor_Parameter_Major_354_Get_Refresh()
    {
        Chapter_Component tempScriptComponent = CurrentChapter.GetComponent<Chapter_Component>() as Chapter_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .Major;
        }
        else
        {
            return default( bool );
        }
    }

    /// <summary>
    /// Writes the Major field to the chapter CurrentChapter refers to now, not necessarily the one
    /// read earlier.
    /// </summary>
    void property_Major_Detox_ScriptEditor_Parameter_Major_354_Set_Refresh()
    {
        Chapter_Component tempScriptComponent = CurrentChapter.GetComponent<Chapter_Component>() as Chapter_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .Major = property_Major_Detox_ScriptEditor_Parameter_Major_354;
        }
    }

    /// <summary>
    /// Returns the Whisper clip from the LoadSFX_Component on the 361 object.
    /// </summary>
    AudioClip property_Whisper_Detox_ScriptEditor_Parameter_Whisper_361_Get_Refresh()
    {
        LoadSFX_Component tempScriptComponent = property_Whisper_Detox_ScriptEditor_Parameter_Instance_361.GetComponent<LoadSFX_Component>() as LoadSFX_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .Whisper;
        }
        else
        {
            // default(AudioClip) is null, so code that plays the result has to handle a null clip
            // when the component is missing.
            return default( AudioClip );
        }
    }

    /// <summary>
    /// Assigns the Whisper field to the component; a null field clears the component's clip.
    /// </summary>
    void property_Whisper_Detox_ScriptEditor_Parameter_Whisper_361_Set_Refresh()
    {
        LoadSFX_Component tempScriptComponent = property_Whisper_Detox_ScriptEditor_Parameter_Instance_361.GetComponent<LoadSFX_Component>() as LoadSFX_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .Whisper = property_Whisper_Detox_ScriptEditor_Parameter_Whisper_361;
        }
    }

    /// <summary>
    /// Reads VolAbsorb from the AudioMaster_Component on the 362 object.
    /// </summary>
    float property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_362_Get_Refresh()
    {
        AudioMaster_Component tempScriptComponent = property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_362.GetComponent<AudioMaster_Component>() as AudioMaster_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .VolAbsorb;
        }
        else
        {
            // A missing AudioMaster_Component reads as volume 0f rather than failing.
            return default( float );
        }
    }

    /// <summary>
    /// Pushes the VolAbsorb field into the component; no clamping is done here, so any float passes
    /// through unchanged.
    /// </summary>
    void property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_362_Set_Refresh()
    {
        AudioMaster_Component tempScriptComponent = property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_362.GetComponent<AudioMaster_Component>() as AudioMaster_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .VolAbsorb = property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_362;
        }
    }

    /// <summary>
    /// Reads VolSFX through the 364 instance field; the 368 pair reads the same member through a
    /// second field.
    /// </summary>
    float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_364_Get_Refresh()
    {
        AudioMaster_Component tempScriptComponent = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_364.GetComponent<AudioMaster_Component>() as AudioMaster_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .VolSFX;
        }
        else
        {
            return default( float );
        }
    }

    /// <summary>
    /// Writes the 364 VolSFX field into the AudioMaster_Component, or drops it if that component is
    /// absent.
    /// </summary>
    void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_364_Set_Refresh()
    {
        AudioMaster_Component tempScriptComponent = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_364.GetComponent<AudioMaster_Component>() as AudioMaster_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_364;
        }
    }

    /// <summary>
    /// Returns the Absorb clip from the LoadSFX_Component on the 365 object, or null when the
    /// component is missing.
    /// </summary>
    AudioClip property_Absorb_Detox_ScriptEditor_Parameter_Absorb_365_Get_Refresh()
    {
        LoadSFX_Component tempScriptComponent = property_Absorb_Detox_ScriptEditor_Parameter_Instance_365.GetComponent<LoadSFX_Component>() as LoadSFX_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .Absorb;
        }
        else
        {
            return default( AudioClip );
        }
    }

    /// <summary>
    /// Copies the Absorb field into the component's Absorb member.
    /// </summary>
    void property_Absorb_Detox_ScriptEditor_Parameter_Absorb_365_Set_Refresh()
    {
        LoadSFX_Component tempScriptComponent = property_Absorb_Detox_ScriptEditor_Parameter_Instance_365.GetComponent<LoadSFX_Component>() as LoadSFX_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .Absorb = property_Absorb_Detox_ScriptEditor_Parameter_Absorb_365;
        }
    }

    /// <summary>
    /// Reads VolWhisper from the AudioMaster_Component on the 366 object, falling back to 0f.
    /// </summary>
    float property_VolWhisper_Detox_ScriptEditor_Parameter_VolWhisper_366_Get_Refresh()
    {
        AudioMaster_Component tempScriptComponent = property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_366.GetComponent<AudioMaster_Component>() as AudioMaster_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .VolWhisper;
        }
        else
        {
            return default( float );
        }
    }

    /// <summary>
    /// Writes the VolWhisper field back; same silent no-op on a missing component.
    /// </summary>
    void property_VolWhisper_Detox_ScriptEditor_Parameter_VolWhisper_366_Set_Refresh()
    {
        AudioMaster_Component tempScriptComponent = property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_366.GetComponent<AudioMaster_Component>() as AudioMaster_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .VolWhisper = property_VolWhisper_Detox_ScriptEditor_Parameter_VolWhisper_366;
        }
    }

    /// <summary>
    /// Second VolSFX read, through the 368 instance field; if 364 and 368 hold one object, both
    /// getters return the same value.
    /// </summary>
    float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_368_Get_Refresh()
    {
        AudioMaster_Component tempScriptComponent = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_368.GetComponent<AudioMaster_Component>() as AudioMaster_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .VolSFX;
        }
        else
        {
            return default( float );
        }
    }

    /// <summary>
    /// Writes the 368 VolSFX field, overriding any earlier write through the 364 pair when both
    /// hold one object.
    /// </summary>
    void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_368_Set_Refresh()
    {
        AudioMaster_Component tempScriptComponent = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_368.GetComponent<AudioMaster_Component>() as AudioMaster_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_368;
        }
    }

    /// <summary>
    /// Returns the Dioramas array of the chapter on CurrentChapter as a fresh copy.
    /// </summary>
    GameObject[] property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_378_Get_Refresh()
    {
        Chapter_Component tempScriptComponent = CurrentChapter.GetComponent<Chapter_Component>() as Chapter_Component;
        if ( tempScriptComponent != null )
        {
            // Copying through a List means that resizing or replacing entries in the returned
            // array leaves the component's array untouched, though the GameObjects themselves are
            // shared. For example, three stored dioramas give a new three-element array. A null
            // Dioramas array makes the List constructor throw ArgumentNullException instead of
            // reaching the else branch.
            return new List<GameObject>(tempScriptComponent .Dioramas).ToArray();
        }
        else
        {
            // A missing Chapter_Component yields a zero-length array, not null, so a loop over the
            // result simply runs zero times.
            return new GameObject[] {};
        }
    }

    /// <summary>
    /// Stores a copy of the Dioramas field in the current chapter's component.
    /// </summary>
    void property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_378_Set_Refresh()
    {
        Chapter_Component tempScriptComponent = CurrentChapter.GetComponent<Chapter_Component>() as Chapter_Component;
        if ( tempScriptComponent != null )
        {
            // Because the component gets its own array, later edits to the field's array do not
            // leak into the chapter; the field must be non-null or the List constructor throws.
            tempScriptComponent .Dioramas = new List<GameObject>(property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_378).ToArray();
        }
    }

    /// <summary>
    /// Returns a copy of the current chapter's Books array, following the same rules as Dioramas.
    /// </summary>
    GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_382_Get_Refresh()
    {
        Chapter_Component tempScriptComponent = CurrentChapter.GetComponent<Chapter_Component>() as Chapter_Component;
        if ( tempScriptComponent != null )
        {
            // Shallow copy: element references are shared, the array is not; a null Books array
            // throws here.
            return new List<GameObject>(tempScriptComponent .Books).ToArray();
        }
        else
        {
            return new GameObject[] {};
        }
    }

    /// <summary>
    /// Stores a copy of the Books field in the chapter on CurrentChapter.
    /// </summary>
    void property_Books_Detox_ScriptEditor_Parameter_Books_382_Set_Refresh()
    {
        Chapter_Component tempScriptComponent = CurrentChapter.GetComponent<Chapter_Component>() as Chapter_Component;
        if ( tempScriptComponent != null )
        {
            // The field must be non-null; the copy keeps later changes to the field from reaching
            // the component.
            tempScriptComponent .Books = new List<GameObject>(property_Books_Detox_ScriptEditor_Parameter_Books_382).ToArray();
        }
    }

    /// <summary>
    /// Reads the world-space position of the object in local_385.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_388_Get_Refresh()
    {
        // Every GameObject has a Transform, so with an assigned object the lookup succeeds and the
        // (0,0,0) default is only a fallback.
        Transform tempScriptComponent = local_385_UnityEngine_GameObject.GetComponent<Transform>() as Transform;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .position;
        }
        else
        {
            return default( Vector3 );
        }
    }

    /// <summary>
    /// Moves the local_385 object to the position field in world space; its children move with it.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_388_Set_Refresh()
    {
        Transform tempScriptComponent = local_385_UnityEngine_GameObject.GetComponent<Transform>() as Transform;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .position = property_position_Detox_ScriptEditor_Parameter_position_388;
        }
    }

    /// <summary>
    /// Reads MySaveName from the Common_Component on the local_411 object; the Named pair uses this
    /// same object and component.
    /// </summary>
    string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_405_Get_Refresh()
    {
        Common_Component tempScriptComponent = local_411_UnityEngine_GameObject.GetComponent<Common_Component>() as Common_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .MySaveName;
        }
        else
        {
            // String fallback for a missing Common_Component.
            return string.Empty;
        }
    }

    /// <summary>
    /// Writes the MySaveName field to the local_411 object's Common_Component.
    /// </summary>
    void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_405_Set_Refresh()
    {
        Common_Component tempScriptComponent = local_411_UnityEngine_GameObject.GetComponent<Common_Component>() as Common_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_405;
        }
    }

    /// <summary>
    /// Reads Named from the same Common_Component as the 405 MySaveName pair.
    /// </summary>
    bool property_Named_Detox_ScriptEditor_Parameter_Named_414_Get_Refresh()
    {
        Common_Component tempScriptComponent = local_411_UnityEngine_GameObject.GetComponent<Common_Component>() as Common_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .Named;
        }
        else
        {
            return default( bool );
        }
    }

    /// <summary>
    /// Writes the Named field; it is independent of MySaveName, so setting one leaves the other
    /// unchanged.
    /// </summary>
    void property_Named_Detox_ScriptEditor_Parameter_Named_414_Set_Refresh()
    {
        Common_Component tempScriptComponent = local_411_UnityEngine_GameObject.GetComponent<Common_Component>() as Common_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .Named = property_Named_Detox_ScriptEditor_Parameter_Named_414;
        }
    }

    /// <summary>
    /// Reads MySaveName from the object in PreviousChap rather than local_411; the two pairs sync
    /// separate fields even when both read the same member name.
    /// </summary>
    string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_420_Get_Refresh()
    {
        Common_Component tempScriptComponent = PreviousChap.GetComponent<Common_Component>() as Common_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .MySaveName;
        }
        else
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// Writes the 420 MySaveName field into PreviousChap's Common_Component, or does nothing if it
    /// is missing.
    /// </summary>
    void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_420_Set_Refresh()
    {
        Common_Component tempScriptComponent = PreviousChap.GetComponent<Common_Component>() as Common_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_420;
        }
    }

    /// <summary>
    /// Reads Spooked from the HumanAI_Component on local_Hum; this object also backs the
    /// StoryClueSeen, Clue and MyName pairs through other component types, so a missing component
    /// only affects its own pairs.
    /// </summary>
    bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_423_Get_Refresh()
    {
        HumanAI_Component tempScriptComponent = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>() as HumanAI_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .Spooked;
        }
        else
        {
            return default( bool );
        }
    }

    /// <summary>
    /// Writes the Spooked field to the HumanAI_Component on local_Hum.
    /// </summary>
    void property_Spooked_Detox_ScriptEditor_Parameter_Spooked_423_Set_Refresh()
    {
        HumanAI_Component tempScriptComponent = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>() as HumanAI_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .Spooked = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_423;
        }
    }

    /// <summary>
    /// Reads StoryClueSeen from the HumanChapterData_Component on local_Hum, returning false when
    /// it is missing.
    /// </summary>
    bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_424_Get_Refresh()
    {
        HumanChapterData_Component tempScriptComponent = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>() as HumanChapterData_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .StoryClueSeen;
        }
        else
        {
            return default( bool );
        }
    }

    /// <summary>
    /// Writes the StoryClueSeen field back to that component.
    /// </summary>
    void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_424_Set_Refresh()
    {
        HumanChapterData_Component tempScriptComponent = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>() as HumanChapterData_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_424;
        }
    }

    /// <summary>
    /// Reads Clue from the same HumanChapterData_Component that holds StoryClueSeen.
    /// </summary>
    string property_Clue_Detox_ScriptEditor_Parameter_Clue_430_Get_Refresh()
    {
        HumanChapterData_Component tempScriptComponent = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>() as HumanChapterData_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .Clue;
        }
        else
        {
            // A missing component gives an empty clue, not null.
            return string.Empty;
        }
    }

    /// <summary>
    /// Writes the Clue field; StoryClueSeen is left unchanged.
    /// </summary>
    void property_Clue_Detox_ScriptEditor_Parameter_Clue_430_Set_Refresh()
    {
        HumanChapterData_Component tempScriptComponent = local_Hum_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>() as HumanChapterData_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_430;
        }
    }

    /// <summary>
    /// Reads MyName from the Common_Component on local_Hum, a different object from the one the
    /// MySaveName pairs use.
    /// </summary>
    string property_MyName_Detox_ScriptEditor_Parameter_MyName_441_Get_Refresh()
    {
        Common_Component tempScriptComponent = local_Hum_UnityEngine_GameObject.GetComponent<Common_Component>() as Common_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .MyName;
        }
        else
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// Writes the MyName field to local_Hum's Common_Component.
    /// </summary>
    void property_MyName_Detox_ScriptEditor_Parameter_MyName_441_Set_Refresh()
    {
        Common_Component tempScriptComponent = local_Hum_UnityEngine_GameObject.GetComponent<Common_Component>() as Common_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_441;
        }
    }

    /// <summary>
    /// Reads IntroDone from the IntroScripting_Component on the 447 object; false when the
    /// component is missing.
    /// </summary>
    bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_447_Get_Refresh()
    {
        IntroScripting_Component tempScriptComponent = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_447.GetComponent<IntroScripting_Component>() as IntroScripting_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .IntroDone;
        }
        else
        {
            return default( bool );
        }
    }

    /// <summary>
    /// Writes the 447 IntroDone field back to that component.
    /// </summary>
    void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_447_Set_Refresh()
    {
        IntroScripting_Component tempScriptComponent = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_447.GetComponent<IntroScripting_Component>() as IntroScripting_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_447;
        }
    }

    /// <summary>
    /// Same IntroDone read, routed through the 451 instance field.
    /// </summary>
    bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_451_Get_Refresh()
    {
        IntroScripting_Component tempScriptComponent = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_451.GetComponent<IntroScripting_Component>() as IntroScripting_Component;
        if ( tempScriptComponent != null )
        {
            return tempScriptComponent .IntroDone;
        }
        else
        {
            return default( bool );
        }
    }

    /// <summary>
    /// Writes the 451 IntroDone field; when 447 and 451 hold one object, whichever Set runs last
    /// decides the value.
    /// </summary>
    void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_451_Set_Refresh()
    {
        IntroScripting_Component tempScriptComponent = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_451.GetComponent<IntroScripting_Component>() as IntroScripting_Component;
        if ( tempScriptComponent != null )
        {
            tempScriptComponent .IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_451;
        }
    }
}
