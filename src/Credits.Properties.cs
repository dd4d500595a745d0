/*
 * Moves single values in both directions between fields of this logic class and properties of
 * components found on scene objects. Each Get method looks up one component type on its paired
 * instance field and returns the named property. When that component is absent, it falls back to a
 * default: 0, false, an empty array or a zero vector. Each Set method writes its paired value
 * field into the same property and does nothing when the component is absent. Array properties are
 * copied through a new list on both read and write, so the script and the component never share
 * one array instance. Every call repeats the component lookup, and nothing is cached between
 * calls.
 */
using System.Collections.Generic;



public partial class Credits : uScriptLogic
{
    /// <summary>
    /// Writes the alpha_37 value field into the label on the Instance_37 field. This file has no
    /// matching getter, so this value is only pushed and never read back here.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh()
    {
        // The lookup runs on every call, so a label added to or removed from that object later is
        // seen on the next call.
        UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UILabel>();
        // Only the looked-up component is guarded; the instance field itself is used before this
        // check. Because the component is a Unity object, this comparison also treats a destroyed
        // label as absent.
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_37;
        }
    }

    /// <summary>
    /// Reads the menu fade time from Instance_38. A missing menu component yields 0, which a caller
    /// cannot tell apart from a stored fade time of zero.
    /// </summary>
    private float property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_38_Get_Refresh()
    {
        MainMenu_Component component = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            return component.MainMenuFadeTime;
        }
        return (float) 0;
    }

    /// <summary>
    /// Pushes whatever the _38 field holds at call time, so that field must be assigned first. With
    /// no menu component on the object, the write is dropped without any signal.
    /// </summary>
    private void property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_38_Set_Refresh()
    {
        MainMenu_Component component = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            component.MainMenuFadeTime = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_38;
        }
    }

    /// <summary>
    /// Same read as the _38 getter, but bound to the separate Instance_42 field. Each instance is
    /// resolved on its own, whether or not both point at the same object.
    /// </summary>
    private float property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_42_Get_Refresh()
    {
        MainMenu_Component component = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            return component.MainMenuFadeTime;
        }
        return (float) 0;
    }

    /// <summary>
    /// Touches neither the _38 nor the _46 value field. After a write through _42, those fields
    /// keep whatever they held, even if all three share one component.
    /// </summary>
    private void property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_42_Set_Refresh()
    {
        MainMenu_Component component = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            component.MainMenuFadeTime = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_42;
        }
    }

    /// <summary>
    /// Reads alpha from a panel rather than a label. If Instance_43 carries no panel, 0 comes back,
    /// which looks the same as a panel at alpha zero.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_43_Get_Refresh()
    {
        UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<UIPanel>();
        if (null != component)
        {
            return component.alpha;
        }
        return (float) 0;
    }

    /// <summary>
    /// Passes the field value through unchanged. No range check is made here, so any limit on alpha
    /// is left to the panel itself.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_43_Set_Refresh()
    {
        UIPanel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<UIPanel>();
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_43;
        }
    }

    /// <summary>
    /// Returns the menu's white alpha from Instance_44, or 0 when that object has no menu
    /// component.
    /// </summary>
    private float property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_44_Get_Refresh()
    {
        MainMenu_Component component = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            return component.MainMenuWhiteAlpha;
        }
        return (float) 0;
    }

    /// <summary>
    /// Copies the _44 value field into the menu component. It skips the write silently when the
    /// component is not found.
    /// </summary>
    private void property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_44_Set_Refresh()
    {
        MainMenu_Component component = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            component.MainMenuWhiteAlpha = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_44;
        }
    }

    /// <summary>
    /// Looks only for a sprite. An object that carries a label or panel instead reads as 0 here,
    /// because each alpha accessor targets one specific component type.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Get_Refresh()
    {
        UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UISprite>();
        if (null != component)
        {
            return component.alpha;
        }
        return (float) 0;
    }

    /// <summary>
    /// Sets the sprite alpha from the _45 field. On an object without a sprite, the field's value
    /// is simply not applied.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Set_Refresh()
    {
        UISprite component = property_alpha_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UISprite>();
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_45;
        }
    }

    /// <summary>
    /// Third fade-time reader, on Instance_46. Like the others, it returns 0 when no menu component
    /// is present.
    /// </summary>
    private float property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_46_Get_Refresh()
    {
        MainMenu_Component component = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            return component.MainMenuFadeTime;
        }
        return (float) 0;
    }

    /// <summary>
    /// Writes the _46 field into the menu fade time. This runs independently of the _38 and _42
    /// setters, so the last one called wins if they share a component.
    /// </summary>
    private void property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_46_Set_Refresh()
    {
        MainMenu_Component component = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            component.MainMenuFadeTime = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_46;
        }
    }

    /// <summary>
    /// Read-only accessor returning the label's relative size. This file has no setter for it, so
    /// changes must be made on the label directly.
    /// </summary>
    private UnityEngine.Vector2 property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_48_Get_Refresh()
    {
        UILabel component = property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<UILabel>();
        if (null != component)
        {
            return component.relativeSize;
        }
        // default(Vector2) is (0, 0), so an object without a label reports a zero size in both
        // axes.
        return default(UnityEngine.Vector2);
    }

    /// <summary>
    /// Reads the volume of an audio source on Instance_58. A missing source returns 0, the same
    /// value a muted source gives.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_58_Get_Refresh()
    {
        UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<UnityEngine.AudioSource>();
        if (null != component)
        {
            return component.volume;
        }
        return (float) 0;
    }

    /// <summary>
    /// Writes the field straight into the audio source volume with no scaling. A field holding 80
    /// is passed as 80, not converted to 0.8.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_58_Set_Refresh()
    {
        UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<UnityEngine.AudioSource>();
        if (null != component)
        {
            component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_58;
        }
    }

    /// <summary>
    /// Second volume reader, bound to Instance_69. It may refer to a different audio source than
    /// the _58 pair.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh()
    {
        UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UnityEngine.AudioSource>();
        if (null != component)
        {
            return component.volume;
        }
        return (float) 0;
    }

    /// <summary>
    /// Pushes the _69 field into its audio source's volume. It does nothing if Instance_69 has no
    /// audio source.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh()
    {
        UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UnityEngine.AudioSource>();
        if (null != component)
        {
            component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_69;
        }
    }

    /// <summary>
    /// Reads the started flag. A missing menu component yields false, so an absent menu looks like
    /// a game that has not started.
    /// </summary>
    private bool property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_73_Get_Refresh()
    {
        MainMenu_Component component = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            return component.GameStarted;
        }
        return (bool) false;
    }

    /// <summary>
    /// Writes the _73 flag into the menu component. Unlike the getter's fallback, a missing
    /// component here leaves no trace of the attempted write.
    /// </summary>
    private void property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_73_Set_Refresh()
    {
        MainMenu_Component component = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            component.GameStarted = property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_73;
        }
    }

    /// <summary>
    /// Returns a fresh copy of the chapter-character array, so edits to the result leave the
    /// component's array untouched. The List constructor throws on a null source, so a component
    /// whose array is null makes this throw instead of returning the empty fallback.
    /// </summary>
    private string[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_76_Get_Refresh()
    {
        Narrative_Component component = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // For a component array of two strings, this returns a new two-element array holding
            // the same strings. Because strings are immutable, the shallow copy is enough.
            return new List<string>(component.ChapChars).ToArray();
        }
        // The fallback is a new zero-length array, so a caller can loop over the result without a
        // null check.
        return new string[] {};
    }

    /// <summary>
    /// Copies the value field into a new array before assigning, so later element changes in the
    /// field do not reach the component. A null field makes the List constructor throw before any
    /// assignment.
    /// </summary>
    private void property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_76_Set_Refresh()
    {
        Narrative_Component component = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.ChapChars = new List<string>(property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_76).ToArray();
        }
    }

    /// <summary>
    /// Returns a copy of the chapter list from the narrative component on Instance_77, or an empty
    /// array when that component is absent.
    /// </summary>
    private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_77_Get_Refresh()
    {
        Narrative_Component component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return new List<string>(component.Chaps).ToArray();
        }
        return new string[] {};
    }

    /// <summary>
    /// Replaces the component's chapter array with a copy of the _77 field. The component never
    /// holds a reference to the field's own array.
    /// </summary>
    private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_77_Set_Refresh()
    {
        Narrative_Component component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.Chaps = new List<string>(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_77).ToArray();
        }
    }

    /// <summary>
    /// Reads the prior-chapter array from the menu component, not the narrative component. Length
    /// and contents are whatever the menu holds; an absent menu gives length zero.
    /// </summary>
    private string[] property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78_Get_Refresh()
    {
        MainMenu_Component component = property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            return new List<string>(component.PriorChaps).ToArray();
        }
        return new string[] {};
    }

    /// <summary>
    /// Assigns a copy of the _78 field. Writing an empty field array leaves the menu with an empty,
    /// non-null array.
    /// </summary>
    private void property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78_Set_Refresh()
    {
        MainMenu_Component component = property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            component.PriorChaps = new List<string>(property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78).ToArray();
        }
    }

    /// <summary>
    /// Copies the prior-character array out of the menu component on Instance_79. A null array
    /// there makes the List constructor throw.
    /// </summary>
    private string[] property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79_Get_Refresh()
    {
        MainMenu_Component component = property_PriorChars_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            return new List<string>(component.PriorChars).ToArray();
        }
        return new string[] {};
    }

    /// <summary>
    /// Stores a copy of the _79 field in the menu component. The copy is element-for-element, so
    /// order and duplicates are kept exactly.
    /// </summary>
    private void property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79_Set_Refresh()
    {
        MainMenu_Component component = property_PriorChars_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            component.PriorChars = new List<string>(property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79).ToArray();
        }
    }

    /// <summary>
    /// Second chapter-list binding, on Instance_81. Data moves between this and the _77 pair only
    /// if a caller copies one value field into the other.
    /// </summary>
    private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81_Get_Refresh()
    {
        Narrative_Component component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return new List<string>(component.Chaps).ToArray();
        }
        return new string[] {};
    }

    /// <summary>
    /// Writes the _81 field copy into the narrative component. If both instances share one
    /// component, whichever setter runs last decides the stored array.
    /// </summary>
    private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81_Set_Refresh()
    {
        Narrative_Component component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.Chaps = new List<string>(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81).ToArray();
        }
    }

    /// <summary>
    /// Reads the chapter-character array again, through Instance_84. The same copy and
    /// empty-fallback rules apply as for the _76 getter.
    /// </summary>
    private string[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84_Get_Refresh()
    {
        Narrative_Component component = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return new List<string>(component.ChapChars).ToArray();
        }
        return new string[] {};
    }

    /// <summary>
    /// Assigns a copy of the _84 field. A three-element field gives the component a new
    /// three-element array.
    /// </summary>
    private void property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84_Set_Refresh()
    {
        Narrative_Component component = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.ChapChars = new List<string>(property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84).ToArray();
        }
    }

    /// <summary>
    /// Reads a label alpha on Instance_91. The result is 0 when that object has no label.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh()
    {
        UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<UILabel>();
        if (null != component)
        {
            return component.alpha;
        }
        return (float) 0;
    }

    /// <summary>
    /// Writes the _91 field into the label alpha. This is separate from the _37 label setter, which
    /// targets its own instance field.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh()
    {
        UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<UILabel>();
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_91;
        }
    }

    /// <summary>
    /// Read-only playing flag from an audio source. The false fallback for a missing source looks
    /// the same as a source that is stopped.
    /// </summary>
    private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_93_Get_Refresh()
    {
        UnityEngine.AudioSource component = property_isPlaying_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<UnityEngine.AudioSource>();
        if (null != component)
        {
            return component.isPlaying;
        }
        return (bool) false;
    }

    /// <summary>
    /// Returns a copy of the chapter-character option array from Instance_100.
    /// </summary>
    private string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_100_Get_Refresh()
    {
        Narrative_Component component = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return new List<string>(component.ChapCharOpts).ToArray();
        }
        return new string[] {};
    }

    /// <summary>
    /// Stores a copy of the _100 field as the component's option array. The component's old array
    /// is replaced, not edited in place.
    /// </summary>
    private void property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_100_Set_Refresh()
    {
        Narrative_Component component = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.ChapCharOpts = new List<string>(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_100).ToArray();
        }
    }

    /// <summary>
    /// Reads the prior option array from the menu component. Each call allocates a new array, so
    /// repeated calls never return the same instance.
    /// </summary>
    private string[] property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101_Get_Refresh()
    {
        MainMenu_Component component = property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            return new List<string>(component.PriorCharOpts).ToArray();
        }
        return new string[] {};
    }

    /// <summary>
    /// Writes a copy of the _101 field into the menu. The stored array length equals the field's
    /// length at call time.
    /// </summary>
    private void property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101_Set_Refresh()
    {
        MainMenu_Component component = property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            component.PriorCharOpts = new List<string>(property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101).ToArray();
        }
    }

    /// <summary>
    /// Another option-array reader, on Instance_104. It returns an empty array when no narrative
    /// component is found.
    /// </summary>
    private string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104_Get_Refresh()
    {
        Narrative_Component component = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return new List<string>(component.ChapCharOpts).ToArray();
        }
        return new string[] {};
    }

    /// <summary>
    /// Pushes a copy of the _104 field into the narrative component's option array.
    /// </summary>
    private void property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104_Set_Refresh()
    {
        Narrative_Component component = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.ChapCharOpts = new List<string>(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104).ToArray();
        }
    }

    /// <summary>
    /// Reads this status integer from the narrative component on Instance_106. A return of 0 also
    /// covers the case where the component is not there.
    /// </summary>
    private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_106_Get_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.StatusLinda;
        }
        return (int) 0;
    }

    /// <summary>
    /// Writes the _106 field into the status value unchanged. No range check is made in this
    /// method.
    /// </summary>
    private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_106_Set_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_106;
        }
    }

    /// <summary>
    /// Reads the second status integer through Instance_107, with the same zero fallback.
    /// </summary>
    private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_107_Get_Refresh()
    {
        Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.StatusNovel;
        }
        return (int) 0;
    }

    /// <summary>
    /// Assigns the _107 field to the narrative component's status. It does nothing if the component
    /// is absent.
    /// </summary>
    private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_107_Set_Refresh()
    {
        Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_107;
        }
    }

    /// <summary>
    /// Reads the third status integer through Instance_108. It returns 0 when the narrative
    /// component is absent.
    /// </summary>
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_108_Get_Refresh()
    {
        Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.StatusTommy;
        }
        return (int) 0;
    }

    /// <summary>
    /// Writes the _108 field into that status. The three status setters are independent, so each
    /// must be called for its own value to land.
    /// </summary>
    private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_108_Set_Refresh()
    {
        Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_108;
        }
    }

    /// <summary>
    /// Returns a copy of the menu's prior-status array. If the component holds {2, 0, 1}, the
    /// result is a new {2, 0, 1}, and setting result[0] to 5 leaves the component's first element
    /// at 2.
    /// </summary>
    private int[] property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109_Get_Refresh()
    {
        MainMenu_Component component = property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            return new List<int>(component.PriorStatus).ToArray();
        }
        return new int[] {};
    }

    /// <summary>
    /// Replaces the menu's prior-status array with a copy of the _109 field. A null field throws in
    /// the List constructor before the menu is changed.
    /// </summary>
    private void property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109_Set_Refresh()
    {
        MainMenu_Component component = property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            component.PriorStatus = new List<int>(property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109).ToArray();
        }
    }

    /// <summary>
    /// Second prior-status reader, through Instance_110. It follows the same copy and
    /// empty-fallback rules.
    /// </summary>
    private int[] property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110_Get_Refresh()
    {
        MainMenu_Component component = property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            return new List<int>(component.PriorStatus).ToArray();
        }
        return new int[] {};
    }

    /// <summary>
    /// Assigns a copy of the _110 field to the menu. If this instance shares a menu with _109 or
    /// _112, the last setter called wins.
    /// </summary>
    private void property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110_Set_Refresh()
    {
        MainMenu_Component component = property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            component.PriorStatus = new List<int>(property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110).ToArray();
        }
    }

    /// <summary>
    /// Third prior-status reader, through Instance_112.
    /// </summary>
    private int[] property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112_Get_Refresh()
    {
        MainMenu_Component component = property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            return new List<int>(component.PriorStatus).ToArray();
        }
        return new int[] {};
    }

    /// <summary>
    /// Writes a copy of the _112 field into the menu's prior-status array.
    /// </summary>
    private void property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112_Set_Refresh()
    {
        MainMenu_Component component = property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            component.PriorStatus = new List<int>(property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112).ToArray();
        }
    }

    /// <summary>
    /// Reads the option array through Instance_125. Absence of the component gives an empty array,
    /// not null.
    /// </summary>
    private string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_125_Get_Refresh()
    {
        Narrative_Component component = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return new List<string>(component.ChapCharOpts).ToArray();
        }
        return new string[] {};
    }

    /// <summary>
    /// Stores a copy of the _125 field as the component's option array.
    /// </summary>
    private void property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_125_Set_Refresh()
    {
        Narrative_Component component = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.ChapCharOpts = new List<string>(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_125).ToArray();
        }
    }

    /// <summary>
    /// Reads the credit-song volume held by the audio master component on Instance_131. This is a
    /// value on that component, not an audio source's own volume.
    /// </summary>
    private float property_VolCreditSong_Detox_ScriptEditor_Parameter_VolCreditSong_131_Get_Refresh()
    {
        AudioMaster_Component component = property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<AudioMaster_Component>();
        if (null != component)
        {
            return component.VolCreditSong;
        }
        return (float) 0;
    }

    /// <summary>
    /// Writes the _131 field into the audio master's credit-song volume. The value is passed as is,
    /// and a missing component drops it silently.
    /// </summary>
    private void property_VolCreditSong_Detox_ScriptEditor_Parameter_VolCreditSong_131_Set_Refresh()
    {
        AudioMaster_Component component = property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<AudioMaster_Component>();
        if (null != component)
        {
            component.VolCreditSong = property_VolCreditSong_Detox_ScriptEditor_Parameter_VolCreditSong_131;
        }
    }
}
