/*
 * Copies numbered parameters to and from live audio components. Each Get_Refresh reads a property
 * from the component found on the object held in the matching Instance field, and each Set_Refresh
 * writes the matching value field into that property. Two families share the same shape:
 * AudioSource.volume for numbers 57 to 88, and AudioMaster_Component.VolMusic for numbers 99 to
 * 110, where each number pairs one Instance field with one value field of the partial class. No
 * method caches the component, because every call runs GetComponent again. When the lookup finds
 * nothing, getters return 0.0f and setters leave everything untouched, so a Set only takes effect
 * if the component exists at the moment of the call.
 */
using System;
using UnityEngine;


public partial class DuckMusic: uScriptLogic {
    /// <summary>
    /// Pushes volume_57 onto the AudioSource of the object in Instance_57; with no AudioSource
    /// there, the call returns without error and the field keeps its value.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_57_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UnityEngine.AudioSource>();
        // The check goes through UnityEngine.Object equality, so a destroyed AudioSource is
        // treated like an absent one; it guards only the lookup result, not the Instance field
        // itself.
        if ((null != (UnityEngine.Object)Instance)) {
            // Whatever volume_57 holds at call time is written, so the field must be assigned
            // before this runs; for example, 0.5 in the field sets the source's volume to 0.5.
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_57;
        }
    }
    /// <summary>
    /// Reads the current volume of the AudioSource on Instance_61 rather than the field volume_61,
    /// so a change made directly on the source shows up here.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_61_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        // Fallback when no AudioSource is found: a caller cannot tell a missing source from one
        // whose volume is really 0.
        return 0.0f;
    }
    /// <summary>
    /// Counterpart of the getter above on the same Instance_61 object: after this writes a
    /// volume_61 of 0.25, that getter returns 0.25 as long as Instance_61 still refers to the same
    /// object.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_61_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            // Skipped entirely when the lookup fails, so volume_61 and the source can disagree
            // until a source exists and this runs again.
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_61;
        }
    }
    /// <summary>
    /// Same read pattern for parameter 66; the lookup is repeated on every call, so a source added
    /// to the Instance_66 object after an earlier miss is found the next time.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_66_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        // Same value a muted source would report.
        return 0.0f;
    }
    /// <summary>
    /// Writes volume_66 to the source on Instance_66; calling it twice with an unchanged field just
    /// writes the same volume again.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_66_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_66;
        }
    }
    /// <summary>
    /// Parameter 68 getter; if the object holds more than one AudioSource, only the one
    /// GetComponent returns is read.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        // Also reached when that AudioSource was destroyed, since the check above treats it as
        // null.
        return 0.0f;
    }
    /// <summary>
    /// Writes volume_68 to that same AudioSource; any other AudioSource components on the object
    /// keep their own volume.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_68;
        }
    }
    /// <summary>
    /// Parameter 69 getter: the result comes straight from AudioSource.volume, not from volume_69,
    /// so the two can differ until the setter below runs.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 69 setter: values flow from field to component, the reverse of the getter above.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_69;
        }
    }
    /// <summary>
    /// Parameter 71 getter, with the same lookup and fallback; when a source exists the result is
    /// on the AudioSource 0 to 1 volume scale.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_71_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        // Reached when the Instance_71 object has no AudioSource.
        return 0.0f;
    }
    /// <summary>
    /// Parameter 71 setter; a failed lookup is silent, so nothing signals that volume_71 was not
    /// applied.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_71_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_71;
        }
    }
    /// <summary>
    /// Parameter 73 getter; each call performs a fresh GetComponent lookup on Instance_73.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_73_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 73 setter, writing volume_73 only when the lookup on Instance_73 succeeds.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_73_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_73;
        }
    }
    /// <summary>
    /// Parameter 76 getter; two parameters whose Instance fields hold the same object read the same
    /// source.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_76_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 76 setter; if another numbered Instance field refers to the same object, its
    /// setter writes the same volume and whichever call runs last wins.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_76_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_76;
        }
    }
    /// <summary>
    /// Parameter 78 getter, returning the source volume or 0.0f.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_78_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 78 setter, guarded by the same lookup check as its getter.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_78_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_78;
        }
    }
    /// <summary>
    /// Parameter 80 getter, following the same read-or-zero rule.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_80_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 80 setter: with volume_80 at 0 the source is muted, and the getter above then
    /// returns 0, exactly as it would with no source at all.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_80;
        }
    }
    /// <summary>
    /// Parameter 81 getter on the AudioSource of the Instance_81 object.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_81_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 81 setter; nothing is range-checked here, and volume_81 is handed to
    /// AudioSource.volume as it is.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_81_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_81;
        }
    }
    /// <summary>
    /// Parameter 84 getter, with the usual 0.0f fallback.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_84_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 84 setter; the call only reads volume_84 and never changes it.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_84_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_84;
        }
    }
    /// <summary>
    /// Parameter 86 getter, reading the source's current state rather than the field.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_86_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 86 setter, writing volume_86 only when an AudioSource exists on Instance_86.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_86_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_86;
        }
    }
    /// <summary>
    /// Parameter 88 getter, the last of the AudioSource volume family.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_88_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 88 setter, using the same guard as every other setter in this family.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_88_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_88;
        }
    }
    /// <summary>
    /// VolMusic family, parameter 99: the same read pattern, but against the AudioMaster_Component
    /// on the Instance_99 object, returning its VolMusic.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<AudioMaster_Component>();
        // A missing AudioMaster_Component takes the fallback path below.
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        // Same ambiguity as in the AudioSource getters: 0.0f may mean no AudioMaster_Component or
        // a VolMusic of 0.
        return 0.0f;
    }
    /// <summary>
    /// Writes VolMusic_99 to the component on Instance_99; the write is skipped without error when
    /// no AudioMaster_Component is found.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99_Set_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.VolMusic = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99;
        }
    }
    /// <summary>
    /// Parameter 100 getter; each numbered VolMusic parameter has its own Instance field, so two of
    /// them may read different components or the same one.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 100 setter: with VolMusic_100 at 0.75, the component's VolMusic becomes 0.75, and
    /// the getter above then returns 0.75 from the same object.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100_Set_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.VolMusic = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100;
        }
    }
    /// <summary>
    /// Parameter 101 getter on the AudioMaster_Component of the Instance_101 object.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 101 setter; when several setters target one object, the value from the last call
    /// remains.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Set_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.VolMusic = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101;
        }
    }
    /// <summary>
    /// Parameter 102 getter, looked up fresh on each call.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 102 setter; VolMusic_102 is copied into the component and the field keeps its
    /// value afterwards.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Set_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.VolMusic = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102;
        }
    }
    /// <summary>
    /// Parameter 103 getter, reading the component's current VolMusic.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 103 setter, guarded by the lookup on Instance_103.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103_Set_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.VolMusic = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103;
        }
    }
    /// <summary>
    /// Parameter 104 getter, returning 0.0f when no component is found.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 104 setter; no range check is made on VolMusic_104 here.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104_Set_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.VolMusic = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104;
        }
    }
    /// <summary>
    /// Parameter 105 getter; its result does not follow VolMusic_105 until the setter below has
    /// run.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 105 setter, copying from field to component.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105_Set_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.VolMusic = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105;
        }
    }
    /// <summary>
    /// Parameter 106 getter on the component of the Instance_106 object.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 106 setter, silent when the component is absent.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Set_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.VolMusic = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106;
        }
    }
    /// <summary>
    /// Parameter 107 getter, with the same read-or-zero rule as the others.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 107 setter; the value must already be in VolMusic_107 when this runs.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Set_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.VolMusic = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107;
        }
    }
    /// <summary>
    /// Parameter 108 getter; a destroyed component counts as missing here too.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 108 setter, writing only after a successful lookup.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108_Set_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.VolMusic = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108;
        }
    }
    /// <summary>
    /// Parameter 109 getter on the Instance_109 object.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 109 setter; repeated calls with an unchanged field write the same value again.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109_Set_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.VolMusic = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109;
        }
    }
    /// <summary>
    /// Parameter 110 getter, the last VolMusic reader.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Parameter 110 setter, the last VolMusic writer, using the same guard as every setter above.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110_Set_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.VolMusic = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110;
        }
    }
}
