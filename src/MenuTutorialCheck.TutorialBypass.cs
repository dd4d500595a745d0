/*
 * Runs a menu-side tutorial check as chained node calls. Each Relay_ method loads a node's inputs
 * from fields, calls the node, and when the node raises an output flag, calls the next relay, so
 * one entry point runs a whole path as nested synchronous calls. A stored preference can delete a
 * key, send an event and set the intro, fade, core-loop and local_Bypass flags. local_Bypass then
 * picks between a pass over the Books list, which ends by enabling visibility, writing
 * preferences, clearing Disabled/OffScreen and showing story props, and a direct event send. Other
 * paths derive StartingNewGame and NewTutBypass from intro state.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class MenuTutorialCheck : uScriptLogic
{
    
    /// <summary>
    /// Toggles only the single object currently held in local_59_UnityEngine_GameObject, wrapped as
    /// a one-element target array.
    /// </summary>
    private void Relay_Toggle_62()
    {
        List<GameObject> tempList = new List<GameObject>();
        
        // The condition only skips the copy when the two are already equal, so afterwards previous
        // always matches the current object. Example: previous A and current B gives an assignment
        // to B; previous B and current B leaves it as B.
        if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        
        tempList.Add(local_59_UnityEngine_GameObject);
        
        // The target array is rebuilt on every call, so the toggle acts on whatever local_59 holds
        // at that moment, not on an earlier value.
        this.logic_uScriptAct_Toggle_Target_62 = tempList.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_62.Toggle( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );
    }
    
    /// <summary>
    /// A no-op hop. When the passthrough reports Out, it re-enters Relay_In_65, which moves the
    /// Books loop on. Each move is a nested call, so a long run of such items deepens the call
    /// stack.
    /// </summary>
    private void Relay_In_63()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.Out )
        {
            Relay_In_65();
        }
        
    }
    
    /// <summary>
    /// Same as Relay_In_65, but calls the loop node's Reset instead of In. The list is rebuilt from
    /// Books first, so the reset sees the current contents.
    /// </summary>
    private void Relay_Reset_65()
    {
        List<GameObject> tempList = new List<GameObject>();
        
        // Books is read again through its refresh getter on every call, so items added or removed
        // between steps change the array handed to the loop node.
        tempList.AddRange(property_Books_Detox_ScriptEditor_Parameter_Books_60_Get_Refresh());
        
        this.logic_uScriptAct_ForEachListGameObject_GameObjectList_65 = tempList.ToArray();
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_65.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_65, out logic_uScriptAct_ForEachListGameObject_go_65, out logic_uScriptAct_ForEachListGameObject_currentIndex_65 );
        // The node's current item becomes local_59, which is the object Relay_Toggle_62 uses.
        local_59_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_65;
        
        if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        
        // Done is checked before Iteration, so if the node raised both in one call, the finishing
        // path (Relay_In_106) runs before the per-item check.
        if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_65.Done )
        {
            Relay_In_106();
        }
        
        if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_65.Iteration )
        {
            Relay_In_105();
        }
        
    }
    
    /// <summary>
    /// Advances the loop over Books. It writes the current item into local_59, then goes either to
    /// the finishing chain (Done) or to the per-item GhostImage check in Relay_In_105 (Iteration).
    /// </summary>
    private void Relay_In_65()
    {
        List<GameObject> tempList = new List<GameObject>();
        
        // As in Relay_Reset_65, the list is rebuilt each step, so its length is re-read every time
        // through.
        tempList.AddRange(property_Books_Detox_ScriptEditor_Parameter_Books_60_Get_Refresh());
        
        this.logic_uScriptAct_ForEachListGameObject_GameObjectList_65 = tempList.ToArray();
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_65.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_65, out logic_uScriptAct_ForEachListGameObject_go_65, out logic_uScriptAct_ForEachListGameObject_currentIndex_65 );
        local_59_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_65;
        
        if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        
        if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_65.Done )
        {
            Relay_In_106();
        }
        
        if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_65.Iteration )
        {
            Relay_In_105();
        }
        
    }
    
    /// <summary>
    /// Copies the CurrentChapter object into local_64 through the set-object node. Once that node
    /// reports Out, it starts the Books loop from its In entry, not from Reset.
    /// </summary>
    private void Relay_In_66()
    {
        this.logic_uScriptAct_SetGameObject_Value_66 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_61_Get_Refresh();
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.In( logic_uScriptAct_SetGameObject_Value_66, out logic_uScriptAct_SetGameObject_TargetGameObject_66 );
        local_64_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_66;
        
        if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.Out )
        {
            Relay_In_65();
        }
        
    }
    
    /// <summary>
    /// Branches on local_Bypass. True goes to Relay_In_66 and the Books loop. False goes through a
    /// passthrough to Relay_SendCustomEvent_31, with no loop and no property writes.
    /// </summary>
    private void Relay_In_68()
    {
        // local_Bypass is written by Relay_True_91 and Relay_False_91, so this result depends on
        // whether one of them ran before this check.
        this.logic_uScriptCon_CompareBool_Bool_68 = local_Bypass_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In( logic_uScriptCon_CompareBool_Bool_68 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True )
        {
            Relay_In_66();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False )
        {
            Relay_In_83();
        }
        
    }
    
    /// <summary>
    /// Sends the custom event built from the name, group and sender fields. If the node reports
    /// Out, it turns on the story props and prologue objects in Relay_TurnOn_121.
    /// </summary>
    private void Relay_SendCustomEvent_69()
    {
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_69.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_69, logic_uScriptAct_SendCustomEvent_sendGroup_69, logic_uScriptAct_SendCustomEvent_EventSender_69);
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_69.Out )
        {
            Relay_TurnOn_121();
        }
        
    }
    
    /// <summary>
    /// Writes true into the three CanSee properties and PossEnabled. It then stores preference 103
    /// and, through Relay_In_109, preference 109 before the Disabled/OffScreen flags are cleared.
    /// </summary>
    private void Relay_True_79()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out logic_uScriptAct_SetBool_Target_79);
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_72 = logic_uScriptAct_SetBool_Target_79;
        
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_73 = logic_uScriptAct_SetBool_Target_79;
        
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_76 = logic_uScriptAct_SetBool_Target_79;
        
        property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_81 = logic_uScriptAct_SetBool_Target_79;
        
        // Every field is assigned before any refresh runs, so each pushed value already sees the
        // other three updated.
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_72_Set_Refresh();
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_73_Set_Refresh();
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_76_Set_Refresh();
        property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_81_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out )
        {
            Relay_In_103();
        }
        
    }
    
    /// <summary>
    /// Same as Relay_True_79 but writes false. Within this file only the True relay is reached,
    /// from Relay_In_106.
    /// </summary>
    private void Relay_False_79()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out logic_uScriptAct_SetBool_Target_79);
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_72 = logic_uScriptAct_SetBool_Target_79;
        
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_73 = logic_uScriptAct_SetBool_Target_79;
        
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_76 = logic_uScriptAct_SetBool_Target_79;
        
        property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_81 = logic_uScriptAct_SetBool_Target_79;
        
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_72_Set_Refresh();
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_73_Set_Refresh();
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_76_Set_Refresh();
        property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_81_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out )
        {
            Relay_In_103();
        }
        
    }
    
    /// <summary>
    /// Sets all six Disabled and OffScreen properties to one value, refreshes them in the same
    /// order, then hands off to ForcePoss through Relay_In_82.
    /// </summary>
    private void Relay_True_80()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_Target_80);
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_71 = logic_uScriptAct_SetBool_Target_80;
        
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_70 = logic_uScriptAct_SetBool_Target_80;
        
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_74 = logic_uScriptAct_SetBool_Target_80;
        
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_75 = logic_uScriptAct_SetBool_Target_80;
        
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_77 = logic_uScriptAct_SetBool_Target_80;
        
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_78 = logic_uScriptAct_SetBool_Target_80;
        
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_71_Set_Refresh();
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_70_Set_Refresh();
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_74_Set_Refresh();
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_75_Set_Refresh();
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_77_Set_Refresh();
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_78_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out )
        {
            Relay_In_82();
        }
        
    }
    
    /// <summary>
    /// Reached from Relay_In_109 after both preference writes. It clears the six Disabled and
    /// OffScreen properties before ForcePoss runs.
    /// </summary>
    private void Relay_False_80()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_Target_80);
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_71 = logic_uScriptAct_SetBool_Target_80;
        
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_70 = logic_uScriptAct_SetBool_Target_80;
        
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_74 = logic_uScriptAct_SetBool_Target_80;
        
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_75 = logic_uScriptAct_SetBool_Target_80;
        
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_77 = logic_uScriptAct_SetBool_Target_80;
        
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_78 = logic_uScriptAct_SetBool_Target_80;
        
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_71_Set_Refresh();
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_70_Set_Refresh();
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_74_Set_Refresh();
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_75_Set_Refresh();
        property_Disabled_Detox_ScriptEditor_Parameter_Disabled_77_Set_Refresh();
        property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_78_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out )
        {
            Relay_In_82();
        }
        
    }
    
    /// <summary>
    /// Continues after ForcePoss by sending custom event 69, which leads on to showing the story
    /// props.
    /// </summary>
    private void Relay_Out_82()
    {
        Relay_SendCustomEvent_69();
    }
    
    /// <summary>
    /// Only calls ForcePoss. The chain goes on in Relay_Out_82, not here.
    /// </summary>
    private void Relay_In_82()
    {
        this.logic_ForcePoss_ForcePoss_82.In();
    }
    
    /// <summary>
    /// The no-bypass route from Relay_In_68. Once the passthrough reports Out, it sends custom
    /// event 31.
    /// </summary>
    private void Relay_In_83()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.Out )
        {
            Relay_SendCustomEvent_31();
        }
        
    }
    
    /// <summary>
    /// Nothing is chained after object 84 turns on.
    /// </summary>
    private void Relay_OnOut_84()
    {
    }
    
    /// <summary>
    /// After object 84 turns off, it sends custom event 31, the same event the no-bypass route
    /// sends.
    /// </summary>
    private void Relay_OffOut_84()
    {
        Relay_SendCustomEvent_31();
    }
    
    private void Relay_ToggleOut_84()
    {
    }
    
    /// <summary>
    /// Acts on whatever Target_84 array already holds. Unlike group 121, the targets are not
    /// rebuilt here.
    /// </summary>
    private void Relay_TurnOn_84()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_84.TurnOn( logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84 );
    }
    
    private void Relay_TurnOff_84()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_84.TurnOff( logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84 );
    }
    
    private void Relay_Toggle_84()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_84.Toggle( logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84 );
    }
    
    /// <summary>
    /// A no-op hop on the path where the stored preference is false, passing through Relay_In_94 to
    /// Relay_In_51.
    /// </summary>
    private void Relay_In_85()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.Out )
        {
            Relay_In_94();
        }
        
    }
    
    /// <summary>
    /// Branches on the value read from preference 87. True deletes key 88 and goes on to set the
    /// intro flags. False skips both and reaches Relay_In_51 directly.
    /// </summary>
    private void Relay_In_86()
    {
        this.logic_uScriptCon_CompareBool_Bool_86 = local_89_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In( logic_uScriptCon_CompareBool_Bool_86 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True )
        {
            Relay_In_88();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False )
        {
            Relay_In_85();
        }
        
    }
    
    /// <summary>
    /// Reads preference 87 with the given default into local_89. The default counts when the key is
    /// absent. The branch in Relay_In_86 runs only if the read node reports Out.
    /// </summary>
    private void Relay_In_87()
    {
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_87, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87, out logic_uScriptAct_GetPreferenceKeyBool_Value_87 );
        local_89_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_87;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.Out )
        {
            Relay_In_86();
        }
        
    }
    
    /// <summary>
    /// Deletes preference key 88 before sending event 120. If both 87 and 88 name the same key, a
    /// later read of 87 would get its default.
    /// </summary>
    private void Relay_In_88()
    {
        this.logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_88.In( logic_uScriptAct_DeletePreferenceKey_KeyName_88 );
        if ( logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_88.Out )
        {
            Relay_SendCustomEvent_120();
        }
        
    }
    
    /// <summary>
    /// Sets IntroDone, IntroFadesDone, CoreLoopDone and local_Bypass all true in one step, then
    /// goes on to Relay_In_51.
    /// </summary>
    private void Relay_True_91()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True(out logic_uScriptAct_SetBool_Target_91);
        property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_90 = logic_uScriptAct_SetBool_Target_91;
        
        property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_92 = logic_uScriptAct_SetBool_Target_91;
        
        // local_Bypass has no refresh call, so the new value is only seen by code in this class,
        // such as Relay_In_68.
        local_Bypass_System_Boolean = logic_uScriptAct_SetBool_Target_91;
        
        property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_107 = logic_uScriptAct_SetBool_Target_91;
        
        property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_90_Set_Refresh();
        property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_92_Set_Refresh();
        property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_107_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out )
        {
            Relay_In_51();
        }
        
    }
    
    /// <summary>
    /// Mirror of Relay_True_91 that clears the same four flags. Within this file only the True
    /// relay is reached, from event 120.
    /// </summary>
    private void Relay_False_91()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False(out logic_uScriptAct_SetBool_Target_91);
        property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_90 = logic_uScriptAct_SetBool_Target_91;
        
        property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_92 = logic_uScriptAct_SetBool_Target_91;
        
        local_Bypass_System_Boolean = logic_uScriptAct_SetBool_Target_91;
        
        property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_107 = logic_uScriptAct_SetBool_Target_91;
        
        property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_90_Set_Refresh();
        property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_92_Set_Refresh();
        property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_107_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out )
        {
            Relay_In_51();
        }
        
    }
    
    /// <summary>
    /// Second no-op hop on the false-preference route before Relay_In_51.
    /// </summary>
    private void Relay_In_94()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.Out )
        {
            Relay_In_51();
        }
        
    }
    
    /// <summary>
    /// Writes preference 95 from its key and value fields, then continues to Relay_In_51. Only
    /// reached when NewTutBypass is true.
    /// </summary>
    private void Relay_In_95()
    {
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_95.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_95, logic_uScriptAct_SetPreferenceKeyBool_Value_95 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_95.Out )
        {
            Relay_In_51();
        }
        
    }
    
    /// <summary>
    /// The NewTutBypass-false branch. It reaches Relay_In_51 without writing any preference.
    /// </summary>
    private void Relay_In_96()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.Out )
        {
            Relay_In_51();
        }
        
    }
    
    /// <summary>
    /// Copies StartingNewGame_97 into NewTutBypass via the True/False relays of node 99. Both
    /// outcomes then go on to Relay_True_55.
    /// </summary>
    private void Relay_In_98()
    {
        this.logic_uScriptCon_CompareBool_Bool_98 = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_97_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In( logic_uScriptCon_CompareBool_Bool_98 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True )
        {
            Relay_True_99();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False )
        {
            Relay_False_99();
        }
        
    }
    
    /// <summary>
    /// NewTutBypass becomes true. Relay_True_55 is then called, the same relay the false branch
    /// calls.
    /// </summary>
    private void Relay_True_99()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_99.True(out logic_uScriptAct_SetBool_Target_99);
        NewTutBypass = logic_uScriptAct_SetBool_Target_99;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_99.Out )
        {
            Relay_True_55();
        }
        
    }
    
    /// <summary>
    /// NewTutBypass becomes false, yet the same Relay_True_55 follows. Only NewTutBypass differs
    /// between the two branches.
    /// </summary>
    private void Relay_False_99()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_99.False(out logic_uScriptAct_SetBool_Target_99);
        NewTutBypass = logic_uScriptAct_SetBool_Target_99;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_99.Out )
        {
            Relay_True_55();
        }
        
    }
    
    /// <summary>
    /// Uses NewTutBypass as set by Relay_True_99 or Relay_False_99. If neither has run, the field
    /// keeps its earlier value.
    /// </summary>
    private void Relay_In_101()
    {
        this.logic_uScriptCon_CompareBool_Bool_101 = NewTutBypass;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In( logic_uScriptCon_CompareBool_Bool_101 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True )
        {
            Relay_In_95();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False )
        {
            Relay_In_96();
        }
        
    }
    
    /// <summary>
    /// Writes preference 103, then preference 109 in Relay_In_109. The two writes always happen in
    /// that order on this path.
    /// </summary>
    private void Relay_In_103()
    {
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_103.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_103, logic_uScriptAct_SetPreferenceKeyBool_Value_103 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_103.Out )
        {
            Relay_In_109();
        }
        
    }
    
    /// <summary>
    /// Checks GhostImage for the current loop item. True moves straight to the next item via
    /// Relay_In_63. False turns on target 62 first.
    /// </summary>
    private void Relay_In_105()
    {
        // GhostImage is re-read through its refresh getter each time, so the check uses its value
        // at this step.
        this.logic_uScriptCon_CompareBool_Bool_105 = property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_104_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In( logic_uScriptCon_CompareBool_Bool_105 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True )
        {
            Relay_In_63();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False )
        {
            Relay_TurnOn_62();
        }
        
    }
    
    /// <summary>
    /// Reached when the Books loop reports Done. It starts the finishing chain at Relay_True_79.
    /// </summary>
    private void Relay_In_106()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out )
        {
            Relay_True_79();
        }
        
    }
    
    /// <summary>
    /// Writes preference 109 after 103. Only after that does it clear the Disabled/OffScreen flags
    /// in Relay_False_80.
    /// </summary>
    private void Relay_In_109()
    {
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_109.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_109, logic_uScriptAct_SetPreferenceKeyBool_Value_109 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_109.Out )
        {
            Relay_False_80();
        }
        
    }
    
    /// <summary>
    /// Copies the float Value_110 into the alpha property and refreshes it before going on to
    /// Relay_In_32.
    /// </summary>
    private void Relay_In_110()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.In( logic_uScriptAct_SetFloat_Value_110, out logic_uScriptAct_SetFloat_Target_110 );
        property_alpha_Detox_ScriptEditor_Parameter_alpha_111 = logic_uScriptAct_SetFloat_Target_110;
        
        property_alpha_Detox_ScriptEditor_Parameter_alpha_111_Set_Refresh();
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.Out )
        {
            Relay_In_32();
        }
        
    }
    
    /// <summary>
    /// Sends event 112, then decides NewTutBypass from StartingNewGame_97 in Relay_In_98.
    /// </summary>
    private void Relay_SendCustomEvent_112()
    {
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_112.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_112, logic_uScriptAct_SendCustomEvent_sendGroup_112, logic_uScriptAct_SendCustomEvent_EventSender_112);
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_112.Out )
        {
            Relay_In_98();
        }
        
    }
    
    /// <summary>
    /// Sets StartingNewGame_113 true. Both this and Relay_False_114 then go on to Relay_False_55.
    /// </summary>
    private void Relay_True_114()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out logic_uScriptAct_SetBool_Target_114);
        property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_113 = logic_uScriptAct_SetBool_Target_114;
        
        property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_113_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out )
        {
            Relay_False_55();
        }
        
    }
    
    private void Relay_False_114()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out logic_uScriptAct_SetBool_Target_114);
        property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_113 = logic_uScriptAct_SetBool_Target_114;
        
        property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_113_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out )
        {
            Relay_False_55();
        }
        
    }
    
    /// <summary>
    /// Decides StartingNewGame_113. IntroStarted true sets it true. Otherwise Relay_In_118 checks
    /// IntroDone. Example: IntroStarted false and IntroDone true gives true; both false gives
    /// false.
    /// </summary>
    private void Relay_In_116()
    {
        this.logic_uScriptCon_CompareBool_Bool_116 = property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_115_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In( logic_uScriptCon_CompareBool_Bool_116 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True )
        {
            Relay_True_114();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False )
        {
            Relay_In_118();
        }
        
    }
    
    /// <summary>
    /// Second half of the Relay_In_116 decision. It is only reached when IntroStarted was false.
    /// </summary>
    private void Relay_In_118()
    {
        this.logic_uScriptCon_CompareBool_Bool_118 = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_117_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In( logic_uScriptCon_CompareBool_Bool_118 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True )
        {
            Relay_True_114();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False )
        {
            Relay_False_114();
        }
        
    }
    
    /// <summary>
    /// Starts or feeds the delay with its duration and single-frame setting. It continues to
    /// Relay_In_40 at once only if the node already reports AfterDelay.
    /// </summary>
    private void Relay_In_119()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_119.In( logic_uScriptAct_Delay_Duration_119, logic_uScriptAct_Delay_SingleFrame_119 );
        // Marks the delay as driven. Relay_DrivenDelay_119 later overwrites this flag with the
        // node's own DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_119 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_119.AfterDelay )
        {
            Relay_In_40();
        }
        
    }
    
    /// <summary>
    /// Stops the delay with the same inputs. If AfterDelay is still set afterwards, Relay_In_40
    /// runs just as after In.
    /// </summary>
    private void Relay_Stop_119()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_119.Stop(logic_uScriptAct_Delay_Duration_119, logic_uScriptAct_Delay_SingleFrame_119);
        logic_uScriptAct_Delay_DrivenDelay_119 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_119.AfterDelay )
        {
            Relay_In_40();
        }
        
    }
    
    /// <summary>
    /// Runs Relay_In_40 only when the DrivenDelay() result and AfterDelay are both true, so a
    /// pending delay does nothing here.
    /// </summary>
    private void Relay_DrivenDelay_119()
    {
        logic_uScriptAct_Delay_DrivenDelay_119 = this.logic_uScriptAct_Delay_uScriptAct_Delay_119.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_119 && this.logic_uScriptAct_Delay_uScriptAct_Delay_119.AfterDelay )
        {
            Relay_In_40();
        }
        
    }
    
    /// <summary>
    /// Sent right after key 88 is deleted. When the node reports Out, it sets the intro flags and
    /// local_Bypass to true.
    /// </summary>
    private void Relay_SendCustomEvent_120()
    {
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_120.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_120, logic_uScriptAct_SendCustomEvent_sendGroup_120, logic_uScriptAct_SendCustomEvent_EventSender_120);
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_120.Out )
        {
            Relay_True_91();
        }
        
    }
    
    /// <summary>
    /// When the story props turn on, object 84 turns off, which in turn sends event 31 via
    /// Relay_OffOut_84.
    /// </summary>
    private void Relay_OnOut_121()
    {
        Relay_TurnOff_84();
    }
    
    private void Relay_OffOut_121()
    {
    }
    
    private void Relay_ToggleOut_121()
    {
    }
    
    /// <summary>
    /// Turns on StoryProps followed by every PrologueHideObjs entry. The list is rebuilt from the
    /// refresh getters on each call, so current values are used.
    /// </summary>
    private void Relay_TurnOn_121()
    {
        List<GameObject> tempList = new List<GameObject>();
        
        // StoryProps is added as one object, while PrologueHideObjs adds its entries one by one.
        tempList.Add(property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_123_Get_Refresh());
        
        tempList.AddRange(property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_122_Get_Refresh());
        
        this.logic_uScriptAct_Toggle_Target_121 = tempList.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_121.TurnOn( logic_uScriptAct_Toggle_Target_121, logic_uScriptAct_Toggle_IgnoreChildren_121 );
    }
    
    private void Relay_TurnOff_121()
    {
        List<GameObject> tempList = new List<GameObject>();
        
        tempList.Add(property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_123_Get_Refresh());
        
        tempList.AddRange(property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_122_Get_Refresh());
        
        this.logic_uScriptAct_Toggle_Target_121 = tempList.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_121.TurnOff( logic_uScriptAct_Toggle_Target_121, logic_uScriptAct_Toggle_IgnoreChildren_121 );
    }
    
    private void Relay_Toggle_121()
    {
        List<GameObject> tempList = new List<GameObject>();
        
        tempList.Add(property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_123_Get_Refresh());
        
        tempList.AddRange(property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_122_Get_Refresh());
        
        this.logic_uScriptAct_Toggle_Target_121 = tempList.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_121.Toggle( logic_uScriptAct_Toggle_Target_121, logic_uScriptAct_Toggle_IgnoreChildren_121 );
    }
    
    /// <summary>
    /// Entry decision on StartingNewGame_124. True skips the intro checks and goes straight to
    /// Relay_False_55. False first updates StartingNewGame_113 from intro state, which also ends at
    /// Relay_False_55.
    /// </summary>
    private void Relay_In_125()
    {
        this.logic_uScriptCon_CompareBool_Bool_125 = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_124_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In( logic_uScriptCon_CompareBool_Bool_125 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True )
        {
            Relay_In_126();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False )
        {
            Relay_In_116();
        }
        
    }
    
    /// <summary>
    /// A passthrough that lets the new-game branch reach Relay_False_55 without touching
    /// StartingNewGame_113.
    /// </summary>
    private void Relay_In_126()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.Out )
        {
            Relay_False_55();
        }
        
    }
    
    /// <summary>
    /// Sends event 273, then continues into Relay_Begin_18.
    /// </summary>
    private void Relay_SendCustomEvent_273()
    {
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_273.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_273, logic_uScriptAct_SendCustomEvent_sendGroup_273, logic_uScriptAct_SendCustomEvent_EventSender_273);
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_273.Out )
        {
            Relay_Begin_18();
        }
        
    }
    
}
