/*
 * Drives a sequence of logic actions (destination setting, animations, delays, alignment, props,
 * barks and a timer) by forwarding every Unity lifecycle call to each action and turning their
 * events into Relay_ calls. Awake subscribes handlers, Start and OnEnable register hooks and set
 * m_RegisteredForEvents, Update syncs listeners before ticking the actions, and OnDisable and
 * OnDestroy tear this down again. Explicit_Use and Memory_Resume are the public entry points into
 * the relay chains. Relays pass data through shared fields: SetBool actions copy their result into
 * parameter properties and then call each property's _Set_Refresh, CompareBool actions branch on
 * properties read through _Get_Refresh, and relays 19, 23 and 26 work out a random use time.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object=System.Object;


public partial class SmartObjectBehavior : uScriptLogic
{
    /// <summary>
    /// Each action gets its own Awake before any handler is attached, so an action is set up before
    /// it can raise events into this object. Every += below has a matching -= in OnDestroy, so an
    /// event added or removed here must also be changed there, or a handler stays attached after
    /// destruction.
    /// </summary>
    public void Awake()
    {

        // Wire up events.
        logic_SetDestination_SetDestination_1.Awake();
        logic_HumanAnim_HumanAnim_33.Awake();
        logic_DelayAI_DelayAI_39.Awake();
        logic_HumanAnim_HumanAnim_48.Awake();
        logic_DelayAI_DelayAI_65.Awake();
        logic_SmartObjectAlign_SmartObjectAlign_80.Awake();
        logic_SmartProps_SmartProps_91.Awake();
        logic_DelayAI_DelayAI_93.Awake();
        logic_DelayAI_DelayAI_94.Awake();
        logic_SmartProps_SmartProps_95.Awake();
        logic_SmartProps_SmartProps_111.Awake();
        logic_SmartObjectAlign_SmartObjectAlign_112.Awake();
        logic_DelayAI_DelayAI_147.Awake();
        logic_SmartBark_SmartBark_148.Awake();
        logic_SmartBark_SmartBark_195.Awake();
        logic_AITimer_AITimer_202.Awake();
        // Each handler is attached once per Awake. A second Awake with no OnDestroy in between
        // would attach it twice, and the matching relay would then run twice per event.
        logic_SetDestination_SetDestination_1.Immediate += SetDestination_Immediate_1;
        logic_SetDestination_SetDestination_1.Reached += SetDestination_Reached_1;
        logic_HumanAnim_HumanAnim_33.Immediate += HumanAnim_Immediate_33;
        logic_HumanAnim_HumanAnim_33.Finished += HumanAnim_Finished_33;
        logic_HumanAnim_HumanAnim_33.Stopped += HumanAnim_Stopped_33;
        logic_DelayAI_DelayAI_39.Immediate += DelayAI_Immediate_39;
        logic_DelayAI_DelayAI_39.After_Delay += DelayAI_After_Delay_39;
        logic_DelayAI_DelayAI_39.Stopped += DelayAI_Stopped_39;
        logic_HumanAnim_HumanAnim_48.Immediate += HumanAnim_Immediate_48;
        logic_HumanAnim_HumanAnim_48.Finished += HumanAnim_Finished_48;
        logic_HumanAnim_HumanAnim_48.Stopped += HumanAnim_Stopped_48;
        logic_DelayAI_DelayAI_65.Immediate += DelayAI_Immediate_65;
        logic_DelayAI_DelayAI_65.After_Delay += DelayAI_After_Delay_65;
        logic_DelayAI_DelayAI_65.Stopped += DelayAI_Stopped_65;
        logic_SmartObjectAlign_SmartObjectAlign_80.Immediate += SmartObjectAlign_Immediate_80;
        logic_SmartObjectAlign_SmartObjectAlign_80.Aligned += SmartObjectAlign_Aligned_80;
        logic_SmartObjectAlign_SmartObjectAlign_80.Got_Up += SmartObjectAlign_Got_Up_80;
        logic_SmartProps_SmartProps_91.Out += SmartProps_Out_91;
        logic_DelayAI_DelayAI_93.Immediate += DelayAI_Immediate_93;
        logic_DelayAI_DelayAI_93.After_Delay += DelayAI_After_Delay_93;
        logic_DelayAI_DelayAI_93.Stopped += DelayAI_Stopped_93;
        logic_DelayAI_DelayAI_94.Immediate += DelayAI_Immediate_94;
        logic_DelayAI_DelayAI_94.After_Delay += DelayAI_After_Delay_94;
        logic_DelayAI_DelayAI_94.Stopped += DelayAI_Stopped_94;
        logic_SmartProps_SmartProps_95.Out += SmartProps_Out_95;
        logic_SmartProps_SmartProps_111.Out += SmartProps_Out_111;
        logic_SmartObjectAlign_SmartObjectAlign_112.Immediate += SmartObjectAlign_Immediate_112;
        logic_SmartObjectAlign_SmartObjectAlign_112.Aligned += SmartObjectAlign_Aligned_112;
        logic_SmartObjectAlign_SmartObjectAlign_112.Got_Up += SmartObjectAlign_Got_Up_112;
        logic_DelayAI_DelayAI_147.Immediate += DelayAI_Immediate_147;
        logic_DelayAI_DelayAI_147.After_Delay += DelayAI_After_Delay_147;
        logic_DelayAI_DelayAI_147.Stopped += DelayAI_Stopped_147;
        logic_SmartBark_SmartBark_148.Out += SmartBark_Out_148;
        logic_SmartBark_SmartBark_195.Out += SmartBark_Out_195;
        logic_AITimer_AITimer_202.Immediate += AITimer_Immediate_202;
        logic_AITimer_AITimer_202.Timer_Up += AITimer_Timer_Up_202;
    }


    /// <summary>
    /// SyncUnityHooks runs before the flag is set and before any action starts, so the hooks are in
    /// place before an action's Start can raise an event.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // m_RegisteredForEvents is also read by Relay_In_10, where a false value forces the stored
        // previous CurObj to be refreshed.
        m_RegisteredForEvents = true;
        // Actions start in the same fixed order used by every other lifecycle method here, which
        // is the order in which they can fire events during start-up.
        logic_SetDestination_SetDestination_1.Start();
        logic_HumanAnim_HumanAnim_33.Start();
        logic_DelayAI_DelayAI_39.Start();
        logic_HumanAnim_HumanAnim_48.Start();
        logic_DelayAI_DelayAI_65.Start();
        logic_SmartObjectAlign_SmartObjectAlign_80.Start();
        logic_SmartProps_SmartProps_91.Start();
        logic_DelayAI_DelayAI_93.Start();
        logic_DelayAI_DelayAI_94.Start();
        logic_SmartProps_SmartProps_95.Start();
        logic_SmartProps_SmartProps_111.Start();
        logic_SmartObjectAlign_SmartObjectAlign_112.Start();
        logic_DelayAI_DelayAI_147.Start();
        logic_SmartBark_SmartBark_148.Start();
        logic_SmartBark_SmartBark_195.Start();
        logic_AITimer_AITimer_202.Start();
    }


    public void OnEnable()
    {
        // OnEnable registers the Unity hooks again, so a re-enabled object resumes receiving
        // callbacks after OnDisable has unregistered them.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_SetDestination_SetDestination_1.OnEnable();
        logic_HumanAnim_HumanAnim_33.OnEnable();
        logic_DelayAI_DelayAI_39.OnEnable();
        logic_HumanAnim_HumanAnim_48.OnEnable();
        logic_DelayAI_DelayAI_65.OnEnable();
        logic_SmartObjectAlign_SmartObjectAlign_80.OnEnable();
        logic_SmartProps_SmartProps_91.OnEnable();
        logic_DelayAI_DelayAI_93.OnEnable();
        logic_DelayAI_DelayAI_94.OnEnable();
        logic_SmartProps_SmartProps_95.OnEnable();
        logic_SmartProps_SmartProps_111.OnEnable();
        logic_SmartObjectAlign_SmartObjectAlign_112.OnEnable();
        logic_DelayAI_DelayAI_147.OnEnable();
        logic_SmartBark_SmartBark_148.OnEnable();
        logic_SmartBark_SmartBark_195.OnEnable();
        logic_AITimer_AITimer_202.OnEnable();
    }


    /// <summary>
    /// The actions are disabled first and the listeners are removed last, so events an action
    /// raises while being disabled still reach their handlers.
    /// </summary>
    public void OnDisable()
    {
        logic_SetDestination_SetDestination_1.OnDisable();
        logic_HumanAnim_HumanAnim_33.OnDisable();
        logic_DelayAI_DelayAI_39.OnDisable();
        logic_HumanAnim_HumanAnim_48.OnDisable();
        logic_DelayAI_DelayAI_65.OnDisable();
        logic_SmartObjectAlign_SmartObjectAlign_80.OnDisable();
        logic_SmartProps_SmartProps_91.OnDisable();
        logic_DelayAI_DelayAI_93.OnDisable();
        logic_DelayAI_DelayAI_94.OnDisable();
        logic_SmartProps_SmartProps_95.OnDisable();
        logic_SmartProps_SmartProps_111.OnDisable();
        logic_SmartObjectAlign_SmartObjectAlign_112.OnDisable();
        logic_DelayAI_DelayAI_147.OnDisable();
        logic_SmartBark_SmartBark_148.OnDisable();
        logic_SmartBark_SmartBark_195.OnDisable();
        logic_AITimer_AITimer_202.OnDisable();
        UnregisterEventListeners();
        // Clearing the flag lets the next OnEnable or Start register again, and makes Relay_In_10
        // refresh its previous-object field while unregistered.
        m_RegisteredForEvents = false;
    }


    /// <summary>
    /// SyncEventListeners runs before the actions tick, so any listener change is in effect for
    /// events the actions raise during this frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_SetDestination_SetDestination_1.Update();
        logic_HumanAnim_HumanAnim_33.Update();
        logic_DelayAI_DelayAI_39.Update();
        logic_HumanAnim_HumanAnim_48.Update();
        logic_DelayAI_DelayAI_65.Update();
        logic_SmartObjectAlign_SmartObjectAlign_80.Update();
        logic_SmartProps_SmartProps_91.Update();
        logic_DelayAI_DelayAI_93.Update();
        logic_DelayAI_DelayAI_94.Update();
        logic_SmartProps_SmartProps_95.Update();
        logic_SmartProps_SmartProps_111.Update();
        logic_SmartObjectAlign_SmartObjectAlign_112.Update();
        logic_DelayAI_DelayAI_147.Update();
        logic_SmartBark_SmartBark_148.Update();
        logic_SmartBark_SmartBark_195.Update();
        logic_AITimer_AITimer_202.Update();
    }


    /// <summary>
    /// Each action's OnDestroy runs while the handlers are still attached; only afterwards are the
    /// handlers added in Awake removed.
    /// </summary>
    public void OnDestroy()
    {
        logic_SetDestination_SetDestination_1.OnDestroy();
        logic_HumanAnim_HumanAnim_33.OnDestroy();
        logic_DelayAI_DelayAI_39.OnDestroy();
        logic_HumanAnim_HumanAnim_48.OnDestroy();
        logic_DelayAI_DelayAI_65.OnDestroy();
        logic_SmartObjectAlign_SmartObjectAlign_80.OnDestroy();
        logic_SmartProps_SmartProps_91.OnDestroy();
        logic_DelayAI_DelayAI_93.OnDestroy();
        logic_DelayAI_DelayAI_94.OnDestroy();
        logic_SmartProps_SmartProps_95.OnDestroy();
        logic_SmartProps_SmartProps_111.OnDestroy();
        logic_SmartObjectAlign_SmartObjectAlign_112.OnDestroy();
        logic_DelayAI_DelayAI_147.OnDestroy();
        logic_SmartBark_SmartBark_148.OnDestroy();
        logic_SmartBark_SmartBark_195.OnDestroy();
        logic_AITimer_AITimer_202.OnDestroy();
        // This removal list mirrors the Awake list one-for-one; keep the two in step when adding
        // or removing an action.
        logic_SetDestination_SetDestination_1.Immediate -= SetDestination_Immediate_1;
        logic_SetDestination_SetDestination_1.Reached -= SetDestination_Reached_1;
        logic_HumanAnim_HumanAnim_33.Immediate -= HumanAnim_Immediate_33;
        logic_HumanAnim_HumanAnim_33.Finished -= HumanAnim_Finished_33;
        logic_HumanAnim_HumanAnim_33.Stopped -= HumanAnim_Stopped_33;
        logic_DelayAI_DelayAI_39.Immediate -= DelayAI_Immediate_39;
        logic_DelayAI_DelayAI_39.After_Delay -= DelayAI_After_Delay_39;
        logic_DelayAI_DelayAI_39.Stopped -= DelayAI_Stopped_39;
        logic_HumanAnim_HumanAnim_48.Immediate -= HumanAnim_Immediate_48;
        logic_HumanAnim_HumanAnim_48.Finished -= HumanAnim_Finished_48;
        logic_HumanAnim_HumanAnim_48.Stopped -= HumanAnim_Stopped_48;
        logic_DelayAI_DelayAI_65.Immediate -= DelayAI_Immediate_65;
        logic_DelayAI_DelayAI_65.After_Delay -= DelayAI_After_Delay_65;
        logic_DelayAI_DelayAI_65.Stopped -= DelayAI_Stopped_65;
        logic_SmartObjectAlign_SmartObjectAlign_80.Immediate -= SmartObjectAlign_Immediate_80;
        logic_SmartObjectAlign_SmartObjectAlign_80.Aligned -= SmartObjectAlign_Aligned_80;
        logic_SmartObjectAlign_SmartObjectAlign_80.Got_Up -= SmartObjectAlign_Got_Up_80;
        logic_SmartProps_SmartProps_91.Out -= SmartProps_Out_91;
        logic_DelayAI_DelayAI_93.Immediate -= DelayAI_Immediate_93;
        logic_DelayAI_DelayAI_93.After_Delay -= DelayAI_After_Delay_93;
        logic_DelayAI_DelayAI_93.Stopped -= DelayAI_Stopped_93;
        logic_DelayAI_DelayAI_94.Immediate -= DelayAI_Immediate_94;
        logic_DelayAI_DelayAI_94.After_Delay -= DelayAI_After_Delay_94;
        logic_DelayAI_DelayAI_94.Stopped -= DelayAI_Stopped_94;
        logic_SmartProps_SmartProps_95.Out -= SmartProps_Out_95;
        logic_SmartProps_SmartProps_111.Out -= SmartProps_Out_111;
        logic_SmartObjectAlign_SmartObjectAlign_112.Immediate -= SmartObjectAlign_Immediate_112;
        logic_SmartObjectAlign_SmartObjectAlign_112.Aligned -= SmartObjectAlign_Aligned_112;
        logic_SmartObjectAlign_SmartObjectAlign_112.Got_Up -= SmartObjectAlign_Got_Up_112;
        logic_DelayAI_DelayAI_147.Immediate -= DelayAI_Immediate_147;
        logic_DelayAI_DelayAI_147.After_Delay -= DelayAI_After_Delay_147;
        logic_DelayAI_DelayAI_147.Stopped -= DelayAI_Stopped_147;
        logic_SmartBark_SmartBark_148.Out -= SmartBark_Out_148;
        logic_SmartBark_SmartBark_195.Out -= SmartBark_Out_195;
        logic_AITimer_AITimer_202.Immediate -= AITimer_Immediate_202;
        logic_AITimer_AITimer_202.Timer_Up -= AITimer_Timer_Up_202;
    }


    /// <summary>
    /// Handle Update callbacks from the MonoBehaviour.
    /// </summary>
    private void Instance_OnUpdate_218(object o, EventArgs e)
    {
        // The Update, LateUpdate and FixedUpdate handlers ignore their sender and arguments and
        // only forward to the matching relay.
        Relay_OnUpdate_218();
    }


    /// <summary>
    /// Handle LateUpdate callbacks from the MonoBehaviour.
    /// </summary>
    private void Instance_OnLateUpdate_218(object o, EventArgs e)
    {
        Relay_OnLateUpdate_218();
    }


    /// <summary>
    /// Handle FixedUpdate callbacks from the MonoBehaviour.
    /// </summary>
    private void Instance_OnFixedUpdate_218(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_218();
    }


    /// <summary>
    /// The event's sender and name are copied into fields before the relay runs, because
    /// Relay_OnCustomEvent_237 takes no arguments and reads them from there.
    /// </summary>
    private void Instance_OnCustomEvent_237(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_237 = e.Sender;
        event_UnityEngine_GameObject_EventName_237 = e.EventName;
        Relay_OnCustomEvent_237();
    }


    private void SetDestination_Immediate_1(object o, SetDestination.LogicEventArgs e)
    {
        // All action event handlers below throw away their LogicEventArgs and only call the relay
        // with the same suffix, so any data an action reports must be read from its fields inside
        // the relay.
        Relay_Immediate_1();
    }


    private void SetDestination_Reached_1(object o, SetDestination.LogicEventArgs e)
    {
        Relay_Reached_1();
    }


    private void HumanAnim_Immediate_33(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Immediate_33();
    }


    private void HumanAnim_Finished_33(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Finished_33();
    }


    private void HumanAnim_Stopped_33(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Stopped_33();
    }


    private void DelayAI_Immediate_39(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Immediate_39();
    }


    private void DelayAI_After_Delay_39(object o, DelayAI.LogicEventArgs e)
    {
        Relay_After_Delay_39();
    }


    private void DelayAI_Stopped_39(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Stopped_39();
    }


    private void HumanAnim_Immediate_48(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Immediate_48();
    }


    private void HumanAnim_Finished_48(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Finished_48();
    }


    private void HumanAnim_Stopped_48(object o, HumanAnim.LogicEventArgs e)
    {
        Relay_Stopped_48();
    }


    private void DelayAI_Immediate_65(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Immediate_65();
    }


    private void DelayAI_After_Delay_65(object o, DelayAI.LogicEventArgs e)
    {
        Relay_After_Delay_65();
    }


    private void DelayAI_Stopped_65(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Stopped_65();
    }


    private void SmartObjectAlign_Immediate_80(object o, SmartObjectAlign.LogicEventArgs e)
    {
        Relay_Immediate_80();
    }


    private void SmartObjectAlign_Aligned_80(object o, SmartObjectAlign.LogicEventArgs e)
    {
        Relay_Aligned_80();
    }


    private void SmartObjectAlign_Got_Up_80(object o, SmartObjectAlign.LogicEventArgs e)
    {
        Relay_Got_Up_80();
    }


    private void SmartProps_Out_91(object o, SmartProps.LogicEventArgs e)
    {
        Relay_Out_91();
    }


    private void DelayAI_Immediate_93(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Immediate_93();
    }


    private void DelayAI_After_Delay_93(object o, DelayAI.LogicEventArgs e)
    {
        Relay_After_Delay_93();
    }


    private void DelayAI_Stopped_93(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Stopped_93();
    }


    private void DelayAI_Immediate_94(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Immediate_94();
    }


    private void DelayAI_After_Delay_94(object o, DelayAI.LogicEventArgs e)
    {
        Relay_After_Delay_94();
    }


    private void DelayAI_Stopped_94(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Stopped_94();
    }


    private void SmartProps_Out_95(object o, SmartProps.LogicEventArgs e)
    {
        Relay_Out_95();
    }


    private void SmartProps_Out_111(object o, SmartProps.LogicEventArgs e)
    {
        Relay_Out_111();
    }


    private void SmartObjectAlign_Immediate_112(object o, SmartObjectAlign.LogicEventArgs e)
    {
        Relay_Immediate_112();
    }


    private void SmartObjectAlign_Aligned_112(object o, SmartObjectAlign.LogicEventArgs e)
    {
        Relay_Aligned_112();
    }


    private void SmartObjectAlign_Got_Up_112(object o, SmartObjectAlign.LogicEventArgs e)
    {
        Relay_Got_Up_112();
    }


    private void DelayAI_Immediate_147(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Immediate_147();
    }


    private void DelayAI_After_Delay_147(object o, DelayAI.LogicEventArgs e)
    {
        Relay_After_Delay_147();
    }


    private void DelayAI_Stopped_147(object o, DelayAI.LogicEventArgs e)
    {
        Relay_Stopped_147();
    }


    private void SmartBark_Out_148(object o, SmartBark.LogicEventArgs e)
    {
        Relay_Out_148();
    }


    private void SmartBark_Out_195(object o, SmartBark.LogicEventArgs e)
    {
        Relay_Out_195();
    }


    private void AITimer_Immediate_202(object o, AITimer.LogicEventArgs e)
    {
        Relay_Immediate_202();
    }


    private void AITimer_Timer_Up_202(object o, AITimer.LogicEventArgs e)
    {
        Relay_Timer_Up_202();
    }


    /// <summary>
    /// Explicit_Use is an externally callable entry point that starts the chain at Relay_In_10.
    /// </summary>
    [FriendlyNameAttribute("Explicit Use", "")]
    public void Explicit_Use()
    {
        Relay_In_10();
    }
    /// <summary>
    /// Memory_Resume is the second external entry point and starts the chain at Relay_In_73.
    /// </summary>
    [FriendlyNameAttribute("Memory Resume", "")]
    public void Memory_Resume()
    {
        Relay_In_73();
    }


    /// <summary>
    /// One SetBool result goes to three parameter properties and to local_SameAnim, so all four
    /// hold the same value when this relay returns.
    /// </summary>
    private void Relay_True_0()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.True(out logic_uScriptAct_SetBool_Target_0);
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2 = logic_uScriptAct_SetBool_Target_0;
        
        local_SameAnim_System_Boolean = logic_uScriptAct_SetBool_Target_0;
        
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210 = logic_uScriptAct_SetBool_Target_0;
        
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289 = logic_uScriptAct_SetBool_Target_0;
        
        // Each property is assigned first and then refreshed with _Set_Refresh, so the new value
        // counts only after these calls; a property that is assigned but not refreshed would not
        // be pushed out.
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2_Set_Refresh();
        
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210_Set_Refresh();
        
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289_Set_Refresh();
        // The chain continues only when the SetBool action reports Out, and it goes on to
        // Relay_True_12, which sets PathingToSmartObj to true.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out;
        if ( test_0 == true )
        {
            Relay_True_12();
        }
    }


    /// <summary>
    /// This mirrors Relay_True_0 with false. It also continues to Relay_True_12, so after either
    /// relay PathingToSmartObj is true and the chain reaches Relay_In_172.
    /// </summary>
    private void Relay_False_0()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.False(out logic_uScriptAct_SetBool_Target_0);
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2 = logic_uScriptAct_SetBool_Target_0;
        
        local_SameAnim_System_Boolean = logic_uScriptAct_SetBool_Target_0;
        
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210 = logic_uScriptAct_SetBool_Target_0;
        
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289 = logic_uScriptAct_SetBool_Target_0;
        
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2_Set_Refresh();
        
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210_Set_Refresh();
        
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out;
        if ( test_0 == true )
        {
            Relay_True_12();
        }
    }


    /// <summary>
    /// The SetDestination Immediate event has no effect; only Reached moves the chain on.
    /// </summary>
    private void Relay_Immediate_1()
    {
    }


    /// <summary>
    /// Reaching the destination continues at the False input of action 164.
    /// </summary>
    private void Relay_Reached_1()
    {
        Relay_False_164();
    }


    private void Relay_In_1()
    {
        // The destination is read from local_Dest at call time, so local_Dest must be set before
        // this relay runs; Owner and Agent are passed from their own fields unchanged.
        logic_SetDestination_Destination_1 = local_Dest_UnityEngine_Vector3;
        logic_SetDestination_SetDestination_1.In(logic_SetDestination_Owner__1, logic_SetDestination_Agent_1, logic_SetDestination_Destination_1);
    }


    /// <summary>
    /// Connection relays 6 and 14 have empty bodies and do nothing when called.
    /// </summary>
    private void Relay_Connection_6()
    {
    }


    /// <summary>
    /// The SmartObject parameter is read fresh through _Get_Refresh and copied by SetGameObject
    /// into local_CurObj.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_SetGameObject_Value_10 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_10.In(logic_uScriptAct_SetGameObject_Value_10, out logic_uScriptAct_SetGameObject_TargetGameObject_10);
        local_CurObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_10;
        
        // Whichever branch is taken, previous ends equal to CurObj: it is copied when they differ
        // or when events are not registered, and when they are already equal the copy is not
        // needed.
        if (local_CurObj_UnityEngine_GameObject_previous != local_CurObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_10.Out;
        if ( test_0 == true )
        {
            // A use broken off by the next object ends its use timer, so it cannot get the walker up
            // later on the way (TutorialBypassSmarts mid-use: Got_Up while pathing).
            Relay_Full_Stop_202();
            // Relay_In_295 runs only after the timer has been full-stopped by the line above, so
            // the next step never sees a use timer still running from the interrupted use.
            Relay_In_295();
        }
    }


    /// <summary>
    /// PathingToSmartObj is written to property 13 and refreshed before Relay_In_172 runs, so code
    /// reached from there sees the updated flag.
    /// </summary>
    private void Relay_True_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13 = logic_uScriptAct_SetBool_Target_12;
        
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
        if ( test_0 == true )
        {
            Relay_In_172();
        }
    }


    /// <summary>
    /// This false branch also moves on to Relay_In_172, so the chain continues the same way
    /// whatever value was written.
    /// </summary>
    private void Relay_False_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13 = logic_uScriptAct_SetBool_Target_12;
        
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
        if ( test_0 == true )
        {
            Relay_In_172();
        }
    }


    private void Relay_Connection_14()
    {
    }


    /// <summary>
    /// Reads PathingToSmartObj through property 30. When it is true the chain goes to
    /// Relay_False_0, which clears UsingSmartObj, SameAnim, SmartAligned and Requesting; when it is
    /// false it goes on to check UsingSmartObj in Relay_In_17.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_CompareBool_Bool_15 = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_30_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
        // Both outputs are read before either branch runs, so the branch taken depends only on the
        // value compared here, even if Relay_False_0 later changes the property.
        if ( test_0 == true )
        {
            Relay_False_0();
        }
        if ( test_1 == true )
        {
            Relay_In_17();
        }
    }


    /// <summary>
    /// Reached only when PathingToSmartObj is false. It branches on UsingSmartObj read through
    /// property 31: true goes to Relay_In_206, and false sends custom event 129.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptCon_CompareBool_Bool_17 = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_31_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
        if ( test_0 == true )
        {
            Relay_In_206();
        }
        if ( test_1 == true )
        {
            Relay_SendCustomEvent_129();
        }
    }


    /// <summary>
    /// First step of the use-time calculation: MultiplyFloat takes UseDuration as A and UseMin as
    /// B, and its float result is stored in local_22 as the lower bound.
    /// </summary>
    private void Relay_In_19()
    {
        {
            // MultiplyFloat takes arrays, so each single value is wrapped in a new one-element
            // list and turned into an array on every call.
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add(property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_7_Get_Refresh());
            logic_uScriptAct_MultiplyFloat_A_19 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add(property_UseMin_Detox_ScriptEditor_Parameter_UseMin_21_Get_Refresh());
            logic_uScriptAct_MultiplyFloat_B_19 = list.ToArray();
        }
        // The int result is written to its own field but not used here; only the float result goes
        // on to the random range.
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_19.In(logic_uScriptAct_MultiplyFloat_A_19, logic_uScriptAct_MultiplyFloat_B_19, out logic_uScriptAct_MultiplyFloat_FloatResult_19, out logic_uScriptAct_MultiplyFloat_IntResult_19);
        local_22_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_19;
        
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_19.Out;
        if ( test_0 == true )
        {
            Relay_In_23();
        }
    }


    /// <summary>
    /// Second step: UseDuration (read through property 24) and UseMax give the upper bound, stored
    /// in local_25. If both steps multiply, UseDuration 10 with UseMin 0.5 and UseMax 1.5 gives
    /// bounds of 5 and 15.
    /// </summary>
    private void Relay_In_23()
    {
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add(property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_24_Get_Refresh());
            logic_uScriptAct_MultiplyFloat_A_23 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add(property_UseMax_Detox_ScriptEditor_Parameter_UseMax_20_Get_Refresh());
            logic_uScriptAct_MultiplyFloat_B_23 = list.ToArray();
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_23.In(logic_uScriptAct_MultiplyFloat_A_23, logic_uScriptAct_MultiplyFloat_B_23, out logic_uScriptAct_MultiplyFloat_FloatResult_23, out logic_uScriptAct_MultiplyFloat_IntResult_23);
        local_25_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_23;
        
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_23.Out;
        if ( test_0 == true )
        {
            Relay_In_26();
        }
    }


    /// <summary>
    /// Picks local_UseTime between the two bounds from relays 19 and 23; these must run first, or
    /// the stale values left in local_22 and local_25 are used.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptAct_SetRandomFloat_Min_26 = local_22_System_Single;
        logic_uScriptAct_SetRandomFloat_Max_26 = local_25_System_Single;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_26.In(logic_uScriptAct_SetRandomFloat_Min_26, logic_uScriptAct_SetRandomFloat_Max_26, out logic_uScriptAct_SetRandomFloat_TargetFloat_26);
        local_UseTime_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_26;
        
        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_26.Out;
        if ( test_0 == true )
        {
            // Once the use time is set, the chain continues at Relay_True_224.
            Relay_True_224();
        }
    }


    /// <summary>
    /// Only local_SameAnim is set here, with no property refresh, because a local needs none; the
    /// chain then continues at Relay_In_50.
    /// </summary>
    private void Relay_True_28()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True(out logic_uScriptAct_SetBool_Target_28);
        local_SameAnim_System_Boolean = logic_uScriptAct_SetBool_Target_28;
        
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.Out;
        if ( test_0 == true )
        {
            Relay_In_50();
        }
    }
}
