/*
 * Copies single values between this graph class and components on scene objects, in Get/Set pairs.
 * Each Get method looks up one component type on one GameObject held in a field of this class (an
 * owner_Connection_, local_ or Instance_ field) and returns one member of it. Its Set partner
 * looks up the same component on the same object and writes the class's matching backing field
 * into it. Several pairs share a target object. Nothing is stored between calls, so a component
 * added or removed at runtime is seen on the next call. When the component is missing, Get returns
 * the type's default and Set does nothing.
 */
using System;
using UnityEngine;


public partial class HumanChapterData : uScriptLogic
{
    /// <summary>
    /// Reads MySaveName from the Common_Component on owner_Connection_8. The GameObject itself is
    /// used without a check, so that field must be assigned before any call, or the GetComponent
    /// call fails before the guard below is reached.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_7_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_8.GetComponent<Common_Component>());

        // The cast to UnityEngine.Object makes this comparison use Unity's overloaded equality. A
        // component that has been destroyed but is still referenced therefore counts as null and
        // is not read.
        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        // A blank name is also a legal MySaveName, so the result cannot tell a missing
        // Common_Component apart from a component whose name is blank. Callers that need to know
        // which case they hit must check for the component themselves.
        return string.Empty;
    }

    /// <summary>
    /// Writes the class field property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_7 into
    /// the same component the getter above reads. That field must already hold the intended value,
    /// because whatever it holds, stale or not, is copied as is.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_7_Set_Refresh()
    {
        // The component is looked up again instead of being reused from the getter, so a
        // Common_Component added since the last Get is still found.
        Common_Component cachedComponent = (Common_Component)(owner_Connection_8.GetComponent<Common_Component>());

        // With no component present, the assignment is skipped silently. No exception, log or
        // return value reports that the write did not happen.
        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_7);
        }
    }

    /// <summary>
    /// owner_Connection_12 is also the target of the position_235 pair further down, so the Named
    /// flag and the Transform position always act on the same GameObject.
    /// </summary>
    private bool property_Named_Detox_ScriptEditor_Parameter_Named_13_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_12.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (bool)(cachedComponent.Named);
        }

        // false is both the missing-component result and a real value of Named. A false reading
        // does not prove that a Common_Component exists with Named cleared.
        return false;
    }

    /// <summary>
    /// Copies the class's Named_13 field onto Common_Component.Named on owner_Connection_12.
    /// Nothing happens if that object has no Common_Component.
    /// </summary>
    private void property_Named_Detox_ScriptEditor_Parameter_Named_13_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_12.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.Named = (bool)(property_Named_Detox_ScriptEditor_Parameter_Named_13);
        }
    }

    /// <summary>
    /// Same shape as the _7 getter, but bound to owner_Connection_17. The parameter number (16) and
    /// the object number (17) differ, so match each method to the field it uses, not to the number
    /// in its name.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_16_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_17.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes the MySaveName_16 backing field to the Common_Component on owner_Connection_17. It
    /// touches no other pair's target.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_16_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_17.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_16);
        }
    }

    /// <summary>
    /// Reads MySaveName from owner_Connection_28 for parameter 25. As with every MySaveName getter
    /// here, the result is a blank name when no component is present.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_28.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Pushes MySaveName_25 onto owner_Connection_28. Assign the backing field before calling,
    /// since this method reads it.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_28.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25);
        }
    }

    /// <summary>
    /// Parameter 42 is paired with owner_Connection_41, a lower number than its own, so a search by
    /// the parameter number alone will not find the target field.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_42_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_41.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_42 to the Common_Component on owner_Connection_41, or does nothing if
    /// there is none.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_42_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_41.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_42);
        }
    }

    /// <summary>
    /// Reads MySaveName for parameter 46 from owner_Connection_48.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_46_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_48.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Stores MySaveName_46 on owner_Connection_48's Common_Component.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_46_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_48.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_46);
        }
    }

    /// <summary>
    /// Reads MemAttackTime from a Memory_Component. The target is an Instance field rather than an
    /// owner connection, so this pair acts on whatever object that field holds at call time.
    /// </summary>
    private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_57_Get_Refresh()
    {
        Memory_Component cachedComponent = (Memory_Component)(property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<Memory_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (float)(cachedComponent.MemAttackTime);
        }

        // 0f is returned when Memory_Component is absent. It equals a real attack time of zero, so
        // a zero reading does not confirm that the component exists.
        return 0f;
    }

    /// <summary>
    /// Copies the MemAttackTime_57 field into Memory_Component.MemAttackTime on the Instance_57
    /// object. The whole value is replaced, not added to.
    /// </summary>
    private void property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_57_Set_Refresh()
    {
        Memory_Component cachedComponent = (Memory_Component)(property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<Memory_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MemAttackTime = (float)(property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_57);
        }
    }

    /// <summary>
    /// Reads the ToD string from the SaveAndLoad_Component on the Instance_63 object, or returns a
    /// blank string when that component is missing.
    /// </summary>
    private string property_ToD_Detox_ScriptEditor_Parameter_ToD_63_Get_Refresh()
    {
        SaveAndLoad_Component cachedComponent = (SaveAndLoad_Component)(property_ToD_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<SaveAndLoad_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.ToD);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes ToD_63 back to SaveAndLoad_Component.ToD. Three ToD pairs exist (63, 114, 140), each
    /// with its own Instance field, so they may target different objects or the same one.
    /// </summary>
    private void property_ToD_Detox_ScriptEditor_Parameter_ToD_63_Set_Refresh()
    {
        SaveAndLoad_Component cachedComponent = (SaveAndLoad_Component)(property_ToD_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<SaveAndLoad_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.ToD = (string)(property_ToD_Detox_ScriptEditor_Parameter_ToD_63);
        }
    }

    /// <summary>
    /// Reads MyName, not MySaveName. Both live on Common_Component, so one object can feed both
    /// kinds of pair without conflict, since they are separate members.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_91_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_90.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MyName);
        }

        // Blank on a missing component, the same fallback as MySaveName.
        return string.Empty;
    }

    /// <summary>
    /// Copies the MyName_91 field onto Common_Component.MyName on owner_Connection_90.
    /// </summary>
    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_91_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_90.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MyName = (string)(property_MyName_Detox_ScriptEditor_Parameter_MyName_91);
        }
    }

    /// <summary>
    /// Second ToD getter. It reads from the object in the Instance_114 field.
    /// </summary>
    private string property_ToD_Detox_ScriptEditor_Parameter_ToD_114_Get_Refresh()
    {
        SaveAndLoad_Component cachedComponent = (SaveAndLoad_Component)(property_ToD_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<SaveAndLoad_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.ToD);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes ToD_114. If Instance_114 and Instance_63 hold the same object, the later Set wins,
    /// because both write the same member.
    /// </summary>
    private void property_ToD_Detox_ScriptEditor_Parameter_ToD_114_Set_Refresh()
    {
        SaveAndLoad_Component cachedComponent = (SaveAndLoad_Component)(property_ToD_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<SaveAndLoad_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.ToD = (string)(property_ToD_Detox_ScriptEditor_Parameter_ToD_114);
        }
    }

    /// <summary>
    /// Third ToD getter, bound to the Instance_140 field.
    /// </summary>
    private string property_ToD_Detox_ScriptEditor_Parameter_ToD_140_Get_Refresh()
    {
        SaveAndLoad_Component cachedComponent = (SaveAndLoad_Component)(property_ToD_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<SaveAndLoad_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.ToD);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes ToD_140 into SaveAndLoad_Component.ToD on the Instance_140 object.
    /// </summary>
    private void property_ToD_Detox_ScriptEditor_Parameter_ToD_140_Set_Refresh()
    {
        SaveAndLoad_Component cachedComponent = (SaveAndLoad_Component)(property_ToD_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<SaveAndLoad_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.ToD = (string)(property_ToD_Detox_ScriptEditor_Parameter_ToD_140);
        }
    }

    /// <summary>
    /// Returns the GameObject stored in Memory_Component.Char. null comes back both when the
    /// component is missing and when Char itself is unassigned, so callers must null-check before
    /// using it.
    /// </summary>
    private GameObject property_Char_Detox_ScriptEditor_Parameter_Char_149_Get_Refresh()
    {
        Memory_Component cachedComponent = (Memory_Component)(property_Char_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<Memory_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (GameObject)(cachedComponent.Char);
        }

        return null;
    }

    /// <summary>
    /// Assigns the Char_149 field to Memory_Component.Char. Only the reference is stored; the
    /// referenced GameObject is not modified.
    /// </summary>
    private void property_Char_Detox_ScriptEditor_Parameter_Char_149_Set_Refresh()
    {
        Memory_Component cachedComponent = (Memory_Component)(property_Char_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<Memory_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.Char = (GameObject)(property_Char_Detox_ScriptEditor_Parameter_Char_149);
        }
    }

    /// <summary>
    /// Reads BookSetup_Component.GhostImage from the object in local_155. That local_ field must be
    /// filled before this call.
    /// </summary>
    private bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_153_Get_Refresh()
    {
        BookSetup_Component cachedComponent = (BookSetup_Component)(local_155_UnityEngine_GameObject.GetComponent<BookSetup_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (bool)(cachedComponent.GhostImage);
        }

        // false here covers both the missing component and a GhostImage that is off.
        return false;
    }

    /// <summary>
    /// Writes GhostImage_153 onto the BookSetup_Component of local_155. The pair for parameter 260
    /// does the same on local_263, a separate field.
    /// </summary>
    private void property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_153_Set_Refresh()
    {
        BookSetup_Component cachedComponent = (BookSetup_Component)(local_155_UnityEngine_GameObject.GetComponent<BookSetup_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.GhostImage = (bool)(property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_153);
        }
    }

    /// <summary>
    /// Reads NumReadyHumans from SaveAndLoad_Component, returning 0 when that component is missing.
    /// </summary>
    private int property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_172_Get_Refresh()
    {
        SaveAndLoad_Component cachedComponent = (SaveAndLoad_Component)(property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<SaveAndLoad_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (int)(cachedComponent.NumReadyHumans);
        }

        return 0;
    }

    /// <summary>
    /// Replaces NumReadyHumans with the backing field's value; it does not increment. To add one, a
    /// caller must Get (say 3), store 4 in the backing field, then Set, which writes 4.
    /// </summary>
    private void property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_172_Set_Refresh()
    {
        SaveAndLoad_Component cachedComponent = (SaveAndLoad_Component)(property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<SaveAndLoad_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.NumReadyHumans = (int)(property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_172);
        }
    }

    /// <summary>
    /// Reads MySaveName for parameter 184 from owner_Connection_185.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_184_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_185.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_184 to owner_Connection_185's Common_Component.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_184_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_185.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_184);
        }
    }

    /// <summary>
    /// Parameter 187 reads from owner_Connection_190.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_187_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_190.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Stores MySaveName_187 on owner_Connection_190.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_187_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_190.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_187);
        }
    }

    /// <summary>
    /// Reads MySaveName for parameter 196 from owner_Connection_197.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_196_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_197.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_196 to owner_Connection_197.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_196_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_197.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_196);
        }
    }

    /// <summary>
    /// Parameter 198 is bound to owner_Connection_205, seven numbers away, which again shows the
    /// names do not line up.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_198_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_205.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_198 to the Common_Component on owner_Connection_205.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_198_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_205.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_198);
        }
    }

    /// <summary>
    /// Reads the NewChap flag from the SaveAndLoad_Component on the Instance_207 object. A missing
    /// component reads as false.
    /// </summary>
    private bool property_NewChap_Detox_ScriptEditor_Parameter_NewChap_207_Get_Refresh()
    {
        SaveAndLoad_Component cachedComponent = (SaveAndLoad_Component)(property_NewChap_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<SaveAndLoad_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (bool)(cachedComponent.NewChap);
        }

        return false;
    }

    /// <summary>
    /// Writes NewChap_207. Setting false and having no component end in different states but look
    /// alike on the next Get.
    /// </summary>
    private void property_NewChap_Detox_ScriptEditor_Parameter_NewChap_207_Set_Refresh()
    {
        SaveAndLoad_Component cachedComponent = (SaveAndLoad_Component)(property_NewChap_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<SaveAndLoad_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.NewChap = (bool)(property_NewChap_Detox_ScriptEditor_Parameter_NewChap_207);
        }
    }

    /// <summary>
    /// Reads MySaveName for parameter 211 from owner_Connection_217.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_211_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_217.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_211 to owner_Connection_217.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_211_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_217.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_211);
        }
    }

    /// <summary>
    /// Parameter 218 reads from owner_Connection_222.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_218_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_222.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_218 onto owner_Connection_222's Common_Component.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_218_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_222.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_218);
        }
    }

    /// <summary>
    /// Reads MySaveName for parameter 226 from owner_Connection_228.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_226_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_228.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_226 to owner_Connection_228.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_226_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_228.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_226);
        }
    }

    /// <summary>
    /// Returns the world-space position of owner_Connection_12's Transform, the same object the
    /// Named_13 pair uses.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_235_Get_Refresh()
    {
        UnityEngine.Transform cachedComponent = (UnityEngine.Transform)(owner_Connection_12.GetComponent<UnityEngine.Transform>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (Vector3)(cachedComponent.position);
        }

        // new Vector3() is (0, 0, 0), which is also the world origin, so a zero result is
        // ambiguous.
        return new Vector3();
    }

    /// <summary>
    /// Setting Transform.position moves the object in world space, and its children move with it.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_235_Set_Refresh()
    {
        UnityEngine.Transform cachedComponent = (UnityEngine.Transform)(owner_Connection_12.GetComponent<UnityEngine.Transform>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.position = (Vector3)(property_position_Detox_ScriptEditor_Parameter_position_235);
        }
    }

    /// <summary>
    /// Reads MySaveName for parameter 240 from owner_Connection_239.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_240_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_239.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_240 to owner_Connection_239.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_240_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_239.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_240);
        }
    }

    /// <summary>
    /// Parameter 247 reads from owner_Connection_245.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_247_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_245.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_247 to owner_Connection_245.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_247_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_245.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_247);
        }
    }

    /// <summary>
    /// Parameter 254 reads from owner_Connection_252.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_254_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_252.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_254 onto owner_Connection_252's Common_Component.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_254_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_252.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_254);
        }
    }

    /// <summary>
    /// Reads Interactive from HumanAI_Component. The Interactive_278 pair reads a different member
    /// on StoryObject_Component, so the two flags are independent even on one object.
    /// </summary>
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_256_Get_Refresh()
    {
        HumanAI_Component cachedComponent = (HumanAI_Component)(owner_Connection_257.GetComponent<HumanAI_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (bool)(cachedComponent.Interactive);
        }

        return false;
    }

    /// <summary>
    /// Writes Interactive_256 to the HumanAI_Component on owner_Connection_257, or does nothing if
    /// the component is absent.
    /// </summary>
    private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_256_Set_Refresh()
    {
        HumanAI_Component cachedComponent = (HumanAI_Component)(owner_Connection_257.GetComponent<HumanAI_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.Interactive = (bool)(property_Interactive_Detox_ScriptEditor_Parameter_Interactive_256);
        }
    }

    /// <summary>
    /// local_263 is shared by this pair and the Readable_275, MemInt_277 and Interactive_278 pairs.
    /// It spans two component types, BookSetup_Component here and StoryObject_Component for the
    /// rest.
    /// </summary>
    private bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_260_Get_Refresh()
    {
        BookSetup_Component cachedComponent = (BookSetup_Component)(local_263_UnityEngine_GameObject.GetComponent<BookSetup_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (bool)(cachedComponent.GhostImage);
        }

        return false;
    }

    /// <summary>
    /// Writes GhostImage_260 to BookSetup_Component on local_263. This succeeds even if the object
    /// lacks a StoryObject_Component, because each type is looked up separately.
    /// </summary>
    private void property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_260_Set_Refresh()
    {
        BookSetup_Component cachedComponent = (BookSetup_Component)(local_263_UnityEngine_GameObject.GetComponent<BookSetup_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.GhostImage = (bool)(property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_260);
        }
    }

    /// <summary>
    /// Second MemAttackTime getter, reading from the Instance_264 object rather than Instance_57.
    /// </summary>
    private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_264_Get_Refresh()
    {
        Memory_Component cachedComponent = (Memory_Component)(property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_264.GetComponent<Memory_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (float)(cachedComponent.MemAttackTime);
        }

        return 0f;
    }

    /// <summary>
    /// Writes MemAttackTime_264. A zero written here is indistinguishable on read-back from a
    /// missing component.
    /// </summary>
    private void property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_264_Set_Refresh()
    {
        Memory_Component cachedComponent = (Memory_Component)(property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_264.GetComponent<Memory_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MemAttackTime = (float)(property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_264);
        }
    }

    /// <summary>
    /// Reads StoryObject_Component.Readable from local_263.
    /// </summary>
    private bool property_Readable_Detox_ScriptEditor_Parameter_Readable_275_Get_Refresh()
    {
        StoryObject_Component cachedComponent = (StoryObject_Component)(local_263_UnityEngine_GameObject.GetComponent<StoryObject_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (bool)(cachedComponent.Readable);
        }

        return false;
    }

    /// <summary>
    /// Writes Readable_275 to local_263's StoryObject_Component.
    /// </summary>
    private void property_Readable_Detox_ScriptEditor_Parameter_Readable_275_Set_Refresh()
    {
        StoryObject_Component cachedComponent = (StoryObject_Component)(local_263_UnityEngine_GameObject.GetComponent<StoryObject_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.Readable = (bool)(property_Readable_Detox_ScriptEditor_Parameter_Readable_275);
        }
    }

    /// <summary>
    /// Reads MemInt from the same StoryObject_Component as Readable and Interactive_278.
    /// </summary>
    private bool property_MemInt_Detox_ScriptEditor_Parameter_MemInt_277_Get_Refresh()
    {
        StoryObject_Component cachedComponent = (StoryObject_Component)(local_263_UnityEngine_GameObject.GetComponent<StoryObject_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (bool)(cachedComponent.MemInt);
        }

        return false;
    }

    /// <summary>
    /// Writes MemInt_277. The three StoryObject_Component setters act on separate members, so
    /// calling them in any order gives the same result.
    /// </summary>
    private void property_MemInt_Detox_ScriptEditor_Parameter_MemInt_277_Set_Refresh()
    {
        StoryObject_Component cachedComponent = (StoryObject_Component)(local_263_UnityEngine_GameObject.GetComponent<StoryObject_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MemInt = (bool)(property_MemInt_Detox_ScriptEditor_Parameter_MemInt_277);
        }
    }

    /// <summary>
    /// Reads StoryObject_Component.Interactive on local_263, not the HumanAI_Component flag of the
    /// 256 pair.
    /// </summary>
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_278_Get_Refresh()
    {
        StoryObject_Component cachedComponent = (StoryObject_Component)(local_263_UnityEngine_GameObject.GetComponent<StoryObject_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (bool)(cachedComponent.Interactive);
        }

        return false;
    }

    /// <summary>
    /// Writes Interactive_278 to the StoryObject_Component on local_263.
    /// </summary>
    private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_278_Set_Refresh()
    {
        StoryObject_Component cachedComponent = (StoryObject_Component)(local_263_UnityEngine_GameObject.GetComponent<StoryObject_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.Interactive = (bool)(property_Interactive_Detox_ScriptEditor_Parameter_Interactive_278);
        }
    }

    /// <summary>
    /// Reads MySaveName for parameter 287 from owner_Connection_286.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_287_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_286.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_287 to owner_Connection_286.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_287_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_286.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_287);
        }
    }

    /// <summary>
    /// Parameter 294 reads from owner_Connection_296.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_294_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_296.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_294 to owner_Connection_296.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_294_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_296.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_294);
        }
    }

    /// <summary>
    /// Parameter 302 reads from owner_Connection_299.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_302_Get_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_299.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            return (string)(cachedComponent.MySaveName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Writes MySaveName_302 to owner_Connection_299's Common_Component. As with every setter here,
    /// it is skipped silently when that component is missing.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_302_Set_Refresh()
    {
        Common_Component cachedComponent = (Common_Component)(owner_Connection_299.GetComponent<Common_Component>());

        if (null != (UnityEngine.Object)cachedComponent)
        {
            cachedComponent.MySaveName = (string)(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_302);
        }
    }
}
