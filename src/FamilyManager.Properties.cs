/*
 * Mirrors single fields of components on scene objects to and from members of this partial class,
 * one Get_Refresh and Set_Refresh pair per field and numeric suffix. Each getter calls
 * GetComponent on its target object (Caller, Walker, local_Hum_UnityEngine_GameObject, or a
 * per-suffix Instance member) and returns the component's field, or that type's default when the
 * component is absent. Each setter looks up the same target again and copies the matching member
 * of this class into the component, doing nothing when the component is absent. Nothing is cached
 * between calls. The member a setter copies must hold the intended value before the setter runs,
 * and a getter only returns its value without storing it.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class FamilyManager : uScriptLogic
{
    /// <summary>
    /// Reads Investigating from the HumanAI_Component on Caller. It returns false when Caller has
    /// no such component, so a false result alone cannot tell a missing component from a field that
    /// is really false.
    /// </summary>
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        // GetComponent is called on Caller itself, so a null Caller throws here instead of
        // reaching the default. Caller must refer to a live object before either method of this
        // pair runs.
        gOComp_HumanAI_Component = Caller.GetComponent<HumanAI_Component>();
        // Unity overloads equality for its objects, so a destroyed component also compares equal
        // to null and the method falls through to the default.
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.Investigating;
        }
        return false;
    }
    
    /// <summary>
    /// Takes no argument and copies whatever the member ending in _11 holds when it is called.
    /// Assign that member first, or the component receives a stale value.
    /// </summary>
    private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Caller.GetComponent<HumanAI_Component>();
        // A missing component skips the write silently. No error is raised, and the member ending
        // in _11 keeps its value.
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_11;
        }
    }
    
    /// <summary>
    /// Reads FlickInvest from Caller. Suffix 13 has its own member, separate from the FlickInvest
    /// members numbered 35, 42, 48, 57 and 89, so reading or writing one of those leaves this one
    /// untouched.
    /// </summary>
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_13_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Caller.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FlickInvest;
        }
        return false;
    }
    
    /// <summary>
    /// Example: with the member ending in _13 true and the component present, Caller's FlickInvest
    /// becomes true. With no component, nothing on Caller changes and the member still holds true.
    /// </summary>
    private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_13_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Caller.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_13;
        }
    }
    
    /// <summary>
    /// Reads GreetDelay from the TalkManager_Component on the Instance_14 member, not on Caller.
    /// When that component is absent it returns 0.0f, the same value a real zero delay gives.
    /// </summary>
    private float property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14_Get_Refresh()
    {
        TalkManager_Component gOComp_TalkManager_Component;
        // Instance_14 must be assigned before this call, because GetComponent on a null reference
        // throws instead of returning the default.
        gOComp_TalkManager_Component = property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<TalkManager_Component>();
        if (null != gOComp_TalkManager_Component)
        {
            return gOComp_TalkManager_Component.GreetDelay;
        }
        return 0.0f;
    }
    
    /// <summary>
    /// Copies the member ending in _14 with no range check, so a zero or negative delay reaches the
    /// component unchanged.
    /// </summary>
    private void property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14_Set_Refresh()
    {
        TalkManager_Component gOComp_TalkManager_Component;
        gOComp_TalkManager_Component = property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<TalkManager_Component>();
        if (null != gOComp_TalkManager_Component)
        {
            gOComp_TalkManager_Component.GreetDelay = property_GreetDelay_Detox_ScriptEditor_Parameter_GreetDelay_14;
        }
    }
    
    /// <summary>
    /// Reads Paused from the General_Component on Instance_18. An object without that component
    /// reads as not paused, because the default is false.
    /// </summary>
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_18_Get_Refresh()
    {
        General_Component gOComp_General_Component;
        gOComp_General_Component = property_Paused_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<General_Component>();
        if (null != gOComp_General_Component)
        {
            return gOComp_General_Component.Paused;
        }
        return false;
    }
    
    /// <summary>
    /// Writes Paused through the same Instance_18 lookup as the getter. Reading with the getter and
    /// then writing back therefore round-trips to one component, as long as Instance_18 is not
    /// reassigned in between.
    /// </summary>
    private void property_Paused_Detox_ScriptEditor_Parameter_Paused_18_Set_Refresh()
    {
        General_Component gOComp_General_Component;
        gOComp_General_Component = property_Paused_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<General_Component>();
        if (null != gOComp_General_Component)
        {
            gOComp_General_Component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_18;
        }
    }
    
    /// <summary>
    /// Reads InMemory from the Memory_Component on Instance_19 and falls back to false, so an
    /// object lacking Memory_Component looks the same as one whose flag is cleared.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_19_Get_Refresh()
    {
        Memory_Component gOComp_Memory_Component;
        gOComp_Memory_Component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Memory_Component>();
        if (null != gOComp_Memory_Component)
        {
            return gOComp_Memory_Component.InMemory;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the member ending in _19 into Memory_Component.InMemory. This is a no-op when
    /// Instance_19 carries no such component.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_19_Set_Refresh()
    {
        Memory_Component gOComp_Memory_Component;
        gOComp_Memory_Component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Memory_Component>();
        if (null != gOComp_Memory_Component)
        {
            gOComp_Memory_Component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_19;
        }
    }
    
    /// <summary>
    /// Reads History from the Narrative_Component on Instance_28 and returns false when it is
    /// absent.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_28_Get_Refresh()
    {
        Narrative_Component gOComp_Narrative_Component;
        gOComp_Narrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Narrative_Component>();
        if (null != gOComp_Narrative_Component)
        {
            return gOComp_Narrative_Component.History;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the History flag back through a fresh GetComponent call rather than a stored
    /// reference, so it acts on whatever object Instance_28 names at the moment of the call.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_28_Set_Refresh()
    {
        Narrative_Component gOComp_Narrative_Component;
        gOComp_Narrative_Component = property_History_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Narrative_Component>();
        if (null != gOComp_Narrative_Component)
        {
            gOComp_Narrative_Component.History = property_History_Detox_ScriptEditor_Parameter_History_28;
        }
    }
    
    /// <summary>
    /// Reads FlickInvest through the Instance_35 member, a different target object from the
    /// Caller-based suffix 13 pair.
    /// </summary>
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_35_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FlickInvest;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the member ending in _35 into the HumanAI_Component found on Instance_35. The setter
    /// has no effect if that component is missing.
    /// </summary>
    private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_35_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_35;
        }
    }
    
    /// <summary>
    /// Reads Investigating from Instance_37. Separate pairs with suffixes 11, 45, 51, 60 and 90
    /// read the same field name on other targets.
    /// </summary>
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_37_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.Investigating;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the member ending in _37 into Instance_37's HumanAI_Component. Assign the member
    /// before calling.
    /// </summary>
    private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_37_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_37;
        }
    }
    
    /// <summary>
    /// Reads ForceSmartOnce from Instance_39. Suffixes 41 and 47 read the same field through their
    /// own Instance members, and 56 reads it through Walker.
    /// </summary>
    private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.ForceSmartOnce;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the member ending in _39. Only the object named by Instance_39 at call time is
    /// affected.
    /// </summary>
    private void property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.ForceSmartOnce = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39;
        }
    }
    
    /// <summary>
    /// Reads ForceSmartOnce from Instance_41, with false when the component is absent. This is
    /// indistinguishable from a cleared flag.
    /// </summary>
    private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.ForceSmartOnce;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the member ending in _41 into Instance_41's component and silently skips the write
    /// when the component is missing.
    /// </summary>
    private void property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.ForceSmartOnce = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41;
        }
    }
    
    /// <summary>
    /// Reads FlickInvest from Instance_42, independent of the other FlickInvest suffixes.
    /// </summary>
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_42_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FlickInvest;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the member ending in _42. If Instance_42 and another suffix's target are the same
    /// object, the last setter called decides the value.
    /// </summary>
    private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_42_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_42;
        }
    }
    
    /// <summary>
    /// Reads Investigating from the HumanAI_Component on Instance_45.
    /// </summary>
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_45_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.Investigating;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the member ending in _45 into that component. The lookup is repeated here rather than
    /// reused from the getter.
    /// </summary>
    private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_45_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_45;
        }
    }
    
    /// <summary>
    /// Reads ForceSmartOnce from Instance_47 and defaults to false.
    /// </summary>
    private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.ForceSmartOnce;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the member ending in _47 into Instance_47's HumanAI_Component when one exists.
    /// </summary>
    private void property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.ForceSmartOnce = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47;
        }
    }
    
    /// <summary>
    /// Reads FlickInvest from Instance_48.
    /// </summary>
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_48_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FlickInvest;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the member ending in _48, with no effect when the target lacks HumanAI_Component.
    /// </summary>
    private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_48_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_48;
        }
    }
    
    /// <summary>
    /// Reads Investigating from Instance_51 and returns false when the component is missing.
    /// </summary>
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_51_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.Investigating;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the member ending in _51 to Instance_51's HumanAI_Component.
    /// </summary>
    private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_51_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_51;
        }
    }
    
    /// <summary>
    /// From here, several pairs (suffixes 56, 57, 60, 64, 66 and 115) target Walker. Walker is read
    /// anew on every call, so if it changes between a get and a set, they act on different objects.
    /// </summary>
    private bool property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        // A null Walker throws in GetComponent, so Walker must be assigned before any of these
        // pairs runs.
        gOComp_HumanAI_Component = Walker.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.ForceSmartOnce;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the member ending in _56 into Walker's ForceSmartOnce.
    /// </summary>
    private void property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Walker.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.ForceSmartOnce = property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56;
        }
    }
    
    /// <summary>
    /// Reads FlickInvest from Walker, a target separate from the Caller-based suffix 13 pair, even
    /// though the field name is the same.
    /// </summary>
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_57_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Walker.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FlickInvest;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the member ending in _57 to Walker and silently skips the write without the
    /// component.
    /// </summary>
    private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_57_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Walker.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_57;
        }
    }
    
    /// <summary>
    /// Reads Investigating from Walker and returns false when Walker has no HumanAI_Component.
    /// </summary>
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_60_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Walker.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.Investigating;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the member ending in _60 into Walker's Investigating.
    /// </summary>
    private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_60_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Walker.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_60;
        }
    }
    
    /// <summary>
    /// Reads PathingToSmartObj from Walker. Again, false covers both a missing component and a
    /// cleared flag.
    /// </summary>
    private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_64_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Walker.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.PathingToSmartObj;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the member ending in _64 into Walker's PathingToSmartObj.
    /// </summary>
    private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_64_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Walker.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.PathingToSmartObj = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_64;
        }
    }
    
    /// <summary>
    /// Reads UsingSmartObj from Walker. Suffix 127 reads the same field from
    /// local_Hum_UnityEngine_GameObject instead.
    /// </summary>
    private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_66_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Walker.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.UsingSmartObj;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the member ending in _66 into Walker's UsingSmartObj.
    /// </summary>
    private void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_66_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Walker.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_66;
        }
    }
    
    /// <summary>
    /// Returns the SmartObject reference held by Instance_79's HumanAI_Component. A null result can
    /// mean the component is missing or that its SmartObject is unset, and the two cases cannot be
    /// told apart here.
    /// </summary>
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.SmartObject;
        }
        return (GameObject)null;
    }
    
    /// <summary>
    /// A null member ending in _79 is copied as-is, which clears the component's SmartObject
    /// reference rather than leaving it untouched.
    /// </summary>
    private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79;
        }
    }
    
    /// <summary>
    /// Reads SmartObject from Instance_80, with the same null fallback as suffix 79.
    /// </summary>
    private GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.SmartObject;
        }
        return (GameObject)null;
    }
    
    /// <summary>
    /// Writes the member ending in _80, including null, into Instance_80's component.
    /// </summary>
    private void property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.SmartObject = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80;
        }
    }
    
    /// <summary>
    /// Reads FlickInvest from Instance_89.
    /// </summary>
    private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_89_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FlickInvest;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the member ending in _89 into Instance_89's HumanAI_Component when it exists.
    /// </summary>
    private void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_89_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FlickInvest_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_89;
        }
    }
    
    /// <summary>
    /// Reads Investigating from Instance_90.
    /// </summary>
    private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_90_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.Investigating;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the member ending in _90 to Instance_90's HumanAI_Component.
    /// </summary>
    private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_90_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_Investigating_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_90;
        }
    }
    
    /// <summary>
    /// Reads the FamilySmart reference from Instance_98. Suffixes 99, 139, 140, 143, 144 and 145 do
    /// the same through their own Instance members, so one object can be read several times under
    /// different suffixes.
    /// </summary>
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FamilySmart;
        }
        return (GameObject)null;
    }
    
    /// <summary>
    /// Copies the member ending in _98, null included, into the FamilySmart field of Instance_98's
    /// component.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98;
        }
    }
    
    /// <summary>
    /// Reads FamilySmart from Instance_99 and returns null when the component is absent.
    /// </summary>
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FamilySmart;
        }
        return (GameObject)null;
    }
    
    /// <summary>
    /// Writes the member ending in _99 to Instance_99's component.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99;
        }
    }
    
    /// <summary>
    /// Reads FamilyListen from Instance_112. Suffixes 113 and 114 use their own Instance members,
    /// and 115 uses Walker.
    /// </summary>
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FamilyListen;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the member ending in _112 into Instance_112's FamilyListen.
    /// </summary>
    private void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112;
        }
    }
    
    /// <summary>
    /// Reads FamilyListen from Instance_113 and defaults to false.
    /// </summary>
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FamilyListen;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the member ending in _113. It is skipped without error when the component is missing.
    /// </summary>
    private void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113;
        }
    }
    
    /// <summary>
    /// Reads FamilyListen from Instance_114.
    /// </summary>
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FamilyListen;
        }
        return false;
    }
    
    /// <summary>
    /// Copies the member ending in _114 into Instance_114's HumanAI_Component.
    /// </summary>
    private void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilyListen_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114;
        }
    }
    
    /// <summary>
    /// Reads FamilyListen from Walker, so its result follows whichever object Walker names at call
    /// time.
    /// </summary>
    private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Walker.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FamilyListen;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the member ending in _115 into Walker's FamilyListen.
    /// </summary>
    private void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = Walker.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115;
        }
    }
    
    /// <summary>
    /// Returns a copy of HumanList from the Narrative_Component on Instance_120, never the
    /// component's own array.
    /// </summary>
    private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_120_Get_Refresh()
    {
        Narrative_Component gOComp_Narrative_Component;
        gOComp_Narrative_Component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<Narrative_Component>();
        if (null != gOComp_Narrative_Component)
        {
            // The List constructor copies the elements and ToArray allocates a new array. Example:
            // if the component holds three humans, the caller gets a new three-element array, and
            // replacing its first slot leaves the component unchanged. If HumanList is null, the
            // List constructor throws ArgumentNullException.
            return new System.Collections.Generic.List<GameObject>(gOComp_Narrative_Component.HumanList).ToArray();
        }
        // A missing component yields an empty array rather than null, so callers can iterate the
        // result without a null check.
        return new GameObject[0];
    }
    
    /// <summary>
    /// Copies the member ending in _120 into the component as a new array. Later edits to that
    /// member's elements do not reach the component until this runs again.
    /// </summary>
    private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_120_Set_Refresh()
    {
        Narrative_Component gOComp_Narrative_Component;
        gOComp_Narrative_Component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<Narrative_Component>();
        if (null != gOComp_Narrative_Component)
        {
            // A null member ending in _120 makes the List constructor throw ArgumentNullException,
            // so assign at least an empty array first.
            gOComp_Narrative_Component.HumanList = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_120).ToArray();
        }
    }
    
    /// <summary>
    /// Reads UsingSmartObj from whatever object local_Hum_UnityEngine_GameObject holds at call
    /// time. That member must be assigned before the call, or GetComponent throws.
    /// </summary>
    private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_127_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.UsingSmartObj;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the member ending in _127 into the current local_Hum_UnityEngine_GameObject. If that
    /// member is reassigned between a get and this set, the write lands on a different object than
    /// the one read.
    /// </summary>
    private void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_127_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = local_Hum_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_127;
        }
    }
    
    /// <summary>
    /// Reads FamilySmart from Instance_139, with null as the fallback.
    /// </summary>
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FamilySmart;
        }
        return (GameObject)null;
    }
    
    /// <summary>
    /// Copies the member ending in _139 into Instance_139's component.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139;
        }
    }
    
    /// <summary>
    /// Reads FamilySmart from Instance_140.
    /// </summary>
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FamilySmart;
        }
        return (GameObject)null;
    }
    
    /// <summary>
    /// Writes the member ending in _140, null included, into Instance_140's HumanAI_Component.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140;
        }
    }
    
    /// <summary>
    /// Reads FamilySmart from Instance_143.
    /// </summary>
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FamilySmart;
        }
        return (GameObject)null;
    }
    
    /// <summary>
    /// Copies the member ending in _143 when Instance_143 carries a HumanAI_Component.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143;
        }
    }
    
    /// <summary>
    /// Reads FamilySmart from Instance_144.
    /// </summary>
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FamilySmart;
        }
        return (GameObject)null;
    }
    
    /// <summary>
    /// Writes the member ending in _144 into Instance_144's component.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144;
        }
    }
    
    /// <summary>
    /// Reads FamilySmart from Instance_145.
    /// </summary>
    private GameObject property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_Get_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            return gOComp_HumanAI_Component.FamilySmart;
        }
        return (GameObject)null;
    }
    
    /// <summary>
    /// Copies the member ending in _145 and skips the write when the component is absent.
    /// </summary>
    private void property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_Set_Refresh()
    {
        HumanAI_Component gOComp_HumanAI_Component;
        gOComp_HumanAI_Component = property_FamilySmart_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<HumanAI_Component>();
        if (null != gOComp_HumanAI_Component)
        {
            gOComp_HumanAI_Component.FamilySmart = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145;
        }
    }
    
    /// <summary>
    /// Reads MiddleCutoff from the Narrative_Component on Instance_150 and returns 0 when it is
    /// absent, which looks the same as a real cutoff of zero.
    /// </summary>
    private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_150_Get_Refresh()
    {
        Narrative_Component gOComp_Narrative_Component;
        gOComp_Narrative_Component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<Narrative_Component>();
        if (null != gOComp_Narrative_Component)
        {
            return gOComp_Narrative_Component.MiddleCutoff;
        }
        return 0;
    }
    
    /// <summary>
    /// Copies the member ending in _150 with no bounds check, so any int, negative included, is
    /// stored on the component.
    /// </summary>
    private void property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_150_Set_Refresh()
    {
        Narrative_Component gOComp_Narrative_Component;
        gOComp_Narrative_Component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<Narrative_Component>();
        if (null != gOComp_Narrative_Component)
        {
            gOComp_Narrative_Component.MiddleCutoff = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_150;
        }
    }
}
