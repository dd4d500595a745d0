/*
 * Runs the PlayerPossess flow as a chain of relay methods. Each relay loads stored inputs into one
 * node object, such as a bool compare, set bool, list edit, component toggle, loop, sound play or
 * pass-through, and then calls the next relay for whichever output flag that node raised. Control
 * moves only by these direct calls, so one entry relay can run a long chain in a single call that
 * ends by raising the Possessed, Exited or Immediate events. The relays share class fields:
 * local_Working_System_Boolean as a working flag, local_Poss as the object acted on, and the
 * Possables and Kids lists read and written through property refresh helpers. Some relays loop
 * back into earlier ones, such as the Kids loop that re-enters through Relay_In_123 and
 * Relay_In_121, so the order of calls matters when rewiring them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class PlayerPossess : uScriptLogic
{
    
#region Functions

    /// <summary>
    /// Raises Possessed with a fresh LogicEventArgs; the null check makes this a no-op when nothing
    /// has subscribed. Relay_True_87 and Relay_False_87 both end here when their node reports Out.
    /// </summary>
    private void Relay_Connection_81()
    {
        if (Possessed != null)
        {
            LogicEventArgs parameters = new LogicEventArgs();
            Possessed(this, parameters);
        }
    }
    
    /// <summary>
    /// Raises Exited the same way, only when the event has handlers.
    /// </summary>
    private void Relay_Connection_82()
    {
        if (Exited != null)
        {
            LogicEventArgs parameters = new LogicEventArgs();
            Exited(this, parameters);
        }
    }
    
    /// <summary>
    /// Branches on the working flag. When it is already true, only the Immediate event fires. When
    /// it is false, Relay_True_84 first sets it to true and then continues, so for example a false
    /// flag leads to the flag becoming true, Immediate being raised and, if the node reports
    /// SetTrue, Relay_In_8 being called.
    /// </summary>
    private void Relay_In_83()
    {
        // The field is copied into the node input on every call, so the comparison sees the flag's
        // current value rather than one captured earlier.
        logic_uScriptCon_CompareBool_Bool_83 = local_Working_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
        if (test == true)
        {
            Relay_Connection_93();
        }
        
        if (test1 == true)
        {
            Relay_True_84();
        }
        
    }
    
    /// <summary>
    /// Sets the working flag to true through the SetBool node and writes the node's output back
    /// into the field. Out leads to Immediate and SetTrue leads to Relay_In_8; the two flags are
    /// checked separately, so both can run, Immediate first.
    /// </summary>
    private void Relay_True_84()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True( out logic_uScriptAct_SetBool_Target_84 );
        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_84;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
        bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetTrue;
        if (test == true)
        {
            Relay_Connection_93();
        }
        
        if (test1 == true)
        {
            Relay_In_8();
        }
        
    }
    
    /// <summary>
    /// Uses the same node as Relay_True_84 but writes false; what follows depends only on the
    /// node's Out and SetTrue flags, not on the value written.
    /// </summary>
    private void Relay_False_84()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False( out logic_uScriptAct_SetBool_Target_84 );
        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_84;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
        bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetTrue;
        if (test == true)
        {
            Relay_Connection_93();
        }
        
        if (test1 == true)
        {
            Relay_In_8();
        }
        
    }
    
    /// <summary>
    /// Sets the working flag to true and, on Out, raises Possessed.
    /// </summary>
    private void Relay_True_87()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True( out logic_uScriptAct_SetBool_Target_87 );
        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_87;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;
        if (test == true)
        {
            Relay_Connection_81();
        }
        
    }
    
    /// <summary>
    /// Clears the working flag and raises Possessed on Out; Relay_In_108 ends here on both of its
    /// branches, through Relay_In_109 or Relay_TurnOn_102.
    /// </summary>
    private void Relay_False_87()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False( out logic_uScriptAct_SetBool_Target_87 );
        local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_87;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;
        if (test == true)
        {
            Relay_Connection_81();
        }
        
    }
    
    /// <summary>
    /// Adds the current Poss object to the Possables list. The object is wrapped in a one-element
    /// array as the node's target, the list is copied out of the property into a new array, the
    /// node edits that array by ref and reports the new count, and the edited array is stored back
    /// in the property before Set_Refresh runs.
    /// </summary>
    private void Relay_AddToList_92()
    {
        List<GameObject> local_15_UnityEngine_GameObject_Set = new List<GameObject>();
        // This guard only keeps the _previous copy in step with the current object and has no
        // other effect here; the same guard appears before each read of a GameObject field below.
        if (((local_Poss_UnityEngine_GameObject_previous != local_Poss_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
        }
        
        // The target array holds exactly one element, even when local_Poss_UnityEngine_GameObject
        // is null.
        local_15_UnityEngine_GameObject_Set.Add((UnityEngine.GameObject)(local_Poss_UnityEngine_GameObject));
        logic_uScriptAct_ModifyListGameObject_Target_92 = local_15_UnityEngine_GameObject_Set.ToArray();
        List<GameObject> local_Possables_UnityEngine_GameObject_Set = new List<GameObject>();
        // The property's elements are copied into a fresh list and then a new array, so the node
        // edits that array rather than the one the property returned.
        local_Possables_UnityEngine_GameObject_Set.AddRange(property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Get_Refresh());
        logic_uScriptAct_ModifyListGameObject_GameObjectList_92 = local_Possables_UnityEngine_GameObject_Set.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.AddToList( logic_uScriptAct_ModifyListGameObject_Target_92, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_92, out logic_uScriptAct_ModifyListGameObject_ListCount_92 );
        // The property is replaced with the edited array, and Set_Refresh is called only after the
        // field holds it.
        property_Possables_Detox_ScriptEditor_Parameter_Possables_189 = logic_uScriptAct_ModifyListGameObject_GameObjectList_92;
        property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Set_Refresh();
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.Out;
        if (test == true)
        {
            // After any of the three list edits, Out continues to Relay_ConstantOffImmediate_190.
            Relay_ConstantOffImmediate_190();
        }
        
    }
    
    /// <summary>
    /// Same steps as Relay_AddToList_92 but calls RemoveFromList; the count output field is
    /// overwritten but not read here.
    /// </summary>
    private void Relay_RemoveFromList_92()
    {
        List<GameObject> local_15_UnityEngine_GameObject_Set = new List<GameObject>();
        if (((local_Poss_UnityEngine_GameObject_previous != local_Poss_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
        }
        
        local_15_UnityEngine_GameObject_Set.Add((UnityEngine.GameObject)(local_Poss_UnityEngine_GameObject));
        logic_uScriptAct_ModifyListGameObject_Target_92 = local_15_UnityEngine_GameObject_Set.ToArray();
        List<GameObject> local_Possables_UnityEngine_GameObject_Set = new List<GameObject>();
        local_Possables_UnityEngine_GameObject_Set.AddRange(property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Get_Refresh());
        logic_uScriptAct_ModifyListGameObject_GameObjectList_92 = local_Possables_UnityEngine_GameObject_Set.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_92, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_92, out logic_uScriptAct_ModifyListGameObject_ListCount_92 );
        property_Possables_Detox_ScriptEditor_Parameter_Possables_189 = logic_uScriptAct_ModifyListGameObject_GameObjectList_92;
        property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Set_Refresh();
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.Out;
        if (test == true)
        {
            Relay_ConstantOffImmediate_190();
        }
        
    }
    
    /// <summary>
    /// Same steps again with EmptyList; the Poss object is still passed as the target, and the
    /// emptied array is stored back into Possables.
    /// </summary>
    private void Relay_EmptyList_92()
    {
        List<GameObject> local_15_UnityEngine_GameObject_Set = new List<GameObject>();
        if (((local_Poss_UnityEngine_GameObject_previous != local_Poss_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
        }
        
        local_15_UnityEngine_GameObject_Set.Add((UnityEngine.GameObject)(local_Poss_UnityEngine_GameObject));
        logic_uScriptAct_ModifyListGameObject_Target_92 = local_15_UnityEngine_GameObject_Set.ToArray();
        List<GameObject> local_Possables_UnityEngine_GameObject_Set = new List<GameObject>();
        local_Possables_UnityEngine_GameObject_Set.AddRange(property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Get_Refresh());
        logic_uScriptAct_ModifyListGameObject_GameObjectList_92 = local_Possables_UnityEngine_GameObject_Set.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_92, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_92, out logic_uScriptAct_ModifyListGameObject_ListCount_92 );
        property_Possables_Detox_ScriptEditor_Parameter_Possables_189 = logic_uScriptAct_ModifyListGameObject_GameObjectList_92;
        property_Possables_Detox_ScriptEditor_Parameter_Possables_189_Set_Refresh();
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.Out;
        if (test == true)
        {
            Relay_ConstantOffImmediate_190();
        }
        
    }
    
    /// <summary>
    /// Raises Immediate only when it has subscribers; reached from Relay_In_83 and from both
    /// SetBool_84 relays.
    /// </summary>
    private void Relay_Connection_93()
    {
        if (Immediate != null)
        {
            LogicEventArgs parameters = new LogicEventArgs();
            Immediate(this, parameters);
        }
    }
    
    /// <summary>
    /// Reads KidsFound (parameter 119). If true, it starts the loop over Kids at Relay_In_121; if
    /// false, it goes through pass-throughs 99 and 100 to Relay_In_165. The loop's Done output also
    /// lands on Relay_In_100, so both paths meet before Relay_In_165.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptCon_CompareBool_Bool_94 = property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
        if (test == true)
        {
            Relay_In_121();
        }
        
        if (test1 == true)
        {
            Relay_In_99();
        }
        
    }
    
    /// <summary>
    /// Empty relays like this one are outputs with nothing attached; calling them has no effect.
    /// </summary>
    private void Relay_OnOut_95()
    {
    }
    
    /// <summary>
    /// The off output of the Poss component toggle continues to the KidsFound check in Relay_In_94.
    /// </summary>
    private void Relay_OffOut_95()
    {
        Relay_In_94();
    }
    
    private void Relay_ToggleOut_95()
    {
    }
    
    /// <summary>
    /// Turns on the component named by logic_uScriptAct_ToggleComponent_ComponentName_95 on the
    /// Poss object. Unlike the 101 and 102 toggles, these three relays do not read the node's Out
    /// flag, so nothing follows from them directly.
    /// </summary>
    private void Relay_TurnOn_95()
    {
        List<GameObject> local_15_UnityEngine_GameObject_Set = new List<GameObject>();
        if (((local_Poss_UnityEngine_GameObject_previous != local_Poss_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
        }
        
        local_15_UnityEngine_GameObject_Set.Add((UnityEngine.GameObject)(local_Poss_UnityEngine_GameObject));
        logic_uScriptAct_ToggleComponent_Target_95 = local_15_UnityEngine_GameObject_Set.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.TurnOn( logic_uScriptAct_ToggleComponent_Target_95, logic_uScriptAct_ToggleComponent_ComponentName_95 );
    }
    
    private void Relay_TurnOff_95()
    {
        List<GameObject> local_15_UnityEngine_GameObject_Set = new List<GameObject>();
        if (((local_Poss_UnityEngine_GameObject_previous != local_Poss_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
        }
        
        local_15_UnityEngine_GameObject_Set.Add((UnityEngine.GameObject)(local_Poss_UnityEngine_GameObject));
        logic_uScriptAct_ToggleComponent_Target_95 = local_15_UnityEngine_GameObject_Set.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.TurnOff( logic_uScriptAct_ToggleComponent_Target_95, logic_uScriptAct_ToggleComponent_ComponentName_95 );
    }
    
    private void Relay_Toggle_95()
    {
        List<GameObject> local_15_UnityEngine_GameObject_Set = new List<GameObject>();
        if (((local_Poss_UnityEngine_GameObject_previous != local_Poss_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
        }
        
        local_15_UnityEngine_GameObject_Set.Add((UnityEngine.GameObject)(local_Poss_UnityEngine_GameObject));
        logic_uScriptAct_ToggleComponent_Target_95 = local_15_UnityEngine_GameObject_Set.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.Toggle( logic_uScriptAct_ToggleComponent_Target_95, logic_uScriptAct_ToggleComponent_ComponentName_95 );
    }
    
    /// <summary>
    /// One loop step: copies the current Kids item (local_122) into local_97 through the
    /// SetGameObject node, then turns off that object's component.
    /// </summary>
    private void Relay_In_96()
    {
        if (((local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetGameObject_Value_96 = local_122_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.In( logic_uScriptAct_SetGameObject_Value_96, out logic_uScriptAct_SetGameObject_TargetGameObject_96 );
        // local_97 is the field the 98 toggle reads, so it has to be set before Relay_TurnOff_98
        // runs.
        local_97_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_96;
        if (((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.Out;
        if (test == true)
        {
            Relay_TurnOff_98();
        }
        
    }
    
    private void Relay_OnOut_98()
    {
    }
    
    /// <summary>
    /// Continues the Kids loop by going through pass-through 123 back into Relay_In_121.
    /// </summary>
    private void Relay_OffOut_98()
    {
        Relay_In_123();
    }
    
    private void Relay_ToggleOut_98()
    {
    }
    
    /// <summary>
    /// Same as the 95 toggle but targets local_97, the Kids item chosen in Relay_In_96.
    /// </summary>
    private void Relay_TurnOn_98()
    {
        List<GameObject> local_15_UnityEngine_GameObject_Set = new List<GameObject>();
        if (((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        
        local_15_UnityEngine_GameObject_Set.Add((UnityEngine.GameObject)(local_97_UnityEngine_GameObject));
        logic_uScriptAct_ToggleComponent_Target_98 = local_15_UnityEngine_GameObject_Set.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.TurnOn( logic_uScriptAct_ToggleComponent_Target_98, logic_uScriptAct_ToggleComponent_ComponentName_98 );
    }
    
    /// <summary>
    /// Turns off the component on the current Kids item; it does not call Relay_OffOut_98 itself.
    /// </summary>
    private void Relay_TurnOff_98()
    {
        List<GameObject> local_15_UnityEngine_GameObject_Set = new List<GameObject>();
        if (((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        
        local_15_UnityEngine_GameObject_Set.Add((UnityEngine.GameObject)(local_97_UnityEngine_GameObject));
        logic_uScriptAct_ToggleComponent_Target_98 = local_15_UnityEngine_GameObject_Set.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.TurnOff( logic_uScriptAct_ToggleComponent_Target_98, logic_uScriptAct_ToggleComponent_ComponentName_98 );
    }
    
    private void Relay_Toggle_98()
    {
        List<GameObject> local_15_UnityEngine_GameObject_Set = new List<GameObject>();
        if (((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        
        local_15_UnityEngine_GameObject_Set.Add((UnityEngine.GameObject)(local_97_UnityEngine_GameObject));
        logic_uScriptAct_ToggleComponent_Target_98 = local_15_UnityEngine_GameObject_Set.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.Toggle( logic_uScriptAct_ToggleComponent_Target_98, logic_uScriptAct_ToggleComponent_ComponentName_98 );
    }
    
    /// <summary>
    /// Plain hop from the KidsFound-false branch to Relay_In_100.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.Out;
        if (test == true)
        {
            Relay_In_100();
        }
        
    }
    
    /// <summary>
    /// Join point: both the KidsFound-false path and the loop's Done output pass through here to
    /// Relay_In_165.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.Out;
        if (test == true)
        {
            Relay_In_165();
        }
        
    }
    
    private void Relay_OnOut_101()
    {
    }
    
    private void Relay_OffOut_101()
    {
    }
    
    private void Relay_ToggleOut_101()
    {
    }
    
    /// <summary>
    /// Toggles the configured component on node 101's stored target (its own input field, not
    /// local_Poss) and, on Out, calls Relay_False_12; the TurnOff and Toggle relays below end the
    /// same way.
    /// </summary>
    private void Relay_TurnOn_101()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.TurnOn( logic_uScriptAct_ToggleComponent_Target_101, logic_uScriptAct_ToggleComponent_ComponentName_101 );
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Out;
        if (test == true)
        {
            Relay_False_12();
        }
        
    }
    
    private void Relay_TurnOff_101()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.TurnOff( logic_uScriptAct_ToggleComponent_Target_101, logic_uScriptAct_ToggleComponent_ComponentName_101 );
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Out;
        if (test == true)
        {
            Relay_False_12();
        }
        
    }
    
    private void Relay_Toggle_101()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Toggle( logic_uScriptAct_ToggleComponent_Target_101, logic_uScriptAct_ToggleComponent_ComponentName_101 );
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Out;
        if (test == true)
        {
            Relay_False_12();
        }
        
    }
    
    private void Relay_OnOut_102()
    {
    }
    
    private void Relay_OffOut_102()
    {
    }
    
    private void Relay_ToggleOut_102()
    {
    }
    
    /// <summary>
    /// Toggles the component set up for node 102 and, on Out, clears the working flag and raises
    /// Possessed through Relay_False_87.
    /// </summary>
    private void Relay_TurnOn_102()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.TurnOn( logic_uScriptAct_ToggleComponent_Target_102, logic_uScriptAct_ToggleComponent_ComponentName_102 );
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.Out;
        if (test == true)
        {
            Relay_False_87();
        }
        
    }
    
    private void Relay_TurnOff_102()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.TurnOff( logic_uScriptAct_ToggleComponent_Target_102, logic_uScriptAct_ToggleComponent_ComponentName_102 );
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.Out;
        if (test == true)
        {
            Relay_False_87();
        }
        
    }
    
    private void Relay_Toggle_102()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.Toggle( logic_uScriptAct_ToggleComponent_Target_102, logic_uScriptAct_ToggleComponent_ComponentName_102 );
        bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.Out;
        if (test == true)
        {
            Relay_False_87();
        }
        
    }
    
    /// <summary>
    /// Branches on InMemory (parameter 163): true goes to Relay_In_162, false to Relay_In_160.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptCon_CompareBool_Bool_103 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_163_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
        if (test == true)
        {
            Relay_In_162();
        }
        
        if (test1 == true)
        {
            Relay_In_160();
        }
        
    }
    
    /// <summary>
    /// Branches on History (parameter 104): true goes to Relay_In_157, false turns on the component
    /// for node 184.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptCon_CompareBool_Bool_105 = property_History_Detox_ScriptEditor_Parameter_History_104_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_Bool_105);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
        if (test == true)
        {
            Relay_In_157();
        }
        
        if (test1 == true)
        {
            Relay_TurnOn_184();
        }
        
    }
    
    /// <summary>
    /// Pass-through whose only effect is to call Relay_In_3 when its Out flag is set.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
        if (test == true)
        {
            Relay_In_3();
        }
        
    }
    
    /// <summary>
    /// Pass-through leading to Relay_TurnOn_140.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.Out;
        if (test == true)
        {
            Relay_TurnOn_140();
        }
        
    }
    
    /// <summary>
    /// Branches on ChapterIntroComplete. True turns on node 102's component before Relay_False_87;
    /// false skips the toggle and reaches Relay_False_87 through pass-through 109. When the nodes
    /// report Out, either way the working flag ends false and Possessed is raised.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uScriptCon_CompareBool_Bool_108 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_191_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
        if (test == true)
        {
            Relay_TurnOn_102();
        }
        
        if (test1 == true)
        {
            Relay_In_109();
        }
        
    }
    
    private void Relay_In_109()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.Out;
        if (test == true)
        {
            Relay_False_87();
        }
        
    }
    
    /// <summary>
    /// Sets the Flickering property (parameter 111) to true, then calls its Set_Refresh; nothing
    /// follows from this relay.
    /// </summary>
    private void Relay_True_112()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True( out logic_uScriptAct_SetBool_Target_112 );
        property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111 = logic_uScriptAct_SetBool_Target_112;
        property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111_Set_Refresh();
    }
    
    /// <summary>
    /// Sets Flickering to false, writing the field before Set_Refresh as above.
    /// </summary>
    private void Relay_False_112()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( out logic_uScriptAct_SetBool_Target_112 );
        property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111 = logic_uScriptAct_SetBool_Target_112;
        property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111_Set_Refresh();
    }
    
    /// <summary>
    /// Compares input A with local_Old. Same leads through 126 and 130 to Relay_In_64; different
    /// turns on the component for node 136. A is not assigned in this relay, so the comparison uses
    /// its stored value.
    /// </summary>
    private void Relay_In_113()
    {
        if (((local_Old_UnityEngine_GameObject_previous != local_Old_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Old_UnityEngine_GameObject_previous = local_Old_UnityEngine_GameObject;
        }
        
        logic_uScriptCon_CompareGameObjects_B_113 = local_Old_UnityEngine_GameObject;
        // The compare-by-tag, compare-by-name and report-null inputs are stored fields and are not
        // changed here.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In( logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113 );
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
        bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different;
        if (test == true)
        {
            Relay_In_126();
        }
        
        if (test1 == true)
        {
            Relay_TurnOn_136();
        }
        
    }
    
    /// <summary>
    /// Plays the possession jump sound only when local_Force is false; when it is true, the relay
    /// does nothing further.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptCon_CompareBool_Bool_115 = local_Force_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
        if (test == true)
        {
            Relay_Play_118();
        }
        
    }
    
    private void Relay_Out_118()
    {
    }
    
    /// <summary>
    /// Builds the sound inputs: the clip comes from PossJump, the base volume from VolSFX and the
    /// modifier from VolPossJump, each volume wrapped in a one-element float array. For example,
    /// VolSFX 0.8 and VolPossJump 0.5 give the arrays {0.8} and {0.5}, which are passed to Play
    /// unchanged.
    /// </summary>
    private void Relay_Play_118()
    {
        logic_Play2DSFX_Clip_118 = property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114_Get_Refresh();
        List<float> local_117_System_Single_Set = new List<float>();
        local_117_System_Single_Set.Add((float)(property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_175_Get_Refresh()));
        logic_Play2DSFX_Volume_Base_118 = local_117_System_Single_Set.ToArray();
        List<float> local_116_System_Single_Set = new List<float>();
        local_116_System_Single_Set.Add((float)(property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117_Get_Refresh()));
        logic_Play2DSFX_Volume_Modifier_118 = local_116_System_Single_Set.ToArray();
        logic_Play2DSFX_Play2DSFX_118.Play( logic_Play2DSFX_Clip_118, logic_Play2DSFX_Volume_Base_118, logic_Play2DSFX_Volume_Modifier_118 );
    }
    
    /// <summary>
    /// Calls the loop node's Reset instead of In; otherwise it copies Kids and routes Done and
    /// Iteration exactly as Relay_In_121 does.
    /// </summary>
    private void Relay_Reset_121()
    {
        List<GameObject> local_15_UnityEngine_GameObject_Set = new List<GameObject>();
        local_15_UnityEngine_GameObject_Set.AddRange(property_Kids_Detox_ScriptEditor_Parameter_Kids_120_Get_Refresh());
        logic_uScriptAct_ForEachListGameObject_GameObjectList_121 = local_15_UnityEngine_GameObject_Set.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_121, out logic_uScriptAct_ForEachListGameObject_go_121, out logic_uScriptAct_ForEachListGameObject_currentIndex_121 );
        local_122_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_121;
        if (((local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Done;
        bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Iteration;
        if (test == true)
        {
            Relay_In_100();
        }
        
        if (test1 == true)
        {
            Relay_In_96();
        }
        
    }
    
    /// <summary>
    /// Drives the loop over Kids. The list is copied into a new array on every call, the node
    /// returns an item and index, and the item goes into local_122. Iteration goes to Relay_In_96
    /// for that item and Done goes to Relay_In_100; because Relay_OffOut_98 leads back here through
    /// Relay_In_123, each pass through that off output re-enters this relay.
    /// </summary>
    private void Relay_In_121()
    {
        List<GameObject> local_15_UnityEngine_GameObject_Set = new List<GameObject>();
        local_15_UnityEngine_GameObject_Set.AddRange(property_Kids_Detox_ScriptEditor_Parameter_Kids_120_Get_Refresh());
        logic_uScriptAct_ForEachListGameObject_GameObjectList_121 = local_15_UnityEngine_GameObject_Set.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_121, out logic_uScriptAct_ForEachListGameObject_go_121, out logic_uScriptAct_ForEachListGameObject_currentIndex_121 );
        local_122_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_121;
        if (((local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        
        // Done is tested before Iteration, so if both were set, the Relay_In_100 chain would run
        // first.
        bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Done;
        bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Iteration;
        if (test == true)
        {
            Relay_In_100();
        }
        
        if (test1 == true)
        {
            Relay_In_96();
        }
        
    }
    
    /// <summary>
    /// Pass-through that closes the Kids loop by returning to Relay_In_121.
    /// </summary>
    private void Relay_In_123()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123.Out;
        if (test == true)
        {
            Relay_In_121();
        }
        
    }
    
    /// <summary>
    /// Pass-through to Relay_In_135; also reached from the on output of the 132 toggle.
    /// </summary>
    private void Relay_In_125()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.Out;
        if (test == true)
        {
            Relay_In_135();
        }
        
    }
    
    /// <summary>
    /// Pass-through on the way to Relay_In_64 via 130; reached when the compared objects match or
    /// when KidsFound (parameter 134) is false.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.Out;
        if (test == true)
        {
            Relay_In_130();
        }
        
    }
    
    /// <summary>
    /// Branches on KidsFound read through parameter 134, a different accessor from the one in
    /// Relay_In_94: true goes to Relay_In_135, false to Relay_In_126.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptCon_CompareBool_Bool_127 = property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(logic_uScriptCon_CompareBool_Bool_127);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False;
        if (test == true)
        {
            Relay_In_135();
        }
        
        if (test1 == true)
        {
            Relay_In_126();
        }
        
    }
    
    /// <summary>
    /// Last pass-through before Relay_In_64.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out;
        if (test == true)
        {
            Relay_In_64();
        }
        
    }
    
    /// <summary>
    /// Copies local_133 into local_128 through the SetGameObject node, then turns on the component
    /// on that object.
    /// </summary>
    private void Relay_In_131()
    {
        if (((local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetGameObject_Value_131 = local_133_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131.In( logic_uScriptAct_SetGameObject_Value_131, out logic_uScriptAct_SetGameObject_TargetGameObject_131 );
        local_128_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_131;
        if (((local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131.Out;
        if (test == true)
        {
            Relay_TurnOn_132();
        }
        
    }
    
    /// <summary>
    /// The on output of the 132 toggle continues through pass-through 125 to Relay_In_135.
    /// </summary>
    private void Relay_OnOut_132()
    {
        Relay_In_125();
    }
    
    private void Relay_OffOut_132()
    {
    }
    
    private void Relay_ToggleOut_132()
    {
    }
    
    /// <summary>
    /// Turns on node 132's component on local_128; the chain resumes only when Relay_OnOut_132 is
    /// called, since the Out flag is not read here.
    /// </summary>
    private void Relay_TurnOn_132()
    {
        List<GameObject> local_15_UnityEngine_GameObject_Set = new List<GameObject>();
        if (((local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        
        local_15_UnityEngine_GameObject_Set.Add((UnityEngine.GameObject)(local_128_UnityEngine_GameObject));
        logic_uScriptAct_ToggleComponent_Target_132 = local_15_UnityEngine_GameObject_Set.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.TurnOn( logic_uScriptAct_ToggleComponent_Target_132, logic_uScriptAct_ToggleComponent_ComponentName_132 );
    }
    
#endregion
    
}
