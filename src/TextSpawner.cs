/*
 * Drives a node-graph script on a parent GameObject. When the parent's uScript_Global raises its
 * start event, a fixed chain of relays optionally shifts the parent's position by DrawingOffset
 * and then by LetterOffset, then randomizes its rotation, and finally writes Loaded on the
 * parent's Common_Component. The Vertical flag chooses the rotation branch: either a random Z
 * angle bounded by VertRotLimit with the current X and Y kept, or a whole random Euler vector
 * whose Y bounds run from 0 to 359.9. A separate custom-event listener writes Used on the same
 * component when the CompareString node reports that an event's name matches "Whisper". SetParent
 * must run first, because SyncUnityHooks and RegisterForUnityHooks point every owner connection at
 * the stored parent and subscribe the Instance_ handlers; OnDisable detaches them again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Events = UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.Events;

/// <summary>
/// Graph component whose public bools, offsets and VertRotLimit are its inputs. Each Relay_ method
/// fills a node's argument fields, calls the node, copies its outputs into fields or parent
/// properties, and calls the next relay only when the node's output flag is true. Node instances
/// and argument fields persist between runs, so a relay sees whatever earlier steps left in them.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class TextSpawner : uScriptLogic
{
    
    /// <summary>
    /// Set only by SetParent. Every owner_Connection_ field is copied from it, so a null parent
    /// leaves all connections null and no event handlers get subscribed.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable. While it is false, SyncUnityHooks
    /// reassigns every owner connection and subscribes, and RegisterForUnityHooks is allowed to
    /// subscribe. While it is true, RegisterForUnityHooks does not subscribe, and SyncUnityHooks
    /// subscribes only for a connection that is still null.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public bool CharLanvodex = (bool)false;
    public bool CharLinda = (bool)false;
    public bool CharTommy = (bool)false;
    public bool Downstairs = (bool)false;
    /// <summary>
    /// Read by Relay_In_14 on each start event. True sends the chain through the DrawingOffset step
    /// before the Letter check. False goes straight to the Letter check through passthrough 22.
    /// </summary>
    public bool Drawing = (bool)false;
    /// <summary>
    /// Becomes the only element of array A in Relay_In_15 and is paired there with the parent's
    /// live position in array B.
    /// </summary>
    public UnityEngine.Vector3 DrawingOffset = new Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Read in Relay_In_17, which each start run reaches whatever Drawing was. True routes through
    /// the LetterOffset step in Relay_In_20.
    /// </summary>
    public bool Letter = (bool)false;
    /// <summary>
    /// Sole element of array A in Relay_In_20. It is paired with a position read after any Drawing
    /// step has already been written back.
    /// </summary>
    public UnityEngine.Vector3 LetterOffset = new Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Holds the name of the most recent custom event for Relay_In_28. It keeps that value until
    /// the next event overwrites it.
    /// </summary>
    private System.String local_27_System_String = "";
    /// <summary>
    /// local_38 and local_39 carry the X and Y Euler angles from Relay_In_35 to Relay_In_45. Both
    /// run within one vertical-branch chain, so Relay_In_45 always sees the angles read just
    /// before.
    /// </summary>
    private System.Single local_38_System_Single = (float)0;
    private System.Single local_39_System_Single = (float)0;
    /// <summary>
    /// Output of the InvertFloat node applied to VertRotLimit. Relay_In_43 uses it as the minimum
    /// for the random Z angle.
    /// </summary>
    private System.Single local_42_System_Single = (float)0;
    /// <summary>
    /// Random Z angle chosen in Relay_In_43 and consumed by Relay_In_45.
    /// </summary>
    private System.Single local_44_System_Single = (float)0;
    /// <summary>
    /// Chooses the rotation branch in Relay_In_34. True keeps X and Y and randomizes only Z between
    /// the VertRotLimit-based bounds. False replaces the whole Euler vector with the
    /// SetRandomVector3 result.
    /// </summary>
    public bool Vertical = (bool)false;
    /// <summary>
    /// Passed directly as the maximum of the random Z angle, and through InvertFloat as the source
    /// of its minimum. With the default of 20, the maximum is 20.
    /// </summary>
    public System.Single VertRotLimit = (float)20;
    private uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_10 = new uScriptAct_SetRandomVector3( );
    /// <summary>
    /// Fixed bounds for the non-vertical branch. The X and Z minimum and maximum are both 0, while
    /// Y runs from 0 to 359.9, so Y is the only axis given a spread.
    /// </summary>
    private System.Single logic_uScriptAct_SetRandomVector3_MinX_10 = (float)0;
    private System.Single logic_uScriptAct_SetRandomVector3_MaxX_10 = (float)0;
    private System.Single logic_uScriptAct_SetRandomVector3_MinY_10 = (float)0;
    private System.Single logic_uScriptAct_SetRandomVector3_MaxY_10 = (float)359.9;
    private System.Single logic_uScriptAct_SetRandomVector3_MinZ_10 = (float)0;
    private System.Single logic_uScriptAct_SetRandomVector3_MaxZ_10 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_10 = new Vector3( );
    private bool logic_uScriptAct_SetRandomVector3_Out_10 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_13 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_13 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_13 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_13 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_14 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_14 = true;
    private bool logic_uScriptCon_CompareBool_False_14 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_15 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_15 = new Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_15 = new Vector3[] {};
    private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_15 = new Vector3( );
    private bool logic_uScriptAct_AddVector3_Out_15 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_17 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_17 = true;
    private bool logic_uScriptCon_CompareBool_False_17 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_20 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_20 = new Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_20 = new Vector3[] {};
    private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_20 = new Vector3( );
    private bool logic_uScriptAct_AddVector3_Out_20 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_22 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_23 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_28 = "";
    /// <summary>
    /// Constant that Relay_In_28 compares the event name against. Only a Same result leads on to
    /// Relay_False_32.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_28 = "Whisper";
    private bool logic_uScriptCon_CompareString_Same_28 = true;
    private bool logic_uScriptCon_CompareString_Different_28 = true;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_29 = default(UnityEngine.GameObject);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_32 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_32 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_32 = (bool)true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_32 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_34 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_34 = true;
    private bool logic_uScriptCon_CompareBool_False_34 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_35 = new Vector3( );
    private System.Single logic_uScriptAct_GetComponentsVector3_X_35 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_35 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_35 = (float)0;
    private bool logic_uScriptAct_GetComponentsVector3_Out_35 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_40 = new uScriptAct_InvertFloat( );
    private System.Single logic_uScriptAct_InvertFloat_Target_40 = (float)0;
    private System.Single logic_uScriptAct_InvertFloat_Value_40 = (float)0;
    private bool logic_uScriptAct_InvertFloat_Out_40 = true;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_43 = new uScriptAct_SetRandomFloat( );
    private System.Single logic_uScriptAct_SetRandomFloat_Min_43 = (float)0;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_43 = (float)0;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_43 = (float)0;
    private bool logic_uScriptAct_SetRandomFloat_Out_43 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_45 = new uScriptAct_SetComponentsVector3( );
    private System.Single logic_uScriptAct_SetComponentsVector3_X_45 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Y_45 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_45 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_45 = new Vector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_45 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_48 = true;
    /// <summary>
    /// Event name copied from the custom-event arguments in Instance_OnCustomEvent_29, before any
    /// relay runs.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_29 = "";

    /// <summary>
    /// Source of the start event through its uScript_Global. Like every owner connection it is
    /// assigned parentGameObject, so all position, rotation and Common_Component reads and writes
    /// act on that one parent object.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Transform owner for the Drawing step's position read and write.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_9 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Transform owner whose Euler angles the non-vertical branch overwrites.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_12 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Transform owner for the Letter step. It is the same parent as owner_Connection_9, so this
    /// step reads the position the Drawing step just wrote.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_19 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Owner of the Common_Component whose Loaded flag ends the start chain.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_25 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Object whose uScript_CustomEvent delivers events to Instance_OnCustomEvent_29. A missing
    /// component is added when hooks are set up.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_26 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Owner of the Common_Component whose Used flag the custom-event path writes.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_31 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Transform owner whose current Euler angles Relay_In_35 reads.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_37 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Transform owner whose Euler angles Relay_In_45 writes.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_47 = default(UnityEngine.GameObject);
    /// <summary>
    /// Cached position. Get_Refresh reads the live Transform without touching this cache;
    /// Set_Refresh pushes the cache out. Relays must therefore assign the cache before calling
    /// Set_Refresh.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_8 = default(UnityEngine.Vector3);
    /// <summary>
    /// Returns the zero vector when GetComponent yields no Transform, instead of a real position.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_8_Get_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_9.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Writes the cached position only when the Transform is found. Otherwise the cache keeps the
    /// new value but the object does not move.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_8_Set_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_9.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_8;
        }
    }
    /// <summary>
    /// Cache for the non-vertical branch's Euler angles. Relay_In_10 only ever assigns it from the
    /// random vector; its Get_Refresh is never called, so it holds the last random vector written.
    /// </summary>
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_11 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_11_Get_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_12.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return component.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_11_Set_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_12.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_11;
        }
    }
    /// <summary>
    /// Cached position for the Letter step, assigned from the add node's Result just before
    /// Set_Refresh.
    /// </summary>
    UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_21 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_21_Get_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_19.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return component.position;
        }
        return default(UnityEngine.Vector3);
    }
    private void property_position_Detox_ScriptEditor_Parameter_position_21_Set_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_19.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.position = property_position_Detox_ScriptEditor_Parameter_position_21;
        }
    }
    /// <summary>
    /// Cached Loaded value. Set_Refresh copies it onto the parent's Common_Component. When that
    /// component is absent, the write is dropped and Get_Refresh returns false.
    /// </summary>
    System.Boolean property_Loaded_Detox_ScriptEditor_Parameter_Loaded_24 = (bool)false;
    private System.Boolean property_Loaded_Detox_ScriptEditor_Parameter_Loaded_24_Get_Refresh()
    {
        Common_Component component = owner_Connection_25.GetComponent<Common_Component>();
        if (null != component)
        {
            return component.Loaded;
        }
        return (bool)false;
    }
    private void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_24_Set_Refresh()
    {
        Common_Component component = owner_Connection_25.GetComponent<Common_Component>();
        if (null != component)
        {
            component.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_24;
        }
    }
    /// <summary>
    /// Cached Used value, pushed to the parent's Common_Component the same way Loaded is. The write
    /// is dropped when the component is missing.
    /// </summary>
    System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_30 = (bool)false;
    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_30_Get_Refresh()
    {
        Common_Component component = owner_Connection_31.GetComponent<Common_Component>();
        if (null != component)
        {
            return component.Used;
        }
        return (bool)false;
    }
    private void property_Used_Detox_ScriptEditor_Parameter_Used_30_Set_Refresh()
    {
        Common_Component component = owner_Connection_31.GetComponent<Common_Component>();
        if (null != component)
        {
            component.Used = property_Used_Detox_ScriptEditor_Parameter_Used_30;
        }
    }
    /// <summary>
    /// Read-only side of the vertical branch. Relay_In_35 calls its Get_Refresh to fetch the
    /// parent's current Euler angles.
    /// </summary>
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_36 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_36_Get_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_37.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return component.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_36_Set_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_37.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_36;
        }
    }
    /// <summary>
    /// Write side of the vertical branch. Relay_In_45 fills this cache with the recombined angles
    /// and then calls Set_Refresh.
    /// </summary>
    UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_46 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_46_Get_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_47.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return component.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_46_Set_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_47.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_46;
        }
    }
    /// <summary>
    /// Called from Start. Each owner connection that is null, or every connection while events are
    /// not yet registered, is reassigned to parentGameObject. For the two event sources it also
    /// adds uScript_Global or uScript_CustomEvent when absent and subscribes the Instance_
    /// handlers.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // With m_RegisteredForEvents false this condition holds for every connection, so each one
        // is refreshed from the parent even when it already holds an object.
        if (null == owner_Connection_7 || !m_RegisteredForEvents)
        {
            owner_Connection_7 = parentGameObject;
            if (null != owner_Connection_7)
            {
                uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
                // AddComponent is used when no uScript_Global exists yet, so the handlers are
                // subscribed to a newly added component instead of being skipped.
                if (null == component)
                {
                    component = owner_Connection_7.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
                }
            }
        }
        if (null == owner_Connection_9 || !m_RegisteredForEvents)
        {
            owner_Connection_9 = parentGameObject;
        }
        if (null == owner_Connection_12 || !m_RegisteredForEvents)
        {
            owner_Connection_12 = parentGameObject;
        }
        if (null == owner_Connection_19 || !m_RegisteredForEvents)
        {
            owner_Connection_19 = parentGameObject;
        }
        if (null == owner_Connection_25 || !m_RegisteredForEvents)
        {
            owner_Connection_25 = parentGameObject;
        }
        if (null == owner_Connection_26 || !m_RegisteredForEvents)
        {
            owner_Connection_26 = parentGameObject;
            if (null != owner_Connection_26)
            {
                // Same get-or-add pattern as the start-event source, here for the component that
                // raises custom events.
                uScript_CustomEvent component = owner_Connection_26.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_26.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
                }
            }
        }
        if (null == owner_Connection_31 || !m_RegisteredForEvents)
        {
            owner_Connection_31 = parentGameObject;
        }
        if (null == owner_Connection_37 || !m_RegisteredForEvents)
        {
            owner_Connection_37 = parentGameObject;
        }
        if (null == owner_Connection_47 || !m_RegisteredForEvents)
        {
            owner_Connection_47 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. It only subscribes and never assigns owner connections, so it does
    /// nothing while they are still null. In that case Start's SyncUnityHooks does the subscribing.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Skipped once registered, so a repeated call within one enabled period does not add a
        // second copy of each handler.
        if (!m_RegisteredForEvents && null != owner_Connection_7)
        {
            uScript_Global component1 = owner_Connection_7.GetComponent<uScript_Global>();
            if (null == component1)
            {
                component1 = owner_Connection_7.AddComponent<uScript_Global>();
            }
            if (null != component1)
            {
                component1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                component1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_26)
        {
            uScript_CustomEvent component6 = owner_Connection_26.GetComponent<uScript_CustomEvent>();
            if (null == component6)
            {
                component6 = owner_Connection_26.AddComponent<uScript_CustomEvent>();
            }
            if (null != component6)
            {
                component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaching with a newly constructed delegate works because C# delegate equality compares
    /// target and method, so it removes the handler added earlier. Components missing at this point
    /// are not added.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_7)
        {
            uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
        }
        if (null != owner_Connection_26)
        {
            uScript_CustomEvent component1 = owner_Connection_26.GetComponent<uScript_CustomEvent>();
            if (null != component1)
            {
                component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
            }
        }
    }
    
    
    //our parent sets this for us.
    public override void SetParent(UnityEngine.GameObject g) 
    {
        // Must run before Start and OnEnable, because the hook methods copy this object into every
        // owner connection. Every node instance receives the same parent.
        parentGameObject = g;
        logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_10.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_15.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_20.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_40.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_43.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_45.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);}
    
    public void Awake()
    {
    }
    
    // Use this for initialization
    public void Start()
    {
        // SyncUnityHooks runs while the flag is still false, so it reassigns all connections and
        // subscribes. Setting the flag afterwards keeps a later RegisterForUnityHooks from
        // subscribing again.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // The flag is set even when RegisterForUnityHooks subscribed nothing because the
        // connections were null. Start's SyncUnityHooks still subscribes in that case, since the
        // connections are null.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Clearing the flag after detaching lets the next OnEnable or Start subscribe again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    
    private void Instance_uScriptStart_6(object o, System.EventArgs e)
    {
        Relay_uScriptStart_6();
    }
    
    private void Instance_uScriptLateStart_6(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_6();
    }
    
    /// <summary>
    /// The relay methods take no arguments, so sender and event name are stored in fields before
    /// relaying.
    /// </summary>
    private void Instance_OnCustomEvent_29(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_29 = e.Sender;
        event_UnityEngine_GameObject_EventName_29 = e.EventName;
        Relay_OnCustomEvent_29();
    }
    
    /// <summary>
    /// Entry of the main chain. Everything from here through Relay_True_13 runs synchronously
    /// inside this one event call.
    /// </summary>
    private void Relay_uScriptStart_6()
    {
        Relay_In_14();
    }
    
    private void Relay_uScriptLateStart_6()
    {
    }
    
    /// <summary>
    /// Non-vertical branch. The random vector from fixed bounds becomes the parent's Euler angles,
    /// then passthrough 48 leads to Relay_True_13.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_10.In(logic_uScriptAct_SetRandomVector3_MinX_10, logic_uScriptAct_SetRandomVector3_MaxX_10, logic_uScriptAct_SetRandomVector3_MinY_10, logic_uScriptAct_SetRandomVector3_MaxY_10, logic_uScriptAct_SetRandomVector3_MinZ_10, logic_uScriptAct_SetRandomVector3_MaxZ_10, out logic_uScriptAct_SetRandomVector3_TargetVector3_10);
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_11 = logic_uScriptAct_SetRandomVector3_TargetVector3_10;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_11_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_10.Out;
            if ( test_0 == true )
            {
                Relay_In_48();
            }
        }
    }
    
    /// <summary>
    /// Final step of both rotation branches. The value from the SetBool node's True call is stored
    /// in Loaded and pushed to the parent's Common_Component.
    /// </summary>
    private void Relay_True_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
        property_Loaded_Detox_ScriptEditor_Parameter_Loaded_24 = logic_uScriptAct_SetBool_Target_13;
        property_Loaded_Detox_ScriptEditor_Parameter_Loaded_24_Set_Refresh();
    }
    
    private void Relay_False_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
        property_Loaded_Detox_ScriptEditor_Parameter_Loaded_24 = logic_uScriptAct_SetBool_Target_13;
        property_Loaded_Detox_ScriptEditor_Parameter_Loaded_24_Set_Refresh();
    }
    
    /// <summary>
    /// Both outputs of the CompareBool node are tested separately, and either path reaches
    /// Relay_In_17 next. Trace: with Drawing false, Letter true and Vertical false, the chain runs
    /// 14, 22, 17, 20, 34, 10, 48 and then True_13.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareBool_Bool_14 = Drawing;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
            if ( test_0 == true )
            {
                Relay_In_15();
            }
            
            if ( test_1 == true )
            {
                Relay_In_22();
            }
        }
    }
    
    /// <summary>
    /// Builds one-element arrays, with A holding DrawingOffset and B the parent's live position.
    /// The node's Result then replaces the position before the Letter check runs.
    /// </summary>
    private void Relay_In_15()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(DrawingOffset);
            logic_uScriptAct_AddVector3_A_15 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(property_position_Detox_ScriptEditor_Parameter_position_8_Get_Refresh());
            logic_uScriptAct_AddVector3_B_15 = list.ToArray();
        }
        // The node's Result is committed to the Transform first, and only then does its Out flag
        // decide whether Relay_In_17 follows.
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_15.In(logic_uScriptAct_AddVector3_A_15, logic_uScriptAct_AddVector3_B_15, out logic_uScriptAct_AddVector3_Result_15);
        property_position_Detox_ScriptEditor_Parameter_position_8 = logic_uScriptAct_AddVector3_Result_15;
        property_position_Detox_ScriptEditor_Parameter_position_8_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_15.Out;
            if ( test_0 == true )
            {
                Relay_In_17();
            }
        }
    }
    
    /// <summary>
    /// Reached from both Drawing outcomes, so the Letter check runs on every start event.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptCon_CompareBool_Bool_17 = Letter;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
            if ( test_0 == true )
            {
                Relay_In_20();
            }
            
            if ( test_1 == true )
            {
                Relay_In_23();
            }
        }
    }
    
    /// <summary>
    /// Reads the position fresh through owner_Connection_19. When Drawing ran first, the
    /// LetterOffset step starts from the position Relay_In_15 already wrote.
    /// </summary>
    private void Relay_In_20()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(LetterOffset);
            logic_uScriptAct_AddVector3_A_20 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(property_position_Detox_ScriptEditor_Parameter_position_21_Get_Refresh());
            logic_uScriptAct_AddVector3_B_20 = list.ToArray();
        }
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_20.In(logic_uScriptAct_AddVector3_A_20, logic_uScriptAct_AddVector3_B_20, out logic_uScriptAct_AddVector3_Result_20);
        property_position_Detox_ScriptEditor_Parameter_position_21 = logic_uScriptAct_AddVector3_Result_20;
        property_position_Detox_ScriptEditor_Parameter_position_21_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_20.Out;
            if ( test_0 == true )
            {
                Relay_In_34();
            }
        }
    }
    
    /// <summary>
    /// Lets the false Drawing path join the Letter check without touching the position.
    /// </summary>
    private void Relay_In_22()
    {
        //pass through node.	
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out;
            if ( test_0 == true )
            {
                Relay_In_17();
            }
        }
    }
    
    /// <summary>
    /// Lets the false Letter path join the rotation choice without touching the position.
    /// </summary>
    private void Relay_In_23()
    {
        //pass through node.	
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.Out;
            if ( test_0 == true )
            {
                Relay_In_34();
            }
        }
    }
    
    /// <summary>
    /// The CompareString node compares the stored event name with "Whisper". A Different result
    /// ends the custom-event path here; only Same calls Relay_False_32.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareString_A_28 = local_27_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(logic_uScriptCon_CompareString_A_28, logic_uScriptCon_CompareString_B_28);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same;
            if ( test_0 == true )
            {
                Relay_False_32();
            }
        }
    }
    
    /// <summary>
    /// Entered once per custom event, after Instance_OnCustomEvent_29 has stored the name.
    /// </summary>
    private void Relay_OnCustomEvent_29()
    {
        local_27_System_String = event_UnityEngine_GameObject_EventName_29;
        Relay_In_28();
    }
    
    private void Relay_True_32()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True(out logic_uScriptAct_SetBool_Target_32);
        property_Used_Detox_ScriptEditor_Parameter_Used_30 = logic_uScriptAct_SetBool_Target_32;
        property_Used_Detox_ScriptEditor_Parameter_Used_30_Set_Refresh();
    }
    
    /// <summary>
    /// The value from the SetBool node's False call is stored in Used and pushed to the parent's
    /// Common_Component.
    /// </summary>
    private void Relay_False_32()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False(out logic_uScriptAct_SetBool_Target_32);
        property_Used_Detox_ScriptEditor_Parameter_Used_30 = logic_uScriptAct_SetBool_Target_32;
        property_Used_Detox_ScriptEditor_Parameter_Used_30_Set_Refresh();
    }
    
    /// <summary>
    /// Reached from both Letter outcomes. True takes the bounded-Z branch through Relay_In_35,
    /// false takes the full random vector through Relay_In_10.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptCon_CompareBool_Bool_34 = Vertical;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
            if ( test_0 == true )
            {
                Relay_In_35();
            }
            
            if ( test_1 == true )
            {
                Relay_In_10();
            }
        }
    }
    
    /// <summary>
    /// Reads the parent's current Euler angles and keeps only X and Y in locals. The Z output is
    /// discarded because Relay_In_45 replaces it. Example: angles (10, 90, 0) leave local_38 = 10
    /// and local_39 = 90.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_35 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_36_Get_Refresh();
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.In(logic_uScriptAct_GetComponentsVector3_InputVector3_35, out logic_uScriptAct_GetComponentsVector3_X_35, out logic_uScriptAct_GetComponentsVector3_Y_35, out logic_uScriptAct_GetComponentsVector3_Z_35);
        local_38_System_Single = logic_uScriptAct_GetComponentsVector3_X_35;
        local_39_System_Single = logic_uScriptAct_GetComponentsVector3_Y_35;
        {
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35.Out;
            if ( test_0 == true )
            {
                Relay_In_40();
            }
        }
    }
    
    /// <summary>
    /// Runs InvertFloat on VertRotLimit and stores the result in local_42, the lower bound for
    /// Relay_In_43.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptAct_InvertFloat_Target_40 = VertRotLimit;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_40.In(logic_uScriptAct_InvertFloat_Target_40, out logic_uScriptAct_InvertFloat_Value_40);
        local_42_System_Single = logic_uScriptAct_InvertFloat_Value_40;
        {
            bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_40.Out;
            if ( test_0 == true )
            {
                Relay_In_43();
            }
        }
    }
    
    /// <summary>
    /// Uses the InvertFloat result as the minimum and VertRotLimit itself as the maximum, so with
    /// the default of 20 the upper bound is 20.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptAct_SetRandomFloat_Min_43 = local_42_System_Single;
        logic_uScriptAct_SetRandomFloat_Max_43 = VertRotLimit;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_43.In(logic_uScriptAct_SetRandomFloat_Min_43, logic_uScriptAct_SetRandomFloat_Max_43, out logic_uScriptAct_SetRandomFloat_TargetFloat_43);
        local_44_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_43;
        {
            bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_43.Out;
            if ( test_0 == true )
            {
                Relay_In_45();
            }
        }
    }
    
    /// <summary>
    /// Recombines the saved X and Y with the random Z and writes them as the parent's Euler angles.
    /// Continuing the example, a random 7 gives (10, 90, 7). Loaded is written only after this
    /// rotation write.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_SetComponentsVector3_X_45 = local_38_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_45 = local_39_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_45 = local_44_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_45.In(logic_uScriptAct_SetComponentsVector3_X_45, logic_uScriptAct_SetComponentsVector3_Y_45, logic_uScriptAct_SetComponentsVector3_Z_45, out logic_uScriptAct_SetComponentsVector3_OutputVector3_45);
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_46 = logic_uScriptAct_SetComponentsVector3_OutputVector3_45;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_46_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_45.Out;
            if ( test_0 == true )
            {
                Relay_True_13();
            }
        }
    }
    
    /// <summary>
    /// Joins the non-vertical branch to Relay_True_13 without changing anything, once the random
    /// Euler angles have been written.
    /// </summary>
    private void Relay_In_48()
    {
        //pass through node.	
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out;
            if ( test_0 == true )
            {
                Relay_True_13();
            }
        }
    }}
