using System;
using System.Collections.Generic;


public partial class PlayerPossess : uScriptLogic
{
    
    
    
    /// <summary>
    /// Node 132 acts on local_128 alone. It reports nothing back here, so these calls end the
    /// chain.
    /// </summary>
    private void Relay_TurnOff_132()
    {
        
        // A new list per call keeps the target array to exactly one element, the object in
        // local_128 at call time.
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_target_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        //--[ Set Variables ]--
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents) { local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject; }
        
        //--[ Add To List ]--
        local_function_target_List.Add(local_128_UnityEngine_GameObject);
        // The array is kept in a field, so node 132 holds a snapshot. A later change to local_128
        // is not seen until the next call.
        logic_uScriptAct_ToggleComponent_Target_132 = local_function_target_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.TurnOff(logic_uScriptAct_ToggleComponent_Target_132, logic_uScriptAct_ToggleComponent_ComponentName_132);
        
    }
    
    /// <summary>
    /// Same single-element target as Relay_TurnOff_132, with Toggle instead of TurnOff.
    /// </summary>
    private void Relay_Toggle_132()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_target_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        //--[ Set Variables ]--
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents) { local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject; }
        
        //--[ Add To List ]--
        local_function_target_List.Add(local_128_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_132 = local_function_target_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.Toggle(logic_uScriptAct_ToggleComponent_Target_132, logic_uScriptAct_ToggleComponent_ComponentName_132);
        
    }
    
    /// <summary>
    /// Restarts the walk over a fresh copy of Kids_124. Iteration goes to Relay_In_131 and Done to
    /// Relay_In_130. Nothing here calls back into Relay_In_135, so the walk advances only if what
    /// Relay_In_131 leads to does.
    /// </summary>
    private void Relay_Reset_135()
    {
        
        //--[ Get Variable ]--
        //copy the variable to ensure that if the user modifies the variable that the orginal variable isn't touched.
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_parameter_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Kids_124 is copied into a new list each call so the node works on a snapshot. A null
        // result from the getter makes AddRange throw.
        local_function_parameter_List.AddRange(property_Kids_Detox_ScriptEditor_Parameter_Kids_124_Get_Refresh());
        
        //--[ Convert )to Array ]--
        //convert the list parameter to an array for passing to the function
        logic_uScriptAct_ForEachListGameObject_GameObjectList_135 = local_function_parameter_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_135, out logic_uScriptAct_ForEachListGameObject_go_135, out logic_uScriptAct_ForEachListGameObject_currentIndex_135);
        
        //--[ Get Variable ]--
        local_133_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_135;
        
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents) { local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject; }
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        // Done is checked before Iteration. If both are set, Relay_In_130 runs before
        // Relay_In_131.
        fetchValue = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Done;
        bool fetchValue_1 = false;
        fetchValue_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Iteration;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_130(); }
        if (fetchValue_1) { Relay_In_131(); }
        
    }
    
    /// <summary>
    /// One step of the walk over Kids_124. The array is rebuilt from the parameter on every step.
    /// </summary>
    private void Relay_In_135()
    {
        
        //--[ Get Variable ]--
        //copy the variable to ensure that if the user modifies the variable that the orginal variable isn't touched.
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_parameter_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Re-read on every step, so changes to Kids_124 between steps show up in the array passed
        // on.
        local_function_parameter_List.AddRange(property_Kids_Detox_ScriptEditor_Parameter_Kids_124_Get_Refresh());
        
        //--[ Convert )to Array ]--
        //convert the list parameter to an array for passing to the function
        logic_uScriptAct_ForEachListGameObject_GameObjectList_135 = local_function_parameter_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_135, out logic_uScriptAct_ForEachListGameObject_go_135, out logic_uScriptAct_ForEachListGameObject_currentIndex_135);
        
        //--[ Get Variable ]--
        local_133_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_135;
        
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents) { local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject; }
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Done;
        bool fetchValue_1 = false;
        fetchValue_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Iteration;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_130(); }
        if (fetchValue_1) { Relay_In_131(); }
        
    }
    
    /// <summary>
    /// Only OnOut of node 136 continues; OffOut and ToggleOut end the chain. This leads to
    /// restoring OrigPos_169.
    /// </summary>
    private void Relay_OnOut_136()
    {
        Relay_In_167();
    }
    
    private void Relay_OffOut_136()
    {
        
    }
    
    private void Relay_ToggleOut_136()
    {
        
    }
    
    /// <summary>
    /// Node 136 acts on local_Old alone. Only OnOut of this node leads anywhere.
    /// </summary>
    private void Relay_TurnOn_136()
    {
        
        // Fresh list per call, so the target array always holds exactly one element.
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_target_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        //--[ Set Variables ]--
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_Old_UnityEngine_GameObject_previous != local_Old_UnityEngine_GameObject || !m_RegisteredForEvents) { local_Old_UnityEngine_GameObject_previous = local_Old_UnityEngine_GameObject; }
        
        //--[ Add To List ]--
        local_function_target_List.Add(local_Old_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_136 = local_function_target_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.TurnOn(logic_uScriptAct_ToggleComponent_Target_136, logic_uScriptAct_ToggleComponent_ComponentName_136);
        
    }
    
    /// <summary>
    /// Same single target, local_Old. OffOut of node 136 ends the chain.
    /// </summary>
    private void Relay_TurnOff_136()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_target_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        //--[ Set Variables ]--
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_Old_UnityEngine_GameObject_previous != local_Old_UnityEngine_GameObject || !m_RegisteredForEvents) { local_Old_UnityEngine_GameObject_previous = local_Old_UnityEngine_GameObject; }
        
        //--[ Add To List ]--
        local_function_target_List.Add(local_Old_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_136 = local_function_target_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.TurnOff(logic_uScriptAct_ToggleComponent_Target_136, logic_uScriptAct_ToggleComponent_ComponentName_136);
        
    }
    
    private void Relay_Toggle_136()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_target_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        //--[ Set Variables ]--
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_Old_UnityEngine_GameObject_previous != local_Old_UnityEngine_GameObject || !m_RegisteredForEvents) { local_Old_UnityEngine_GameObject_previous = local_Old_UnityEngine_GameObject; }
        
        //--[ Add To List ]--
        local_function_target_List.Add(local_Old_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_136 = local_function_target_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.Toggle(logic_uScriptAct_ToggleComponent_Target_136, logic_uScriptAct_ToggleComponent_ComponentName_136);
        
    }
    
    /// <summary>
    /// Restarts the walk over a fresh copy of Kids_142. Its Done and Iteration outputs are routed
    /// exactly like those of Relay_In_138, to Relay_In_13 and Relay_In_144.
    /// </summary>
    private void Relay_Reset_138()
    {
        
        //--[ Get Variable ]--
        //copy the variable to ensure that if the user modifies the variable that the orginal variable isn't touched.
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_parameter_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Kids_142 is read and copied again on every step, so node 138 sees the list as it is now,
        // not as it was when the walk began. AddRange throws ArgumentNullException on a null list,
        // so the getter must return a list.
        local_function_parameter_List.AddRange(property_Kids_Detox_ScriptEditor_Parameter_Kids_142_Get_Refresh());
        
        //--[ Convert )to Array ]--
        //convert the list parameter to an array for passing to the function
        logic_uScriptAct_ForEachListGameObject_GameObjectList_138 = local_function_parameter_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_138, out logic_uScriptAct_ForEachListGameObject_go_138, out logic_uScriptAct_ForEachListGameObject_currentIndex_138);
        
        //--[ Get Variable ]--
        local_145_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_138;
        
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents) { local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject; }
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        // Done and Iteration are both read after the call and both are checked. If both are set,
        // Relay_In_13 runs before Relay_In_144.
        fetchValue = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.Done;
        bool fetchValue_1 = false;
        fetchValue_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.Iteration;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_13(); }
        if (fetchValue_1) { Relay_In_144(); }
        
    }
    
    /// <summary>
    /// One step of the walk over Kids_142. On Iteration the current element goes into local_145 and
    /// Relay_In_144 turns on node 143's component on it. The next element is requested only when
    /// node 143 raises OnOut and Relay_In_146 calls back into this method. This method has no loop
    /// of its own.
    /// </summary>
    private void Relay_In_138()
    {
        
        //--[ Get Variable ]--
        //copy the variable to ensure that if the user modifies the variable that the orginal variable isn't touched.
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_parameter_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The array is rebuilt from Kids_142 on each step, as in Relay_Reset_138. A null list from
        // the getter throws here.
        local_function_parameter_List.AddRange(property_Kids_Detox_ScriptEditor_Parameter_Kids_142_Get_Refresh());
        
        //--[ Convert )to Array ]--
        //convert the list parameter to an array for passing to the function
        logic_uScriptAct_ForEachListGameObject_GameObjectList_138 = local_function_parameter_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_138, out logic_uScriptAct_ForEachListGameObject_go_138, out logic_uScriptAct_ForEachListGameObject_currentIndex_138);
        
        //--[ Get Variable ]--
        local_145_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_138;
        
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents) { local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject; }
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        // Same order as in Relay_Reset_138: Done is tested before Iteration.
        fetchValue = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.Done;
        bool fetchValue_1 = false;
        fetchValue_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_138.Iteration;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_13(); }
        if (fetchValue_1) { Relay_In_144(); }
        
    }
    
    private void Relay_OnOut_140()
    {
        
    }
    
    private void Relay_OffOut_140()
    {
        
    }
    
    private void Relay_ToggleOut_140()
    {
        
    }
    
    /// <summary>
    /// Unlike nodes 132, 136 and 143, node 140 checks its own Out. It continues to Relay_In_172
    /// whether TurnOn, TurnOff or Toggle was used on local_Poss.
    /// </summary>
    private void Relay_TurnOn_140()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_target_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        //--[ Set Variables ]--
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_Poss_UnityEngine_GameObject_previous != local_Poss_UnityEngine_GameObject || !m_RegisteredForEvents) { local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject; }
        
        //--[ Add To List ]--
        local_function_target_List.Add(local_Poss_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_140 = local_function_target_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.TurnOn(logic_uScriptAct_ToggleComponent_Target_140, logic_uScriptAct_ToggleComponent_ComponentName_140);
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_172(); }
        
    }
    
    /// <summary>
    /// Same follow-up as Relay_TurnOn_140: on Out, the position restore and the KidsFound check
    /// run.
    /// </summary>
    private void Relay_TurnOff_140()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_target_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        //--[ Set Variables ]--
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_Poss_UnityEngine_GameObject_previous != local_Poss_UnityEngine_GameObject || !m_RegisteredForEvents) { local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject; }
        
        //--[ Add To List ]--
        local_function_target_List.Add(local_Poss_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_140 = local_function_target_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.TurnOff(logic_uScriptAct_ToggleComponent_Target_140, logic_uScriptAct_ToggleComponent_ComponentName_140);
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_172(); }
        
    }
    
    /// <summary>
    /// Toggle also continues to Relay_In_172, so the follow-up runs whichever state the component
    /// ends in.
    /// </summary>
    private void Relay_Toggle_140()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_target_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        //--[ Set Variables ]--
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_Poss_UnityEngine_GameObject_previous != local_Poss_UnityEngine_GameObject || !m_RegisteredForEvents) { local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject; }
        
        //--[ Add To List ]--
        local_function_target_List.Add(local_Poss_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_140 = local_function_target_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Toggle(logic_uScriptAct_ToggleComponent_Target_140, logic_uScriptAct_ToggleComponent_ComponentName_140);
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_172(); }
        
    }
    
    /// <summary>
    /// Branches on KidsFound. True walks Kids_142 through node 138. False goes through passthrough
    /// 148 straight to Relay_In_13, which is also where the walk goes on Done. Both paths therefore
    /// converge on Relay_In_13.
    /// </summary>
    private void Relay_In_141()
    {
        
        //--[ Get Variable ]--
        logic_uScriptCon_CompareBool_Bool_141 = property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139_Get_Refresh();
        
        //--[ Call Function ]--
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
        bool fetchValue_1 = false;
        fetchValue_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_138(); }
        if (fetchValue_1) { Relay_In_148(); }
        
    }
    
    /// <summary>
    /// This call closes the walk over Kids_142. It goes through passthrough 146 back into
    /// Relay_In_138. Only OnOut continues; OffOut and ToggleOut of node 143 are empty, so without
    /// this call the walk would stop at the first element.
    /// </summary>
    private void Relay_OnOut_143()
    {
        Relay_In_146();
    }
    
    private void Relay_OffOut_143()
    {
        
    }
    
    private void Relay_ToggleOut_143()
    {
        
    }
    
    /// <summary>
    /// Node 143 acts on local_137, the element the Kids_142 walk selected last.
    /// </summary>
    private void Relay_TurnOn_143()
    {
        
        // Fresh list per call, so only the current element is targeted, never earlier ones.
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_target_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        //--[ Set Variables ]--
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents) { local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject; }
        
        //--[ Add To List ]--
        local_function_target_List.Add(local_137_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_143 = local_function_target_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.TurnOn(logic_uScriptAct_ToggleComponent_Target_143, logic_uScriptAct_ToggleComponent_ComponentName_143);
        
    }
    
    /// <summary>
    /// Same single target as Relay_TurnOn_143. OffOut of node 143 ends the chain.
    /// </summary>
    private void Relay_TurnOff_143()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_target_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        //--[ Set Variables ]--
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents) { local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject; }
        
        //--[ Add To List ]--
        local_function_target_List.Add(local_137_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_143 = local_function_target_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.TurnOff(logic_uScriptAct_ToggleComponent_Target_143, logic_uScriptAct_ToggleComponent_ComponentName_143);
        
    }
    
    /// <summary>
    /// Same single target. ToggleOut of node 143 ends the chain.
    /// </summary>
    private void Relay_Toggle_143()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_function_target_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        //--[ Set Variables ]--
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents) { local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject; }
        
        //--[ Add To List ]--
        local_function_target_List.Add(local_137_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_143 = local_function_target_List.ToArray();
        
        //--[ Call Function ]--
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.Toggle(logic_uScriptAct_ToggleComponent_Target_143, logic_uScriptAct_ToggleComponent_ComponentName_143);
        
    }
    
    /// <summary>
    /// Copies the element from local_145 into local_137 through SetGameObject, so node 143 always
    /// targets the element the walk produced last. It reads local_145, so Relay_In_138 or
    /// Relay_Reset_138 must have stored it first.
    /// </summary>
    private void Relay_In_144()
    {
        
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents) { local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject; }
        
        //--[ Get Variable ]--
        logic_uScriptAct_SetGameObject_Value_144 = local_145_UnityEngine_GameObject;
        
        //--[ Call Function ]--
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.In(logic_uScriptAct_SetGameObject_Value_144, out logic_uScriptAct_SetGameObject_TargetGameObject_144);
        
        //--[ Get Variable ]--
        local_137_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_144;
        
        //set local variables' previous value. this is done so when they're inspected in the debugger
        //their previous value will always be visible.
        if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents) { local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject; }
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        // Only TurnOn of node 143 is called from the walk, and only its OnOut leads back to
        // Relay_In_138.
        fetchValue = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_TurnOn_143(); }
        
    }
    
    /// <summary>
    /// Passes straight through to Relay_In_138 to request the next element of Kids_142.
    /// </summary>
    private void Relay_In_146()
    {
        
        //--[ Call Function ]--
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_146.In();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_146.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_138(); }
        
    }
    
    /// <summary>
    /// Passes straight through to Relay_In_13 when KidsFound is false.
    /// </summary>
    private void Relay_In_148()
    {
        
        //--[ Call Function ]--
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.In();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_13(); }
        
    }
    
    /// <summary>
    /// Sets Emerged to true, then continues to Relay_True_69.
    /// </summary>
    private void Relay_True_151()
    {
        
        //--[ Call Function ]--
        //call the function/method with the predefined parameter(s), saving any results back into their appropiate variable.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True(out logic_uScriptAct_SetBool_Target_151);
        
        //--[ Set Variable ]--
        //once the function has returned store the results.
        property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149 = logic_uScriptAct_SetBool_Target_151;
        // The field is assigned first and refreshed after, so the refresh sees the new value.
        property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149_Set_Refresh();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_True_69(); }
        
    }
    
    /// <summary>
    /// Sets Emerged to false, then continues to the same Relay_True_69 as the true branch. The two
    /// branches differ only in the flag.
    /// </summary>
    private void Relay_False_151()
    {
        
        //--[ Call Function ]--
        //call the function/method with the predefined parameter(s), saving any results back into their appropiate variable.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False(out logic_uScriptAct_SetBool_Target_151);
        
        //--[ Set Variable ]--
        //once the function has returned store the results.
        property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149 = logic_uScriptAct_SetBool_Target_151;
        // Same order as in Relay_True_151: assign, then refresh.
        property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149_Set_Refresh();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_True_69(); }
        
    }
    
    /// <summary>
    /// Branches on InMemory. True passes through 156 and 157 to Relay_In_106; false goes directly
    /// to Relay_In_105. The passthroughs change no state.
    /// </summary>
    private void Relay_In_155()
    {
        
        //--[ Get Variable ]--
        logic_uScriptCon_CompareBool_Bool_155 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154_Get_Refresh();
        
        //--[ Call Function ]--
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(logic_uScriptCon_CompareBool_Bool_155);
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
        bool fetchValue_1 = false;
        fetchValue_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_156(); }
        if (fetchValue_1) { Relay_In_105(); }
        
    }
    
    /// <summary>
    /// First of two passthroughs on the InMemory-true path.
    /// </summary>
    private void Relay_In_156()
    {
        
        //--[ Call Function ]--
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.In();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_157(); }
        
    }
    
    /// <summary>
    /// Second passthrough. It leads to Relay_In_106.
    /// </summary>
    private void Relay_In_157()
    {
        
        //--[ Call Function ]--
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.In();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_106(); }
        
    }
    
    /// <summary>
    /// Branches on History. True goes through passthrough 162 to a wait at node 173 and then to
    /// Relay_In_107. False fades intensity_60 at node 176 and then begins node 177. Both branches
    /// are timed by a PossExitTime, read from two separate parameters (174 and 62).
    /// </summary>
    private void Relay_In_160()
    {
        
        //--[ Get Variable ]--
        logic_uScriptCon_CompareBool_Bool_160 = property_History_Detox_ScriptEditor_Parameter_History_161_Get_Refresh();
        
        //--[ Call Function ]--
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
        bool fetchValue_1 = false;
        fetchValue_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_162(); }
        if (fetchValue_1) { Relay_Begin_176(); }
        
    }
    
    /// <summary>
    /// Passthrough on the History-true path. It leads to the wait at node 173.
    /// </summary>
    private void Relay_In_162()
    {
        
        //--[ Call Function ]--
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.In();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_173(); }
        
    }
    
    /// <summary>
    /// Value_165 is not read from any parameter here, so position_164 receives whatever that field
    /// already holds. Then Relay_In_113 runs.
    /// </summary>
    private void Relay_In_165()
    {
        
        //--[ Call Function ]--
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_165.In(logic_uScriptAct_SetVector3_Value_165, out logic_uScriptAct_SetVector3_TargetVector3_165);
        
        //--[ Set Variable ]--
        //once the function has returned store the results.
        property_position_Detox_ScriptEditor_Parameter_position_164 = logic_uScriptAct_SetVector3_TargetVector3_165;
        // Refresh after the assignment so position_164 holds the new vector when it is pushed.
        property_position_Detox_ScriptEditor_Parameter_position_164_Set_Refresh();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_165.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_113(); }
        
    }
    
    /// <summary>
    /// Restores OrigPos_169 into position_168, then continues to Relay_In_127. OrigPos_169 is read
    /// at call time, so the latest stored value is used.
    /// </summary>
    private void Relay_In_167()
    {
        
        //--[ Get Variable ]--
        //copy the variable to ensure that if the user modifies the variable that the orginal variable isn't touched.
        logic_uScriptAct_SetVector3_Value_167 = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_169_Get_Refresh();
        
        //--[ Call Function ]--
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_167.In(logic_uScriptAct_SetVector3_Value_167, out logic_uScriptAct_SetVector3_TargetVector3_167);
        
        //--[ Set Variable ]--
        //once the function has returned store the results.
        property_position_Detox_ScriptEditor_Parameter_position_168 = logic_uScriptAct_SetVector3_TargetVector3_167;
        // Refresh after the assignment, as above.
        property_position_Detox_ScriptEditor_Parameter_position_168_Set_Refresh();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_167.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_127(); }
        
    }
    
    /// <summary>
    /// Restores OrigPos_171 into position_170, then checks KidsFound. The relay to Relay_In_141
    /// fires only after the position has been written and refreshed. So the kid walk always starts
    /// with the position already restored.
    /// </summary>
    private void Relay_In_172()
    {
        
        //--[ Get Variable ]--
        //copy the variable to ensure that if the user modifies the variable that the orginal variable isn't touched.
        logic_uScriptAct_SetVector3_Value_172 = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_171_Get_Refresh();
        
        //--[ Call Function ]--
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_172.In(logic_uScriptAct_SetVector3_Value_172, out logic_uScriptAct_SetVector3_TargetVector3_172);
        
        //--[ Set Variable ]--
        //once the function has returned store the results.
        property_position_Detox_ScriptEditor_Parameter_position_170 = logic_uScriptAct_SetVector3_TargetVector3_172;
        // Refresh after the assignment, before the relay to Relay_In_141 is evaluated.
        property_position_Detox_ScriptEditor_Parameter_position_170_Set_Refresh();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_172.Out;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_141(); }
        
    }
    
    /// <summary>
    /// Starts the wait using the current PossExitTime_174. DrivenDelay is set to true afterwards,
    /// so Relay_DrivenDelay_173 keeps relaying on later updates. AfterDelay is also checked right
    /// after In. If the node reports completion within the call, Relay_In_107 runs at once.
    /// </summary>
    private void Relay_In_173()
    {
        
        //--[ Get Variable ]--
        logic_uScriptAct_Delay_Duration_173 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174_Get_Refresh();
        
        //--[ Call Function ]--
        logic_uScriptAct_Delay_uScriptAct_Delay_173.In(logic_uScriptAct_Delay_Duration_173, logic_uScriptAct_Delay_SingleFrame_173);
        
        //--[ Set Variables ]--
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_107(); }
        
    }
    
    /// <summary>
    /// Stop also sets DrivenDelay to true and relays to Relay_In_107 when AfterDelay is set.
    /// Stopping does not by itself block the follow-up.
    /// </summary>
    private void Relay_Stop_173()
    {
        
        //--[ Get Variable ]--
        logic_uScriptAct_Delay_Duration_173 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174_Get_Refresh();
        
        //--[ Call Function ]--
        logic_uScriptAct_Delay_uScriptAct_Delay_173.Stop(logic_uScriptAct_Delay_Duration_173, logic_uScriptAct_Delay_SingleFrame_173);
        
        //--[ Set Variables ]--
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_In_107(); }
        
    }
    
    /// <summary>
    /// Update-time poll of the wait. The driving flag is replaced by what DrivenDelay() returns.
    /// The relay to Relay_In_107 needs both that flag and AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_173()
    {
        
        //--[ Get Variable ]--
        logic_uScriptAct_Delay_Duration_173 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174_Get_Refresh();
        
        //--[ Call Function ]--
        logic_uScriptAct_Delay_DrivenDelay_173 = logic_uScriptAct_Delay_uScriptAct_Delay_173.DrivenDelay();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        // The relay below needs this to be set together with the driving flag.
        fetchValue = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
        
        //--[ Relay ]--
        //only if the function is still driving the delay
        if (logic_uScriptAct_Delay_DrivenDelay_173) { if (fetchValue) { Relay_In_107(); } }
        
    }
    
    /// <summary>
    /// Fades intensity_60 from its current value towards endValue_176 over PossExitTime_62. The
    /// start value is read at call time, so a second Begin starts from wherever the previous fade
    /// left the light. End value, loop type, loop delay, smoothing and loop count come from stored
    /// fields. Intensity is written back at once with the node's first current value.
    /// </summary>
    private void Relay_Begin_176()
    {
        
        //--[ Get Variable ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176 = property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Get_Refresh();
        
        //--[ Get Variable ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_176 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Get_Refresh();
        
        //--[ Call Function ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_176, logic_uScriptAct_InterpolateFloatLinearSmooth_time_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_176, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_176, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176);
        
        //--[ Set Variables ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176 = true;
        
        //--[ Set Variable ]--
        //once the function has returned store the results.
        property_intensity_Detox_ScriptEditor_Parameter_intensity_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176;
        property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Set_Refresh();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        // Begin_177 follows only once the fade reports Started.
        fetchValue = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Started;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_Begin_177(); }
        
    }
    
    /// <summary>
    /// Stop passes the same arguments as Begin and writes the node's current value back into
    /// intensity_60. It also relays to Begin_177 when Started is set.
    /// </summary>
    private void Relay_Stop_176()
    {
        
        //--[ Get Variable ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176 = property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Get_Refresh();
        
        //--[ Get Variable ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_176 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Get_Refresh();
        
        //--[ Call Function ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_176, logic_uScriptAct_InterpolateFloatLinearSmooth_time_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_176, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_176, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176);
        
        //--[ Set Variables ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176 = true;
        
        //--[ Set Variable ]--
        //once the function has returned store the results.
        property_intensity_Detox_ScriptEditor_Parameter_intensity_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176;
        property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Set_Refresh();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Started;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_Begin_177(); }
        
    }
    
    /// <summary>
    /// Resume re-reads the current intensity and PossExitTime_62 like Begin does. It writes the
    /// result back and relays to Begin_177 when Started is set.
    /// </summary>
    private void Relay_Resume_176()
    {
        
        //--[ Get Variable ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176 = property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Get_Refresh();
        
        //--[ Get Variable ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_176 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Get_Refresh();
        
        //--[ Call Function ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_176, logic_uScriptAct_InterpolateFloatLinearSmooth_time_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_176, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_176, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176);
        
        //--[ Set Variables ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176 = true;
        
        //--[ Set Variable ]--
        //once the function has returned store the results.
        property_intensity_Detox_ScriptEditor_Parameter_intensity_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176;
        property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Set_Refresh();
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        fetchValue = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Started;
        
        //--[ Relay ]--
        //relays are executed with the value from the above call. Relay_In_[FunctionName] executes the new script.
        if (fetchValue) { Relay_Begin_177(); }
        
    }
    
    /// <summary>
    /// Update-time step of the fade. Intensity is written only while Driven() reports it is still
    /// driving. After that, the last written value stays on the light.
    /// </summary>
    private void Relay_Driven_176()
    {
        
        //--[ Get Variable ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176 = property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Get_Refresh();
        
        //--[ Get Variable ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_176 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Get_Refresh();
        
        //--[ Call Function ]--
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176);
        
        //--[ Declare Out Variable Locals ]--
        
        bool fetchValue = false;
        // Read before the driving check but used only inside it.
        fetchValue = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Started;
        
        //--[ Relay ]--
        //only if the function is still driving the delay
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176) 
        { 
        
            //--[ Add To Variable ]--
            //the function is still driving the variables, hence its safe to update the variables.
            property_intensity_Detox_ScriptEditor_Parameter_intensity_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176;
            property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Set_Refresh();
        
            // Started is tested inside the driving block, so this relay to Begin_177 fires only
            // while the fade is still being driven.
            if (fetchValue) { Relay_Begin_177(); }
        }
        
    }
}
