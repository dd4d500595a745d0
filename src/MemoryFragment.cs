/*
 * Moves a NavMeshAgent on the parent object between spots taken from a shared list. Once loading
 * reports complete, it picks a random spot and sends the agent there. It then waits RepathCheck
 * through a delay node, measures the remaining distance, and picks a new spot when that distance
 * is RepathDistance or less. Lifecycle calls set up the node objects and subscribe to events on
 * the parent's uScript_Global and uScript_GameObject components. Each event enters through a
 * Relay_ method, which loads fields into one node, runs it and calls the next relay chosen by that
 * node's output flags. Delay nodes are advanced from Update while their DrivenDelay flag is set,
 * so a timed step finishes there instead of inside the relay that started it.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class MemoryFragment : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; every owner_Connection field copies it when hooks sync, so the
    /// NavMeshAgent, the distance origin, the toggle target and the event components are all looked
    /// up on this one object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable completes and again after OnDisable. While false,
    /// SyncUnityHooks rebinds every reference instead of only the null ones, and
    /// RegisterForUnityHooks subscribes to owner events.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Handed to delay node 10 as its duration. It is reread on every In, Stop and driven tick, so
    /// a changed value applies from the next tick onward.
    /// </summary>
    public System.Single RepathCheck = (float)7;
    /// <summary>
    /// Threshold for Relay_In_28. With the default 1, a CurDist of 3.2 keeps the agent on its
    /// current spot for another wait, while 0.9 or exactly 1 makes it choose a new spot.
    /// </summary>
    public System.Single RepathDistance = (float)1;
    /// <summary>
    /// Polls the loading flag; its True and False events are subscribed in Awake and re-enter the
    /// graph through Relay_True_1 and Relay_False_1.
    /// </summary>
    private BoolCheck logic_BoolCheck_BoolCheck_1 = new BoolCheck();
    private System.Boolean logic_BoolCheck_Bool_1;
    /// <summary>
    /// Interval passed to every BoolCheck.In call, so each loading check is paced at 0.1.
    /// </summary>
    private System.Single logic_BoolCheck_Interval_1 = (float)0.1;
    private System.Boolean logic_BoolCheck_Single_Frame__1 = (bool)false;
    private System.Boolean logic_BoolCheck_Check_for_False__1 = (bool)false;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_4 = new uScriptAct_AccessListGameObject();
    /// <summary>
    /// Never assigned here, so it stays 0 for every access-node call, AtIndex included.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_4;
    /// <summary>
    /// Rebuilt from a fresh copy of SearchSpotList before each access-node call, so the node never
    /// holds the General_Component's own array.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_4 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_4;
    /// <summary>
    /// Initial true values of the output flags are overwritten by each node call before they are
    /// tested.
    /// </summary>
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_4 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay();
    /// <summary>
    /// Overwritten with RepathCheck before each use, so its field default never reaches the node.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_10;
    private System.Boolean logic_uScriptAct_Delay_Immediate_10 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_10 every frame; the relay replaces it with the
    /// node's DrivenDelay() result, which is how polling stops.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_10 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_10 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_10 = true;
    /// <summary>
    /// Compares the selected spot (A) with CurDest (B), with both tag and name matching switched
    /// off.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_12;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_12;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_12 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_12 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_12 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_12 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_12 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15 = new uScriptAct_SetGameObject();
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_15;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_15;
    private System.Boolean logic_uScriptAct_SetGameObject_Out_15 = true;
    /// <summary>
    /// Second delay used between spot picks. Its Duration is never assigned, so it runs with 0, and
    /// SingleFrame is true.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_18;
    private System.Boolean logic_uScriptAct_Delay_Immediate_18 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_18 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_18 = (bool)false;
    /// <summary>
    /// Read right after In or Stop and after each driven tick; when true, Relay_Random_4 runs.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_18 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_18 = true;
    /// <summary>
    /// Writes its boolean output into emit_19 so the FragParts emitter follows it.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Target_20;
    private System.Boolean logic_uScriptAct_SetBool_Out_20 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_20 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_20 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_21 = new uScriptAct_Toggle();
    /// <summary>
    /// Replaced in every toggle relay by a one-element array holding owner_Connection_22.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_21 = new UnityEngine.GameObject[] { };
    /// <summary>
    /// Left false, so children are not excluded from the toggle.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_21;
    private System.Boolean logic_uScriptAct_Toggle_Out_21 = true;
    /// <summary>
    /// Measures the distance between CurDest and owner_Connection_26; the result goes to CurDist.
    /// </summary>
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_25 = new uScriptAct_GetDistance();
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_25;
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_25;
    private System.Single logic_uScriptAct_GetDistance_Distance_25;
    private System.Boolean logic_uScriptAct_GetDistance_Out_25 = true;
    /// <summary>
    /// Compares CurDist with RepathDistance. Only the GreaterThan and LessThanOrEqualTo outputs are
    /// read, and together they cover every ordered pair of values.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28 = new uScriptCon_CompareFloat();
    private System.Single logic_uScriptCon_CompareFloat_A_28;
    private System.Single logic_uScriptCon_CompareFloat_B_28;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_28 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_28 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_28 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_28 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_28 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_28 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_30 = new uScriptAct_Log();
    /// <summary>
    /// Text logged each time the agent has come within RepathDistance and a new spot is about to be
    /// picked.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_30 = (object)"MemoryFragment is repathing.";
    private System.Object[] logic_uScriptAct_Log_Target_30 = new System.Object[] {};
    private System.Object logic_uScriptAct_Log_Postfix_30 = (object)"";
    private System.Boolean logic_uScriptAct_Log_Out_30 = true;
    /// <summary>
    /// Writes its boolean output into emit_32, the second binding to the FragParts emitter.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Target_31;
    private System.Boolean logic_uScriptAct_SetBool_Out_31 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_31 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_31 = true;

    /// <summary>
    /// Cache for the master's LoadingComplete value; the Get refresh returns a fresh read, and the
    /// Set refresh pushes this field back.
    /// </summary>
    private System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_2 = (bool)false;
    /// <summary>
    /// Reads LoadingComplete from the SaveAndLoad_Component on the bound master and returns false
    /// when that component is absent. Instance_2 must already be bound by SyncUnityHooks, because
    /// calling GetComponent on a null reference throws.
    /// </summary>
    private System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_2_Get_Refresh()
    {
        SaveAndLoad_Component ReferenceID = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<SaveAndLoad_Component>();
        if (null != ReferenceID)
        {
        return ReferenceID.LoadingComplete;
        }
        return default(System.Boolean);
    }

    /// <summary>
    /// Copies the cached field into the master's SaveAndLoad_Component and does nothing when that
    /// component is absent.
    /// </summary>
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_2_Set_Refresh()
    {
        SaveAndLoad_Component ReferenceID = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<SaveAndLoad_Component>();
        if (null != ReferenceID)
        {
        ReferenceID.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_2;
        }
    }

    /// <summary>
    /// Bound to uScript_MasterComponent.LatestMaster during SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_2 = null;
    private UnityEngine.GameObject[] property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_5 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Returns a new array copied through a List, so callers can change it without touching
    /// General_Component.SearchSpotList. For a list of three spots it returns a separate
    /// three-element array; with no General_Component it returns an empty array.
    /// </summary>
    private UnityEngine.GameObject[] property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_5_Get_Refresh()
    {
        General_Component ReferenceID = property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<General_Component>();
        if (null != ReferenceID)
        {
        return new List<UnityEngine.GameObject>(ReferenceID.SearchSpotList).ToArray();
        }
        return new UnityEngine.GameObject[] {};
    }

    /// <summary>
    /// Writes a copy of the cached array back, so the component and this field never share one
    /// array object.
    /// </summary>
    private void property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_5_Set_Refresh()
    {
        General_Component ReferenceID = property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<General_Component>();
        if (null != ReferenceID)
        {
        ReferenceID.SearchSpotList = new List<UnityEngine.GameObject>(property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_5).ToArray();
        }
    }

    /// <summary>
    /// Also bound to LatestMaster; the spot list and the loading flag are read from the same master
    /// object.
    /// </summary>
    private UnityEngine.GameObject property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_5 = null;
    /// <summary>
    /// Last spot returned by the access node. Relay_In_12 compares it with CurDest, and Relay_In_15
    /// copies it into CurDest when they differ.
    /// </summary>
    private UnityEngine.GameObject local_Selected_UnityEngine_GameObject = null;
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_7 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Reads the world position of CurDest's Transform and returns Vector3.zero when no Transform
    /// is found. CurDest must be non-null, which Relay_In_15 ensures by assigning it just before
    /// SetDestination runs.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_7_Get_Refresh()
    {
        Transform ReferenceID = CurDest.GetComponent<Transform>();
        if (null != ReferenceID)
        {
        return ReferenceID.position;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Moves CurDest's Transform to the cached position when a Transform is present.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_7_Set_Refresh()
    {
        Transform ReferenceID = CurDest.GetComponent<Transform>();
        if (null != ReferenceID)
        {
        ReferenceID.position = property_position_Detox_ScriptEditor_Parameter_position_7;
        }
    }

    /// <summary>
    /// Position handed to NavMeshAgent.SetDestination; refreshed from CurDest on every
    /// SetDestination relay.
    /// </summary>
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_8 = new Vector3( (float)0, (float)0, (float)0 );
    private System.Boolean method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8 = (bool)false;
    /// <summary>
    /// Parent object whose uScript_Global component raises the start events that reset the emitter
    /// and the toggle.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3 = null;
    /// <summary>
    /// Parent object whose NavMeshAgent receives each new destination; no events are subscribed on
    /// it.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_9 = null;
    /// <summary>
    /// Bound by name to FragParts; drives its ParticleEmitter.emit through the SetBool node 20
    /// chain.
    /// </summary>
    private UnityEngine.GameObject property_emit_Detox_ScriptEditor_Parameter_Instance_19 = null;
    private System.Boolean property_emit_Detox_ScriptEditor_Parameter_emit_19 = false;

    private System.Boolean property_emit_Detox_ScriptEditor_Parameter_emit_19_Get_Refresh()
    {
        ParticleEmitter ReferenceID = property_emit_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<ParticleEmitter>();
        if (null != ReferenceID)
        {
        return ReferenceID.emit;
        }
        return default(System.Boolean);
    }

    private void property_emit_Detox_ScriptEditor_Parameter_emit_19_Set_Refresh()
    {
        ParticleEmitter ReferenceID = property_emit_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<ParticleEmitter>();
        if (null != ReferenceID)
        {
        ReferenceID.emit = property_emit_Detox_ScriptEditor_Parameter_emit_19;
        }
    }

    /// <summary>
    /// A second binding to the FragParts object, driven by the SetBool node 31 chain on the
    /// parent's enable and disable events.
    /// </summary>
    private UnityEngine.GameObject property_emit_Detox_ScriptEditor_Parameter_Instance_32 = null;
    private System.Boolean property_emit_Detox_ScriptEditor_Parameter_emit_32 = false;

    private System.Boolean property_emit_Detox_ScriptEditor_Parameter_emit_32_Get_Refresh()
    {
        ParticleEmitter ReferenceID = property_emit_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<ParticleEmitter>();
        if (null != ReferenceID)
        {
        return ReferenceID.emit;
        }
        return default(System.Boolean);
    }

    private void property_emit_Detox_ScriptEditor_Parameter_emit_32_Set_Refresh()
    {
        ParticleEmitter ReferenceID = property_emit_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<ParticleEmitter>();
        if (null != ReferenceID)
        {
        ReferenceID.emit = property_emit_Detox_ScriptEditor_Parameter_emit_32;
        }
    }

    /// <summary>
    /// The single target of the toggle node; it is the parent object.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_22 = null;
    /// <summary>
    /// Parent object whose uScript_GameObject component raises the enable, disable and destroy
    /// events.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_24 = null;
    /// <summary>
    /// Second point of the distance measurement, so CurDist is the gap between the agent's object
    /// and CurDest.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_26 = null;
    /// <summary>
    /// Public copy of the last measured distance; it is updated only in Relay_In_25.
    /// </summary>
    public System.Single CurDist = (float)0;

    /// <summary>
    /// Current destination spot. It is public, set by Relay_In_15, and read for SetDestination, the
    /// distance check and the same-spot comparison.
    /// </summary>
    public UnityEngine.GameObject CurDest = null;
    /// <summary>
    /// Follows CurDest through the change checks that surround every read and write of it.
    /// </summary>
    private UnityEngine.GameObject CurDest_previous = null;

    private UnityEngine.GameObject local_Selected_UnityEngine_GameObject_previous = null;


    public MemoryFragment()
    {
    }

    /// <summary>
    /// Binds instance references and subscribes to owner events. Each reference is rebound when it
    /// is null, and all of them are rebound when not yet registered, so repeated calls after
    /// registration only fill gaps.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_2) || (!m_RegisteredForEvents))
        {
            // The master is fetched when hooks sync, not at construction, so LatestMaster must be
            // set by then.
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_5) || (!m_RegisteredForEvents))
        {
            property_SearchSpotList_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster;
        }
        if ((null == property_emit_Detox_ScriptEditor_Parameter_Instance_19) || (!m_RegisteredForEvents))
        {
            // GameObject.Find returns only an active object, and returns null if none matches. A
            // FragParts object must therefore be active at this point, or the later emit writes
            // will call GetComponent on null.
            property_emit_Detox_ScriptEditor_Parameter_Instance_19 = GameObject.Find( "FragParts" );
        }
        if ((null == property_emit_Detox_ScriptEditor_Parameter_Instance_32) || (!m_RegisteredForEvents))
        {
            property_emit_Detox_ScriptEditor_Parameter_Instance_32 = GameObject.Find( "FragParts" );
        }
        // Only brings the mirror field up to date; no other state changes here.
        if ((local_Selected_UnityEngine_GameObject_previous != local_Selected_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_Selected_UnityEngine_GameObject_previous = local_Selected_UnityEngine_GameObject;
        }
        if ((CurDest_previous != CurDest) || (!m_RegisteredForEvents))
        {
            CurDest_previous = CurDest;
        }
        // Adds uScript_Global to the parent when it is missing, so the start events always have a
        // source once a parent is set.
        if ((null == owner_Connection_3) || (!m_RegisteredForEvents))
        {
            owner_Connection_3 = parentGameObject;
            if (null != owner_Connection_3)
            {
                uScript_Global component = (uScript_Global)owner_Connection_3.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = (uScript_Global)owner_Connection_3.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    // Subscribing here and again in RegisterForUnityHooks would attach two
                    // handlers; the registration flag is what normally keeps only one path active.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        // Only bound for the NavMeshAgent lookup in Relay_SetDestination_8.
        if ((null == owner_Connection_9) || (!m_RegisteredForEvents))
        {
            owner_Connection_9 = parentGameObject;
        }
        // Bound for use as the toggle target.
        if ((null == owner_Connection_22) || (!m_RegisteredForEvents))
        {
            owner_Connection_22 = parentGameObject;
        }
        if ((null == owner_Connection_24) || (!m_RegisteredForEvents))
        {
            // Adds uScript_GameObject when it is missing, so the enable, disable and destroy
            // events can reach the graph.
            owner_Connection_24 = parentGameObject;
            if (null != owner_Connection_24)
            {
                uScript_GameObject component = (uScript_GameObject)owner_Connection_24.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = (uScript_GameObject)owner_Connection_24.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_23);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_23);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_23);
                }
            }
        }
        if ((null == owner_Connection_26) || (!m_RegisteredForEvents))
        {
            // Bound for use as point B of the distance measurement.
            owner_Connection_26 = parentGameObject;
        }
    }

    /// <summary>
    /// Unlike SyncUnityHooks, this never rebinds owners. It subscribes only on owners that are
    /// already non-null, so before the first sync it attaches nothing.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((local_Selected_UnityEngine_GameObject_previous != local_Selected_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_Selected_UnityEngine_GameObject_previous = local_Selected_UnityEngine_GameObject;
        }
        if ((CurDest_previous != CurDest) || (!m_RegisteredForEvents))
        {
            CurDest_previous = CurDest;
        }
        // Subscribing only while unregistered prevents a second set of handlers when OnEnable runs
        // while already registered.
        if (!m_RegisteredForEvents)
        {
        if (null != owner_Connection_3)
        {
            uScript_Global component = (uScript_Global) owner_Connection_3.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = (uScript_Global) owner_Connection_3.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        }
        if (!m_RegisteredForEvents)
        {
        if (null != owner_Connection_24)
        {
            uScript_GameObject component = (uScript_GameObject) owner_Connection_24.GetComponent<uScript_GameObject>();
            if (null == component)
            {
                component = (uScript_GameObject) owner_Connection_24.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
                component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_23);
                component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_23);
                component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_23);
            }
        }
        }
    }

    /// <summary>
    /// Empty; it is still called at the start of both hook methods and on every Update.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the owner handlers. Removing a fresh delegate works because C# matches delegates by
    /// target and method. Missing components are not added here.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_3)
        {
            uScript_Global component = (uScript_Global) owner_Connection_3.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        if (null != owner_Connection_24)
        {
            uScript_GameObject component = (uScript_GameObject) owner_Connection_24.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_23);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_23);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_23);
            }
        }
    }

    /// <summary>
    /// Must run before hooks sync, because every owner_Connection copies parentGameObject then.
    /// Each node receives the same parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_BoolCheck_BoolCheck_1.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_4.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.SetParent(g);
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_25.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_30.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
    }

    /// <summary>
    /// Node event subscriptions made here are removed only in OnDestroy, so they persist across
    /// disable and enable cycles.
    /// </summary>
    public void Awake()
    {
        logic_BoolCheck_BoolCheck_1.Awake();
        logic_BoolCheck_BoolCheck_1.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_1);
        logic_BoolCheck_BoolCheck_1.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
    }

    public void Start()
    {
        // Sync runs before the flag is set, so this pass rebinds every reference; later passes
        // only fill nulls.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_1.Start();
    }

    public void OnEnable()
    {
        // Owners are not rebound here, so subscriptions appear only if a previous sync already
        // bound them.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_1.OnEnable();
    }

    public void OnDisable()
    {
        logic_BoolCheck_BoolCheck_1.OnDisable();
        // Unsubscribes before clearing the flag; the next Start or OnEnable then treats everything
        // as unregistered.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Advances the polling BoolCheck and any running delay node once per frame; this is where
    /// timed steps of the graph resume.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_BoolCheck_BoolCheck_1.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_10 == true)
            {
                Relay_DrivenDelay_10();
            }
        if (logic_uScriptAct_Delay_DrivenDelay_18 == true)
            {
                Relay_DrivenDelay_18();
            }
    }

    /// <summary>
    /// Mirrors Awake, removing exactly the node handlers that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_BoolCheck_BoolCheck_1.OnDestroy();
        logic_BoolCheck_BoolCheck_1.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_1);
        logic_BoolCheck_BoolCheck_1.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
    }

    /// <summary>
    /// Each Instance_ handler only forwards to the relay with the matching suffix, dropping the
    /// sender and arguments.
    /// </summary>
    void Instance_uScriptStart_0(object o, EventArgs e)
    {
        Relay_uScriptStart_0();
    }

    void Instance_uScriptLateStart_0(object o, EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }

    void Instance_EnableEvent_23(object o, EventArgs e)
    {
        Relay_EnableEvent_23();
    }

    void Instance_DisableEvent_23(object o, EventArgs e)
    {
        Relay_DisableEvent_23();
    }

    void Instance_DestroyEvent_23(object o, EventArgs e)
    {
        Relay_DestroyEvent_23();
    }

    /// <summary>
    /// BoolCheck outcome handlers; they also drop the event arguments.
    /// </summary>
    void BoolCheck_True_1(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_1();
    }

    void BoolCheck_False_1(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_1();
    }

    /// <summary>
    /// Toggle output handlers forward to relays that are empty.
    /// </summary>
    void uScriptAct_Toggle_OnOut_21(object o, EventArgs e)
    {
        Relay_OnOut_21();
    }

    void uScriptAct_Toggle_OffOut_21(object o, EventArgs e)
    {
        Relay_OffOut_21();
    }

    void uScriptAct_Toggle_ToggleOut_21(object o, EventArgs e)
    {
        Relay_ToggleOut_21();
    }

    void Relay_uScriptStart_0()
    {
        {
            {
                // On the global start event, turns the FragParts emitter off, which through
                // SetBool node 20 then switches the parent off.
                Relay_False_20();
            }
        }
    }

    /// <summary>
    /// Late start leads to no action.
    /// </summary>
    void Relay_uScriptLateStart_0()
    {
        {
        }
    }

    ///<summary>
    ///True
    ///</summary>
    void Relay_True_1()
    {
        {
            {
                // Loading is complete, so the first spot is picked at random.
                Relay_Random_4();
            }
        }
    }

    ///<summary>
    ///False
    ///</summary>
    void Relay_False_1()
    {
        {
            {
                // Loading is not complete yet, so the check is reissued. This loop repeats until
                // LoadingComplete reads true.
                Relay_In_1();
            }
        }
    }

    ///<summary>
    ///In
    ///</summary>
    void Relay_In_1()
    {
        {
            // Rereads the flag on every pass, so a change on the master is noticed at the next
            // check.
            logic_BoolCheck_Bool_1 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_2_Get_Refresh();
            // The last two arguments are both false, so the node checks continuously and looks for
            // true.
            logic_BoolCheck_BoolCheck_1.In(logic_BoolCheck_Bool_1, logic_BoolCheck_Interval_1, logic_BoolCheck_Single_Frame__1, logic_BoolCheck_Check_for_False__1);
        }
    }

    ///<summary>
    ///GetFirst
    ///</summary>
    void Relay_First_4()
    {
        {
            // Every access relay rebuilds the list from a fresh copy of SearchSpotList, so spots
            // added to the master since the last pick are included. An empty list goes to the node
            // as is, and the node's Out flag decides whether the comparison runs.
            var DestinationGameObjects = new List<UnityEngine.GameObject>();
            DestinationGameObjects.AddRange( (property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_5_Get_Refresh()) );
            logic_uScriptAct_AccessListGameObject_GameObjectList_4 = DestinationGameObjects.ToArray();
            // First element of the list.
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_4.First( logic_uScriptAct_AccessListGameObject_GameObjectList_4, logic_uScriptAct_AccessListGameObject_Index_4, out logic_uScriptAct_AccessListGameObject_GameObj_4 );
            // The node's result becomes the selected spot even when Out turns out false.
            local_Selected_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_4;
            if ((local_Selected_UnityEngine_GameObject_previous != local_Selected_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_Selected_UnityEngine_GameObject_previous = local_Selected_UnityEngine_GameObject;
            }
            logic_uScriptAct_AccessListGameObject_Out_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_4.Out;
            // Only when the node reports Out does the selected spot go on to be compared with
            // CurDest.
            if (logic_uScriptAct_AccessListGameObject_Out_4 == true)
            {
                Relay_In_12();
            }
        }
    }

    ///<summary>
    ///GetLast
    ///</summary>
    void Relay_Last_4()
    {
        {
            var DestinationGameObjects = new List<UnityEngine.GameObject>();
            DestinationGameObjects.AddRange( (property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_5_Get_Refresh()) );
            logic_uScriptAct_AccessListGameObject_GameObjectList_4 = DestinationGameObjects.ToArray();
            // Last element of the list.
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_4.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_4, logic_uScriptAct_AccessListGameObject_Index_4, out logic_uScriptAct_AccessListGameObject_GameObj_4 );
            local_Selected_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_4;
            if ((local_Selected_UnityEngine_GameObject_previous != local_Selected_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_Selected_UnityEngine_GameObject_previous = local_Selected_UnityEngine_GameObject;
            }
            logic_uScriptAct_AccessListGameObject_Out_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_4.Out;
            if (logic_uScriptAct_AccessListGameObject_Out_4 == true)
            {
                Relay_In_12();
            }
        }
    }

    ///<summary>
    ///GetRandom
    ///</summary>
    void Relay_Random_4()
    {
        {
            var DestinationGameObjects = new List<UnityEngine.GameObject>();
            DestinationGameObjects.AddRange( (property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_5_Get_Refresh()) );
            logic_uScriptAct_AccessListGameObject_GameObjectList_4 = DestinationGameObjects.ToArray();
            // The path used throughout this graph. Picking a spot that equals CurDest leads back
            // here through Relay_In_12 and Relay_In_18 until a different spot comes up.
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_4.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_4, logic_uScriptAct_AccessListGameObject_Index_4, out logic_uScriptAct_AccessListGameObject_GameObj_4 );
            local_Selected_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_4;
            if ((local_Selected_UnityEngine_GameObject_previous != local_Selected_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_Selected_UnityEngine_GameObject_previous = local_Selected_UnityEngine_GameObject;
            }
            logic_uScriptAct_AccessListGameObject_Out_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_4.Out;
            if (logic_uScriptAct_AccessListGameObject_Out_4 == true)
            {
                Relay_In_12();
            }
        }
    }

    ///<summary>
    ///AtIndex
    ///</summary>
    void Relay_AtIndex_4()
    {
        {
            var DestinationGameObjects = new List<UnityEngine.GameObject>();
            DestinationGameObjects.AddRange( (property_SearchSpotList_Detox_ScriptEditor_Parameter_SearchSpotList_5_Get_Refresh()) );
            logic_uScriptAct_AccessListGameObject_GameObjectList_4 = DestinationGameObjects.ToArray();
            // Uses Index_4, which stays 0 here.
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_4.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_4, logic_uScriptAct_AccessListGameObject_Index_4, out logic_uScriptAct_AccessListGameObject_GameObj_4 );
            local_Selected_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_4;
            if ((local_Selected_UnityEngine_GameObject_previous != local_Selected_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_Selected_UnityEngine_GameObject_previous = local_Selected_UnityEngine_GameObject;
            }
            logic_uScriptAct_AccessListGameObject_Out_4 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_4.Out;
            if (logic_uScriptAct_AccessListGameObject_Out_4 == true)
            {
                Relay_In_12();
            }
        }
    }

    ///<summary>
    ///SetDestination
    ///</summary>
    void Relay_SetDestination_8()
    {
        {
            // Reads the position at the moment of the call; if the spot moves later, the agent is
            // not redirected until another destination is set.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_8 = property_position_Detox_ScriptEditor_Parameter_position_7_Get_Refresh();
            // If the parent has no NavMeshAgent, the destination is skipped.
            UnityEngine.NavMeshAgent component = owner_Connection_9.GetComponent<UnityEngine.NavMeshAgent>();
            if ( null != component )
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8 = component.SetDestination( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_8 );
            }
            // Runs whether or not an agent was found, so the distance check always follows a
            // destination change.
            Relay_In_25();
        }
    }

    ///<summary>
    ///In
    ///</summary>
    void Relay_In_10()
    {
        {
            // Starts the wait between distance checks, using the current RepathCheck value.
            logic_uScriptAct_Delay_Duration_10 = RepathCheck;
            logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
            // Set unconditionally so Update keeps ticking the delay until DrivenDelay() reports
            // false.
            logic_uScriptAct_Delay_DrivenDelay_10 = true;
            logic_uScriptAct_Delay_AfterDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
            // If the node already reports AfterDelay right after In, the distance is measured
            // immediately.
            if (logic_uScriptAct_Delay_AfterDelay_10 == true)
            {
                Relay_In_25();
            }
        }
    }

    ///<summary>
    ///Stop
    ///</summary>
    void Relay_Stop_10()
    {
        {
            logic_uScriptAct_Delay_Duration_10 = RepathCheck;
            // Stop also sets the driven flag, so Update keeps ticking the node afterwards.
            logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
            logic_uScriptAct_Delay_DrivenDelay_10 = true;
            logic_uScriptAct_Delay_AfterDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
            if (logic_uScriptAct_Delay_AfterDelay_10 == true)
            {
                Relay_In_25();
            }
        }
    }

    ///<summary>
    ///DrivenDelay
    ///</summary>
    void Relay_DrivenDelay_10()
    {
        // Refreshes the duration on each tick, so RepathCheck edits apply mid-wait.
        logic_uScriptAct_Delay_Duration_10 = RepathCheck;
        // The flag takes the node's return value; a false return ends the Update polling.
        logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
        // Measures again only while the node is still driven and reports AfterDelay, which leads
        // back into the distance comparison.
        if (logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay==true)
        {
            Relay_In_25();
        }
    }

    ///<summary>
    ///In
    ///</summary>
    void Relay_In_12()
    {
        {
            if ((local_Selected_UnityEngine_GameObject_previous != local_Selected_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_Selected_UnityEngine_GameObject_previous = local_Selected_UnityEngine_GameObject;
            }
            // A is the freshly selected spot and B is the current destination.
            logic_uScriptCon_CompareGameObjects_A_12 = local_Selected_UnityEngine_GameObject;
            if ((CurDest_previous != CurDest) || (!m_RegisteredForEvents))
            {
                CurDest_previous = CurDest;
            }
            logic_uScriptCon_CompareGameObjects_B_12 = CurDest;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.In(logic_uScriptCon_CompareGameObjects_A_12, logic_uScriptCon_CompareGameObjects_B_12, logic_uScriptCon_CompareGameObjects_CompareByTag_12, logic_uScriptCon_CompareGameObjects_CompareByName_12, logic_uScriptCon_CompareGameObjects_ReportNull_12);
            logic_uScriptCon_CompareGameObjects_Same_12 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Same;
            logic_uScriptCon_CompareGameObjects_Different_12 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Different;
            // The pick matches the current destination, so after a short delay another pick is
            // made.
            if (logic_uScriptCon_CompareGameObjects_Same_12 == true)
            {
                Relay_In_18();
            }
            // Same and Different are tested separately, so a node reporting both would run both
            // branches.
            if (logic_uScriptCon_CompareGameObjects_Different_12 == true)
            {
                Relay_In_15();
            }
        }
    }

    ///<summary>
    ///In
    ///</summary>
    void Relay_In_15()
    {
        {
            if ((local_Selected_UnityEngine_GameObject_previous != local_Selected_UnityEngine_GameObject) || (!m_RegisteredForEvents))
            {
                local_Selected_UnityEngine_GameObject_previous = local_Selected_UnityEngine_GameObject;
            }
            // Passes the selected spot through the set node, whose output becomes the new CurDest.
            logic_uScriptAct_SetGameObject_Value_15 = local_Selected_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.In(logic_uScriptAct_SetGameObject_Value_15, out logic_uScriptAct_SetGameObject_TargetGameObject_15);
            // CurDest changes only here, and before SetDestination reads its position.
            CurDest = logic_uScriptAct_SetGameObject_TargetGameObject_15;
            if ((CurDest_previous != CurDest) || (!m_RegisteredForEvents))
            {
                CurDest_previous = CurDest;
            }
            logic_uScriptAct_SetGameObject_Out_15 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.Out;
            if (logic_uScriptAct_SetGameObject_Out_15 == true)
            {
                // Sends the agent to the new CurDest as soon as the set node reports Out.
                Relay_SetDestination_8();
            }
        }
    }

    ///<summary>
    ///In
    ///</summary>
    void Relay_In_18()
    {
        {
            // Duration_18 is 0 and SingleFrame is true, so this delay only defers the next pick to
            // a later tick.
            logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
            logic_uScriptAct_Delay_DrivenDelay_18 = true;
            logic_uScriptAct_Delay_AfterDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
            if (logic_uScriptAct_Delay_AfterDelay_18 == true)
            {
                // When the delay has already passed, picks a new spot immediately.
                Relay_Random_4();
            }
        }
    }

    ///<summary>
    ///Stop
    ///</summary>
    void Relay_Stop_18()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
            // As with Stop_10, the driven flag is set so Update keeps polling.
            logic_uScriptAct_Delay_DrivenDelay_18 = true;
            logic_uScriptAct_Delay_AfterDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
            if (logic_uScriptAct_Delay_AfterDelay_18 == true)
            {
                Relay_Random_4();
            }
        }
    }

    ///<summary>
    ///DrivenDelay
    ///</summary>
    void Relay_DrivenDelay_18()
    {
        // A false return stops Update from calling this relay again.
        logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_18 && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay==true)
        {
            // Each finished short delay leads to another random pick.
            Relay_Random_4();
        }
    }

    ///<summary>
    ///True
    ///</summary>
    void Relay_True_20()
    {
        {
            // Writes true into emit_19 and pushes it to the FragParts emitter at once.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True(out logic_uScriptAct_SetBool_Target_20);
            property_emit_Detox_ScriptEditor_Parameter_emit_19 = logic_uScriptAct_SetBool_Target_20;
            property_emit_Detox_ScriptEditor_Parameter_emit_19_Set_Refresh();
            // Tests the node's SetFalse output, not SetTrue, before switching the parent off.
            logic_uScriptAct_SetBool_SetFalse_20 = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetFalse;
            if (logic_uScriptAct_SetBool_SetFalse_20 == true)
            {
                Relay_TurnOff_21();
            }
        }
    }

    ///<summary>
    ///False
    ///</summary>
    void Relay_False_20()
    {
        {
            // Runs from the global start event; writes false to emit_19.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False(out logic_uScriptAct_SetBool_Target_20);
            property_emit_Detox_ScriptEditor_Parameter_emit_19 = logic_uScriptAct_SetBool_Target_20;
            // Requires FragParts to have been found; the refresh calls GetComponent on that
            // reference.
            property_emit_Detox_ScriptEditor_Parameter_emit_19_Set_Refresh();
            logic_uScriptAct_SetBool_SetFalse_20 = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetFalse;
            // When SetFalse is reported, the parent is switched off through the toggle node.
            if (logic_uScriptAct_SetBool_SetFalse_20 == true)
            {
                Relay_TurnOff_21();
            }
        }
    }

    ///<summary>
    ///OnOut
    ///</summary>
    void Relay_OnOut_21()
    {
    }

    ///<summary>
    ///OffOut
    ///</summary>
    void Relay_OffOut_21()
    {
    }

    ///<summary>
    ///ToggleOut
    ///</summary>
    void Relay_ToggleOut_21()
    {
    }

    ///<summary>
    ///Turn On
    ///</summary>
    void Relay_TurnOn_21()
    {
        {
            // The target array holds only the parent, with children included since IgnoreChildren
            // is false.
            var DestinationGameObjects = new List<UnityEngine.GameObject>();
            DestinationGameObjects.Add( owner_Connection_22 );
            logic_uScriptAct_Toggle_Target_21 = DestinationGameObjects.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOn(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
        }
    }

    ///<summary>
    ///Turn Off
    ///</summary>
    void Relay_TurnOff_21()
    {
        {
            var DestinationGameObjects = new List<UnityEngine.GameObject>();
            DestinationGameObjects.Add( owner_Connection_22 );
            logic_uScriptAct_Toggle_Target_21 = DestinationGameObjects.ToArray();
            // Called after the emitter is turned off in the SetBool node 20 chain.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOff(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
        }
    }

    ///<summary>
    ///Toggle
    ///</summary>
    void Relay_Toggle_21()
    {
        {
            var DestinationGameObjects = new List<UnityEngine.GameObject>();
            DestinationGameObjects.Add( owner_Connection_22 );
            logic_uScriptAct_Toggle_Target_21 = DestinationGameObjects.ToArray();
            // Flips the parent's state through the toggle node.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Toggle(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
        }
    }

    void Relay_EnableEvent_23()
    {
        {
            // Enabling the parent turns the emitter on and then starts the loading check.
            Relay_True_31();
        }
    }

    void Relay_DisableEvent_23()
    {
        {
            // Disabling the parent turns the emitter off.
            Relay_False_31();
        }
    }

    /// <summary>
    /// The destroy event leads to no action.
    /// </summary>
    void Relay_DestroyEvent_23()
    {
        {
        }
    }

    ///<summary>
    ///In
    ///</summary>
    void Relay_In_25()
    {
        {
            // Keeps the CurDest mirror current before the distance read.
            if ((CurDest_previous != CurDest) || (!m_RegisteredForEvents))
            {
                CurDest_previous = CurDest;
            }
            logic_uScriptAct_GetDistance_A_25 = CurDest;
            logic_uScriptAct_GetDistance_B_25 = owner_Connection_26;
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_25.In(logic_uScriptAct_GetDistance_A_25, logic_uScriptAct_GetDistance_B_25, out logic_uScriptAct_GetDistance_Distance_25);
            // CurDist is published before the comparison, so it can be read even when Out is
            // false.
            CurDist = logic_uScriptAct_GetDistance_Distance_25;
            logic_uScriptAct_GetDistance_Out_25 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_25.Out;
            // Only a reported Out continues to the threshold comparison.
            if (logic_uScriptAct_GetDistance_Out_25 == true)
            {
                Relay_In_28();
            }
        }
    }

    ///<summary>
    ///In
    ///</summary>
    void Relay_In_28()
    {
        {
            // With RepathDistance at 1, a CurDist of 4.5 sets GreaterThan, which starts another
            // wait of RepathCheck, and a CurDist of 0.7 sets LessThanOrEqualTo, which logs and
            // picks a new spot.
            logic_uScriptCon_CompareFloat_A_28 = CurDist;
            logic_uScriptCon_CompareFloat_B_28 = RepathDistance;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.In(logic_uScriptCon_CompareFloat_A_28, logic_uScriptCon_CompareFloat_B_28);
            logic_uScriptCon_CompareFloat_GreaterThan_28 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.GreaterThan;
            logic_uScriptCon_CompareFloat_LessThanOrEqualTo_28 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.LessThanOrEqualTo;
            // The agent is still far from CurDest, so it waits and measures again.
            if (logic_uScriptCon_CompareFloat_GreaterThan_28 == true)
            {
                Relay_In_10();
            }
            // The agent has arrived within range, so it logs and moves on to a new spot.
            if (logic_uScriptCon_CompareFloat_LessThanOrEqualTo_28 == true)
            {
                Relay_In_30();
            }
        }
    }

    ///<summary>
    ///In
    ///</summary>
    void Relay_In_30()
    {
        {
            // Logs the fixed prefix with an empty target list and an empty postfix.
            logic_uScriptAct_Log_uScriptAct_Log_30.In(logic_uScriptAct_Log_Prefix_30, logic_uScriptAct_Log_Target_30, logic_uScriptAct_Log_Postfix_30);
            logic_uScriptAct_Log_Out_30 = logic_uScriptAct_Log_uScriptAct_Log_30.Out;
            if (logic_uScriptAct_Log_Out_30 == true)
            {
                // After logging, the short delay leads to the next random pick.
                Relay_In_18();
            }
        }
    }

    ///<summary>
    ///True
    ///</summary>
    void Relay_True_31()
    {
        {
            // Writes true into emit_32 and pushes it to FragParts right away.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out logic_uScriptAct_SetBool_Target_31);
            property_emit_Detox_ScriptEditor_Parameter_emit_32 = logic_uScriptAct_SetBool_Target_31;
            property_emit_Detox_ScriptEditor_Parameter_emit_32_Set_Refresh();
            // The SetTrue output decides whether the loading check starts.
            logic_uScriptAct_SetBool_SetTrue_31 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue;
            if (logic_uScriptAct_SetBool_SetTrue_31 == true)
            {
                // Starts the BoolCheck loop, which leads to the first spot pick once loading is
                // complete.
                Relay_In_1();
            }
        }
    }

    ///<summary>
    ///False
    ///</summary>
    void Relay_False_31()
    {
        {
            // Writes false into emit_32 so the FragParts emitter stops on disable.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out logic_uScriptAct_SetBool_Target_31);
            property_emit_Detox_ScriptEditor_Parameter_emit_32 = logic_uScriptAct_SetBool_Target_31;
            property_emit_Detox_ScriptEditor_Parameter_emit_32_Set_Refresh();
            logic_uScriptAct_SetBool_SetTrue_31 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue;
            // The SetTrue output is tested here too, so the loading check also restarts whenever
            // the node reports it.
            if (logic_uScriptAct_SetBool_SetTrue_31 == true)
            {
                Relay_In_1();
            }
        }
    }
}
