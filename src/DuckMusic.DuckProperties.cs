/*
 * Holds the node instances of the DuckMusic graph and the accessors that move floats between graph
 * properties and components. VolMusic and ReadingVolMult are read from an AudioMaster_Component,
 * and ReadingRevealTime from a Reading_Component. A set of volume accessors read and write
 * AudioSource.volume. Every accessor fetches its component afresh from the GameObject in its own
 * Instance field, so changing that field takes effect on the next call. A missing component makes
 * a getter return 0 and a setter do nothing.
 */
using UnityEngine;

public partial class DuckMusic : uScriptLogic
{
   /// <summary>
   /// The sign check node and each interpolation node below have their own instance, so no two
   /// nodes share state.
   /// </summary>
   private uScriptCon_FloatSignCheck logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_4 = new uScriptCon_FloatSignCheck( );
   /// <summary>
   /// Every interpolation node here starts with loopCount -1 in its own field. Changing one node's
   /// value leaves the others unchanged.
   /// </summary>
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_5 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Both operand arrays of the multiply node start empty rather than null.
   /// </summary>
   private System.Single[] logic_uScriptAct_MultiplyFloat_A_7 = new System.Single[] { };
   private System.Single[] logic_uScriptAct_MultiplyFloat_B_7 = new System.Single[] { };
   private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_7 = new uScriptAct_MultiplyFloat( );
   /// <summary>
   /// The SetBool nodes suffixed 10 and 112, the CompareBool node and the SetFloat node have no
   /// input fields here, only their instances.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat();
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_20 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_32 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_40 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_44 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_56 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_79 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_83 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_98 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool();
    /// <summary>
    /// Reads VolMusic from the AudioMaster_Component on the object in Instance_2. If that object
    /// has no such component, it returns 0, so a caller cannot tell a missing component from a zero
    /// value. The object in Instance_2 must itself be set, since only the component lookup is
    /// checked.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_2_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<AudioMaster_Component>();
        // Casting to UnityEngine.Object makes the null test use Unity's equality, so a destroyed
        // component is treated like a missing one.
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Reads ReadingVolMult in the same way from Instance_3, which need not be the same object as
    /// Instance_2. A missing component again gives 0.
    /// </summary>
    private float property_ReadingVolMult_Detox_ScriptEditor_Parameter_ReadingVolMult_3_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_ReadingVolMult_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.ReadingVolMult;
        }
        return 0.0f;
    }
    /// <summary>
    /// Reads the volume of the AudioSource on the object in Instance_6. It returns 0.7 for a source
    /// at 0.7, or 0 when there is no source.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_6_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Writes the field property_volume_Detox_ScriptEditor_Parameter_volume_6 into that same
    /// AudioSource. Set the field first, because the call copies whatever the field holds at that
    /// moment.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_6_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_6;
        }
    }
    /// <summary>
    /// Reads VolMusic a second time, here through Instance_9. If Instance_9 and Instance_2 point at
    /// the same object, both getters return the same value.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_9_Get_Refresh() {
        AudioMaster_Component Instance = (AudioMaster_Component)property_VolMusic_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<AudioMaster_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.VolMusic;
        }
        return 0.0f;
    }
    /// <summary>
    /// Reads ReadingRevealTime from the Reading_Component on the object in Instance_14, returning 0
    /// when there is none.
    /// </summary>
    private float property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_14_Get_Refresh() {
        Reading_Component Instance = (Reading_Component)property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<Reading_Component>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.ReadingRevealTime;
        }
        return 0.0f;
    }
    /// <summary>
    /// From here on, the volume pairs (suffixes 21 to 53) repeat the volume_6 pattern. Each pair
    /// has its own Instance object and its own value field.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_21_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Writing the volume_21 field has no effect if the object has no AudioSource. The field keeps
    /// its value either way.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_21_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_21;
        }
    }
    /// <summary>
    /// Returns the current volume of the AudioSource on Instance_25. The value is read fresh on
    /// each call, not cached.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Copies property_volume_Detox_ScriptEditor_Parameter_volume_25 onto the AudioSource found on
    /// Instance_25.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_25;
        }
    }
    /// <summary>
    /// If Instance_29 names the same object as another Instance field, their getters read one
    /// AudioSource and their setters overwrite each other.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_29_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Only the component is null-checked here, so the object in Instance_29 must itself be set
    /// before the call.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_29_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_29;
        }
    }
    /// <summary>
    /// Reads the AudioSource on Instance_33, or returns 0 when the object has none.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_33_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Writes the volume_33 field to that source. With no AudioSource on Instance_33, nothing
    /// changes.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_33_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_33;
        }
    }
    /// <summary>
    /// Reads the volume of the AudioSource on Instance_37, with the same fallback to 0.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_37_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Copies the volume_37 field to Instance_37's AudioSource, using whatever value the field
    /// holds at the moment of the call.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_37_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_37;
        }
    }
    /// <summary>
    /// Reads the AudioSource volume on Instance_41. A destroyed source counts as missing and gives
    /// 0.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_41_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Writes property_volume_Detox_ScriptEditor_Parameter_volume_41 into Instance_41's
    /// AudioSource.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_41_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_41;
        }
    }
    /// <summary>
    /// Reads the volume on Instance_45's AudioSource, returning 0 without one.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Copies the volume_45 field onto that source. The field itself is left as it was.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_45;
        }
    }
    /// <summary>
    /// Reads Instance_49's AudioSource volume, returning 0 when the object has none.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_49_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Writes the volume_49 field to Instance_49's AudioSource, and only if one is present.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_49_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_49;
        }
    }
    /// <summary>
    /// Reads the AudioSource volume on Instance_53, with the same 0 fallback as the other getters.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_53_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
    /// <summary>
    /// Copies property_volume_Detox_ScriptEditor_Parameter_volume_53 onto the AudioSource on
    /// Instance_53.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_53_Set_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            Instance.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_53;
        }
    }
    /// <summary>
    /// Reads the AudioSource volume on Instance_57, or returns 0 when the object has no
    /// AudioSource.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_57_Get_Refresh() {
        UnityEngine.AudioSource Instance = (UnityEngine.AudioSource)property_volume_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<UnityEngine.AudioSource>();
        if ((null != (UnityEngine.Object)Instance)) {
            return Instance.volume;
        }
        return 0.0f;
    }
}
