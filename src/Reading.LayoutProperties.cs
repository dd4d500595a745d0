public partial class Reading : uScriptLogic
{
    /// <summary>
    /// Writes the cached field value to the Transform of Instance_302. The component is looked up
    /// again on every call rather than cached, so the write follows whatever object the Instance
    /// field holds at call time.
    /// </summary>
    private void property_localScale_Detox_ScriptEditor_Parameter_localScale_302_Set_Refresh()
    {
        // Only the component is null-checked. The Instance field itself must already refer to a
        // live GameObject, because GetComponent is called on it directly.
        UnityEngine.Transform component = property_localScale_Detox_ScriptEditor_Parameter_Instance_302.GetComponent<UnityEngine.Transform>();
        
        // Unity's overloaded null comparison also treats a destroyed component as null, so a
        // torn-down target is skipped instead of written.
        if ( null != component )
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_302;
        }
    }
    
    /// <summary>
    /// Reads localScale from Instance_303's Transform so the caller can see the current scale. The
    /// setter below is its pair and writes the field back.
    /// </summary>
    private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_303_Get_Refresh()
    {
        UnityEngine.Transform component = property_localScale_Detox_ScriptEditor_Parameter_Instance_303.GetComponent<UnityEngine.Transform>();
        
        if ( null != component )
        {
            return component.localScale;
        }
        else
        {
            // The fallback is the all-zero vector (0,0,0), which a caller cannot tell apart from a
            // real zero scale.
            return new UnityEngine.Vector3();
        }
    }
    
    /// <summary>
    /// Writes field 303 to the Transform without any clamping, so a zero or negative scale is
    /// applied as given.
    /// </summary>
    private void property_localScale_Detox_ScriptEditor_Parameter_localScale_303_Set_Refresh()
    {
        UnityEngine.Transform component = property_localScale_Detox_ScriptEditor_Parameter_Instance_303.GetComponent<UnityEngine.Transform>();
        
        if ( null != component )
        {
            component.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_303;
        }
    }
    
    /// <summary>
    /// Reads Sized from BackgroundInfo_Component. A missing component reads as false, the same as a
    /// component whose flag is off.
    /// </summary>
    private bool property_Sized_Detox_ScriptEditor_Parameter_Sized_304_Get_Refresh()
    {
        BackgroundInfo_Component component = property_Sized_Detox_ScriptEditor_Parameter_Instance_304.GetComponent<BackgroundInfo_Component>();
        
        if ( null != component )
        {
            return component.Sized;
        }
        else
        {
            return false;
        }
    }
    
    /// <summary>
    /// The setter does nothing when the component is absent, so the field keeps its value and no
    /// error is raised.
    /// </summary>
    private void property_Sized_Detox_ScriptEditor_Parameter_Sized_304_Set_Refresh()
    {
        BackgroundInfo_Component component = property_Sized_Detox_ScriptEditor_Parameter_Instance_304.GetComponent<BackgroundInfo_Component>();
        
        if ( null != component )
        {
            component.Sized = property_Sized_Detox_ScriptEditor_Parameter_Sized_304;
        }
    }
    
    /// <summary>
    /// Reads Paused from the General_Component on Instance_305, using the same lookup-then-check
    /// pattern as the other pairs.
    /// </summary>
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_305_Get_Refresh()
    {
        General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_305.GetComponent<General_Component>();
        
        if ( null != component )
        {
            return component.Paused;
        }
        else
        {
            // The caller sees false here even when no General_Component exists at all.
            return false;
        }
    }
    
    private void property_Paused_Detox_ScriptEditor_Parameter_Paused_305_Set_Refresh()
    {
        General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_305.GetComponent<General_Component>();
        
        if ( null != component )
        {
            component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_305;
        }
    }
    
    /// <summary>
    /// Reads VolVoice from AudioMaster_Component on Instance_307. The VolBook pair further down
    /// uses the same component type but a separate Instance field, so the two may point at
    /// different objects.
    /// </summary>
    private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_307_Get_Refresh()
    {
        AudioMaster_Component component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_307.GetComponent<AudioMaster_Component>();
        
        if ( null != component )
        {
            return component.VolVoice;
        }
        else
        {
            // The 0f fallback for a missing component looks identical to a real 0f value.
            return 0f;
        }
    }
    
    /// <summary>
    /// Writes the field value unchanged, with no range check.
    /// </summary>
    private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_307_Set_Refresh()
    {
        AudioMaster_Component component = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_307.GetComponent<AudioMaster_Component>();
        
        if ( null != component )
        {
            component.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_307;
        }
    }
    
    /// <summary>
    /// Pair 309 and pair 311 both target BackY on the same Label object, so whichever setter runs
    /// last wins. For example, setting 309 to 2 and then 311 to 5 leaves BackY at 5, and both
    /// getters then return 5.
    /// </summary>
    private float property_BackY_Detox_ScriptEditor_Parameter_BackY_309_Get_Refresh()
    {
        // The object comes from Label rather than an Instance parameter, so this pair follows
        // whatever Label currently holds.
        LabelInfo_Component component = Label.GetComponent<LabelInfo_Component>();
        
        if ( null != component )
        {
            return component.BackY;
        }
        else
        {
            return 0f;
        }
    }
    
    private void property_BackY_Detox_ScriptEditor_Parameter_BackY_309_Set_Refresh()
    {
        LabelInfo_Component component = Label.GetComponent<LabelInfo_Component>();
        
        if ( null != component )
        {
            component.BackY = property_BackY_Detox_ScriptEditor_Parameter_BackY_309;
        }
    }
    
    /// <summary>
    /// Performs the same read as 309 through its own numbered field, so each field is refreshed
    /// independently.
    /// </summary>
    private float property_BackY_Detox_ScriptEditor_Parameter_BackY_311_Get_Refresh()
    {
        LabelInfo_Component component = Label.GetComponent<LabelInfo_Component>();
        
        if ( null != component )
        {
            return component.BackY;
        }
        else
        {
            return 0f;
        }
    }
    
    private void property_BackY_Detox_ScriptEditor_Parameter_BackY_311_Set_Refresh()
    {
        LabelInfo_Component component = Label.GetComponent<LabelInfo_Component>();
        
        if ( null != component )
        {
            component.BackY = property_BackY_Detox_ScriptEditor_Parameter_BackY_311;
        }
    }
    
    /// <summary>
    /// Reads localPosition, which is relative to the parent rather than in world space.
    /// </summary>
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Get_Refresh()
    {
        UnityEngine.Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_313.GetComponent<UnityEngine.Transform>();
        
        if ( null != component )
        {
            return component.localPosition;
        }
        else
        {
            return new UnityEngine.Vector3();
        }
    }
    
    /// <summary>
    /// Setter for 313, which places the object within its parent's space.
    /// </summary>
    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313_Set_Refresh()
    {
        UnityEngine.Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_313.GetComponent<UnityEngine.Transform>();
        
        if ( null != component )
        {
            component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_313;
        }
    }
    
    /// <summary>
    /// Pair 316 mirrors 313 but uses its own Instance field, so the two pairs may move different
    /// objects or the same one.
    /// </summary>
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_316_Get_Refresh()
    {
        UnityEngine.Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_316.GetComponent<UnityEngine.Transform>();
        
        if ( null != component )
        {
            return component.localPosition;
        }
        else
        {
            return new UnityEngine.Vector3();
        }
    }
    
    private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_316_Set_Refresh()
    {
        UnityEngine.Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_316.GetComponent<UnityEngine.Transform>();
        
        if ( null != component )
        {
            component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_316;
        }
    }
    
    /// <summary>
    /// VoiceOverClip and VoiceOver (342) both come from the BookSetup_Component on
    /// local_Book_UnityEngine_GameObject. Reassigning that local therefore redirects both pairs at
    /// once.
    /// </summary>
    private UnityEngine.AudioClip property_VoiceOverClip_Detox_ScriptEditor_Parameter_VoiceOverClip_340_Get_Refresh()
    {
        BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        
        if ( null != component )
        {
            return component.VoiceOverClip;
        }
        else
        {
            // A null result means either that there is no BookSetup_Component or that it holds no
            // clip, and the caller cannot tell which.
            return null;
        }
    }
    
    private void property_VoiceOverClip_Detox_ScriptEditor_Parameter_VoiceOverClip_340_Set_Refresh()
    {
        BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        
        if ( null != component )
        {
            // Passing a null field here writes null into VoiceOverClip on the component.
            component.VoiceOverClip = property_VoiceOverClip_Detox_ScriptEditor_Parameter_VoiceOverClip_340;
        }
    }
    
    /// <summary>
    /// Reads the VoiceOver flag from the same book object as the clip above.
    /// </summary>
    private bool property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_342_Get_Refresh()
    {
        BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        
        if ( null != component )
        {
            return component.VoiceOver;
        }
        else
        {
            return false;
        }
    }
    
    private void property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_342_Set_Refresh()
    {
        BookSetup_Component component = local_Book_UnityEngine_GameObject.GetComponent<BookSetup_Component>();
        
        if ( null != component )
        {
            component.VoiceOver = property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_342;
        }
    }
    
    /// <summary>
    /// Reads the clip of the AudioSource on Instance_351. It returns null both when the AudioSource
    /// is missing and when it has no clip.
    /// </summary>
    private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_351_Get_Refresh()
    {
        UnityEngine.AudioSource component = property_clip_Detox_ScriptEditor_Parameter_Instance_351.GetComponent<UnityEngine.AudioSource>();
        
        if ( null != component )
        {
            return component.clip;
        }
        else
        {
            return null;
        }
    }
    
    /// <summary>
    /// This method only assigns the clip and calls neither Play nor Stop.
    /// </summary>
    private void property_clip_Detox_ScriptEditor_Parameter_clip_351_Set_Refresh()
    {
        UnityEngine.AudioSource component = property_clip_Detox_ScriptEditor_Parameter_Instance_351.GetComponent<UnityEngine.AudioSource>();
        
        if ( null != component )
        {
            component.clip = property_clip_Detox_ScriptEditor_Parameter_clip_351;
        }
    }
    
    /// <summary>
    /// Reads VolBook from AudioMaster_Component on Instance_353, with 0f as the fallback.
    /// </summary>
    private float property_VolBook_Detox_ScriptEditor_Parameter_VolBook_353_Get_Refresh()
    {
        AudioMaster_Component component = property_VolBook_Detox_ScriptEditor_Parameter_Instance_353.GetComponent<AudioMaster_Component>();
        
        if ( null != component )
        {
            return component.VolBook;
        }
        else
        {
            return 0f;
        }
    }
    
    private void property_VolBook_Detox_ScriptEditor_Parameter_VolBook_353_Set_Refresh()
    {
        AudioMaster_Component component = property_VolBook_Detox_ScriptEditor_Parameter_Instance_353.GetComponent<AudioMaster_Component>();
        
        if ( null != component )
        {
            component.VolBook = property_VolBook_Detox_ScriptEditor_Parameter_VolBook_353;
        }
    }
    
    /// <summary>
    /// Returns the GameObject that PlayerInputUse_Component holds as UseObj, or null when that
    /// component is absent.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_354_Get_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_354.GetComponent<PlayerInputUse_Component>();
        
        if ( null != component )
        {
            return component.UseObj;
        }
        else
        {
            return null;
        }
    }
    
    /// <summary>
    /// Stores field 354 into UseObj. A null field is written through as-is and clears the
    /// reference.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_354_Set_Refresh()
    {
        PlayerInputUse_Component component = property_UseObj_Detox_ScriptEditor_Parameter_Instance_354.GetComponent<PlayerInputUse_Component>();
        
        if ( null != component )
        {
            component.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_354;
        }
    }
}
