/*
 * Copies values between this graph's parameter fields and components on other GameObjects, one
 * Get_Refresh/Set_Refresh pair per parameter. Each getter looks up a component on its target
 * object and returns one of that component's properties; each setter looks up the same component
 * and writes the matching field into it. The target is an owner_Connection field, an Instance
 * field paired with the parameter, or the SearchSpot field. When no component is found, getters
 * return a neutral value (0, false, the zero vector, an empty string, null or an empty array) and
 * setters change nothing. Components are looked up again on every call rather than cached, so a
 * component added or removed between calls is seen at once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class HumanAI : uScriptLogic
{
    /// <summary>
    /// Reads the NavMeshAgent's maximum travel speed, in world units per second, from the object in
    /// owner_Connection_10. A missing agent yields 0, which a caller cannot tell apart from an
    /// agent set to stand still.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_7_Get_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_10.GetComponent<UnityEngine.NavMeshAgent>();
        // The comparison goes through UnityEngine.Object's overloaded operator, so a destroyed
        // component counts as missing here too. It only guards the component; the owner object
        // itself must not be null, or the GetComponent call throws a NullReferenceException.
        if (null != temp)
        {
            return temp.speed;
        }
        else
        {
            return (float)0;
        }
    }

    /// <summary>
    /// Pushes the speed field into the same agent the getter reads. With no agent the write is
    /// skipped without any signal, so the field and the agent stay apart until an agent exists and
    /// this runs again.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_7_Set_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_10.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            temp.speed = property_speed_Detox_ScriptEditor_Parameter_speed_7;
        }
    }

    /// <summary>
    /// NavMeshAgent.hasPath is read-only, so this parameter has a getter but no Set_Refresh
    /// partner. It shares owner_Connection_18 with steeringTarget_24, so both read one agent.
    /// </summary>
    private bool property_hasPath_Detox_ScriptEditor_Parameter_hasPath_20_Get_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_18.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            return temp.hasPath;
        }
        else
        {
            // false doubles as the no-agent answer, so "no path" and "no agent" look the same to
            // the caller.
            return default(bool);
        }
    }

    /// <summary>
    /// Returns the point the agent is currently steering toward along its path; like hasPath it is
    /// read-only and has no setter. A missing agent gives (0,0,0), indistinguishable from a real
    /// target at the world origin.
    /// </summary>
    private UnityEngine.Vector3 property_steeringTarget_Detox_ScriptEditor_Parameter_steeringTarget_24_Get_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_18.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            return temp.steeringTarget;
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }

    /// <summary>
    /// Same speed read as speed_7, but against owner_Connection_0. That object is also the target
    /// of updateRotation_57, updatePosition_58 and position_326, so those four parameters reach
    /// components on one GameObject.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_37_Get_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_0.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            return temp.speed;
        }
        else
        {
            return (float)0;
        }
    }

    /// <summary>
    /// Writes speed_37 into the agent on owner_Connection_0; a missing agent leaves everything
    /// unchanged.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_37_Set_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_0.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            temp.speed = property_speed_Detox_ScriptEditor_Parameter_speed_37;
        }
    }

    /// <summary>
    /// Reads MyName from the Common_Component on owner_Connection_44. It returns String.Empty
    /// rather than null when the component is missing, so callers need no null check but cannot
    /// tell a missing component from a blank name.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_42_Get_Refresh()
    {
        Common_Component temp = owner_Connection_44.GetComponent<Common_Component>();
        if (null != temp)
        {
            return temp.MyName;
        }
        else
        {
            return String.Empty;
        }
    }

    /// <summary>
    /// The string is passed through as is, so a null field becomes a null MyName on the component.
    /// </summary>
    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_42_Set_Refresh()
    {
        Common_Component temp = owner_Connection_44.GetComponent<Common_Component>();
        if (null != temp)
        {
            temp.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_42;
        }
    }

    /// <summary>
    /// The target object comes from the Instance_47 field that pairs with this parameter, not from
    /// an owner connection. Returns false when that object has no PlayerScript_Component.
    /// </summary>
    private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_47_Get_Refresh()
    {
        PlayerScript_Component temp = property_Visible_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<PlayerScript_Component>();
        if (null != temp)
        {
            return temp.Visible;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Writes Visible_47 into the PlayerScript_Component found on the Instance_47 object.
    /// </summary>
    private void property_Visible_Detox_ScriptEditor_Parameter_Visible_47_Set_Refresh()
    {
        PlayerScript_Component temp = property_Visible_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<PlayerScript_Component>();
        if (null != temp)
        {
            temp.Visible = property_Visible_Detox_ScriptEditor_Parameter_Visible_47;
        }
    }

    /// <summary>
    /// Reads NumReadyHumans from the SaveAndLoad_Component on the Instance_55 object; 0 stands in
    /// for a missing component.
    /// </summary>
    private int property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55_Get_Refresh()
    {
        SaveAndLoad_Component temp = property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<SaveAndLoad_Component>();
        if (null != temp)
        {
            return temp.NumReadyHumans;
        }
        else
        {
            return (int)0;
        }
    }

    /// <summary>
    /// The integer is written unchanged, with no range check here, so a negative count reaches the
    /// component as it is.
    /// </summary>
    private void property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55_Set_Refresh()
    {
        SaveAndLoad_Component temp = property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<SaveAndLoad_Component>();
        if (null != temp)
        {
            temp.NumReadyHumans = property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55;
        }
    }

    /// <summary>
    /// NavMeshAgent.updateRotation decides whether the agent turns the object's transform to face
    /// its travel direction; false is also what comes back when no agent is found.
    /// </summary>
    private bool property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57_Get_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_0.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            return temp.updateRotation;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Setting false leaves rotation to other code while the agent keeps steering. It acts on the
    /// same agent as speed_37.
    /// </summary>
    private void property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57_Set_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_0.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            temp.updateRotation = property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57;
        }
    }

    /// <summary>
    /// NavMeshAgent.updatePosition decides whether the agent moves the object's transform; a
    /// missing agent reads as false.
    /// </summary>
    private bool property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58_Get_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_0.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            return temp.updatePosition;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// With false, the agent keeps simulating its own position but no longer moves the transform.
    /// It shares owner_Connection_0 with position_326, which writes that transform directly.
    /// </summary>
    private void property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58_Set_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_0.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            temp.updatePosition = property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58;
        }
    }

    /// <summary>
    /// Reads the world-space position of the SearchSpot object's Transform. A null result gives the
    /// zero vector.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_66_Get_Refresh()
    {
        UnityEngine.Transform temp = this.SearchSpot.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            return temp.position;
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }

    /// <summary>
    /// Moves the SearchSpot object in world space. InUse_264 works on a component of the same
    /// SearchSpot object.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_66_Set_Refresh()
    {
        UnityEngine.Transform temp = this.SearchSpot.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            temp.position = property_position_Detox_ScriptEditor_Parameter_position_66;
        }
    }

    /// <summary>
    /// Same speed read as the other speed parameters, here for the agent on owner_Connection_70.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_71_Get_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_70.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            return temp.speed;
        }
        else
        {
            return (float)0;
        }
    }

    /// <summary>
    /// Writes speed_71 into the agent on owner_Connection_70; a missing agent leaves everything
    /// unchanged.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_71_Set_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_70.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            temp.speed = property_speed_Detox_ScriptEditor_Parameter_speed_71;
        }
    }

    /// <summary>
    /// Reads MyName like MyName_42, but from the object in owner_Connection_77; String.Empty when
    /// the component is missing.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_78_Get_Refresh()
    {
        Common_Component temp = owner_Connection_77.GetComponent<Common_Component>();
        if (null != temp)
        {
            return temp.MyName;
        }
        else
        {
            return String.Empty;
        }
    }

    /// <summary>
    /// Writes MyName_78 through, including null, to the Common_Component on owner_Connection_77.
    /// </summary>
    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_78_Set_Refresh()
    {
        Common_Component temp = owner_Connection_77.GetComponent<Common_Component>();
        if (null != temp)
        {
            temp.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_78;
        }
    }

    /// <summary>
    /// MySaveName and Named_137 both use owner_Connection_124, so they read and write one
    /// Common_Component. A missing component gives String.Empty.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_123_Get_Refresh()
    {
        Common_Component temp = owner_Connection_124.GetComponent<Common_Component>();
        if (null != temp)
        {
            return temp.MySaveName;
        }
        else
        {
            return String.Empty;
        }
    }

    /// <summary>
    /// Writes MySaveName_123 to the Common_Component on owner_Connection_124; a null field becomes
    /// a null MySaveName.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_123_Set_Refresh()
    {
        Common_Component temp = owner_Connection_124.GetComponent<Common_Component>();
        if (null != temp)
        {
            temp.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_123;
        }
    }

    /// <summary>
    /// Reads the Named flag from the Common_Component on owner_Connection_124; false also covers a
    /// missing component.
    /// </summary>
    private bool property_Named_Detox_ScriptEditor_Parameter_Named_137_Get_Refresh()
    {
        Common_Component temp = owner_Connection_124.GetComponent<Common_Component>();
        if (null != temp)
        {
            return temp.Named;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Writes Named_137 to the same Common_Component as MySaveName_123.
    /// </summary>
    private void property_Named_Detox_ScriptEditor_Parameter_Named_137_Set_Refresh()
    {
        Common_Component temp = owner_Connection_124.GetComponent<Common_Component>();
        if (null != temp)
        {
            temp.Named = property_Named_Detox_ScriptEditor_Parameter_Named_137;
        }
    }

    /// <summary>
    /// Reads the AudioSource volume on owner_Connection_141. AudioSource volume runs from 0
    /// (silent) to 1 (full), and a missing source reads as 0, the same as a muted one.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_139_Get_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_141.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            return temp.volume;
        }
        else
        {
            return (float)0;
        }
    }

    /// <summary>
    /// Writes volume_139 into the AudioSource on owner_Connection_141; nothing is written if that
    /// object has no AudioSource.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_139_Set_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_141.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            temp.volume = property_volume_Detox_ScriptEditor_Parameter_volume_139;
        }
    }

    /// <summary>
    /// Reads MemAttackTime from the Memory_Component on the Instance_140 object, returning 0 when
    /// it has none.
    /// </summary>
    private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_140_Get_Refresh()
    {
        Memory_Component temp = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<Memory_Component>();
        if (null != temp)
        {
            return temp.MemAttackTime;
        }
        else
        {
            return (float)0;
        }
    }

    /// <summary>
    /// Writes MemAttackTime_140 into that Memory_Component, skipping the write when there is none.
    /// </summary>
    private void property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_140_Set_Refresh()
    {
        Memory_Component temp = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<Memory_Component>();
        if (null != temp)
        {
            temp.MemAttackTime = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_140;
        }
    }

    /// <summary>
    /// Same property as MemAttackTime_140, but through its own Instance_142 field. The two may name
    /// different objects or the same one; each pair only reads and writes its own field.
    /// </summary>
    private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_142_Get_Refresh()
    {
        Memory_Component temp = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<Memory_Component>();
        if (null != temp)
        {
            return temp.MemAttackTime;
        }
        else
        {
            return (float)0;
        }
    }

    /// <summary>
    /// Writes MemAttackTime_142 into the Memory_Component on the Instance_142 object.
    /// </summary>
    private void property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_142_Set_Refresh()
    {
        Memory_Component temp = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<Memory_Component>();
        if (null != temp)
        {
            temp.MemAttackTime = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_142;
        }
    }

    /// <summary>
    /// Same volume read as volume_139, for the AudioSource on owner_Connection_143.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_144_Get_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_143.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            return temp.volume;
        }
        else
        {
            return (float)0;
        }
    }

    /// <summary>
    /// Writes volume_144 into the AudioSource on owner_Connection_143; a missing source leaves
    /// everything unchanged.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_144_Set_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_143.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            temp.volume = property_volume_Detox_ScriptEditor_Parameter_volume_144;
        }
    }

    /// <summary>
    /// Reads MemReleaseTime from the Memory_Component on the Instance_145 object; 0 stands in for a
    /// missing component.
    /// </summary>
    private float property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_145_Get_Refresh()
    {
        Memory_Component temp = property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<Memory_Component>();
        if (null != temp)
        {
            return temp.MemReleaseTime;
        }
        else
        {
            return (float)0;
        }
    }

    /// <summary>
    /// Writes MemReleaseTime_145 into that component; the write is skipped when the component is
    /// missing.
    /// </summary>
    private void property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_145_Set_Refresh()
    {
        Memory_Component temp = property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<Memory_Component>();
        if (null != temp)
        {
            temp.MemReleaseTime = property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_145;
        }
    }

    /// <summary>
    /// Reads SavePurge from the SaveAndLoad_Component on the Instance_148 object, a separate lookup
    /// from NumReadyHumans_55 even if both fields hold the same object.
    /// </summary>
    private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_148_Get_Refresh()
    {
        SaveAndLoad_Component temp = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<SaveAndLoad_Component>();
        if (null != temp)
        {
            return temp.SavePurge;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Writes SavePurge_148 into the SaveAndLoad_Component on the Instance_148 object.
    /// </summary>
    private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_148_Set_Refresh()
    {
        SaveAndLoad_Component temp = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<SaveAndLoad_Component>();
        if (null != temp)
        {
            temp.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_148;
        }
    }

    /// <summary>
    /// Reads StatusThoughts from the HumanChapterData_Component on owner_Connection_161 as a fresh
    /// array.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162_Get_Refresh()
    {
        HumanChapterData_Component temp = owner_Connection_161.GetComponent<HumanChapterData_Component>();
        if (null != temp)
        {
            // Copying through a List means the caller gets its own array, so editing its elements
            // does not change the component. If the component's array is null, the List
            // constructor throws ArgumentNullException instead of returning an empty result.
            return (new List<string>(temp.StatusThoughts)).ToArray();
        }
        else
        {
            // A missing component yields a zero-length array rather than null, so callers can loop
            // over the result directly.
            return (new List<string>()).ToArray();
        }
    }

    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162_Set_Refresh()
    {
        HumanChapterData_Component temp = owner_Connection_161.GetComponent<HumanChapterData_Component>();
        if (null != temp)
        {
            // The field is copied before assignment so the component and this graph do not share
            // one array. A null field makes the List constructor throw ArgumentNullException.
            temp.StatusThoughts = (new List<string>(this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_162)).ToArray();
        }
    }

    /// <summary>
    /// Reads the clip of the AudioSource on owner_Connection_179, the same source as
    /// timeSamples_182. null means either no source or a source with no clip assigned.
    /// </summary>
    private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_178_Get_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_179.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            return temp.clip;
        }
        else
        {
            return default(AudioClip);
        }
    }

    /// <summary>
    /// Assigns clip_178 to the AudioSource on owner_Connection_179; a null field clears the clip.
    /// </summary>
    private void property_clip_Detox_ScriptEditor_Parameter_clip_178_Set_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_179.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            temp.clip = property_clip_Detox_ScriptEditor_Parameter_clip_178;
        }
    }

    /// <summary>
    /// timeSamples is the playback position counted in PCM samples, not seconds. For a 44100 Hz
    /// clip, 88200 means 2 seconds in. A missing source reads as 0, the start of the clip.
    /// </summary>
    private int property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_182_Get_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_179.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            return temp.timeSamples;
        }
        else
        {
            return (int)0;
        }
    }

    /// <summary>
    /// Seeks the AudioSource on owner_Connection_179 to sample timeSamples_182. It acts on the same
    /// source as clip_178, so the position is measured in whatever clip that source currently
    /// holds.
    /// </summary>
    private void property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_182_Set_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_179.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            temp.timeSamples = property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_182;
        }
    }

    /// <summary>
    /// Same sample-position read, for the AudioSource on owner_Connection_192, which clip_187 also
    /// uses.
    /// </summary>
    private int property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_186_Get_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_192.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            return temp.timeSamples;
        }
        else
        {
            return (int)0;
        }
    }

    /// <summary>
    /// Seeks the AudioSource on owner_Connection_192 to sample timeSamples_186; the write is
    /// skipped when there is no source.
    /// </summary>
    private void property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_186_Set_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_192.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            temp.timeSamples = property_timeSamples_Detox_ScriptEditor_Parameter_timeSamples_186;
        }
    }

    /// <summary>
    /// Reads the clip of the AudioSource on owner_Connection_192; null means either no source or no
    /// clip.
    /// </summary>
    private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_187_Get_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_192.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            return temp.clip;
        }
        else
        {
            return default(AudioClip);
        }
    }

    /// <summary>
    /// Assigns clip_187 to the AudioSource on owner_Connection_192.
    /// </summary>
    private void property_clip_Detox_ScriptEditor_Parameter_clip_187_Set_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_192.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            temp.clip = property_clip_Detox_ScriptEditor_Parameter_clip_187;
        }
    }

    /// <summary>
    /// AudioSource.isPlaying is read-only, so this parameter has only a getter. A missing source
    /// reads as false, the same as a stopped one.
    /// </summary>
    private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_199_Get_Refresh()
    {
        UnityEngine.AudioSource temp = owner_Connection_200.GetComponent<UnityEngine.AudioSource>();
        if (null != temp)
        {
            return temp.isPlaying;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Reads FlickerPeeps from the PlayerFlicker_Component on the Instance_216 object, copied into
    /// a new array.
    /// </summary>
    private UnityEngine.GameObject[] property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216_Get_Refresh()
    {
        PlayerFlicker_Component temp = property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<PlayerFlicker_Component>();
        if (null != temp)
        {
            // The copy keeps the caller's array separate from the component's. A null FlickerPeeps
            // on the component makes the List constructor throw ArgumentNullException.
            return (new List<UnityEngine.GameObject>(temp.FlickerPeeps)).ToArray();
        }
        else
        {
            // An empty array, not null, stands for a missing component.
            return (new List<UnityEngine.GameObject>()).ToArray();
        }
    }

    private void property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216_Set_Refresh()
    {
        PlayerFlicker_Component temp = property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<PlayerFlicker_Component>();
        if (null != temp)
        {
            // The field is copied into a new array before the component gets it; a null field
            // throws ArgumentNullException from the List constructor.
            temp.FlickerPeeps = (new List<UnityEngine.GameObject>(this.property_FlickerPeeps_Detox_ScriptEditor_Parameter_FlickerPeeps_216)).ToArray();
        }
    }

    /// <summary>
    /// Same speed read, for the agent on owner_Connection_220.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_226_Get_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_220.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            return temp.speed;
        }
        else
        {
            return (float)0;
        }
    }

    /// <summary>
    /// Writes speed_226 into the agent on owner_Connection_220; nothing changes when there is no
    /// agent.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_226_Set_Refresh()
    {
        UnityEngine.NavMeshAgent temp = owner_Connection_220.GetComponent<UnityEngine.NavMeshAgent>();
        if (null != temp)
        {
            temp.speed = property_speed_Detox_ScriptEditor_Parameter_speed_226;
        }
    }

    /// <summary>
    /// Reads FlickerSpot from the PlayerFlicker_Component on the Instance_227 object; the zero
    /// vector stands in for a missing component.
    /// </summary>
    private UnityEngine.Vector3 property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_227_Get_Refresh()
    {
        PlayerFlicker_Component temp = property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<PlayerFlicker_Component>();
        if (null != temp)
        {
            return temp.FlickerSpot;
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }

    /// <summary>
    /// Writes FlickerSpot_227 into that PlayerFlicker_Component, skipping the write when there is
    /// none.
    /// </summary>
    private void property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_227_Set_Refresh()
    {
        PlayerFlicker_Component temp = property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<PlayerFlicker_Component>();
        if (null != temp)
        {
            temp.FlickerSpot = property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_227;
        }
    }

    /// <summary>
    /// Reads the world-space position of the object in owner_Connection_242.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_241_Get_Refresh()
    {
        UnityEngine.Transform temp = owner_Connection_242.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            return temp.position;
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }

    /// <summary>
    /// Moves the object in owner_Connection_242 to position_241 in world space.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_241_Set_Refresh()
    {
        UnityEngine.Transform temp = owner_Connection_242.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            temp.position = property_position_Detox_ScriptEditor_Parameter_position_241;
        }
    }

    /// <summary>
    /// Reads AIStopDist from the PlayerFlicker_Component on the Instance_251 object; 0 when the
    /// component is missing.
    /// </summary>
    private float property_AIStopDist_Detox_ScriptEditor_Parameter_AIStopDist_251_Get_Refresh()
    {
        PlayerFlicker_Component temp = property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<PlayerFlicker_Component>();
        if (null != temp)
        {
            return temp.AIStopDist;
        }
        else
        {
            return (float)0;
        }
    }

    /// <summary>
    /// Writes AIStopDist_251 unchanged, with no range check here, so a negative distance reaches
    /// the component as it is.
    /// </summary>
    private void property_AIStopDist_Detox_ScriptEditor_Parameter_AIStopDist_251_Set_Refresh()
    {
        PlayerFlicker_Component temp = property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_251.GetComponent<PlayerFlicker_Component>();
        if (null != temp)
        {
            temp.AIStopDist = property_AIStopDist_Detox_ScriptEditor_Parameter_AIStopDist_251;
        }
    }

    /// <summary>
    /// Reads FlickerSpot like FlickerSpot_227, but through the separate Instance_256 field.
    /// </summary>
    private UnityEngine.Vector3 property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_256_Get_Refresh()
    {
        PlayerFlicker_Component temp = property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_256.GetComponent<PlayerFlicker_Component>();
        if (null != temp)
        {
            return temp.FlickerSpot;
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }

    /// <summary>
    /// Writes FlickerSpot_256 into the PlayerFlicker_Component on the Instance_256 object.
    /// </summary>
    private void property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_256_Set_Refresh()
    {
        PlayerFlicker_Component temp = property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_256.GetComponent<PlayerFlicker_Component>();
        if (null != temp)
        {
            temp.FlickerSpot = property_FlickerSpot_Detox_ScriptEditor_Parameter_FlickerSpot_256;
        }
    }

    /// <summary>
    /// Reads InUse from the SearchSpot_Component on the same SearchSpot object whose position
    /// position_66 handles. A missing component reads as false, the same as a spot marked free.
    /// </summary>
    private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_264_Get_Refresh()
    {
        SearchSpot_Component temp = this.SearchSpot.GetComponent<SearchSpot_Component>();
        if (null != temp)
        {
            return temp.InUse;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Writes InUse_264 into the SearchSpot_Component; without that component the flag is not
    /// stored anywhere.
    /// </summary>
    private void property_InUse_Detox_ScriptEditor_Parameter_InUse_264_Set_Refresh()
    {
        SearchSpot_Component temp = this.SearchSpot.GetComponent<SearchSpot_Component>();
        if (null != temp)
        {
            temp.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_264;
        }
    }

    /// <summary>
    /// DarkEnding appears as five parameters (296, 297, 299, 301, 303), each with its own Instance
    /// field and its own lookup. They only agree if the component is re-read after another one
    /// writes.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_296_Get_Refresh()
    {
        Narrative_Component temp = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<Narrative_Component>();
        if (null != temp)
        {
            return temp.DarkEnding;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Writes DarkEnding_296 into the Narrative_Component on the Instance_296 object.
    /// </summary>
    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_296_Set_Refresh()
    {
        Narrative_Component temp = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296.GetComponent<Narrative_Component>();
        if (null != temp)
        {
            temp.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_296;
        }
    }

    /// <summary>
    /// Reads DarkEnding through Instance_297; false when that object has no Narrative_Component.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_297_Get_Refresh()
    {
        Narrative_Component temp = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_297.GetComponent<Narrative_Component>();
        if (null != temp)
        {
            return temp.DarkEnding;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Writes DarkEnding_297 into the Narrative_Component on the Instance_297 object.
    /// </summary>
    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_297_Set_Refresh()
    {
        Narrative_Component temp = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_297.GetComponent<Narrative_Component>();
        if (null != temp)
        {
            temp.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_297;
        }
    }

    /// <summary>
    /// Reads DarkEnding through Instance_299; false when that object has no Narrative_Component.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_299_Get_Refresh()
    {
        Narrative_Component temp = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_299.GetComponent<Narrative_Component>();
        if (null != temp)
        {
            return temp.DarkEnding;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Writes DarkEnding_299 into the Narrative_Component on the Instance_299 object.
    /// </summary>
    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_299_Set_Refresh()
    {
        Narrative_Component temp = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_299.GetComponent<Narrative_Component>();
        if (null != temp)
        {
            temp.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_299;
        }
    }

    /// <summary>
    /// Reads DarkEnding through Instance_301; false when that object has no Narrative_Component.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_301_Get_Refresh()
    {
        Narrative_Component temp = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_301.GetComponent<Narrative_Component>();
        if (null != temp)
        {
            return temp.DarkEnding;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Writes DarkEnding_301 into the Narrative_Component on the Instance_301 object.
    /// </summary>
    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_301_Set_Refresh()
    {
        Narrative_Component temp = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_301.GetComponent<Narrative_Component>();
        if (null != temp)
        {
            temp.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_301;
        }
    }

    /// <summary>
    /// Reads DarkEnding through Instance_303; false when that object has no Narrative_Component.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_303_Get_Refresh()
    {
        Narrative_Component temp = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_303.GetComponent<Narrative_Component>();
        if (null != temp)
        {
            return temp.DarkEnding;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Writes DarkEnding_303 into the Narrative_Component on the Instance_303 object.
    /// </summary>
    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_303_Set_Refresh()
    {
        Narrative_Component temp = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_303.GetComponent<Narrative_Component>();
        if (null != temp)
        {
            temp.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_303;
        }
    }

    /// <summary>
    /// Reads Getaway from the Training_Component on the Instance_308 object; false stands for both
    /// a cleared flag and a missing component.
    /// </summary>
    private bool property_Getaway_Detox_ScriptEditor_Parameter_Getaway_308_Get_Refresh()
    {
        Training_Component temp = property_Getaway_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<Training_Component>();
        if (null != temp)
        {
            return temp.Getaway;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Writes Getaway_308 into that Training_Component, skipping the write when there is none.
    /// </summary>
    private void property_Getaway_Detox_ScriptEditor_Parameter_Getaway_308_Set_Refresh()
    {
        Training_Component temp = property_Getaway_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<Training_Component>();
        if (null != temp)
        {
            temp.Getaway = property_Getaway_Detox_ScriptEditor_Parameter_Getaway_308;
        }
    }

    /// <summary>
    /// Reads Spooked from the Training_Component on the Instance_315 object, with false when it is
    /// missing.
    /// </summary>
    private bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_315_Get_Refresh()
    {
        Training_Component temp = property_Spooked_Detox_ScriptEditor_Parameter_Instance_315.GetComponent<Training_Component>();
        if (null != temp)
        {
            return temp.Spooked;
        }
        else
        {
            return default(bool);
        }
    }

    /// <summary>
    /// Writes Spooked_315 into the Training_Component on the Instance_315 object.
    /// </summary>
    private void property_Spooked_Detox_ScriptEditor_Parameter_Spooked_315_Set_Refresh()
    {
        Training_Component temp = property_Spooked_Detox_ScriptEditor_Parameter_Instance_315.GetComponent<Training_Component>();
        if (null != temp)
        {
            temp.Spooked = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_315;
        }
    }

    /// <summary>
    /// Reads the world-space position of owner_Connection_0, the same object whose NavMeshAgent the
    /// speed_37, updateRotation and updatePosition parameters use.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_326_Get_Refresh()
    {
        UnityEngine.Transform temp = owner_Connection_0.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            return temp.position;
        }
        else
        {
            return default(UnityEngine.Vector3);
        }
    }

    /// <summary>
    /// Writes the transform of the agent-carrying object directly. updatePosition_58 on the same
    /// object decides whether the agent also moves this transform.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_326_Set_Refresh()
    {
        UnityEngine.Transform temp = owner_Connection_0.GetComponent<UnityEngine.Transform>();
        if (null != temp)
        {
            temp.position = property_position_Detox_ScriptEditor_Parameter_position_326;
        }
    }
}
