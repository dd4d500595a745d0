/*
 * Applies saved audio volumes once the uScript start event fires. SyncEventListeners subscribes to
 * the uScript_Global component on uScript_MasterComponent.LatestMaster, adding that component if
 * it is absent. The start handler then drives one chain of relay methods. It reads the VolMusic
 * preference and sets each piano key's AudioSource to it, reads VolSFX and scales the two
 * typewriter sources by it, reads VolVoice, and finally adds one to NumReadyAudio on the master's
 * SaveAndLoad_Component. Each step runs only when the previous node reports Out, Done or Iteration
 * as true, and the chain relies on SyncUnityHooks having resolved the target GameObjects first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = System.Object;

/// <summary>
/// Graph logic component whose public Vol* fields serve two roles: VolMusic, VolSFX and VolVoice
/// are the defaults for preference reads and are overwritten by the values read, while
/// VolLanvodexType and VolType are fixed multipliers applied to VolSFX.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]

public class AudioMaster : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable completes and again after OnDisable; while false, every sync
    /// method re-resolves its instance objects and event sender even if they are already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public float ReadingVolMult = 0.5f;
    public UnityEngine.GameObject[] SFXSources = new UnityEngine.GameObject[ 0 ];
    public float VolAbsorb = 0.5f;
    public float VolBook = 0.5f;
    public float VolCreditSong = 0.7f;
    public float VolLanvodexType = 0.4f;
    public float VolFlicker = 0.3f;
    /// <summary>
    /// Default for the "VolMusic" preference read; after that read it holds the value that
    /// Relay_In_30 copies onto each piano key's AudioSource.
    /// </summary>
    public float VolMusic = 0.5f;
    public float VolPossJump = 0.3f;
    /// <summary>
    /// Default for the "VolSFX" preference read and the common factor in both typewriter volumes
    /// computed by Relay_In_21 and Relay_In_24.
    /// </summary>
    public float VolSFX = 1.0f;
    /// <summary>
    /// Multiplier for the TypewriterSource volume; with VolSFX at 1.0 the source gets 1.0 × 0.3 =
    /// 0.3.
    /// </summary>
    public float VolType = 0.3f;
    /// <summary>
    /// Default for the "VolVoice" preference read in Relay_In_10, which overwrites this field with
    /// the value read.
    /// </summary>
    public float VolVoice = 0.7f;
    public float VolVoiceOver = 1.0f;
    public float VolWhisper = 1.0f;
    public float LanvodexTypeDelay;
    public float LanvodexTypeMaxDelay;
    public float LanvodexTypeMinDelay;
    /// <summary>
    /// Piano key currently yielded by the for-each node; the volume_28 accessors read and write the
    /// AudioSource on this object.
    /// </summary>
    private UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = null;
    public int SFXDex = 0;
    /// <summary>
    /// Node 8 reads the "VolMusic" key; nodes 9 and 10 below follow the same pattern for "VolSFX"
    /// and "VolVoice".
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_8 = "VolMusic";
    private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_8 = default(System.Single);
    private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_8 = default(System.Single);
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_8 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_9 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_9 = "VolSFX";
    private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_9 = default(System.Single);
    private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_9 = default(System.Single);
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_9 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_10 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_10 = "VolVoice";
    private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_10 = default(System.Single);
    private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_10 = default(System.Single);
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_10 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_15 = new uScriptAct_AddInt( );
    /// <summary>
    /// Constant addend of one; Relay_In_15 fills the B array with the current NumReadyAudio, so the
    /// node's integer result is that count plus one.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_15 = new System.Int32[]{1};
    private System.Int32[] logic_uScriptAct_AddInt_B_15 = new System.Int32[] { };
    private System.Int32 logic_uScriptAct_AddInt_IntResult_15 = default(System.Int32);
    private System.Single logic_uScriptAct_AddInt_FloatResult_15 = default(System.Single);
    private System.Boolean logic_uScriptAct_AddInt_Out_15 = true;
    /// <summary>
    /// Cached copy of SaveAndLoad_Component.NumReadyAudio; it is written back to the component only
    /// by the matching _Set_Refresh method.
    /// </summary>
    private int property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_16 = 0;
    /// <summary>
    /// Resolved to uScript_MasterComponent.LatestMaster in SyncUnityHooks; the NumReadyAudio
    /// accessors look up SaveAndLoad_Component on it.
    /// </summary>
    private UnityEngine.GameObject property_NumReadyAudio_Detox_ScriptEditor_Parameter_Instance_16 = default(UnityEngine.GameObject);
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_21 = new System.Single[] { };
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_21 = new System.Single[] { };
    private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_21 = default(System.Single);
    private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_21 = default(System.Int32);
    private System.Boolean logic_uScriptAct_MultiplyFloat_Out_21 = true;
    private float property_volume_Detox_ScriptEditor_Parameter_volume_22 = default(float);
    /// <summary>
    /// Resolved in SyncUnityHooks by the name "LanvodexStoryTypewriter"; the instance for volume_23
    /// below is found by the name "TypewriterSource".
    /// </summary>
    private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_22 = default(UnityEngine.GameObject);
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_24 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_24 = new System.Single[] { };
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_24 = new System.Single[] { };
    private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_24 = default(System.Single);
    private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_24 = default(System.Int32);
    private System.Boolean logic_uScriptAct_MultiplyFloat_Out_24 = true;
    private float property_volume_Detox_ScriptEditor_Parameter_volume_23 = default(float);
    private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_23 = default(UnityEngine.GameObject);
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_30 = default(System.Single);
    private System.Single logic_uScriptAct_SetFloat_Target_30 = default(System.Single);
    private System.Boolean logic_uScriptAct_SetFloat_Out_30 = true;
    private float property_volume_Detox_ScriptEditor_Parameter_volume_28 = default(float);
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_31 = true;
    /// <summary>
    /// For-each node over the piano keys; Relay_In_32 calls it repeatedly, and each call sets
    /// either Iteration or Done.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_32 = new UnityEngine.GameObject[] { };
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_32 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_32 = default(System.Int32);
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_32 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_32 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_32 = true;
    private UnityEngine.GameObject[] property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_33 = new UnityEngine.GameObject[] { };
    /// <summary>
    /// Object whose uScript_Global component raises the start events; held so OnDisable can
    /// unsubscribe from the same sender.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_7 = default(GameObject);
    private UnityEngine.GameObject property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
    /// <summary>
    /// Looks up SaveAndLoad_Component on every call and returns 0 when the instance has none; only
    /// a missing component is handled, so the instance object must already be set by
    /// SyncUnityHooks.
    /// </summary>
    private System.Int32 property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_16_Get_Refresh()
    {
        SaveAndLoad_Component tempComponent = property_NumReadyAudio_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<SaveAndLoad_Component>();
        {
            if( null != tempComponent )
                return tempComponent.NumReadyAudio;
        }
        return default(System.Int32);
    }
    /// <summary>
    /// Pushes the cached field into the component; when the instance has no SaveAndLoad_Component
    /// the value stays only in the cache.
    /// </summary>
    private void property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_16_Set_Refresh()
    {
        SaveAndLoad_Component tempComponent = property_NumReadyAudio_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<SaveAndLoad_Component>();
        {
            if( null != tempComponent )
                tempComponent.NumReadyAudio = property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_16;
        }
    }
    /// <summary>
    /// Reads and writes go straight to the AudioSource found at call time, so a source added or
    /// removed after start is picked up on the next use; with no AudioSource the getter returns 0
    /// and the setter does nothing.
    /// </summary>
    private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_22_Get_Refresh()
    {
        AudioSource tempComponent = property_volume_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<AudioSource>();
        {
            if( null != tempComponent )
                return tempComponent.volume;
        }
        return default(System.Single);
    }
    private void property_volume_Detox_ScriptEditor_Parameter_volume_22_Set_Refresh()
    {
        AudioSource tempComponent = property_volume_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<AudioSource>();
        {
            if( null != tempComponent )
                tempComponent.volume = property_volume_Detox_ScriptEditor_Parameter_volume_22;
        }
    }
    private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_23_Get_Refresh()
    {
        AudioSource tempComponent = property_volume_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<AudioSource>();
        {
            if( null != tempComponent )
                return tempComponent.volume;
        }
        return default(System.Single);
    }
    private void property_volume_Detox_ScriptEditor_Parameter_volume_23_Set_Refresh()
    {
        AudioSource tempComponent = property_volume_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<AudioSource>();
        {
            if( null != tempComponent )
                tempComponent.volume = property_volume_Detox_ScriptEditor_Parameter_volume_23;
        }
    }
    /// <summary>
    /// Targets local_29 rather than a fixed instance, so whichever piano key the for-each node last
    /// yielded receives the volume.
    /// </summary>
    private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_28_Get_Refresh()
    {
        AudioSource tempComponent = local_29_UnityEngine_GameObject.GetComponent<AudioSource>();
        {
            if( null != tempComponent )
                return tempComponent.volume;
        }
        return default(System.Single);
    }
    private void property_volume_Detox_ScriptEditor_Parameter_volume_28_Set_Refresh()
    {
        AudioSource tempComponent = local_29_UnityEngine_GameObject.GetComponent<AudioSource>();
        {
            if( null != tempComponent )
                tempComponent.volume = property_volume_Detox_ScriptEditor_Parameter_volume_28;
        }
    }
    /// <summary>
    /// Returns a fresh array copied from Pianist_Component.PianoKeys, or an empty array when the
    /// instance has no Pianist_Component, which makes the for-each node finish at once.
    /// </summary>
    private UnityEngine.GameObject[] property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_33_Get_Refresh()
    {
        Pianist_Component tempComponent = property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Pianist_Component>();
        {
            if( null != tempComponent )
                return new System.Collections.Generic.List<UnityEngine.GameObject>(tempComponent.PianoKeys).ToArray();
        }
        return new UnityEngine.GameObject[ 0 ];
    }
    /// <summary>
    /// Replaces PianoKeys with a copy of the cached array, so later changes to the cache do not
    /// reach the component.
    /// </summary>
    private void property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_33_Set_Refresh()
    {
        Pianist_Component tempComponent = property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Pianist_Component>();
        {
            if( null != tempComponent )
                tempComponent.PianoKeys = new System.Collections.Generic.List<UnityEngine.GameObject>(property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_33).ToArray();
        }
    }
    /// <summary>
    /// Re-resolves each instance object when it is null (including a destroyed Unity object,
    /// through the UnityEngine.Object cast) or when events are not yet registered.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Synchronize instance data to ensure the Unity Hooks do not use stale data.
        
        if( null == (UnityEngine.Object)property_NumReadyAudio_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false )
            property_NumReadyAudio_Detox_ScriptEditor_Parameter_Instance_16 = uScript_MasterComponent.LatestMaster;
        // GameObject.Find returns null when no active object has this name, in which case the
        // volume accessors for that source throw on GetComponent.
        if( null == (UnityEngine.Object)property_volume_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false )
            property_volume_Detox_ScriptEditor_Parameter_Instance_22 = GameObject.Find( "LanvodexStoryTypewriter" );
        if( null == (UnityEngine.Object)property_volume_Detox_ScriptEditor_Parameter_Instance_23 || m_RegisteredForEvents == false )
            property_volume_Detox_ScriptEditor_Parameter_Instance_23 = GameObject.Find( "TypewriterSource" );
        if( null == (UnityEngine.Object)property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents == false )
            property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_33 = uScript_MasterComponent.LatestMaster;
        {
            // Records the current piano key as the previous one; the same check is repeated
            // wherever local_29 changes.
            if ( (UnityEngine.Object)local_29_UnityEngine_GameObject_previous != (UnityEngine.Object)local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
            }
        }
    }
    /// <summary>
    /// Runs from OnEnable; it re-subscribes the event listeners but does not re-resolve the
    /// instance objects that SyncUnityHooks handles.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        {
            if ((UnityEngine.Object)local_29_UnityEngine_GameObject_previous != (UnityEngine.Object)local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
            }
        }
    }
    /// <summary>
    /// Called from Start, OnEnable and every Update; once registered it does nothing unless the
    /// sender object has become null or been destroyed.
    /// </summary>
    private void SyncEventListeners()
    {
        // Event Systems are configured to reference the proper script instance data.
        // This function call ensures auto-setup of event listeners.
        
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_7 || m_RegisteredForEvents == false )
        {
            // Both events come from the master object, so without a LatestMaster no start event is
            // received and the volume chain never runs.
            event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_7 )
            {
                uScript_Global eventSender = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Global>();
                // Adds uScript_Global when the master lacks it, so the subscription below always
                // has a sender to attach to.
                if ( null == (UnityEngine.Object)eventSender )
                {
                    eventSender = (uScript_Global)event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Global>();
                }
                if ( null != (UnityEngine.Object)eventSender )
                {
                    eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptStart_7 );
                    eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptLateStart_7 );
                }
            }
        }
    }
    /// <summary>
    /// Removing a newly created delegate works because C# delegates compare equal when they share
    /// the same target and method.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_7 )
        {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Global>();
            if ( null != (UnityEngine.Object)eventSender )
            {
                eventSender.uScriptStart -= new uScript_Global.uScriptEventHandler( this.Instance_uScriptStart_7 );
                eventSender.uScriptLateStart -= new uScript_Global.uScriptEventHandler( this.Instance_uScriptLateStart_7 );
            }
        }
    }
    /// <summary>
    /// Forwards the parent to each logic node so they all share this graph's owning GameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        
        
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_9.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_10.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_15.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_24.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.SetParent(g);
    }
    public void Awake()
    {
    }
    /// <summary>
    /// Clears the flag only after the hooks are synced, so that first sync resolves every instance
    /// object.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Re-subscribes after a disable, since OnDisable removed the handlers and cleared the flag.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag makes the next sync re-resolve instances and re-subscribe even when the
    /// cached objects are still valid.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Polling each frame re-attaches the listeners if the master object is replaced or destroyed.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
    /// <summary>
    /// Event adapters that drop the sender and arguments and forward to the relay methods.
    /// </summary>
    void Instance_uScriptStart_7(System.Object o, System.EventArgs e)
    {
        Relay_uScriptStart_7();
    }
    void Instance_uScriptLateStart_7(System.Object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_7();
    }
    void Relay_uScriptStart_7()
    {
        Relay_In_8();
    }
    void Relay_uScriptLateStart_7()
    {
    }
    /// <summary>
    /// First link of the chain; the whole music, SFX, voice and counter sequence runs inside this
    /// one call.
    /// </summary>
    void Relay_In_8()
    {
        {
            // Passing the current field as the default means a missing preference leaves VolMusic
            // unchanged, for example at 0.5.
            logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_8 = this.VolMusic;
        }
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_8, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_8, out logic_uScriptAct_GetPreferenceKeyFloat_Value_8);
        VolMusic = logic_uScriptAct_GetPreferenceKeyFloat_Value_8;
        bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.Out;
        
        if ( test == true )
        {
            // Starts the piano key loop; the SFX and voice steps only run once that loop reports
            // Done.
            Relay_In_32();
        }
    }
    /// <summary>
    /// Reached from the loop's Done branch; reads the "VolSFX" key with the current VolSFX as
    /// default before both typewriter volumes are computed.
    /// </summary>
    void Relay_In_9()
    {
        {
            logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_9 = this.VolSFX;
        }
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_9.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_9, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_9, out logic_uScriptAct_GetPreferenceKeyFloat_Value_9);
        VolSFX = logic_uScriptAct_GetPreferenceKeyFloat_Value_9;
        bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_9.Out;
        
        if ( test == true )
        {
            Relay_In_21();
        }
    }
    /// <summary>
    /// Last preference read in the chain, reached only after both typewriter volumes are set.
    /// </summary>
    void Relay_In_10()
    {
        {
            logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_10 = this.VolVoice;
        }
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_10.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_10, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_10, out logic_uScriptAct_GetPreferenceKeyFloat_Value_10);
        VolVoice = logic_uScriptAct_GetPreferenceKeyFloat_Value_10;
        bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_10.Out;
        
        if ( test == true )
        {
            Relay_In_15();
        }
    }
    /// <summary>
    /// Adds one to the ready-audio count: with NumReadyAudio at 2, B becomes {2}, the result is 3,
    /// and 3 is written back to SaveAndLoad_Component.
    /// </summary>
    void Relay_In_15()
    {
        {
            System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List<System.Int32>();
            // Reads the live component value rather than the cached field, so changes made
            // elsewhere since the last call are included.
            list.Add(property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_16_Get_Refresh());
            logic_uScriptAct_AddInt_B_15 = list.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_15.In(logic_uScriptAct_AddInt_A_15, logic_uScriptAct_AddInt_B_15, out logic_uScriptAct_AddInt_IntResult_15, out logic_uScriptAct_AddInt_FloatResult_15);
        {
            property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_16 = logic_uScriptAct_AddInt_IntResult_15;
        }
        // Without this call the sum would stay only in the cached field.
        property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_16_Set_Refresh();
    }
    /// <summary>
    /// LanvodexStoryTypewriter volume is VolSFX times VolLanvodexType. With the defaults this is 1.0 × 0.4 =
    /// 0.4; a saved VolSFX of 0.5 gives 0.2.
    /// </summary>
    void Relay_In_21()
    {
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add(this.VolSFX);
            logic_uScriptAct_MultiplyFloat_A_21 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add(this.VolLanvodexType);
            logic_uScriptAct_MultiplyFloat_B_21 = list.ToArray();
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21.In(logic_uScriptAct_MultiplyFloat_A_21, logic_uScriptAct_MultiplyFloat_B_21, out logic_uScriptAct_MultiplyFloat_FloatResult_21, out logic_uScriptAct_MultiplyFloat_IntResult_21);
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_22 = logic_uScriptAct_MultiplyFloat_FloatResult_21;
        }
        // Applies the product to the LanvodexStoryTypewriter AudioSource before the
        // TypewriterSource step runs.
        property_volume_Detox_ScriptEditor_Parameter_volume_22_Set_Refresh();
        bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21.Out;
        
        if ( test == true )
        {
            Relay_In_24();
        }
    }
    /// <summary>
    /// TypewriterSource volume is VolSFX times VolType; with the defaults this is 1.0 × 0.3 = 0.3,
    /// and a saved VolSFX of 0.5 gives 0.15.
    /// </summary>
    void Relay_In_24()
    {
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add(this.VolSFX);
            logic_uScriptAct_MultiplyFloat_A_24 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add(this.VolType);
            logic_uScriptAct_MultiplyFloat_B_24 = list.ToArray();
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_24.In(logic_uScriptAct_MultiplyFloat_A_24, logic_uScriptAct_MultiplyFloat_B_24, out logic_uScriptAct_MultiplyFloat_FloatResult_24, out logic_uScriptAct_MultiplyFloat_IntResult_24);
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_23 = logic_uScriptAct_MultiplyFloat_FloatResult_24;
        }
        property_volume_Detox_ScriptEditor_Parameter_volume_23_Set_Refresh();
        bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_24.Out;
        
        if ( test == true )
        {
            // Continues to the voice preference read, then to the ready-audio counter.
            Relay_In_10();
        }
    }
    /// <summary>
    /// Copies VolMusic onto the current piano key's AudioSource; with two keys and VolMusic at 0.5,
    /// this runs twice and both keys end at 0.5.
    /// </summary>
    void Relay_In_30()
    {
        {
            logic_uScriptAct_SetFloat_Value_30 = VolMusic;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.In(logic_uScriptAct_SetFloat_Value_30, out logic_uScriptAct_SetFloat_Target_30);
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_28 = logic_uScriptAct_SetFloat_Target_30;
        }
        property_volume_Detox_ScriptEditor_Parameter_volume_28_Set_Refresh();
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.Out;
        
        if ( test == true )
        {
            Relay_In_31();
        }
    }
    /// <summary>
    /// Closes the loop by calling Relay_In_32 again, so each key is processed in a nested call
    /// (Relay_In_32, Relay_In_30, Relay_In_31, Relay_In_32) rather than in a flat loop.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.Out;
        
        if ( test == true )
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Same steps as Relay_In_32 but calls the node's Reset instead of In, passing the same freshly
    /// fetched key list.
    /// </summary>
    void Relay_Reset_32()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_33_Get_Refresh());
            logic_uScriptAct_ForEachListGameObject_GameObjectList_32 = list.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_32, out logic_uScriptAct_ForEachListGameObject_go_32, out logic_uScriptAct_ForEachListGameObject_currentIndex_32);
        local_29_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_32;
        if ((UnityEngine.Object)local_29_UnityEngine_GameObject_previous != (UnityEngine.Object)local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Done;
        bool test2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Iteration;
        
        // Done is checked before Iteration, so a call that reports Done runs the whole SFX and
        // voice sequence before any Iteration branch.
        if ( test1 == true )
        {
            Relay_In_9();
        }
        
        if ( test2 == true )
        {
            Relay_In_30();
        }
    }
    /// <summary>
    /// One step of the piano key loop: each call fetches the key list, asks the node for the next
    /// key, stores it in local_29, and then branches on Done or Iteration.
    /// </summary>
    void Relay_In_32()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The list is fetched again on every step, so keys added to Pianist_Component during
            // the loop are part of the array the node receives.
            list.AddRange(property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_33_Get_Refresh());
            logic_uScriptAct_ForEachListGameObject_GameObjectList_32 = list.ToArray();
        }
        // The yielded key goes to local_29, which Relay_In_30 then targets through the volume_28
        // accessors.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_32, out logic_uScriptAct_ForEachListGameObject_go_32, out logic_uScriptAct_ForEachListGameObject_currentIndex_32);
        local_29_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_32;
        if ((UnityEngine.Object)local_29_UnityEngine_GameObject_previous != (UnityEngine.Object)local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        bool test1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Done;
        bool test2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.Iteration;
        
        if ( test1 == true )
        {
            Relay_In_9();
        }
        
        // Iteration leads back here through Relay_In_30 and Relay_In_31 until the node reports
        // Done.
        if ( test2 == true )
        {
            Relay_In_30();
        }
    }
}
