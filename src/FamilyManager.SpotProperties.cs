public partial class FamilyManager : uScriptLogic
{
    /// <summary>
    /// Reads FamilyCutoff from the Narrative_Component on the object in the 151 instance field. The
    /// component is looked up again on every call, so a component added or removed since the last
    /// call is picked up at once.
    /// </summary>
    private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_151_Get_Refresh()
    {
        Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.FamilyCutoff;
        }

        // If the object has no Narrative_Component, the getter falls back to 0. A caller therefore
        // cannot tell a missing component from a stored cutoff of 0: both cases return 0.
        return 0;
    }

    /// <summary>
    /// Copies the value held in the 151 parameter field onto the component. The field is only read
    /// here, so it must already hold the wanted cutoff before this runs.
    /// </summary>
    private void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_151_Set_Refresh()
    {
        Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Narrative_Component>();
        // When the component is missing, the assignment is skipped with no error and the value is
        // dropped. A following Get then returns the 0 fallback, not the value just written.
        if (null != component)
        {
            component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_151;
        }
    }

    /// <summary>
    /// Same read pattern as the FamilyCutoff getter, applied to StatusLinda through the 152
    /// instance field. It also returns 0 when no Narrative_Component is found.
    /// </summary>
    private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_152_Get_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.StatusLinda;
        }

        return 0;
    }

    /// <summary>
    /// Writes the 152 parameter field into StatusLinda. Get and Set use the same 152 instance
    /// field, so they touch the same object as long as that field is not reassigned between the two
    /// calls.
    /// </summary>
    private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_152_Set_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_152;
        }
    }

    /// <summary>
    /// Slot 156 has its own instance field, separate from 152 and 184. Writing StatusLinda through
    /// one slot changes what another slot reads only if both instance fields point at the same
    /// object.
    /// </summary>
    private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_156_Get_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.StatusLinda;
        }

        return 0;
    }

    /// <summary>
    /// Pushes the 156 parameter value into StatusLinda. A missing component makes this a silent
    /// no-op, as in the other setters.
    /// </summary>
    private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_156_Set_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_156;
        }
    }

    /// <summary>
    /// Returns the FamilySmart reference from the HumanAI_Component on the 161 instance. GameObject
    /// is a reference type, so the caller receives the same object the component refers to, not a
    /// separate one.
    /// </summary>
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_Get_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.FamilySmart;
        }

        // A null result here covers two cases: no HumanAI_Component on the object, or a component
        // whose FamilySmart is itself null. Callers must null-check before using the result.
        return null;
    }

    /// <summary>
    /// Assigns whatever the 161 parameter field holds, including null, to the component's
    /// FamilySmart.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_Set_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161;
        }
    }

    /// <summary>
    /// FamilySmart getter for slot 162. It has the same lookup and null fallback as slot 161, but
    /// reads through a different instance field.
    /// </summary>
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_Get_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.FamilySmart;
        }

        return null;
    }

    /// <summary>
    /// Writes the 162 parameter value onto FamilySmart when a HumanAI_Component is present.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_Set_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162;
        }
    }

    /// <summary>
    /// Slot 165 repeats the FamilySmart read. Its result depends only on the object the 165
    /// instance field currently holds.
    /// </summary>
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Get_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.FamilySmart;
        }

        return null;
    }

    /// <summary>
    /// Setter for slot 165. If the component is missing, the parameter value is kept only in the
    /// field and never reaches the component.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Set_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165;
        }
    }

    /// <summary>
    /// Reads SmartObject, a different HumanAI_Component member from FamilySmart, via the 167
    /// instance. It returns null when the component is absent.
    /// </summary>
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167_Get_Refresh()
    {
        HumanAI_Component component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.SmartObject;
        }

        return null;
    }

    /// <summary>
    /// Stores the 167 parameter field into SmartObject, including a null value if that is what the
    /// field holds.
    /// </summary>
    private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167_Set_Refresh()
    {
        HumanAI_Component component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167;
        }
    }

    /// <summary>
    /// Boolean read of History from the Narrative_Component on slot 169. The false fallback makes a
    /// missing component look the same as History being false.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_169_Get_Refresh()
    {
        Narrative_Component component = property_History_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.History;
        }

        return false;
    }

    /// <summary>
    /// Writes the 169 parameter field into History. For example, if the field is true and the
    /// component exists, History becomes true; if the component is missing, nothing changes.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_169_Set_Refresh()
    {
        Narrative_Component component = property_History_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.History = property_History_Detox_ScriptEditor_Parameter_History_169;
        }
    }

    /// <summary>
    /// Reads MiddleCutoff from the Narrative_Component on the 173 instance. It follows the same 0
    /// fallback as the FamilyCutoff getters.
    /// </summary>
    private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_173_Get_Refresh()
    {
        Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.MiddleCutoff;
        }

        return 0;
    }

    /// <summary>
    /// Pushes the 173 parameter value into MiddleCutoff, or does nothing when no
    /// Narrative_Component is attached.
    /// </summary>
    private void property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_173_Set_Refresh()
    {
        Narrative_Component component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.MiddleCutoff = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_173;
        }
    }

    /// <summary>
    /// Reads StatusTommy through the 174 instance. A result of 0 may mean a stored status of 0 or a
    /// missing component.
    /// </summary>
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_174_Get_Refresh()
    {
        Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.StatusTommy;
        }

        return 0;
    }

    /// <summary>
    /// Writes the 174 parameter field into StatusTommy on the component found on that instance.
    /// </summary>
    private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_174_Set_Refresh()
    {
        Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_174;
        }
    }

    /// <summary>
    /// FamilySmart getter for slot 176, independent of the other FamilySmart slots apart from any
    /// object they share.
    /// </summary>
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_Get_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.FamilySmart;
        }

        return null;
    }

    /// <summary>
    /// Setter for slot 176. It uses the same instance field as its getter, so a Set followed by a
    /// Get on an unchanged object returns the value just written.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_Set_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176;
        }
    }

    /// <summary>
    /// FamilySmart read for slot 179, with a null fallback.
    /// </summary>
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_Get_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.FamilySmart;
        }

        return null;
    }

    /// <summary>
    /// Writes the 179 parameter field into FamilySmart if the HumanAI_Component exists.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_Set_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179;
        }
    }

    /// <summary>
    /// Second FamilyCutoff slot, 183. It reads the same member as slot 151 but through its own
    /// instance field, so the two can disagree when they point at different objects.
    /// </summary>
    private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_183_Get_Refresh()
    {
        Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.FamilyCutoff;
        }

        return 0;
    }

    /// <summary>
    /// Copies the 183 parameter value into FamilyCutoff. A missing component leaves the stored
    /// cutoff unchanged.
    /// </summary>
    private void property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_183_Set_Refresh()
    {
        Narrative_Component component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_183.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.FamilyCutoff = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_183;
        }
    }

    /// <summary>
    /// Third StatusLinda slot, 184. It has the same 0 fallback as slots 152 and 156.
    /// </summary>
    private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_184_Get_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.StatusLinda;
        }

        return 0;
    }

    /// <summary>
    /// Writes the 184 parameter field into StatusLinda.
    /// </summary>
    private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_184_Set_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_184;
        }
    }

    /// <summary>
    /// FamilySmart getter for slot 186. Each call performs a fresh component lookup on the 186
    /// instance.
    /// </summary>
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Get_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.FamilySmart;
        }

        return null;
    }

    /// <summary>
    /// Assigns the 186 parameter value to FamilySmart when the component is found.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Set_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186;
        }
    }

    /// <summary>
    /// FamilySmart read for slot 190.
    /// </summary>
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_Get_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.FamilySmart;
        }

        return null;
    }

    /// <summary>
    /// Writes the 190 parameter field into FamilySmart. It does nothing when the HumanAI_Component
    /// is absent.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_Set_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190;
        }
    }

    /// <summary>
    /// FamilySmart read for slot 191, with a null fallback for a missing component.
    /// </summary>
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_Get_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.FamilySmart;
        }

        return null;
    }

    /// <summary>
    /// Setter for slot 191, writing its own parameter field.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_Set_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191;
        }
    }

    /// <summary>
    /// FamilySmart getter for slot 199.
    /// </summary>
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199_Get_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.FamilySmart;
        }

        return null;
    }

    /// <summary>
    /// Pushes the 199 parameter value into FamilySmart on the matching instance.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199_Set_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_199.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199;
        }
    }

    /// <summary>
    /// FamilySmart getter for slot 200, with the same null fallback.
    /// </summary>
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200_Get_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.FamilySmart;
        }

        return null;
    }

    /// <summary>
    /// Setter for slot 200. A null parameter value is assigned as is.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200_Set_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_200.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200;
        }
    }

    /// <summary>
    /// FamilySmart getter for slot 201.
    /// </summary>
    private UnityEngine.GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201_Get_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.FamilySmart;
        }

        return null;
    }

    /// <summary>
    /// Writes the 201 parameter field into FamilySmart when a HumanAI_Component is attached.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201_Set_Refresh()
    {
        HumanAI_Component component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201;
        }
    }

    /// <summary>
    /// Unlike the other slots, slot 203 looks up the component on local_Hum_UnityEngine_GameObject
    /// rather than on a dedicated instance field. Its target therefore follows whatever that local
    /// currently holds.
    /// </summary>
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_203_Get_Refresh()
    {
        HumanAI_Component component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.SmartObject;
        }

        return null;
    }

    /// <summary>
    /// Writes the 203 parameter field onto the component of local_Hum_UnityEngine_GameObject. If
    /// that local changes between Get and Set, the two calls read and write different objects.
    /// </summary>
    private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_203_Set_Refresh()
    {
        HumanAI_Component component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_203;
        }
    }

    /// <summary>
    /// SmartObject getter for slot 209. It reads through its own instance field, separate from slot
    /// 167 and slot 203.
    /// </summary>
    private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209_Get_Refresh()
    {
        HumanAI_Component component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return component.SmartObject;
        }

        return null;
    }

    /// <summary>
    /// Assigns the 209 parameter value to SmartObject, skipping the write when no HumanAI_Component
    /// is found.
    /// </summary>
    private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209_Set_Refresh()
    {
        HumanAI_Component component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209;
        }
    }

    /// <summary>
    /// Reads CurrentChapter, a GameObject-typed member of Narrative_Component, from the 210
    /// instance. A missing component yields null, the same as an unset chapter.
    /// </summary>
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210_Get_Refresh()
    {
        Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.CurrentChapter;
        }

        return null;
    }

    /// <summary>
    /// Stores the 210 parameter field into CurrentChapter. A null field value is passed through
    /// unchanged, and a missing component leaves the chapter as it was.
    /// </summary>
    private void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210_Set_Refresh()
    {
        Narrative_Component component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_210.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210;
        }
    }
}
