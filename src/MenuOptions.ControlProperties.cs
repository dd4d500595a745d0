/*
 * Connects the graph's cached property fields to the scene. Each _Set_Refresh method pushes a
 * field of this class into a component found on its matching Instance object, and each
 * _Get_Refresh reads that component's current value back. A getter returns 0, false or an empty
 * string when the component is missing. SyncUnityHooks fills the Instance objects, finding labels
 * by name and taking settings holders from uScript_MasterComponent.LatestMaster, so a field must
 * be synced before its refresh method runs. Several numbered copies point at one object and so
 * share a single value.
 */
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{
    /// <summary>
    /// Copies text_4 into the UILabel on the object SyncUnityHooks found as
    /// ResolutionCurrent-Label. GetComponent is called on the Instance field itself, so that field
    /// must already hold an object; only a missing UILabel is tolerated.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_4_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<UILabel>( );
        // When the object has no UILabel, nothing is written and no error is raised, and text_4
        // keeps its value for a later refresh.
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_4;
        }

    }

    /// <summary>
    /// Writes text_9 to FullscreenCurrent-Label. text_11 writes to the same object, so when both
    /// run, the later call decides what the label shows.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_9_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_9;
        }

    }

    /// <summary>
    /// The second writer for FullscreenCurrent-Label; it overwrites whatever the text_9 setter put
    /// there if it runs afterwards.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_11_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_11;
        }

    }

    /// <summary>
    /// Reads Unity's global Screen.fullScreen rather than a component. It needs no Instance object
    /// and works even before SyncUnityHooks has filled any field.
    /// </summary>
    private bool property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_17_Get_Refresh()
    {
        return Screen.fullScreen;
    }

    /// <summary>
    /// Pushes the cached fullScreen_17 value straight to Screen.fullScreen, with no lookup and no
    /// null check involved.
    /// </summary>
    private void property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_17_Set_Refresh()
    {
        Screen.fullScreen = this.property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_17;
    }

    /// <summary>
    /// Fields 24 and 25 both resolve to VSyncCurrent-Label. This setter and the one for text_25
    /// write the same UILabel.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_24_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_24;
        }

    }

    /// <summary>
    /// The text_25 twin of the text_24 setter; whichever of the two runs last is what the label
    /// shows.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_25_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_25;
        }

    }

    /// <summary>
    /// Writes text_31 to AACurrent-Label, which field 32 also holds.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_31;
        }

    }

    /// <summary>
    /// Second writer for AACurrent-Label, paired with the text_31 setter.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_32_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_32;
        }

    }

    /// <summary>
    /// Writes text_49 to DifficultyCurrent-Label; the text_50 setter targets the same object.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_49_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_49;
        }

    }

    /// <summary>
    /// Second writer for DifficultyCurrent-Label, paired with the text_49 setter.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_50_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_50;
        }

    }

    /// <summary>
    /// Reads MouseSensIncrement from the PlayerInput_Component on the master object in field 53.
    /// Fields 53 and 63 only read this value; no setter for it appears here.
    /// </summary>
    private float property_MouseSensIncrement_Detox_ScriptEditor_Parameter_MouseSensIncrement_53_Get_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_b = property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_b)
      {
         return ip_ScriptingObjectClass_PlayerInput_Component_b.MouseSensIncrement;
      }
      // A missing PlayerInput_Component yields 0, which a caller cannot tell apart from a stored
      // increment of 0.
      return (float)0;
   }

    /// <summary>
    /// Reads MouseMult through field 54. Fields 58 and 62 are filled from the same LatestMaster, so
    /// while all three hold one master, the three getters return the same number.
    /// </summary>
    private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54_Get_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_b = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_b)
      {
         return ip_ScriptingObjectClass_PlayerInput_Component_b.MouseMult;
      }
      return (float)0;
   }

    /// <summary>
    /// Writes the cached MouseMult_54 into the component. For example, after this stores 1.5, the
    /// getters for 58 and 62 also return 1.5 while those fields hold the same master.
    /// </summary>
    private void property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54_Set_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_b = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_b)
      {
         ip_ScriptingObjectClass_PlayerInput_Component_b.MouseMult = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54;
      }
   }

    /// <summary>
    /// Reads MouseMult through field 58; returns 0 if that object has no PlayerInput_Component.
    /// </summary>
    private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_58_Get_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_b = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_b)
      {
         return ip_ScriptingObjectClass_PlayerInput_Component_b.MouseMult;
      }
      return (float)0;
   }

    /// <summary>
    /// Writes MouseMult_58 to the component on field 58's object. It shares the target with the 54
    /// and 62 setters when they hold one master.
    /// </summary>
    private void property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_58_Set_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_b = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_b)
      {
         ip_ScriptingObjectClass_PlayerInput_Component_b.MouseMult = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_58;
      }
   }

    /// <summary>
    /// Writes text_60 to MouseSensCurrent-Label, the only label field bound to that name.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_60_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_60;
        }

    }

    /// <summary>
    /// Reads MouseMult through field 62, with the same 0 fallback as the other copies.
    /// </summary>
    private float property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_62_Get_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_b = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_b)
      {
         return ip_ScriptingObjectClass_PlayerInput_Component_b.MouseMult;
      }
      return (float)0;
   }

    /// <summary>
    /// Writes MouseMult_62. Since 54, 58 and 62 can share one component, the last of these setters
    /// to run sets the stored value.
    /// </summary>
    private void property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_62_Set_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_b = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_b)
      {
         ip_ScriptingObjectClass_PlayerInput_Component_b.MouseMult = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_62;
      }
   }

    /// <summary>
    /// A second read-only view of MouseSensIncrement, through field 63. It returns 0 when
    /// PlayerInput_Component is absent.
    /// </summary>
    private float property_MouseSensIncrement_Detox_ScriptEditor_Parameter_MouseSensIncrement_63_Get_Refresh()
   {
      PlayerInput_Component ip_ScriptingObjectClass_PlayerInput_Component_b = property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<PlayerInput_Component>()as PlayerInput_Component;
      if (null != ip_ScriptingObjectClass_PlayerInput_Component_b)
      {
         return ip_ScriptingObjectClass_PlayerInput_Component_b.MouseSensIncrement;
      }
      return (float)0;
   }

    /// <summary>
    /// Reads MouseInvert from PlayerInput_Component on field 64's object. A missing component gives
    /// false, which is indistinguishable from an unset flag.
    /// </summary>
    private bool property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_64_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         return component.MouseInvert;
      }
      return false;
   }

    /// <summary>
    /// Pushes MouseInvert_64 to the component; skipped silently when the component is missing.
    /// </summary>
    private void property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_64_Set_Refresh()
   {
      PlayerInput_Component component = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         component.MouseInvert = property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_64;
      }
   }

    /// <summary>
    /// Writes text_68 to MouseSmoothCurrent-Label, which field 70 also holds.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_68_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_68;
        }

    }

    /// <summary>
    /// Writes text_69 to InvertCurrent-Label, which field 71 also holds.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_69_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_69;
        }

    }

    /// <summary>
    /// Second writer for MouseSmoothCurrent-Label, paired with the text_68 setter.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_70;
        }

    }

    /// <summary>
    /// Second writer for InvertCurrent-Label, paired with the text_69 setter.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_71_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_71;
        }

    }

    /// <summary>
    /// Reads MouseSmooth through field 75, the only MouseSmooth link; it returns false if there is
    /// no PlayerInput_Component.
    /// </summary>
    private bool property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_75_Get_Refresh()
   {
      PlayerInput_Component component = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         return component.MouseSmooth;
      }
      return false;
   }

    /// <summary>
    /// Writes MouseSmooth_75 to the component, if one is present on field 75's object.
    /// </summary>
    private void property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_75_Set_Refresh()
   {
      PlayerInput_Component component = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<PlayerInput_Component>();
      if ((null != component))
      {
         component.MouseSmooth = property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_75;
      }
   }

    /// <summary>
    /// Writes text_82 to SFXCurrent-Label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_82_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_82;
        }

    }

    /// <summary>
    /// Reads VolMusic from the AudioMaster_Component on field 85's object. Fields 106 and 107 take
    /// the same master, so they normally read the same value.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_85_Get_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_g = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_g)
      {
         return ip_ScriptingObjectClass_AudioMaster_Component_g.VolMusic;
      }
      return (float)0;
   }

    /// <summary>
    /// Writes VolMusic_85. It shares its target with the 106 and 107 setters while they hold one
    /// master.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_85_Set_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_g = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_g)
      {
         ip_ScriptingObjectClass_AudioMaster_Component_g.VolMusic = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_85;
      }
   }

    /// <summary>
    /// Reads VolVoice using the non-generic GetComponent(Type). Its Component result is converted
    /// with as, so a missing AudioMaster_Component gives null and the method returns 0f. The extra
    /// braces only limit the scope of temp.
    /// </summary>
    float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_86_Get_Refresh()
    {
      {
        AudioMaster_Component temp = null;

        var temp_Object = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_86;
        temp = temp_Object.GetComponent( typeof( AudioMaster_Component ) ) as AudioMaster_Component;
        if ( null != temp )
        {
          return temp.VolVoice;
        }
      }
      return 0f;
    }

    /// <summary>
    /// Writes VolVoice_86 through the same non-generic lookup as its getter; skipped when no
    /// AudioMaster_Component is found.
    /// </summary>
    void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_86_Set_Refresh()
    {
      {
        AudioMaster_Component temp = null;

        var temp_Object = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_86;
        temp = temp_Object.GetComponent( typeof( AudioMaster_Component ) ) as AudioMaster_Component;
        if ( null != temp )
        {
          temp.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_86;
        }
      }
    }

    /// <summary>
    /// Reads VolSFX through field 88. Fields 93 and 96 are further copies bound to the same master.
    /// </summary>
    private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88_Get_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_l = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_l)
      {
         return ip_ScriptingObjectClass_AudioMaster_Component_l.VolSFX;
      }
      return (float)0;
   }

    /// <summary>
    /// Writes VolSFX_88 into the AudioMaster_Component on field 88's object.
    /// </summary>
    private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88_Set_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_l = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_l)
      {
         ip_ScriptingObjectClass_AudioMaster_Component_l.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88;
      }
   }

    /// <summary>
    /// Reads VolSFX through field 93; returns 0 on a missing component.
    /// </summary>
    private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_93_Get_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_l = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_l)
      {
         return ip_ScriptingObjectClass_AudioMaster_Component_l.VolSFX;
      }
      return (float)0;
   }

    /// <summary>
    /// Writes VolSFX_93. It overwrites what the 88 or 96 setters stored when they share one
    /// component.
    /// </summary>
    private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_93_Set_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_l = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_l)
      {
         ip_ScriptingObjectClass_AudioMaster_Component_l.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_93;
      }
   }

    /// <summary>
    /// Reads VolSFX through field 96, the third copy.
    /// </summary>
    private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_96_Get_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_l = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_l)
      {
         return ip_ScriptingObjectClass_AudioMaster_Component_l.VolSFX;
      }
      return (float)0;
   }

    /// <summary>
    /// Writes VolSFX_96 to the shared AudioMaster_Component.
    /// </summary>
    private void property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_96_Set_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_l = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_l)
      {
         ip_ScriptingObjectClass_AudioMaster_Component_l.VolSFX = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_96;
      }
   }

    /// <summary>
    /// Writes text_104 to MusicCurrent-Label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_104_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_104;
        }

    }

    /// <summary>
    /// Reads VolMusic through field 106.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Get_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_g = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_g)
      {
         return ip_ScriptingObjectClass_AudioMaster_Component_g.VolMusic;
      }
      return (float)0;
   }

    /// <summary>
    /// Writes VolMusic_106. Once it runs, the 85 and 107 getters see the new value while they share
    /// the master.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Set_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_g = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_g)
      {
         ip_ScriptingObjectClass_AudioMaster_Component_g.VolMusic = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106;
      }
   }

    /// <summary>
    /// Reads VolMusic through field 107.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_g = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_g)
      {
         return ip_ScriptingObjectClass_AudioMaster_Component_g.VolMusic;
      }
      return (float)0;
   }

    /// <summary>
    /// Writes VolMusic_107 to the shared AudioMaster_Component.
    /// </summary>
    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Set_Refresh()
   {
      AudioMaster_Component ip_ScriptingObjectClass_AudioMaster_Component_g = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<AudioMaster_Component>()as AudioMaster_Component;
      if (null != ip_ScriptingObjectClass_AudioMaster_Component_g)
      {
         ip_ScriptingObjectClass_AudioMaster_Component_g.VolMusic = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107;
      }
   }

    /// <summary>
    /// Reads VolVoice through field 114, using the same non-generic lookup as the 86 getter.
    /// </summary>
    float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_114_Get_Refresh()
    {
      {
        AudioMaster_Component temp = null;

        var temp_Object = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_114;
        temp = temp_Object.GetComponent( typeof( AudioMaster_Component ) ) as AudioMaster_Component;
        if ( null != temp )
        {
          return temp.VolVoice;
        }
      }
      return 0f;
    }

    /// <summary>
    /// Writes VolVoice_114; skipped when the lookup yields null.
    /// </summary>
    void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_114_Set_Refresh()
    {
      {
        AudioMaster_Component temp = null;

        var temp_Object = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_114;
        temp = temp_Object.GetComponent( typeof( AudioMaster_Component ) ) as AudioMaster_Component;
        if ( null != temp )
        {
          temp.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_114;
        }
      }
    }

    /// <summary>
    /// Reads VolVoice through field 116, the third voice copy.
    /// </summary>
    float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_116_Get_Refresh()
    {
      {
        AudioMaster_Component temp = null;

        var temp_Object = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_116;
        temp = temp_Object.GetComponent( typeof( AudioMaster_Component ) ) as AudioMaster_Component;
        if ( null != temp )
        {
          return temp.VolVoice;
        }
      }
      return 0f;
    }

    /// <summary>
    /// Writes VolVoice_116 to the shared AudioMaster_Component.
    /// </summary>
    void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_116_Set_Refresh()
    {
      {
        AudioMaster_Component temp = null;

        var temp_Object = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_116;
        temp = temp_Object.GetComponent( typeof( AudioMaster_Component ) ) as AudioMaster_Component;
        if ( null != temp )
        {
          temp.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_116;
        }
      }
    }

    /// <summary>
    /// Writes text_119 to VoiceCurrent-Label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_119;
        }

    }

    /// <summary>
    /// Writes AA to the MainMenu_Component on field 158's object, after casting the cached value to
    /// Int32. Field 158 is only written here; reads go through fields 160 and 161, which hold the
    /// same master.
    /// </summary>
    void property_AA_Detox_ScriptEditor_Parameter_AA_158_Set_Refresh() {
			{{
					MainMenu_Component property_AA_Detox_ScriptEditor_Parameter_AA_158_InstanceAsT = property_AA_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<MainMenu_Component>();
					if ((null != property_AA_Detox_ScriptEditor_Parameter_AA_158_InstanceAsT)) {
						property_AA_Detox_ScriptEditor_Parameter_AA_158_InstanceAsT.AA = (System.Int32)property_AA_Detox_ScriptEditor_Parameter_AA_158;
					}
				}
			}
		}

    /// <summary>
    /// Reads VSync from MainMenu_Component through field 159. It returns false when the component
    /// is absent, and the doubled braces only add scope.
    /// </summary>
    bool property_VSync_Detox_ScriptEditor_Parameter_VSync_159_Get_Refresh() {
			{{
					MainMenu_Component property_VSync_Detox_ScriptEditor_Parameter_VSync_159_InstanceAsT = property_VSync_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<MainMenu_Component>();
					if ((null != property_VSync_Detox_ScriptEditor_Parameter_VSync_159_InstanceAsT)) {
						return property_VSync_Detox_ScriptEditor_Parameter_VSync_159_InstanceAsT.VSync;
					}
					return false;
				}
			}
		}

    /// <summary>
    /// Writes VSync_159, cast to Boolean, back to MainMenu_Component.
    /// </summary>
    void property_VSync_Detox_ScriptEditor_Parameter_VSync_159_Set_Refresh() {
			{{
					MainMenu_Component property_VSync_Detox_ScriptEditor_Parameter_VSync_159_InstanceAsT = property_VSync_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<MainMenu_Component>();
					if ((null != property_VSync_Detox_ScriptEditor_Parameter_VSync_159_InstanceAsT)) {
						property_VSync_Detox_ScriptEditor_Parameter_VSync_159_InstanceAsT.VSync = (System.Boolean)property_VSync_Detox_ScriptEditor_Parameter_VSync_159;
					}
				}
			}
		}

    /// <summary>
    /// Reads AA through field 160. A missing MainMenu_Component gives 0, the same as a stored 0.
    /// </summary>
    int property_AA_Detox_ScriptEditor_Parameter_AA_160_Get_Refresh() {
			{{
					MainMenu_Component property_AA_Detox_ScriptEditor_Parameter_AA_160_InstanceAsT = property_AA_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<MainMenu_Component>();
					if ((null != property_AA_Detox_ScriptEditor_Parameter_AA_160_InstanceAsT)) {
						return property_AA_Detox_ScriptEditor_Parameter_AA_160_InstanceAsT.AA;
					}
					return 0;
				}
			}
		}

    /// <summary>
    /// Reads AA through field 161. Field 161 also has a setter, so a value written there is read
    /// back here unchanged.
    /// </summary>
    int property_AA_Detox_ScriptEditor_Parameter_AA_161_Get_Refresh() {
			{{
					MainMenu_Component property_AA_Detox_ScriptEditor_Parameter_AA_161_InstanceAsT = property_AA_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<MainMenu_Component>();
					if ((null != property_AA_Detox_ScriptEditor_Parameter_AA_161_InstanceAsT)) {
						return property_AA_Detox_ScriptEditor_Parameter_AA_161_InstanceAsT.AA;
					}
					return 0;
				}
			}
		}

    /// <summary>
    /// Writes AA_161, cast to Int32. It shares its target with the 158 setter while both fields
    /// hold one master.
    /// </summary>
    void property_AA_Detox_ScriptEditor_Parameter_AA_161_Set_Refresh() {
			{{
					MainMenu_Component property_AA_Detox_ScriptEditor_Parameter_AA_161_InstanceAsT = property_AA_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<MainMenu_Component>();
					if ((null != property_AA_Detox_ScriptEditor_Parameter_AA_161_InstanceAsT)) {
						property_AA_Detox_ScriptEditor_Parameter_AA_161_InstanceAsT.AA = (System.Int32)property_AA_Detox_ScriptEditor_Parameter_AA_161;
					}
				}
			}
		}

    /// <summary>
    /// Reads Casual from MainMenu_Component through field 163; returns false when the component is
    /// missing.
    /// </summary>
    bool property_Casual_Detox_ScriptEditor_Parameter_Casual_163_Get_Refresh() {
			{{
					MainMenu_Component property_Casual_Detox_ScriptEditor_Parameter_Casual_163_InstanceAsT = property_Casual_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<MainMenu_Component>();
					if ((null != property_Casual_Detox_ScriptEditor_Parameter_Casual_163_InstanceAsT)) {
						return property_Casual_Detox_ScriptEditor_Parameter_Casual_163_InstanceAsT.Casual;
					}
					return false;
				}
			}
		}

    /// <summary>
    /// Writes Casual_163, cast to Boolean, to MainMenu_Component.
    /// </summary>
    void property_Casual_Detox_ScriptEditor_Parameter_Casual_163_Set_Refresh() {
			{{
					MainMenu_Component property_Casual_Detox_ScriptEditor_Parameter_Casual_163_InstanceAsT = property_Casual_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<MainMenu_Component>();
					if ((null != property_Casual_Detox_ScriptEditor_Parameter_Casual_163_InstanceAsT)) {
						property_Casual_Detox_ScriptEditor_Parameter_Casual_163_InstanceAsT.Casual = (System.Boolean)property_Casual_Detox_ScriptEditor_Parameter_Casual_163;
					}
				}
			}
		}

    /// <summary>
    /// Reads the text shown on ResolutionCurrent-Label, the object the text_4 and text_212 setters
    /// write. For example, if text_4 held "X" and its setter ran last, this returns "X". A missing
    /// UILabel returns string.Empty.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_193_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Reads back the same ResolutionCurrent-Label through field 212. An empty string means either
    /// no UILabel or a label that really is empty.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_212_Get_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            return uilabelResult.text;
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes text_212 to ResolutionCurrent-Label. A later call to the 212 or 193 getter returns
    /// this text unless the text_4 setter ran in between.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_212_Set_Refresh()
    {
        UILabel uilabelResult = property_text_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<UILabel>( );
        if ( null != uilabelResult )
        {
            uilabelResult.text = this.property_text_Detox_ScriptEditor_Parameter_text_212;
        }

    }
}
