using UnityEngine;

public partial class RelationshipMath : uScriptLogic
{
/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_370_Set_Refresh()
    {
        // The component is looked up again on every call rather than cached, so a
        // Narrative_Component added to or removed from this instance's object after the graph
        // starts is still seen correctly on the next refresh.
        Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_370.GetComponent<Narrative_Component>();
        // Unity overloads equality for components, so this test also treats a destroyed component
        // as absent and skips the write instead of throwing.
        if (null != component)
        {
            // With no component, nothing is written and no error is raised, so the graph's value
            // and the story state can drift apart without any sign.
            component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_370;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_371_Get_Refresh()
    {
        // Each parameter has its own Instance field, so two nodes carrying the same flag can point
        // at different objects and read different values.
        Narrative_Component component = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_371.GetComponent<Narrative_Component>();
        // Any write to the flag from another node only becomes visible here if that node also
        // targets this same instance.
        if (null != component)
        {
            // This is read live from the component each time, so the graph sees changes made
            // elsewhere in the story without keeping its own copy.
            return component.TommyGone;
        }
        // False is the fallback when the component is missing, so a missing component and "Tommy
        // has not gone" look the same to every caller.
        return false;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_371_Set_Refresh()
    {
        // This lookup is separate from the getter's, so a component added between the two calls is
        // seen by one and not the other.
        Narrative_Component component = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_371.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // The graph's current flag value overwrites the component's, so this should run after
            // the graph has finished changing it, or the story keeps a stale state.
            component.TommyGone = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_371;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private bool property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_376_Get_Refresh()
    {
        Narrative_Component component = property_LindaGone_Detox_ScriptEditor_Parameter_Instance_376.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // Other graphs or scripts that share this component read the same flag, so a change
            // written back here reaches them too.
            return component.LindaGone;
        }
        // A missing component reads as "Linda has not gone", which can send the story down the
        // branch where she stays.
        return false;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_376_Set_Refresh()
    {
        Narrative_Component component = property_LindaGone_Detox_ScriptEditor_Parameter_Instance_376.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // Writing this flag changes shared story state that other nodes may branch on later in
            // the same run.
            component.LindaGone = property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_376;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_380_Get_Refresh()
    {
        Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_380.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // Like the other flags, this is read fresh from the component on every refresh, never
            // cached by the graph.
            return component.CutoffTommy;
        }
        // With no component the result is false, the same as a real "not cut off", so callers
        // cannot tell the two apart.
        return false;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_380_Set_Refresh()
    {
        Narrative_Component component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_380.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // Nothing is written when the component is absent, and the graph's own value is left
            // as it was.
            component.CutoffTommy = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_380;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private bool property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_381_Get_Refresh()
    {
        Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_381.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // The value comes from the shared story component, so any other writer to it affects
            // what this node sees.
            return component.CutoffLinda;
        }
        // False is also returned when the component is missing, matching a real "not cut off"
        // value.
        return false;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_381_Set_Refresh()
    {
        Narrative_Component component = property_CutoffLinda_Detox_ScriptEditor_Parameter_Instance_381.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // Only this parameter's own instance is updated. Other nodes that hold CutoffLinda
            // against a different instance are not affected.
            component.CutoffLinda = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_381;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_385_Get_Refresh()
    {
        // Several nodes share this cost (385, 400 and 417), and each resolves the component
        // through its own instance field.
        Narrative_Component component = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_385.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // The cost is returned exactly as stored. No clamping or range check is applied here.
            return component.CostDarkNeg;
        }
        // Zero is the fallback when the component is missing, so any arithmetic built on it
        // continues as if the cost were 0, with no failure.
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_385_Set_Refresh()
    {
        Narrative_Component component = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_385.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // The value is stored as is. For example, a graph value of -5 is written as -5, with
            // no limit applied.
            component.CostDarkNeg = property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_385;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_387_Get_Refresh()
    {
        // StatusTommy is read by nodes 370, 387, 403 and 423. They agree only if their instance
        // fields name the same object.
        Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_387.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // Because this value is read live, a change written back by another StatusTommy node
            // shows up here on its next refresh.
            return component.StatusTommy;
        }
        // Zero is also the value a real status could hold, so a missing component cannot be
        // detected from the result.
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_387_Set_Refresh()
    {
        Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_387.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // This overwrites whatever any other StatusTommy node wrote before; the last setter to
            // run wins.
            component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_387;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_390_Get_Refresh()
    {
        // CostDarkPos is mirrored by nodes 390, 397, 406 and 410, and each looks up its own
        // instance.
        Narrative_Component component = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_390.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.CostDarkPos;
        }
        // With no component this falls back to 0, so sums built on it stay unchanged rather than
        // failing.
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_390_Set_Refresh()
    {
        Narrative_Component component = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_390.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // Writes from several CostDarkPos nodes are not merged. Whichever setter runs last
            // decides the stored value.
            component.CostDarkPos = property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_390;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_392_Get_Refresh()
    {
        // StatusLinda is shared by nodes 392, 399 and 426, each resolving through its own instance
        // field.
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_392.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.StatusLinda;
        }
        // Zero is the fallback and cannot be told apart from a stored status of 0.
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_392_Set_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_392.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // Writing here changes the shared story component, which later reads by other nodes or
            // scripts will see.
            component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_392;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_393_Get_Refresh()
    {
        // StatusNovel is mirrored by nodes 393, 407 and 418. A change to one is seen by the others
        // only through the component.
        Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_393.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.StatusNovel;
        }
        // A missing component reads as status 0.
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_393_Set_Refresh()
    {
        Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_393.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // When the component is missing the write is dropped silently, so a status the graph
            // has moved forward is lost.
            component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_393;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_397_Get_Refresh()
    {
        // The value is read fresh from the component, so it can differ from what node 390 read
        // earlier in the same run.
        Narrative_Component component = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_397.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.CostDarkPos;
        }
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_397_Set_Refresh()
    {
        Narrative_Component component = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_397.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // The last CostDarkPos setter to run decides the stored value.
            component.CostDarkPos = property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_397;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_399_Get_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_399.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.StatusLinda;
        }
        // A missing component gives 0 here, the same as node 392 would.
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_399_Set_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_399.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_399;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_400_Get_Refresh()
    {
        Narrative_Component component = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_400.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // This getter matches the other CostDarkNeg nodes. Only the instance it resolves
            // against differs.
            return component.CostDarkNeg;
        }
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_400_Set_Refresh()
    {
        Narrative_Component component = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_400.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // The write is skipped when the component is absent, leaving the story's stored cost
            // unchanged.
            component.CostDarkNeg = property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_400;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_403_Get_Refresh()
    {
        Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_403.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.StatusTommy;
        }
        // Zero is the fallback when the component is missing.
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_403_Set_Refresh()
    {
        Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_403.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_403;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_406_Get_Refresh()
    {
        Narrative_Component component = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // The value is read live, with no caching between refreshes.
            return component.CostDarkPos;
        }
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_406_Set_Refresh()
    {
        Narrative_Component component = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.CostDarkPos = property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_406;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_407_Get_Refresh()
    {
        Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_407.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // This returns the same shared field as nodes 393 and 418 whenever they target the
            // same object.
            return component.StatusNovel;
        }
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_407_Set_Refresh()
    {
        Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_407.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_407;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_410_Get_Refresh()
    {
        Narrative_Component component = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_410.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // Zero is returned if the component is missing, as with the other cost nodes.
            return component.CostDarkPos;
        }
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_410_Set_Refresh()
    {
        Narrative_Component component = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_410.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.CostDarkPos = property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_410;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_417_Get_Refresh()
    {
        Narrative_Component component = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_417.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // The value is read live from the component.
            return component.CostDarkNeg;
        }
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_417_Set_Refresh()
    {
        Narrative_Component component = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_417.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.CostDarkNeg = property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_417;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_418_Get_Refresh()
    {
        Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_418.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // A missing component gives 0.
            return component.StatusNovel;
        }
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_418_Set_Refresh()
    {
        Narrative_Component component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_418.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_418;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_423_Get_Refresh()
    {
        Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_423.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // The value comes from the same shared field that the other StatusTommy setters
            // overwrite.
            return component.StatusTommy;
        }
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_423_Set_Refresh()
    {
        Narrative_Component component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_423.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_423;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_424_Get_Refresh()
    {
        // CostNeg is separate from CostDarkNeg. Nodes 424 and 429 mirror only CostNeg.
        Narrative_Component component = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_424.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return component.CostNeg;
        }
        // Zero is the fallback, so arithmetic built on it continues as if there were no cost.
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_424_Set_Refresh()
    {
        Narrative_Component component = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_424.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // The value is written unchecked, so a negative or very large cost is stored exactly
            // as given.
            component.CostNeg = property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_424;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_426_Get_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_426.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // The value is read live from the component.
            return component.StatusLinda;
        }
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_426_Set_Refresh()
    {
        Narrative_Component component = property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_426.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_426;
        }
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_429_Get_Refresh()
    {
        Narrative_Component component = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_429.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // The value matches node 424 only when both resolve to the same object.
            return component.CostNeg;
        }
        return (int)0;
    }

/// <summary>
/// The function which is called when the property value has been update externaly and needs to be refeshed.
/// </summary>
    private void property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_429_Set_Refresh()
    {
        Narrative_Component component = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_429.GetComponent<Narrative_Component>();
        if (null != component)
        {
            // This write overwrites any CostNeg value node 424 stored on the same component.
            component.CostNeg = property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_429;
        }
    }
}
