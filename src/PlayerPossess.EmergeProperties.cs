/*
 * Copies values between fields of this PlayerPossess partial class and properties of components on
 * scene objects, mostly in Get/Set method pairs. Each Get method finds a component with
 * GetComponent on a GameObject held in a field and returns one of its properties, or the type's
 * default when the lookup yields null. Each Set method does the reverse: it writes the matching
 * property_..._N backing field into the component and does nothing when the component is absent.
 * Most pairs reach their object through their own Instance field, while the Kids, KidsFound,
 * Ready, OrigPos and position pairs go through local_Poss_UnityEngine_GameObject or
 * local_Old_UnityEngine_GameObject, so their result depends on which objects those fields hold at
 * the moment of the call. A Set only pushes what is already in its backing field, so that field
 * must be assigned before the Set runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerPossess : uScriptLogic
{
    /// <summary>
    /// Pushes the backing History_104 flag into the Narrative_Component on the Instance_104 object.
    /// When that object has no such component the value is dropped with no error or log, so a
    /// missing component only shows up as History staying unchanged.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_104_Set_Refresh() {
        Narrative_Component target = property_History_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
        if( null != target ) {
            target.History = property_History_Detox_ScriptEditor_Parameter_History_104;
        }
    }
    
    /// <summary>
    /// Reads PossVignetteInt from the PlayerInput_Component on Instance_110. The lookup runs on
    /// every call, so putting another object in Instance_110 redirects later reads. With no
    /// component the result is 0, which callers cannot tell apart from a stored 0.
    /// </summary>
    private System.Single property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Get_Refresh() {
        PlayerInput_Component target = property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<PlayerInput_Component>();
        if( null != target ) {
            return target.PossVignetteInt;
        }
        return (float)0;
    }
    
    /// <summary>
    /// Writes the backing PossVignetteInt_110 value to the same component the getter above reads,
    /// with no range check here.
    /// </summary>
    private void property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Set_Refresh() {
        PlayerInput_Component target = property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<PlayerInput_Component>();
        if( null != target ) {
            target.PossVignetteInt = property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110;
        }
    }
    
    /// <summary>
    /// Returns the Flickering flag of the PlayerFlicker_Component on Instance_111, or false when
    /// that component is absent, so false covers both cases.
    /// </summary>
    private System.Boolean property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111_Get_Refresh() {
        PlayerFlicker_Component target = property_Flickering_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<PlayerFlicker_Component>();
        if( null != target ) {
            return target.Flickering;
        }
        return false;
    }
    
    /// <summary>
    /// Sets Flickering from the backing _111 field. The field keeps its value after the call, so
    /// repeated calls reapply the same flag until the field is reassigned.
    /// </summary>
    private void property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111_Set_Refresh() {
        PlayerFlicker_Component target = property_Flickering_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<PlayerFlicker_Component>();
        if( null != target ) {
            target.Flickering = property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111;
        }
    }
    
    /// <summary>
    /// Returns the PossJump AudioClip held by the LoadSFX_Component on Instance_114, or null when
    /// that component is missing. AudioClip is a reference type, so the caller gets the same clip
    /// object, not a copy.
    /// </summary>
    private UnityEngine.AudioClip property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114_Get_Refresh() {
        LoadSFX_Component target = property_PossJump_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<LoadSFX_Component>();
        if( null != target ) {
            return target.PossJump;
        }
        return null;
    }
    
    /// <summary>
    /// Assigns the backing PossJump_114 clip to the component. A null backing field is written as
    /// null and replaces whatever clip the component held.
    /// </summary>
    private void property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114_Set_Refresh() {
        LoadSFX_Component target = property_PossJump_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<LoadSFX_Component>();
        if( null != target ) {
            target.PossJump = property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114;
        }
    }
    
    /// <summary>
    /// Reads the VolPossJump float from the AudioMaster_Component on Instance_117. It returns 0
    /// both for a missing component and for a stored zero.
    /// </summary>
    private System.Single property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117_Get_Refresh() {
        AudioMaster_Component target = property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<AudioMaster_Component>();
        if( null != target ) {
            return target.VolPossJump;
        }
        return (float)0;
    }
    
    /// <summary>
    /// Copies the backing VolPossJump_117 value into the component with no clamping here, so any
    /// range limit must be kept before the field is set or inside the component.
    /// </summary>
    private void property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117_Set_Refresh() {
        AudioMaster_Component target = property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<AudioMaster_Component>();
        if( null != target ) {
            target.VolPossJump = property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117;
        }
    }
    
    /// <summary>
    /// Reads KidsFound from the Possessable_Component of whatever object
    /// local_Poss_UnityEngine_GameObject holds right now, not from a fixed Instance field. If
    /// local_Poss changes between a Get and the matching Set, the two calls touch different
    /// objects.
    /// </summary>
    private System.Boolean property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119_Get_Refresh() {
        Possessable_Component target = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            return target.KidsFound;
        }
        return false;
    }
    
    /// <summary>
    /// Writes KidsFound_119 onto the current local_Poss object. Pairs 119 and 139 reach the same
    /// component through the same field, so whichever Set runs last decides the stored flag.
    /// </summary>
    private void property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119_Set_Refresh() {
        Possessable_Component target = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            target.KidsFound = property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119;
        }
    }
    
    /// <summary>
    /// Returns a fresh copy of Kids. new List&lt;GameObject&gt;(target.Kids) copies the elements
    /// and ToArray copies them again into a new array, so editing the returned array never changes
    /// the component, although the GameObjects inside are shared references. The List constructor
    /// throws ArgumentNullException if Kids is null.
    /// </summary>
    private UnityEngine.GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_120_Get_Refresh() {
        Possessable_Component target = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            return (new System.Collections.Generic.List<UnityEngine.GameObject>(target.Kids)).ToArray();
        }
        // With no Possessable_Component the result is a zero-length array, not null, so callers
        // can loop over it without a null check.
        return (new System.Collections.Generic.List<UnityEngine.GameObject>()).ToArray();
    }
    
    /// <summary>
    /// Replaces the component's Kids with a copy of the backing Kids_120 array, so later edits to
    /// the backing field do not reach the component until the next Set. For example, a backing
    /// array of three objects gives the component a new three-element array, and an empty backing
    /// array leaves Kids empty. A null backing field makes the List constructor throw.
    /// </summary>
    private void property_Kids_Detox_ScriptEditor_Parameter_Kids_120_Set_Refresh() {
        Possessable_Component target = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            target.Kids = (new System.Collections.Generic.List<UnityEngine.GameObject>(property_Kids_Detox_ScriptEditor_Parameter_Kids_120)).ToArray();
        }
    }
    
    /// <summary>
    /// Same copy-out read as the Kids_120 getter, but on local_Old_UnityEngine_GameObject, so the
    /// lists of the two objects can be read independently.
    /// </summary>
    private UnityEngine.GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_124_Get_Refresh() {
        Possessable_Component target = local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            return (new System.Collections.Generic.List<UnityEngine.GameObject>(target.Kids)).ToArray();
        }
        return (new System.Collections.Generic.List<UnityEngine.GameObject>()).ToArray();
    }
    
    /// <summary>
    /// Writes a copy of the backing Kids_124 array to the Possessable_Component on local_Old. If
    /// local_Old and local_Poss hold the same object, this setter and the local_Poss Kids setters
    /// write the same Kids.
    /// </summary>
    private void property_Kids_Detox_ScriptEditor_Parameter_Kids_124_Set_Refresh() {
        Possessable_Component target = local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            target.Kids = (new System.Collections.Generic.List<UnityEngine.GameObject>(property_Kids_Detox_ScriptEditor_Parameter_Kids_124)).ToArray();
        }
    }
    
    /// <summary>
    /// Reads KidsFound from local_Old's Possessable_Component. The result is also false when
    /// local_Old has no such component.
    /// </summary>
    private System.Boolean property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134_Get_Refresh() {
        Possessable_Component target = local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            return target.KidsFound;
        }
        return false;
    }
    
    /// <summary>
    /// Stores KidsFound_134 on local_Old's component. It is the only method in this file that
    /// writes KidsFound through local_Old.
    /// </summary>
    private void property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134_Set_Refresh() {
        Possessable_Component target = local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            target.KidsFound = property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134;
        }
    }
    
    /// <summary>
    /// Same field, same component and same result as the _119 getter, but it has its own backing
    /// slot, _139.
    /// </summary>
    private System.Boolean property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139_Get_Refresh() {
        Possessable_Component target = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            return target.KidsFound;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the _139 backing flag to local_Poss and overwrites whatever the _119 setter stored
    /// earlier on the same component.
    /// </summary>
    private void property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139_Set_Refresh() {
        Possessable_Component target = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            target.KidsFound = property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139;
        }
    }
    
    /// <summary>
    /// Third Kids reader on local_Poss, with the same effect as the _120 getter. Each call builds a
    /// new array, so two calls give equal contents but different array objects.
    /// </summary>
    private UnityEngine.GameObject[] property_Kids_Detox_ScriptEditor_Parameter_Kids_142_Get_Refresh() {
        Possessable_Component target = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            return (new System.Collections.Generic.List<UnityEngine.GameObject>(target.Kids)).ToArray();
        }
        return (new System.Collections.Generic.List<UnityEngine.GameObject>()).ToArray();
    }
    
    /// <summary>
    /// Writes a copy of Kids_142 into local_Poss's component. Whichever of the _120 and _142
    /// setters runs last decides the stored Kids.
    /// </summary>
    private void property_Kids_Detox_ScriptEditor_Parameter_Kids_142_Set_Refresh() {
        Possessable_Component target = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            target.Kids = (new System.Collections.Generic.List<UnityEngine.GameObject>(property_Kids_Detox_ScriptEditor_Parameter_Kids_142)).ToArray();
        }
    }
    
    /// <summary>
    /// Returns Emerged from the PlayerScript_Component on Instance_149, or false when none is
    /// attached.
    /// </summary>
    private System.Boolean property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149_Get_Refresh() {
        PlayerScript_Component target = property_Emerged_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<PlayerScript_Component>();
        if( null != target ) {
            return target.Emerged;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the backing Emerged_149 flag. Instance_149 and Instance_150 are separate fields, so
    /// the _149 and _150 pairs target the same object or different ones depending on what was
    /// assigned to each.
    /// </summary>
    private void property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149_Set_Refresh() {
        PlayerScript_Component target = property_Emerged_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<PlayerScript_Component>();
        if( null != target ) {
            target.Emerged = property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149;
        }
    }
    
    /// <summary>
    /// Same read as the _149 getter, but through Instance_150.
    /// </summary>
    private System.Boolean property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150_Get_Refresh() {
        PlayerScript_Component target = property_Emerged_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<PlayerScript_Component>();
        if( null != target ) {
            return target.Emerged;
        }
        return false;
    }
    
    /// <summary>
    /// Writes Emerged_150 through Instance_150. When both instance fields hold the same object, the
    /// later of the two setters wins.
    /// </summary>
    private void property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150_Set_Refresh() {
        PlayerScript_Component target = property_Emerged_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<PlayerScript_Component>();
        if( null != target ) {
            target.Emerged = property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150;
        }
    }
    
    /// <summary>
    /// Reads InMemory from the Memory_Component on Instance_154, or returns false if that component
    /// is missing.
    /// </summary>
    private System.Boolean property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154_Get_Refresh() {
        Memory_Component target = property_InMemory_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<Memory_Component>();
        if( null != target ) {
            return target.InMemory;
        }
        return false;
    }
    
    /// <summary>
    /// Pushes the backing InMemory_154 flag to the component. The _154 and _163 pairs each have
    /// their own instance field and backing value.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154_Set_Refresh() {
        Memory_Component target = property_InMemory_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<Memory_Component>();
        if( null != target ) {
            target.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154;
        }
    }
    
    /// <summary>
    /// Reads the blurSpread float of the BlurEffect on Instance_158 and returns 0 when no
    /// BlurEffect is found.
    /// </summary>
    private System.Single property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158_Get_Refresh() {
        BlurEffect target = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<BlurEffect>();
        if( null != target ) {
            return target.blurSpread;
        }
        return (float)0;
    }
    
    /// <summary>
    /// Sets blurSpread on the BlurEffect to exactly the backing field's value, with no range check
    /// here.
    /// </summary>
    private void property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158_Set_Refresh() {
        BlurEffect target = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<BlurEffect>();
        if( null != target ) {
            target.blurSpread = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158;
        }
    }
    
    /// <summary>
    /// Reads the integer iterations of the BlurEffect on Instance_159. It uses a different instance
    /// field from the blurSpread pair, so the two may address different BlurEffect objects.
    /// </summary>
    private System.Int32 property_iterations_Detox_ScriptEditor_Parameter_iterations_159_Get_Refresh() {
        BlurEffect target = property_iterations_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<BlurEffect>();
        if( null != target ) {
            return target.iterations;
        }
        return (int)0;
    }
    
    /// <summary>
    /// Writes iterations_159 as is, so a zero or negative value reaches the BlurEffect unchanged.
    /// </summary>
    private void property_iterations_Detox_ScriptEditor_Parameter_iterations_159_Set_Refresh() {
        BlurEffect target = property_iterations_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<BlurEffect>();
        if( null != target ) {
            target.iterations = property_iterations_Detox_ScriptEditor_Parameter_iterations_159;
        }
    }
    
    /// <summary>
    /// Returns History from the Narrative_Component on Instance_161, or false when that component
    /// is absent.
    /// </summary>
    private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_161_Get_Refresh() {
        Narrative_Component target = property_History_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<Narrative_Component>();
        if( null != target ) {
            return target.History;
        }
        return false;
    }
    
    /// <summary>
    /// Writes History_161 through Instance_161. This is separate from the _104 setter, which uses
    /// Instance_104 and its own backing field.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_161_Set_Refresh() {
        Narrative_Component target = property_History_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<Narrative_Component>();
        if( null != target ) {
            target.History = property_History_Detox_ScriptEditor_Parameter_History_161;
        }
    }
    
    /// <summary>
    /// Reads InMemory through Instance_163, from the same component type as the _154 pair.
    /// </summary>
    private System.Boolean property_InMemory_Detox_ScriptEditor_Parameter_InMemory_163_Get_Refresh() {
        Memory_Component target = property_InMemory_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<Memory_Component>();
        if( null != target ) {
            return target.InMemory;
        }
        return false;
    }
    
    /// <summary>
    /// Stores InMemory_163. When Instance_154 and Instance_163 hold the same object, this setter
    /// and the _154 setter overwrite each other.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_163_Set_Refresh() {
        Memory_Component target = property_InMemory_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<Memory_Component>();
        if( null != target ) {
            target.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_163;
        }
    }
    
    /// <summary>
    /// Returns the world-space position of local_Poss's Transform. Every GameObject has a
    /// Transform, so the default branch runs only if GetComponent returns null. default(Vector3) is
    /// (0, 0, 0), which is also a valid position, so the result alone does not show which branch
    /// ran.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_164_Get_Refresh() {
        UnityEngine.Transform target = local_Poss_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if( null != target ) {
            return target.position;
        }
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Moves local_Poss to position_164 in world space by assigning Transform.position. Rotation
    /// and scale are not touched.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_164_Set_Refresh() {
        UnityEngine.Transform target = local_Poss_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if( null != target ) {
            target.position = property_position_Detox_ScriptEditor_Parameter_position_164;
        }
    }
    
    /// <summary>
    /// Reads local_Old's world position and returns (0, 0, 0) if no Transform is found.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_168_Get_Refresh() {
        UnityEngine.Transform target = local_Old_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if( null != target ) {
            return target.position;
        }
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Moves local_Old to the backing position_168 in world space.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_168_Set_Refresh() {
        UnityEngine.Transform target = local_Old_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if( null != target ) {
            target.position = property_position_Detox_ScriptEditor_Parameter_position_168;
        }
    }
    
    /// <summary>
    /// Returns OrigPos as the Possessable_Component on local_Old reports it. It is read from that
    /// component, not from the Transform, so it need not match the position getters.
    /// </summary>
    private UnityEngine.Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_169_Get_Refresh() {
        Possessable_Component target = local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            return target.OrigPos;
        }
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Writes OrigPos_169 to local_Old's component. Vector3 is a struct, so the component receives
    /// its own copy of the value.
    /// </summary>
    private void property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_169_Set_Refresh() {
        Possessable_Component target = local_Old_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            target.OrigPos = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_169;
        }
    }
    
    /// <summary>
    /// Second position reader on local_Poss. It gives the same result as the _164 getter when
    /// called at the same moment.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_170_Get_Refresh() {
        UnityEngine.Transform target = local_Poss_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if( null != target ) {
            return target.position;
        }
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Moves local_Poss to position_170. The _164 setter also moves local_Poss, so the setter
    /// called last decides where the object ends up.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_170_Set_Refresh() {
        UnityEngine.Transform target = local_Poss_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if( null != target ) {
            target.position = property_position_Detox_ScriptEditor_Parameter_position_170;
        }
    }
    
    /// <summary>
    /// Reads OrigPos from local_Poss's Possessable_Component, or (0, 0, 0) when that component is
    /// absent. For example, after the object is moved, this returns whatever the component reports
    /// for OrigPos, while the _170 getter returns the new Transform position.
    /// </summary>
    private UnityEngine.Vector3 property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_171_Get_Refresh() {
        Possessable_Component target = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            return target.OrigPos;
        }
        return default(UnityEngine.Vector3);
    }
    
    /// <summary>
    /// Writes OrigPos_171 to local_Poss's component as a value copy.
    /// </summary>
    private void property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_171_Set_Refresh() {
        Possessable_Component target = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            target.OrigPos = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_171;
        }
    }
    
    /// <summary>
    /// Reads PossExitTime from the PlayerInput_Component on Instance_174 and returns 0 if that
    /// component is missing.
    /// </summary>
    private System.Single property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174_Get_Refresh() {
        PlayerInput_Component target = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<PlayerInput_Component>();
        if( null != target ) {
            return target.PossExitTime;
        }
        return (float)0;
    }
    
    /// <summary>
    /// Writes the backing PossExitTime_174 unchanged to that component.
    /// </summary>
    private void property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174_Set_Refresh() {
        PlayerInput_Component target = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<PlayerInput_Component>();
        if( null != target ) {
            target.PossExitTime = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174;
        }
    }
    
    /// <summary>
    /// Reads VolSFX from the AudioMaster_Component on Instance_175. It uses a separate instance
    /// field from the VolPossJump pair, although both may point at the same object.
    /// </summary>
    private System.Single property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_175_Get_Refresh() {
        AudioMaster_Component target = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<AudioMaster_Component>();
        if( null != target ) {
            return target.VolSFX;
        }
        return (float)0;
    }
    
    /// <summary>
    /// Writes VolSFX_175 to the component with no clamping here.
    /// </summary>
    private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_175_Set_Refresh() {
        AudioMaster_Component target = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<AudioMaster_Component>();
        if( null != target ) {
            target.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_175;
        }
    }
    
    /// <summary>
    /// Returns the PossObj reference from the PlayerInputPoss_Component on Instance_188. It returns
    /// null both when PossObj is null and when the component is absent, and callers cannot tell
    /// these cases apart.
    /// </summary>
    private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_Get_Refresh() {
        PlayerInputPoss_Component target = property_PossObj_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<PlayerInputPoss_Component>();
        if( null != target ) {
            return target.PossObj;
        }
        return null;
    }
    
    /// <summary>
    /// Assigns PossObj_188 by reference, so no copy of the GameObject is made. A null backing field
    /// clears the component's reference.
    /// </summary>
    private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_Set_Refresh() {
        PlayerInputPoss_Component target = property_PossObj_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<PlayerInputPoss_Component>();
        if( null != target ) {
            target.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188;
        }
    }
    
    /// <summary>
    /// Returns a new array copied from the component's Possables through a List, so callers may
    /// reorder or overwrite entries without affecting the component. An absent component gives an
    /// empty array, and a null Possables makes the List constructor throw.
    /// </summary>
    private UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Get_Refresh() {
        PlayerInputPoss_Component target = property_Possables_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<PlayerInputPoss_Component>();
        if( null != target ) {
            return (new System.Collections.Generic.List<UnityEngine.GameObject>(target.Possables)).ToArray();
        }
        return (new System.Collections.Generic.List<UnityEngine.GameObject>()).ToArray();
    }
    
    /// <summary>
    /// Replaces Possables with a copy of the backing Possables_189 array, so later edits to the
    /// backing field do not reach the component.
    /// </summary>
    private void property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Set_Refresh() {
        PlayerInputPoss_Component target = property_Possables_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<PlayerInputPoss_Component>();
        if( null != target ) {
            target.Possables = (new System.Collections.Generic.List<UnityEngine.GameObject>(property_Possables_Detox_ScriptEditor_Parameter_Possables_189)).ToArray();
        }
    }
    
    /// <summary>
    /// Reads ChapterIntroComplete from the PlayerScript_Component on Instance_191, or returns false
    /// when that component is absent.
    /// </summary>
    private System.Boolean property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_191_Get_Refresh() {
        PlayerScript_Component target = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<PlayerScript_Component>();
        if( null != target ) {
            return target.ChapterIntroComplete;
        }
        return false;
    }
    
    /// <summary>
    /// Writes ChapterIntroComplete_191. The _215 pair reaches the same property through
    /// Instance_215 with its own backing field.
    /// </summary>
    private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_191_Set_Refresh() {
        PlayerScript_Component target = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<PlayerScript_Component>();
        if( null != target ) {
            target.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_191;
        }
    }
    
    /// <summary>
    /// Reads Ready from local_Poss's Possessable_Component, so the result comes from whichever
    /// object local_Poss holds when this is called.
    /// </summary>
    private System.Boolean property_Ready_Detox_ScriptEditor_Parameter_Ready_197_Get_Refresh() {
        Possessable_Component target = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            return target.Ready;
        }
        return false;
    }
    
    /// <summary>
    /// Writes Ready_197 onto the Possessable_Component of the object currently in local_Poss.
    /// </summary>
    private void property_Ready_Detox_ScriptEditor_Parameter_Ready_197_Set_Refresh() {
        Possessable_Component target = local_Poss_UnityEngine_GameObject.GetComponent<Possessable_Component>();
        if( null != target ) {
            target.Ready = property_Ready_Detox_ScriptEditor_Parameter_Ready_197;
        }
    }
    
    /// <summary>
    /// Reads PossJumpTime from the General_Component on Instance_198 and returns 0 when that
    /// component is missing.
    /// </summary>
    private System.Single property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198_Get_Refresh() {
        General_Component target = property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<General_Component>();
        if( null != target ) {
            return target.PossJumpTime;
        }
        return (float)0;
    }
    
    /// <summary>
    /// Writes PossJumpTime_198 unchanged to the General_Component.
    /// </summary>
    private void property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198_Set_Refresh() {
        General_Component target = property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<General_Component>();
        if( null != target ) {
            target.PossJumpTime = property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198;
        }
    }
    
    /// <summary>
    /// Reads Jumping from the PlayerInput_Component on Instance_204, or returns false without one.
    /// </summary>
    private System.Boolean property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204_Get_Refresh() {
        PlayerInput_Component target = property_Jumping_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<PlayerInput_Component>();
        if( null != target ) {
            return target.Jumping;
        }
        return false;
    }
    
    /// <summary>
    /// Writes Jumping_204. The 204 and 207 pairs reach Jumping through separate instance fields, so
    /// they can set it on two objects or set it twice on one.
    /// </summary>
    private void property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204_Set_Refresh() {
        PlayerInput_Component target = property_Jumping_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<PlayerInput_Component>();
        if( null != target ) {
            target.Jumping = property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204;
        }
    }
    
    /// <summary>
    /// Same read as the _204 getter, but through Instance_207.
    /// </summary>
    private System.Boolean property_Jumping_Detox_ScriptEditor_Parameter_Jumping_207_Get_Refresh() {
        PlayerInput_Component target = property_Jumping_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<PlayerInput_Component>();
        if( null != target ) {
            return target.Jumping;
        }
        return false;
    }
    
    /// <summary>
    /// Writes Jumping_207 through Instance_207. If that field holds the same object as
    /// Instance_204, the later setter wins.
    /// </summary>
    private void property_Jumping_Detox_ScriptEditor_Parameter_Jumping_207_Set_Refresh() {
        PlayerInput_Component target = property_Jumping_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<PlayerInput_Component>();
        if( null != target ) {
            target.Jumping = property_Jumping_Detox_ScriptEditor_Parameter_Jumping_207;
        }
    }
    
    /// <summary>
    /// Reads Possessing from the PlayerInput_Component on Instance_208, or returns false without
    /// one.
    /// </summary>
    private System.Boolean property_Possessing_Detox_ScriptEditor_Parameter_Possessing_208_Get_Refresh() {
        PlayerInput_Component target = property_Possessing_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<PlayerInput_Component>();
        if( null != target ) {
            return target.Possessing;
        }
        return false;
    }
    
    /// <summary>
    /// Writes Possessing_208. The _209 pair addresses the same property through its own instance
    /// field and backing value.
    /// </summary>
    private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_208_Set_Refresh() {
        PlayerInput_Component target = property_Possessing_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<PlayerInput_Component>();
        if( null != target ) {
            target.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_208;
        }
    }
    
    /// <summary>
    /// Same read as the _208 getter, but through Instance_209.
    /// </summary>
    private System.Boolean property_Possessing_Detox_ScriptEditor_Parameter_Possessing_209_Get_Refresh() {
        PlayerInput_Component target = property_Possessing_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<PlayerInput_Component>();
        if( null != target ) {
            return target.Possessing;
        }
        return false;
    }
    
    /// <summary>
    /// Writes Possessing_209. When Instance_208 and Instance_209 hold the same object, this setter
    /// and the _208 setter overwrite each other.
    /// </summary>
    private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_209_Set_Refresh() {
        PlayerInput_Component target = property_Possessing_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<PlayerInput_Component>();
        if( null != target ) {
            target.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_209;
        }
    }
    
    /// <summary>
    /// Reads the Flicker flag from the Training_Component on Instance_212, or returns false when
    /// that component is absent.
    /// </summary>
    private System.Boolean property_Flicker_Detox_ScriptEditor_Parameter_Flicker_212_Get_Refresh() {
        Training_Component target = property_Flicker_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<Training_Component>();
        if( null != target ) {
            return target.Flicker;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the backing Flicker_212 flag to the Training_Component.
    /// </summary>
    private void property_Flicker_Detox_ScriptEditor_Parameter_Flicker_212_Set_Refresh() {
        Training_Component target = property_Flicker_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<Training_Component>();
        if( null != target ) {
            target.Flicker = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_212;
        }
    }
    
    /// <summary>
    /// Reads the integer FlickerCount from the Training_Component on Instance_213 and returns 0
    /// when that component is missing, the same as a stored zero.
    /// </summary>
    private System.Int32 property_FlickerCount_Detox_ScriptEditor_Parameter_FlickerCount_213_Get_Refresh() {
        Training_Component target = property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<Training_Component>();
        if( null != target ) {
            return target.FlickerCount;
        }
        return (int)0;
    }
    
    /// <summary>
    /// Writes FlickerCount_213 as is. Any counting or bounds are not handled here.
    /// </summary>
    private void property_FlickerCount_Detox_ScriptEditor_Parameter_FlickerCount_213_Set_Refresh() {
        Training_Component target = property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<Training_Component>();
        if( null != target ) {
            target.FlickerCount = property_FlickerCount_Detox_ScriptEditor_Parameter_FlickerCount_213;
        }
    }
    
    /// <summary>
    /// Reads ChapterIntroComplete through Instance_215, independently of the _191 getter.
    /// </summary>
    private System.Boolean property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_215_Get_Refresh() {
        PlayerScript_Component target = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_215.GetComponent<PlayerScript_Component>();
        if( null != target ) {
            return target.ChapterIntroComplete;
        }
        return false;
    }
    
    /// <summary>
    /// Writes ChapterIntroComplete_215. When Instance_191 and Instance_215 hold the same object,
    /// the later of the two setters decides the stored flag.
    /// </summary>
    private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_215_Set_Refresh() {
        PlayerScript_Component target = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_215.GetComponent<PlayerScript_Component>();
        if( null != target ) {
            target.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_215;
        }
    }
    
    /// <summary>
    /// Reads FlickerTrainingLimit from the Training_Component on Instance_218. It uses a separate
    /// instance field from the FlickerCount pair, so the two may come from different objects.
    /// </summary>
    private System.Int32 property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_FlickerTrainingLimit_218_Get_Refresh() {
        Training_Component target = property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<Training_Component>();
        if( null != target ) {
            return target.FlickerTrainingLimit;
        }
        return (int)0;
    }
    
    /// <summary>
    /// Writes FlickerTrainingLimit_218 unchanged to the Training_Component on Instance_218.
    /// </summary>
    private void property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_FlickerTrainingLimit_218_Set_Refresh() {
        Training_Component target = property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<Training_Component>();
        if( null != target ) {
            target.FlickerTrainingLimit = property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_FlickerTrainingLimit_218;
        }
    }
}
