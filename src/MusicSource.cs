/*
 * Scales the music volume of the latest uScript master object by RelativeVolume and writes the
 * result to the AudioSource on this graph's parent GameObject. The work runs when the parent's
 * uScript_Global raises uScriptStart, and again each time the parent's uScript_CustomEvent
 * delivers an event whose name the compare node reports as the same as "AdjustMusic". Control
 * passes from the Instance_ event handlers to the Relay_ methods, then through the multiply node,
 * the set-float node and finally the volume property setter. SetParent should supply the parent
 * before Start or OnEnable; otherwise the owner connections stay null and no handlers are
 * attached. Start and OnEnable attach the handlers, OnDisable detaches them, and
 * m_RegisteredForEvents records which of these happened last.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Random = UnityEngine.Random;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class MusicSource : uScriptLogic
{
    public MusicSource()
    { }

    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Factor applied to the master's VolMusic; the default of 1 passes the master volume through
    /// unchanged, while 0.5 with VolMusic 0.8 yields an AdjustedVolume of 0.4.
    /// </summary>
    public System.Single RelativeVolume = (float)1;
    /// <summary>
    /// Last product computed in Relay_In_1; Relay_In_8 copies it to the AudioSource.
    /// </summary>
    public System.Single AdjustedVolume;

    private float property_volume_Detox_ScriptEditor_Parameter_volume_2 = (float)0;

    /// <summary>
    /// Reads the current volume from the AudioSource on owner_Connection_3, and returns 0 when that
    /// object has no AudioSource.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_2_Get_Refresh()
    {
        UnityEngine.AudioSource component = this.owner_Connection_3.GetComponent<UnityEngine.AudioSource>();
        return ((null != (component as UnityEngine.AudioSource)) ? component.volume : (float)0);
    }

    /// <summary>
    /// Pushes the cached volume field into the AudioSource; when there is no AudioSource the value
    /// stays only in the field.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_2_Set_Refresh()
    {
        UnityEngine.AudioSource component = this.owner_Connection_3.GetComponent<UnityEngine.AudioSource>();
        if (null != (component as UnityEngine.AudioSource))
        {
            component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_2;
        }
    }

    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_4 = (float)0;

    /// <summary>
    /// Returns 0 when the master object lacks an AudioMaster_Component, so the product and the
    /// written volume also become 0 in that case.
    /// </summary>
    private float property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_4_Get_Refresh()
    {
        return ((null != (this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<AudioMaster_Component>())) ? this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<AudioMaster_Component>().VolMusic : (float)0);
    }

    private void property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_4_Set_Refresh()
    {
        if (null != (this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<AudioMaster_Component>()))
        {
            this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<AudioMaster_Component>().VolMusic = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_4;
        }
    }

    /// <summary>
    /// Each owner connection is set to parentGameObject in SyncUnityHooks: 3 receives volume
    /// writes, 6 supplies the start events and 20 supplies the custom events.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3;
    private UnityEngine.GameObject owner_Connection_6;
    private UnityEngine.GameObject owner_Connection_20;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_18;
    private string event_UnityEngine_GameObject_EventName_18 = string.Empty;
    private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_1;
    private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_1;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_1 = new uScriptAct_MultiplyFloat();
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_1 = new System.Single[]{};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_1 = new System.Single[]{};
    private System.Boolean logic_uScriptAct_MultiplyFloat_Out_1 = true;
    private System.Single logic_uScriptAct_SetFloat_Value_8;
    private System.Single logic_uScriptAct_SetFloat_Target_8;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_8 = true;
    private System.String local_19_System_String = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_21 = string.Empty;
    /// <summary>
    /// Event name that triggers a recalculation; any other name is ignored.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_21 = @"AdjustMusic";
    private System.Boolean logic_uScriptCon_CompareString_Same_21 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_21 = true;
    /// <summary>
    /// Master object whose AudioMaster_Component supplies VolMusic, resolved from
    /// uScript_MasterComponent.LatestMaster.
    /// </summary>
    private UnityEngine.GameObject property_VolMusic_Detox_ScriptEditor_Parameter_Instance_4;

    /// <summary>
    /// Also hands the parent to each node instance, so those nodes see the same GameObject as the
    /// graph.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_1.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
    }
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Before the first registration every connection is reassigned even if it is already set;
        // after that, only connections that have become null are refilled.
        if((null == (this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_4 as UnityEngine.GameObject)) || (false == m_RegisteredForEvents))
        {
            this.property_VolMusic_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
        }
        if((null == (this.owner_Connection_3 as UnityEngine.GameObject)) || (false == m_RegisteredForEvents))
        {
            this.owner_Connection_3 = parentGameObject;
        }
        if((null == (this.owner_Connection_6 as UnityEngine.GameObject)) || (false == m_RegisteredForEvents))
        {
            this.owner_Connection_6 = parentGameObject;
            if(null != (this.owner_Connection_6 as UnityEngine.GameObject))
            {
                uScript_Global component = (this.owner_Connection_6 as UnityEngine.GameObject).GetComponent<uScript_Global>();
                if(null == (component as uScript_Global))
                {
                    // Adds the component if it is missing, so an event source always exists to
                    // subscribe to.
                    component = (this.owner_Connection_6 as UnityEngine.GameObject).AddComponent<uScript_Global>();
                }
                if(null != (component as uScript_Global))
                {
                    // Subscribing here and again in RegisterForUnityHooks is kept apart by the
                    // m_RegisteredForEvents checks in each method.
                    component.uScriptStart += Instance_uScriptStart_5;
                    component.uScriptLateStart += Instance_uScriptLateStart_5;
                }
            }
        }
        if((null == (this.owner_Connection_20 as UnityEngine.GameObject)) || (false == m_RegisteredForEvents))
        {
            this.owner_Connection_20 = parentGameObject;
            if(null != (this.owner_Connection_20 as UnityEngine.GameObject))
            {
                uScript_CustomEvent component = (this.owner_Connection_20 as UnityEngine.GameObject).GetComponent<uScript_CustomEvent>();
                if(null == (component as uScript_CustomEvent))
                {
                    component = (this.owner_Connection_20 as UnityEngine.GameObject).AddComponent<uScript_CustomEvent>();
                }
                if(null != (component as uScript_CustomEvent))
                {
                    component.OnCustomEvent += Instance_OnCustomEvent_18;
                }
            }
        }

    }

    /// <summary>
    /// Re-subscribes using connections that were already resolved and does not resolve them itself;
    /// when OnEnable runs before any Start, the connections are still null, so nothing is attached
    /// until Start calls SyncUnityHooks.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if((false == m_RegisteredForEvents) && (null != (this.owner_Connection_6 as UnityEngine.GameObject)))
        {
            uScript_Global component = (this.owner_Connection_6 as UnityEngine.GameObject).GetComponent<uScript_Global>();
            if(null == (component as uScript_Global))
            {
                component = (this.owner_Connection_6 as UnityEngine.GameObject).AddComponent<uScript_Global>();
            }
            if(null != (component as uScript_Global))
            {
                component.uScriptStart += Instance_uScriptStart_5;
                component.uScriptLateStart += Instance_uScriptLateStart_5;
            }
        }
        if((false == m_RegisteredForEvents) && (null != (this.owner_Connection_20 as UnityEngine.GameObject)))
        {
            uScript_CustomEvent component = (this.owner_Connection_20 as UnityEngine.GameObject).GetComponent<uScript_CustomEvent>();
            if(null == (component as uScript_CustomEvent))
            {
                component = (this.owner_Connection_20 as UnityEngine.GameObject).AddComponent<uScript_CustomEvent>();
            }
            if(null != (component as uScript_CustomEvent))
            {
                component.OnCustomEvent += Instance_OnCustomEvent_18;
            }
        }
    }

    private void SyncEventListeners()
    {
    }


    /// <summary>
    /// Detaches the handlers, but leaves any uScript_Global or uScript_CustomEvent components that
    /// were added in place.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if(null != (this.owner_Connection_6 as UnityEngine.GameObject))
        {
            uScript_Global component = (this.owner_Connection_6 as UnityEngine.GameObject).GetComponent<uScript_Global>();
            if(null != (component as uScript_Global))
            {
                component.uScriptStart -= Instance_uScriptStart_5;
                component.uScriptLateStart -= Instance_uScriptLateStart_5;
            }
        }
        if(null != (this.owner_Connection_20 as UnityEngine.GameObject))
        {
            uScript_CustomEvent component = (this.owner_Connection_20 as UnityEngine.GameObject).GetComponent<uScript_CustomEvent>();
            if(null != (component as uScript_CustomEvent))
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_18;
            }
        }
    }
    public void Awake()
    {
    }

    /// <summary>
    /// The flag is set only after SyncUnityHooks, so that the sync still takes its first-run branch
    /// and fills the connections.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unity calls OnEnable again after a disable; because OnDisable cleared the flag, the handlers
    /// are reattached here.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag lets the next OnEnable or sync register again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
    }
    private void Instance_uScriptStart_5(object o, EventArgs e)
    {
        Relay_uScriptStart_5();
    }
    private void Instance_uScriptLateStart_5(object o, EventArgs e)
    {
        Relay_uScriptLateStart_5();
    }
    /// <summary>
    /// Copies the sender and name into fields before relaying, because Relay_OnCustomEvent_18 reads
    /// the name from the field rather than from the arguments.
    /// </summary>
    private void Instance_OnCustomEvent_18(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_18 = e.Sender;
        event_UnityEngine_GameObject_EventName_18 = e.EventName;
        Relay_OnCustomEvent_18();
    }


    private void Relay_In_1()
    {
        {
            // The multiply node takes arrays, so the master volume and RelativeVolume are each
            // wrapped as a one-element array.
            System.Collections.Generic.List<float> temp_list = new System.Collections.Generic.List<float>();
            temp_list.Add(property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_4_Get_Refresh());
            logic_uScriptAct_MultiplyFloat_A_1 = temp_list.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> temp_list = new System.Collections.Generic.List<System.Single>();
            temp_list.Add(RelativeVolume);
            logic_uScriptAct_MultiplyFloat_B_1 = temp_list.ToArray();
        }
        // FloatResult holds the product used for the volume; IntResult is received but never read.
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_1.In(logic_uScriptAct_MultiplyFloat_A_1, logic_uScriptAct_MultiplyFloat_B_1, out logic_uScriptAct_MultiplyFloat_FloatResult_1, out logic_uScriptAct_MultiplyFloat_IntResult_1);
        AdjustedVolume = logic_uScriptAct_MultiplyFloat_FloatResult_1;
        // Continues to the set-float node only when the multiply node reports its Out signal.
        if(logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_1.Out)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// A start event triggers one calculation; the late-start relay does nothing.
    /// </summary>
    private void Relay_uScriptStart_5()
    {
        Relay_In_1();
    }

    private void Relay_uScriptLateStart_5()
    {
    }

    /// <summary>
    /// Routes AdjustedVolume through the set-float node into the cached volume field, then the
    /// setter writes that field to the AudioSource.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptAct_SetFloat_Value_8 = AdjustedVolume;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(logic_uScriptAct_SetFloat_Value_8, out logic_uScriptAct_SetFloat_Target_8);
        property_volume_Detox_ScriptEditor_Parameter_volume_2 = logic_uScriptAct_SetFloat_Target_8;
        property_volume_Detox_ScriptEditor_Parameter_volume_2_Set_Refresh();
    }

    private void Relay_OnCustomEvent_18()
    {
        // The name is staged in a local variable first, and Relay_In_21 then feeds it to the
        // compare node.
        local_19_System_String = event_UnityEngine_GameObject_EventName_18;
        {
            Relay_In_21();
        }
    }

    private void Relay_In_21()
    {
        logic_uScriptCon_CompareString_A_21 = local_19_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
        // Only a result reported as Same recomputes the volume; if the names differ, nothing runs.
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same)
        {
            Relay_In_1();
        }
    }
}
