public partial class Narrative : uScriptLogic {
    private bool property_NarReady_Detox_ScriptEditor_Parameter_NarReady_60_Get_Refresh()
    {
        // The Instance_60 field must hold a GameObject reference. If it is null, this call throws
        // NullReferenceException before the null check below is reached. GetComponent runs again
        // on every call, so the local named cachedComponent is not kept between calls.
        SaveAndLoad_Component cachedComponent = property_NarReady_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<SaveAndLoad_Component>();
        if(null != cachedComponent)
        {
            // This returns the live value on the component at the moment of the call. It is not a
            // stored copy, so two calls can differ if something else changes NarReady in between.
            return cachedComponent.NarReady;
        }
        // Without a SaveAndLoad_Component the getter reports false. A caller cannot tell
        // "component absent" from "component present with NarReady false".
        return false;
    }

    /// <summary>
    /// This is the mirror of the getter above. It pushes the value held in
    /// property_NarReady_..._NarReady_60 onto the component found on the same Instance_60 object.
    /// </summary>
    private void property_NarReady_Detox_ScriptEditor_Parameter_NarReady_60_Set_Refresh()
    {
        SaveAndLoad_Component cachedComponent = property_NarReady_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<SaveAndLoad_Component>();
        // When the component is missing, the write is skipped and nothing records that the value
        // was dropped. The parameter field keeps its value, but no component holds it.
        if(null != cachedComponent)
        {
            cachedComponent.NarReady = property_NarReady_Detox_ScriptEditor_Parameter_NarReady_60;
        }
    }

    /// <summary>
    /// This applies the same lookup pattern to a UILabel's alpha on Instance_67. A missing UILabel
    /// yields 0.0f, which is indistinguishable from a label whose alpha really is zero.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Get_Refresh()
    {
        UILabel cachedComponent = property_alpha_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<UILabel>();
        if(null != cachedComponent)
        {
            return cachedComponent.alpha;
        }
        return 0.0f;
    }

    /// <summary>
    /// The alpha field is passed through as it is, with no clamping or range check here. Any bounds
    /// come from UILabel itself.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Set_Refresh()
    {
        UILabel cachedComponent = property_alpha_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<UILabel>();
        if(null != cachedComponent)
        {
            // The component is looked up again instead of reusing the getter's result, so the
            // write lands on whatever UILabel Instance_67 carries now.
            cachedComponent.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_67;
        }
    }

    /// <summary>
    /// The SavePurge pairs for 69 and 76 read and write the same SaveAndLoad_Component member, but
    /// through two different instance fields. They touch one shared component only when both fields
    /// point at the same GameObject.
    /// </summary>
    private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_69_Get_Refresh()
    {
        SaveAndLoad_Component cachedComponent = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<SaveAndLoad_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.SavePurge;
        }
        return false;
    }

    /// <summary>
    /// If Instance_69 and Instance_76 reference the same object, whichever SavePurge setter runs
    /// last decides the stored value. The other setter's write is overwritten.
    /// </summary>
    private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_69_Set_Refresh()
    {
        SaveAndLoad_Component cachedComponent = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<SaveAndLoad_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_69;
        }
    }

    /// <summary>
    /// This is the second SavePurge getter, bound to Instance_76. Like the one for 69, it falls
    /// back to false when the component is absent.
    /// </summary>
    private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_76_Get_Refresh()
    {
        SaveAndLoad_Component cachedComponent = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<SaveAndLoad_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.SavePurge;
        }
        return false;
    }

    /// <summary>
    /// This writes the SavePurge_76 field. It is independent of the SavePurge_69 field, and nothing
    /// here copies one into the other.
    /// </summary>
    private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_76_Set_Refresh()
    {
        SaveAndLoad_Component cachedComponent = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<SaveAndLoad_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_76;
        }
    }

    /// <summary>
    /// Named_119 and MySaveName_120 both resolve the Common_Component on
    /// local_122_UnityEngine_GameObject, so these two pairs share a single component. That local
    /// field must already hold a GameObject when either runs.
    /// </summary>
    private bool property_Named_Detox_ScriptEditor_Parameter_Named_119_Get_Refresh()
    {
        Common_Component cachedComponent = local_122_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.Named;
        }
        // A missing Common_Component reads as false, the same as an unnamed component.
        return false;
    }

    /// <summary>
    /// This writes Named_119 onto local_122's Common_Component. It sits next to the MySaveName_120
    /// setter, which targets that same component.
    /// </summary>
    private void property_Named_Detox_ScriptEditor_Parameter_Named_119_Set_Refresh()
    {
        Common_Component cachedComponent = local_122_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.Named = property_Named_Detox_ScriptEditor_Parameter_Named_119;
        }
    }

    /// <summary>
    /// This reads MySaveName from local_122's Common_Component. If the component exists but its
    /// MySaveName is null, that null is returned as is. Only the no-component case maps to
    /// string.Empty.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_120_Get_Refresh()
    {
        Common_Component cachedComponent = local_122_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.MySaveName;
        }
        // string.Empty rather than null lets callers compare or concatenate without a null check.
        // However, an empty name and a missing component then look alike.
        return string.Empty;
    }

    /// <summary>
    /// The setter stores the field's string reference directly. Strings are immutable, so the
    /// component and the field can safely hold the same instance.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_120_Set_Refresh()
    {
        Common_Component cachedComponent = local_122_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_120;
        }
    }

    /// <summary>
    /// This pair targets the PreviousChar field rather than a parameter Instance field. It reads
    /// that GameObject's Common_Component.MySaveName, with string.Empty when the component is
    /// absent.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_127_Get_Refresh()
    {
        Common_Component cachedComponent = PreviousChar.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.MySaveName;
        }
        return string.Empty;
    }

    /// <summary>
    /// This writes MySaveName_127 onto PreviousChar's Common_Component. PreviousChar must be
    /// non-null, or GetComponent throws before the check.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_127_Set_Refresh()
    {
        Common_Component cachedComponent = PreviousChar.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_127;
        }
    }

    /// <summary>
    /// The local is typed UnityEngine.Camera, so the null check uses UnityEngine.Object's
    /// overloaded equality. That also treats a destroyed Camera as null. A missing camera reads as
    /// 0.0f.
    /// </summary>
    private float property_fov_Detox_ScriptEditor_Parameter_fov_136_Get_Refresh()
    {
        UnityEngine.Camera cachedComponent = property_fov_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<UnityEngine.Camera>();
        if(null != cachedComponent)
        {
            return cachedComponent.fov;
        }
        return 0.0f;
    }

    /// <summary>
    /// Camera.fov is the vertical field of view in degrees. For example, a field value of 60 sets a
    /// 60 degree view on the Instance_136 camera.
    /// </summary>
    private void property_fov_Detox_ScriptEditor_Parameter_fov_136_Set_Refresh()
    {
        UnityEngine.Camera cachedComponent = property_fov_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<UnityEngine.Camera>();
        if(null != cachedComponent)
        {
            // The assignment goes through Camera's property setter, so the camera uses the new
            // value for its projection from then on.
            cachedComponent.fov = property_fov_Detox_ScriptEditor_Parameter_fov_136;
        }
    }

    /// <summary>
    /// MySaveName_148 reads Char's Common_Component. The pair for 190 reads and writes the same
    /// member on the same Char object, so two parameter fields mirror one stored name.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_148_Get_Refresh()
    {
        Common_Component cachedComponent = Char.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.MySaveName;
        }
        return string.Empty;
    }

    /// <summary>
    /// Because MySaveName_148 and MySaveName_190 both write to Char's Common_Component, the later
    /// of the two setters wins. For example, writing "A" through 148 and then "B" through 190
    /// leaves "B".
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_148_Set_Refresh()
    {
        Common_Component cachedComponent = Char.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_148;
        }
    }

    /// <summary>
    /// This pair targets the CharOpt field. It is separate from Char, so its MySaveName is a
    /// different component's value unless both fields reference the same GameObject.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_152_Get_Refresh()
    {
        Common_Component cachedComponent = CharOpt.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.MySaveName;
        }
        return string.Empty;
    }

    /// <summary>
    /// This writes MySaveName_152 onto CharOpt's Common_Component. The write is skipped if CharOpt
    /// has no such component.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_152_Set_Refresh()
    {
        Common_Component cachedComponent = CharOpt.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_152;
        }
    }

    /// <summary>
    /// MySaveName_157 and Named_164 both resolve the Common_Component on
    /// local_161_UnityEngine_GameObject, the same sharing seen with local_122 above.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_157_Get_Refresh()
    {
        Common_Component cachedComponent = local_161_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.MySaveName;
        }
        return string.Empty;
    }

    /// <summary>
    /// This writes the name onto local_161's component. It pairs with the Named_164 setter further
    /// down, which flags that same component.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_157_Set_Refresh()
    {
        Common_Component cachedComponent = local_161_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_157;
        }
    }

    /// <summary>
    /// This reads Named from local_161's Common_Component and falls back to false when the
    /// component is absent.
    /// </summary>
    private bool property_Named_Detox_ScriptEditor_Parameter_Named_164_Get_Refresh()
    {
        Common_Component cachedComponent = local_161_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.Named;
        }
        return false;
    }

    /// <summary>
    /// This writes Named_164 onto local_161's component.
    /// </summary>
    private void property_Named_Detox_ScriptEditor_Parameter_Named_164_Set_Refresh()
    {
        Common_Component cachedComponent = local_161_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.Named = property_Named_Detox_ScriptEditor_Parameter_Named_164;
        }
    }

    /// <summary>
    /// MySaveName_167 and Named_174 share the Common_Component on local_171_UnityEngine_GameObject.
    /// This is a third target object with the same name-and-flag pairing.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_167_Get_Refresh()
    {
        Common_Component cachedComponent = local_171_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.MySaveName;
        }
        return string.Empty;
    }

    /// <summary>
    /// This writes MySaveName_167 onto local_171's component.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_167_Set_Refresh()
    {
        Common_Component cachedComponent = local_171_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_167;
        }
    }

    /// <summary>
    /// This reads Named from local_171's component, with false when it is missing.
    /// </summary>
    private bool property_Named_Detox_ScriptEditor_Parameter_Named_174_Get_Refresh()
    {
        Common_Component cachedComponent = local_171_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.Named;
        }
        return false;
    }

    /// <summary>
    /// This writes Named_174 onto local_171's component. The write is skipped when the component is
    /// missing.
    /// </summary>
    private void property_Named_Detox_ScriptEditor_Parameter_Named_174_Set_Refresh()
    {
        Common_Component cachedComponent = local_171_UnityEngine_GameObject.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.Named = property_Named_Detox_ScriptEditor_Parameter_Named_174;
        }
    }

    /// <summary>
    /// This reads a UISprite's alpha from Instance_177 and returns 0.0f without the sprite. The
    /// pairs for 207 and 319 repeat this on their own instance fields.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_177_Get_Refresh()
    {
        UISprite cachedComponent = property_alpha_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<UISprite>();
        if(null != cachedComponent)
        {
            return cachedComponent.alpha;
        }
        return 0.0f;
    }

    /// <summary>
    /// This writes alpha_177 to the sprite unchanged. Each sprite pair is bound to its own field,
    /// so changing one sprite's alpha leaves the others as they are.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_177_Set_Refresh()
    {
        UISprite cachedComponent = property_alpha_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<UISprite>();
        if(null != cachedComponent)
        {
            cachedComponent.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_177;
        }
    }

    /// <summary>
    /// This reads effectAmount from the GrayscaleEffect on Instance_179. A missing effect reads as
    /// 0.0f, the same as an amount of zero.
    /// </summary>
    private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179_Get_Refresh()
    {
        GrayscaleEffect cachedComponent = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<GrayscaleEffect>();
        if(null != cachedComponent)
        {
            return cachedComponent.effectAmount;
        }
        return 0.0f;
    }

    /// <summary>
    /// This writes effectAmount_179 onto the GrayscaleEffect as it is. No range is enforced in this
    /// code.
    /// </summary>
    private void property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179_Set_Refresh()
    {
        GrayscaleEffect cachedComponent = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<GrayscaleEffect>();
        if(null != cachedComponent)
        {
            cachedComponent.effectAmount = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_179;
        }
    }

    /// <summary>
    /// This reads ValidHum from a PlayerInput_Component. ValidObj at 183, ValidPoss at 185,
    /// UsePromptEnabled at 186 and InputEnabled at 188 use the same component type, each through
    /// its own instance field.
    /// </summary>
    private bool property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_180_Get_Refresh()
    {
        PlayerInput_Component cachedComponent = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<PlayerInput_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.ValidHum;
        }
        return false;
    }

    /// <summary>
    /// This writes ValidHum_180. Whether it lands on the same PlayerInput_Component as the other
    /// flag setters depends only on which GameObjects their instance fields hold.
    /// </summary>
    private void property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_180_Set_Refresh()
    {
        PlayerInput_Component cachedComponent = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<PlayerInput_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.ValidHum = property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_180;
        }
    }

    /// <summary>
    /// This reads Visible from the PlayerScript_Component on Instance_182. Seeable at 184 reads the
    /// same component type through a different instance field.
    /// </summary>
    private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_182_Get_Refresh()
    {
        PlayerScript_Component cachedComponent = property_Visible_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<PlayerScript_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.Visible;
        }
        return false;
    }

    /// <summary>
    /// This writes Visible_182 onto the PlayerScript_Component. The write is skipped when that
    /// component is absent.
    /// </summary>
    private void property_Visible_Detox_ScriptEditor_Parameter_Visible_182_Set_Refresh()
    {
        PlayerScript_Component cachedComponent = property_Visible_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<PlayerScript_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.Visible = property_Visible_Detox_ScriptEditor_Parameter_Visible_182;
        }
    }

    /// <summary>
    /// This reads ValidObj from Instance_183's PlayerInput_Component, with false when it is absent.
    /// </summary>
    private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_183_Get_Refresh()
    {
        PlayerInput_Component cachedComponent = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<PlayerInput_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.ValidObj;
        }
        return false;
    }

    /// <summary>
    /// This writes ValidObj_183 onto the PlayerInput_Component.
    /// </summary>
    private void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_183_Set_Refresh()
    {
        PlayerInput_Component cachedComponent = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<PlayerInput_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_183;
        }
    }

    /// <summary>
    /// This reads Seeable from Instance_184's PlayerScript_Component, with false when it is
    /// missing.
    /// </summary>
    private bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_184_Get_Refresh()
    {
        PlayerScript_Component cachedComponent = property_Seeable_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<PlayerScript_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.Seeable;
        }
        return false;
    }

    /// <summary>
    /// This writes Seeable_184. It is independent of the Visible setter, and neither value is
    /// derived from the other here.
    /// </summary>
    private void property_Seeable_Detox_ScriptEditor_Parameter_Seeable_184_Set_Refresh()
    {
        PlayerScript_Component cachedComponent = property_Seeable_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<PlayerScript_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.Seeable = property_Seeable_Detox_ScriptEditor_Parameter_Seeable_184;
        }
    }

    /// <summary>
    /// This reads ValidPoss from Instance_185's PlayerInput_Component, with false when it is
    /// missing.
    /// </summary>
    private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_185_Get_Refresh()
    {
        PlayerInput_Component cachedComponent = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_185.GetComponent<PlayerInput_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.ValidPoss;
        }
        return false;
    }

    /// <summary>
    /// This writes ValidPoss_185 onto the PlayerInput_Component.
    /// </summary>
    private void property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_185_Set_Refresh()
    {
        PlayerInput_Component cachedComponent = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_185.GetComponent<PlayerInput_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.ValidPoss = property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_185;
        }
    }

    /// <summary>
    /// This reads UsePromptEnabled from Instance_186's PlayerInput_Component, with false when it is
    /// absent.
    /// </summary>
    private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_186_Get_Refresh()
    {
        PlayerInput_Component cachedComponent = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<PlayerInput_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.UsePromptEnabled;
        }
        return false;
    }

    /// <summary>
    /// This writes UsePromptEnabled_186 onto the PlayerInput_Component.
    /// </summary>
    private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_186_Set_Refresh()
    {
        PlayerInput_Component cachedComponent = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<PlayerInput_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_186;
        }
    }

    /// <summary>
    /// This reads InputEnabled from Instance_188's PlayerInput_Component. A missing component reads
    /// as false, the same as input being turned off.
    /// </summary>
    private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_188_Get_Refresh()
    {
        PlayerInput_Component cachedComponent = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<PlayerInput_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.InputEnabled;
        }
        return false;
    }

    /// <summary>
    /// This writes InputEnabled_188 onto the PlayerInput_Component. The write is skipped when the
    /// component is missing.
    /// </summary>
    private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_188_Set_Refresh()
    {
        PlayerInput_Component cachedComponent = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<PlayerInput_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_188;
        }
    }

    /// <summary>
    /// This is the second accessor for Char's MySaveName, bound to the MySaveName_190 field. It
    /// returns the same stored value as the 148 getter at the same moment.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_190_Get_Refresh()
    {
        Common_Component cachedComponent = Char.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.MySaveName;
        }
        return string.Empty;
    }

    /// <summary>
    /// This writes MySaveName_190 onto Char's Common_Component and replaces any name set through
    /// 148.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_190_Set_Refresh()
    {
        Common_Component cachedComponent = Char.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_190;
        }
    }

    /// <summary>
    /// This targets the CurrentChapter field. Its Common_Component.MySaveName is read with a
    /// string.Empty fallback.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_195_Get_Refresh()
    {
        Common_Component cachedComponent = CurrentChapter.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.MySaveName;
        }
        return string.Empty;
    }

    /// <summary>
    /// This writes MySaveName_195 onto CurrentChapter's Common_Component.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_195_Set_Refresh()
    {
        Common_Component cachedComponent = CurrentChapter.GetComponent<Common_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_195;
        }
    }

    /// <summary>
    /// This reads the UISprite alpha on Instance_207, with the same 0.0f fallback as the other
    /// sprite getters.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_207_Get_Refresh()
    {
        UISprite cachedComponent = property_alpha_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<UISprite>();
        if(null != cachedComponent)
        {
            return cachedComponent.alpha;
        }
        return 0.0f;
    }

    /// <summary>
    /// This writes alpha_207 onto that sprite.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_207_Set_Refresh()
    {
        UISprite cachedComponent = property_alpha_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<UISprite>();
        if(null != cachedComponent)
        {
            cachedComponent.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_207;
        }
    }

    /// <summary>
    /// This reads LevelLoaded from Instance_216's SaveAndLoad_Component, with false when the
    /// component is missing.
    /// </summary>
    private bool property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_216_Get_Refresh()
    {
        SaveAndLoad_Component cachedComponent = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<SaveAndLoad_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.LevelLoaded;
        }
        return false;
    }

    /// <summary>
    /// This writes LevelLoaded_216. It may hit the same SaveAndLoad_Component as the NarReady,
    /// SavePurge and RandomToD setters if their instance fields share a GameObject.
    /// </summary>
    private void property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_216_Set_Refresh()
    {
        SaveAndLoad_Component cachedComponent = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<SaveAndLoad_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.LevelLoaded = property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_216;
        }
    }

    /// <summary>
    /// This reads BreakPoints from the ActBreak_Component on Instance_226 as a copy rather than the
    /// component's own array.
    /// </summary>
    private int[] property_BreakPoints_Detox_ScriptEditor_Parameter_BreakPoints_226_Get_Refresh()
    {
        ActBreak_Component cachedComponent = property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<ActBreak_Component>();
        if(null != cachedComponent)
        {
            // Building a List from the array and calling ToArray yields a fresh array with the
            // same elements. For example, {3, 7} comes back as a new {3, 7}, so editing the result
            // leaves the component untouched. If BreakPoints is null, the List constructor throws
            // ArgumentNullException.
            return (new System.Collections.Generic.List<int>(cachedComponent.BreakPoints)).ToArray();
        }
        // A new empty array, not null, is returned without the component, so callers can read
        // Length directly.
        return (new int[] {});
    }

    /// <summary>
    /// This copies the parameter field's array into a new array before assigning it. After the
    /// call, the field and the component do not share one array instance.
    /// </summary>
    private void property_BreakPoints_Detox_ScriptEditor_Parameter_BreakPoints_226_Set_Refresh()
    {
        ActBreak_Component cachedComponent = property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<ActBreak_Component>();
        if(null != cachedComponent)
        {
            // If the BreakPoints_226 field is null, the List constructor throws
            // ArgumentNullException and the component keeps its previous array.
            cachedComponent.BreakPoints = (new System.Collections.Generic.List<int>(property_BreakPoints_Detox_ScriptEditor_Parameter_BreakPoints_226)).ToArray();
        }
    }

    /// <summary>
    /// This reads the UISprite alpha on Instance_319, with 0.0f when the sprite is missing.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_319_Get_Refresh()
    {
        UISprite cachedComponent = property_alpha_Detox_ScriptEditor_Parameter_Instance_319.GetComponent<UISprite>();
        if(null != cachedComponent)
        {
            return cachedComponent.alpha;
        }
        return 0.0f;
    }

    /// <summary>
    /// This writes alpha_319 onto that sprite.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_319_Set_Refresh()
    {
        UISprite cachedComponent = property_alpha_Detox_ScriptEditor_Parameter_Instance_319.GetComponent<UISprite>();
        if(null != cachedComponent)
        {
            cachedComponent.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_319;
        }
    }

    /// <summary>
    /// This reads Frobbables from the PlayerInputUse_Component on Instance_325 as a copy.
    /// </summary>
    private UnityEngine.GameObject[] property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_325_Get_Refresh()
    {
        PlayerInputUse_Component cachedComponent = property_Frobbables_Detox_ScriptEditor_Parameter_Instance_325.GetComponent<PlayerInputUse_Component>();
        if(null != cachedComponent)
        {
            // The copied array is new, but its elements are the same GameObject references.
            // Destroying or changing one of those objects is seen through both arrays. A null
            // Frobbables array throws ArgumentNullException.
            return (new System.Collections.Generic.List<UnityEngine.GameObject>(cachedComponent.Frobbables)).ToArray();
        }
        // An empty GameObject array is returned rather than null when the component is missing.
        return (new UnityEngine.GameObject[] {});
    }

    /// <summary>
    /// This copies the field's array into a new array for the component. Replacing elements in the
    /// field afterward does not affect the component.
    /// </summary>
    private void property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_325_Set_Refresh()
    {
        PlayerInputUse_Component cachedComponent = property_Frobbables_Detox_ScriptEditor_Parameter_Instance_325.GetComponent<PlayerInputUse_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.Frobbables = (new System.Collections.Generic.List<UnityEngine.GameObject>(property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_325)).ToArray();
        }
    }

    /// <summary>
    /// NumFrobbables is read and written by its own pair, separate from Frobbables. This code does
    /// not tie the count to the array's Length.
    /// </summary>
    private int property_NumFrobbables_Detox_ScriptEditor_Parameter_NumFrobbables_326_Get_Refresh()
    {
        PlayerInputUse_Component cachedComponent = property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_326.GetComponent<PlayerInputUse_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.NumFrobbables;
        }
        return 0;
    }

    /// <summary>
    /// This writes NumFrobbables_326 as it is. For example, setting 2 while Frobbables holds three
    /// objects leaves both values as written.
    /// </summary>
    private void property_NumFrobbables_Detox_ScriptEditor_Parameter_NumFrobbables_326_Set_Refresh()
    {
        PlayerInputUse_Component cachedComponent = property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_326.GetComponent<PlayerInputUse_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.NumFrobbables = property_NumFrobbables_Detox_ScriptEditor_Parameter_NumFrobbables_326;
        }
    }

    /// <summary>
    /// This reads NumPossables from the PlayerInputPoss_Component on Instance_327, with 0 when the
    /// component is absent. Like NumFrobbables, it is handled apart from the Possables array.
    /// </summary>
    private int property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_327_Get_Refresh()
    {
        PlayerInputPoss_Component cachedComponent = property_NumPossables_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<PlayerInputPoss_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.NumPossables;
        }
        return 0;
    }

    /// <summary>
    /// This writes NumPossables_327 without checking it against Possables.
    /// </summary>
    private void property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_327_Set_Refresh()
    {
        PlayerInputPoss_Component cachedComponent = property_NumPossables_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<PlayerInputPoss_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.NumPossables = property_NumPossables_Detox_ScriptEditor_Parameter_NumPossables_327;
        }
    }

    /// <summary>
    /// This reads Possables from the PlayerInputPoss_Component on Instance_328 as a new array of
    /// the same GameObject references. A null source array throws ArgumentNullException.
    /// </summary>
    private UnityEngine.GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_328_Get_Refresh()
    {
        PlayerInputPoss_Component cachedComponent = property_Possables_Detox_ScriptEditor_Parameter_Instance_328.GetComponent<PlayerInputPoss_Component>();
        if(null != cachedComponent)
        {
            return (new System.Collections.Generic.List<UnityEngine.GameObject>(cachedComponent.Possables)).ToArray();
        }
        return (new UnityEngine.GameObject[] {});
    }

    /// <summary>
    /// This gives the component its own copy of the Possables_328 array. A null field throws and
    /// leaves the component's array unchanged.
    /// </summary>
    private void property_Possables_Detox_ScriptEditor_Parameter_Possables_328_Set_Refresh()
    {
        PlayerInputPoss_Component cachedComponent = property_Possables_Detox_ScriptEditor_Parameter_Instance_328.GetComponent<PlayerInputPoss_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.Possables = (new System.Collections.Generic.List<UnityEngine.GameObject>(property_Possables_Detox_ScriptEditor_Parameter_Possables_328)).ToArray();
        }
    }

    /// <summary>
    /// This reads UseObj from Instance_329's PlayerInputUse_Component. The pairs for 330 and 331 do
    /// the same through their own instance fields.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_329_Get_Refresh()
    {
        PlayerInputUse_Component cachedComponent = property_UseObj_Detox_ScriptEditor_Parameter_Instance_329.GetComponent<PlayerInputUse_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.UseObj;
        }
        // default(UnityEngine.GameObject) is null, so a missing component and an unset UseObj both
        // come back as null.
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// This writes the UseObj_329 reference directly, without copying it. The component then refers
    /// to the same GameObject as the field.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_329_Set_Refresh()
    {
        PlayerInputUse_Component cachedComponent = property_UseObj_Detox_ScriptEditor_Parameter_Instance_329.GetComponent<PlayerInputUse_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_329;
        }
    }

    /// <summary>
    /// This reads UseObj through Instance_330. It returns the same object as the 329 getter only if
    /// both instance fields hold the same GameObject.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_330_Get_Refresh()
    {
        PlayerInputUse_Component cachedComponent = property_UseObj_Detox_ScriptEditor_Parameter_Instance_330.GetComponent<PlayerInputUse_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.UseObj;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// This writes UseObj_330. When it shares a GameObject with the 329 or 331 fields, the last
    /// setter called decides UseObj.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_330_Set_Refresh()
    {
        PlayerInputUse_Component cachedComponent = property_UseObj_Detox_ScriptEditor_Parameter_Instance_330.GetComponent<PlayerInputUse_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_330;
        }
    }

    /// <summary>
    /// This reads UseObj through Instance_331 and returns null without the component.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_331_Get_Refresh()
    {
        PlayerInputUse_Component cachedComponent = property_UseObj_Detox_ScriptEditor_Parameter_Instance_331.GetComponent<PlayerInputUse_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.UseObj;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// This writes UseObj_331 onto its PlayerInputUse_Component.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_331_Set_Refresh()
    {
        PlayerInputUse_Component cachedComponent = property_UseObj_Detox_ScriptEditor_Parameter_Instance_331.GetComponent<PlayerInputUse_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_331;
        }
    }

    /// <summary>
    /// This reads PossObj from Instance_332's PlayerInputPoss_Component and returns null when the
    /// component is missing.
    /// </summary>
    private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_332_Get_Refresh()
    {
        PlayerInputPoss_Component cachedComponent = property_PossObj_Detox_ScriptEditor_Parameter_Instance_332.GetComponent<PlayerInputPoss_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.PossObj;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// This writes the PossObj_332 reference onto the PlayerInputPoss_Component.
    /// </summary>
    private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_332_Set_Refresh()
    {
        PlayerInputPoss_Component cachedComponent = property_PossObj_Detox_ScriptEditor_Parameter_Instance_332.GetComponent<PlayerInputPoss_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_332;
        }
    }

    /// <summary>
    /// This reads RandomToD from Instance_334's SaveAndLoad_Component, with false when the
    /// component is absent.
    /// </summary>
    private bool property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_334_Get_Refresh()
    {
        SaveAndLoad_Component cachedComponent = property_RandomToD_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<SaveAndLoad_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.RandomToD;
        }
        return false;
    }

    /// <summary>
    /// This writes RandomToD_334. The write is skipped silently if Instance_334 lacks a
    /// SaveAndLoad_Component.
    /// </summary>
    private void property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_334_Set_Refresh()
    {
        SaveAndLoad_Component cachedComponent = property_RandomToD_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<SaveAndLoad_Component>();
        if(null != cachedComponent)
        {
            cachedComponent.RandomToD = property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_334;
        }
    }

    /// <summary>
    /// This reads Playing from the Pianist_Component on Instance_336. It looks the component up on
    /// each call and falls back to false when the component is absent.
    /// </summary>
    private bool property_Playing_Detox_ScriptEditor_Parameter_Playing_336_Get_Refresh()
    {
        Pianist_Component cachedComponent = property_Playing_Detox_ScriptEditor_Parameter_Instance_336.GetComponent<Pianist_Component>();
        if(null != cachedComponent)
        {
            return cachedComponent.Playing;
        }
        return false;
    }

}
