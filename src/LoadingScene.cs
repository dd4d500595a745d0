/*
 * Runs a splash-then-load sequence that starts when a custom event named "ResolutionLoaded"
 * arrives from the "_uScriptLoading" object. On that event it makes the "SplashSprite" UISprite
 * pixel perfect, locks the mouse cursor, fades the sprite's alpha up, waits LoadDelay and then
 * asks a LoadLevel node to load "House_Gameplay". When that node raises Loaded, the sprite fades
 * from its current alpha toward 0, and once the fade reports Finished, the objects in
 * ObjectsToDestroy are handed to a Destroy node. Each step is a Relay_ method that copies fields
 * into a node and chains to the next Relay_ according to the node's output flags. Nodes that run
 * over time set a flag that Update polls every frame, and the Awake, OnEnable and Start hooks must
 * run first so the event subscriptions and object lookups exist.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class LoadingScene : uScriptLogic
{

    private GameObject parentGameObject;
    /// <summary>
    /// Seconds passed as the fade-in node's time. It is re-read on every Relay_*_13 call, so a
    /// change in the inspector applies from the next call.
    /// </summary>
    public float FadeInTime = 1f; // 1f
    /// <summary>
    /// Seconds passed as the fade-out node's time. It is re-read on every Relay_*_1 call.
    /// </summary>
    public float FadeOutTime = 1f; // 1f
    /// <summary>
    /// Seconds passed as the delay node's duration between the start of the fade-in and the level
    /// load. It is re-read on every Relay_*_8 call.
    /// </summary>
    public float LoadDelay = 1f; // 1f
    /// <summary>
    /// Holds the name of the last received custom event. Relay_OnCustomEvent_5 writes it and
    /// Relay_In_6 compares it.
    /// </summary>
    private string local_7_System_String = string.Empty; // string
    /// <summary>
    /// Copied into a fresh array each time the destroy step runs. The default is an empty array, so
    /// in that case the Destroy node receives zero targets.
    /// </summary>
    public GameObject[] ObjectsToDestroy = new GameObject[0];
    private uScript_GUI thisScriptsOnGuiListener; // Internal
    /// <summary>
    /// When false, SyncUnityHooks and SyncEventListeners redo their GameObject.Find lookups. When
    /// true, they redo a lookup only if its reference is null. Start and OnEnable set it; OnDisable
    /// clears it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The level load keeps other objects and does not block. For that reason, completion arrives
    /// through the Loaded event instead of a return value.
    /// </summary>
    private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_0 = false; // parameter
    private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_0 = false; // parameter
    /// <summary>
    /// The fade-out start value is overwritten with the sprite's current alpha on each Relay_*_1
    /// call. The end value below stays 0.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_1 = (float)0.0f; // parameter
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_1 = (float)0.0f; // parameter
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_1 = (float)1.0f; // parameter
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_1 = uScript_Lerper.LoopType.None; // parameter
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_1 = (float)1.0f; // parameter
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_1 = false; // parameter
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_1 = (float)0; // returnValue
    /// <summary>
    /// While this is true, Update calls Relay_Driven_1 every frame. Relay_Driven_1 replaces it with
    /// the node's Driven return value.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = false; // driven
    private float logic_uScriptAct_Destroy_DelayTime_3 = (float)0.0f; // parameter
    /// <summary>
    /// While this is true, Update calls Relay_WaitOneTick_3. Relay_In_3 sets it, and the node's
    /// WaitOneTick result replaces it.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_3 = false; // driven
    private float logic_uScriptAct_Delay_Duration_8 = (float)1f; // parameter
    private bool logic_uScriptAct_Delay_SingleFrame_8 = false; // parameter
    /// <summary>
    /// While this is true, Update calls Relay_DrivenDelay_8. The delay node's DrivenDelay result
    /// replaces it.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_8 = false; // driven
    /// <summary>
    /// The fade-in start value stays 0, and its end value is the 1 declared further down. This
    /// makes the fade-in run from 0 to 1 regardless of the sprite's current alpha.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = (float)0.0f; // parameter
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = (float)1.0f; // parameter
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13 = uScript_Lerper.LoopType.None; // parameter
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13 = (float)1.0f; // parameter
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13 = false; // parameter
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13 = (float)0; // returnValue
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = false; // driven
    /// <summary>
    /// Filled from the custom event's arguments in Instance_OnCustomEvent_5 before the relay chain
    /// runs.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_5 = default(GameObject); // event local data
    private GameObject event_UnityEngine_GameObject_Instance_5 = default(GameObject); // event local data
    /// <summary>
    /// Alpha and instance pair used by the fade-out node. SyncUnityHooks points the instance at
    /// "SplashSprite".
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = (float)0.0f; // 0
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_10 = default(GameObject);
    /// <summary>
    /// Alpha and instance pair used by the fade-in node. It also points at "SplashSprite", so both
    /// fades drive the same sprite.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_12 = (float)0.0f;
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_12 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_5 = string.Empty;
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0 = new uScriptAct_LoadLevel( );
    private string logic_uScriptAct_LoadLevel_name_0 = "House_Gameplay"; // parameter
    private bool logic_uScriptAct_LoadLevel_Out_0 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_1 = (int)-1; // parameter
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_1 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_1 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_1 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_1 = true;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_3 = new uScriptAct_Destroy( );
    private GameObject[] logic_uScriptAct_Destroy_Target_3 = new GameObject[] {};
    private bool logic_uScriptAct_Destroy_Out_3 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_3 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_6 = string.Empty; // datafield
    /// <summary>
    /// The only event name that continues the chain; the CompareString node decides whether the
    /// incoming name matches it.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_6 = "ResolutionLoaded"; // parameter
    private bool logic_uScriptCon_CompareString_Same_6 = true;
    private bool logic_uScriptCon_CompareString_Different_6 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_8 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_8 = true;
    private bool logic_uScriptAct_Delay_Stopped_8 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = (float)1f; // parameter
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13 = (int)-1; // parameter
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_13 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_13 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_13 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_13 = true;
    private uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_30 = new uScriptAct_LockMouseCursor( );
    /// <summary>
    /// Passed as true, so Relay_In_30 asks the node to lock the cursor.
    /// </summary>
    private bool logic_uScriptAct_LockMouseCursor_Lock_30 = true;
    private bool logic_uScriptAct_LockMouseCursor_Out_30 = true;
    /// <summary>
    /// The sprite object that Relay_MakePixelPerfect_14 acts on, found as "SplashSprite" in
    /// SyncUnityHooks.
    /// </summary>
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_14 = default(GameObject);
    /// <summary>
    /// Subscribes to Loaded before any load can be requested. Without this subscription, Relay_In_0
    /// would load the level but the fade-out and destroy steps would never start. OnDestroy removes
    /// the subscription.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_0);
    }
    /// <summary>
    /// Stores the parent and forwards it to all seven node instances, so each node acts relative to
    /// the same object.
    /// </summary>
    public override void SetParent(GameObject g) { parentGameObject = g; logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.SetParent(g); logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.SetParent(g); logic_uScriptAct_Destroy_uScriptAct_Destroy_3.SetParent(g); logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g); logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g); logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.SetParent(g); logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_30.SetParent(g);}
    
   /// <summary>
   /// Returns the UISprite alpha on the fade-out instance, or 0 when that object has no UISprite.
   /// The instance must already be set by SyncUnityHooks.
   /// </summary>
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh()
    {
       UISprite target = property_alpha_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UISprite>();
    if(null != target)
    {
        return target.alpha;
    }     return 0f; 
    }
    
    /// <summary>
    /// Pushes the cached fade-out alpha into the sprite. It does nothing when no UISprite is
    /// present, in which case the fade keeps running without a visible effect.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh()
    {
        UISprite target = property_alpha_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UISprite>();
    if(null != target)
    {
    target.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_10;
    }
    }
    
    /// <summary>
    /// Same read as the _10 getter, but for the fade-in pair.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_12_Get_Refresh()
    {
       UISprite target = property_alpha_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<UISprite>();
    if(null != target)
    {
        return target.alpha;
    }     return 0f; 
    }
    
    /// <summary>
    /// Writes the fade-in value into the sprite each time the fade-in node produces a value.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_12_Set_Refresh()
    {
        UISprite target = property_alpha_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<UISprite>();
    if(null != target)
    {
    target.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_12;
    }
    }
    

   /// <summary>
   /// Looks up "SplashSprite" for the pixel-perfect step and both fade pairs, and syncs the custom
   /// event listener. Each lookup repeats only when its field is null or registration is off.
   /// </summary>
   private void SyncUnityHooks()
    {
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_14 || !m_RegisteredForEvents)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_14 = GameObject.Find("SplashSprite");
        }
        // A lookup that finds nothing leaves the field null. Any later relay that calls
        // GetComponent on it depends on the object existing when this runs.
        this.SyncEventListeners();if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("SplashSprite");
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_12 = GameObject.Find("SplashSprite");
        }
    }
    
    /// <summary>
    /// Unity calls OnEnable before Start, so m_RegisteredForEvents is already true here. The
    /// lookups still run because the fields start out null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Registration amounts to syncing the custom event listener. The sprite lookups are left to
    /// Start.
    /// </summary>
    void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
    }
    
    /// <summary>
    /// Runs the listener sync while m_RegisteredForEvents is still false, which forces a fresh
    /// lookup and subscription. It then sets the flag so that the per-frame sync in Update does not
    /// subscribe again while the object is still found.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unsubscribes and clears the flag, so the next OnEnable looks the object up again and
    /// re-subscribes once.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
   /// <summary>
   /// Finds "_uScriptLoading", takes or adds its uScript_CustomEvent component, and subscribes
   /// Instance_OnCustomEvent_5. If the object is missing, the field stays null and Update retries
   /// the Find every frame until it appears.
   /// </summary>
   private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_5 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_5 = GameObject.Find("_uScriptLoading");
            if (null != event_UnityEngine_GameObject_Instance_5)
            {
                uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_CustomEvent>();
                if (null == proxy)
                {
                    proxy = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_CustomEvent>();
                }
                if (null != proxy)
                {
                    proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
                }

            }
        }
    }
    
    /// <summary>
    /// Removes the handler that SyncEventListeners added. If the event object was never found, it
    /// does nothing.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_5)
        {
            uScript_CustomEvent proxy = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_CustomEvent>();
            if (null != proxy)
            {
                // A new delegate for the same target and method compares equal under C# delegate
                // rules, so this removes the earlier subscription.
                proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
            }
        }
    }
    
    /// <summary>
    /// Runs every frame in a fixed order: listener sync, then the load node's tick, then the polled
    /// steps (fade-out, destroy, delay, fade-in). Each polled step runs only while its flag is set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        // The load node is ticked every frame, whether or not Relay_In_0 has asked it to load.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.Update();
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 )
        {
            Relay_Driven_1();
        }
        if ( logic_uScriptAct_Destroy_WaitOneTick_3 )
        {
            Relay_WaitOneTick_3();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_8 )
        {
            Relay_DrivenDelay_8();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 )
        {
            Relay_Driven_13();
        }
    }

    
    /// <summary>
    /// Pairs with the subscription in Awake, so the destroyed script no longer receives Loaded.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.Loaded -= uScriptAct_LoadLevel_Loaded_0;
    }
    
    /// <summary>
    /// Copies the event's sender and name into fields before relaying, because the relay methods
    /// read state from fields rather than from parameters.
    /// </summary>
    void Instance_OnCustomEvent_5(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_5 = e.Sender;
        event_UnityEngine_GameObject_EventName_5 = e.EventName;
        Relay_OnCustomEvent_5();
        return;
    }
    
    /// <summary>
    /// Entry point from the load node's Loaded event. It starts the fade-out through
    /// Relay_Loaded_0.
    /// </summary>
    void uScriptAct_LoadLevel_Loaded_0(object o, EventArgs e)
    {
        Relay_Loaded_0();
    }
    
    void Relay_Loaded_0()
    {
        Relay_Begin_1();
    }
    
    /// <summary>
    /// Sets no polling flag because the node reports completion only through Loaded, which Awake
    /// wired to Relay_Loaded_0.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.In(logic_uScriptAct_LoadLevel_name_0, logic_uScriptAct_LoadLevel_destroyOtherObjects_0, logic_uScriptAct_LoadLevel_blockUntilLoaded_0);
        // Out flow is Async on this node @ 0. It will call relay after completion on event: 'Loaded'
    }
    
    /// <summary>
    /// Starts the fade-out from the sprite's current alpha to 0 over FadeOutTime. For example, if
    /// the fade-in left alpha at 1 and FadeOutTime is 1, Begin receives start 1, end 0 and time 1.
    /// The first value is written to the sprite at once. If the node already reports Finished, the
    /// destroy step runs now; otherwise Relay_Driven_1 continues each frame.
    /// </summary>
    void Relay_Begin_1()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_1 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh( );
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_1 = FadeOutTime;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_1, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_1, logic_uScriptAct_InterpolateFloatLinearSmooth_time_1, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_1, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_1, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_1, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_1, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_1);
        // Turns on per-frame polling, which makes Update call Relay_Driven_1 from the next frame.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_1;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished )
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Same inputs as Relay_Begin_1, but calls the node's Stop. It still re-enables polling, writes
    /// the returned value and chains to destroy if the node reports Finished.
    /// </summary>
    void Relay_Stop_1()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_1 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh( );
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_1 = FadeOutTime;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_1, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_1, logic_uScriptAct_InterpolateFloatLinearSmooth_time_1, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_1, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_1, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_1, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_1, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_1);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_1;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished )
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Same as Relay_Begin_1, but calls the node's Resume with freshly read start and time.
    /// </summary>
    void Relay_Resume_1()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_1 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh( );
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_1 = FadeOutTime;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_1, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_1, logic_uScriptAct_InterpolateFloatLinearSmooth_time_1, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_1, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_1, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_1, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_1, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_1);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_1;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished )
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Called by Update while Driven_1 is set. When the node's Driven returns false, polling stops
    /// and the sprite is not written that frame.
    /// </summary>
    void Relay_Driven_1()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_1 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh( );
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_1 = FadeOutTime;

        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_1);
        if( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_1;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
            // Checked on every driven frame, so Relay_In_3 runs on each such frame where the node
            // reports Finished.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished )
            {
                Relay_In_3();
            }
        
        }
    }
    
    /// <summary>
    /// Builds a new array from ObjectsToDestroy and passes it with a delay of 0. It then sets
    /// WaitOneTick so that Update continues the node on following frames.
    /// </summary>
    void Relay_In_3()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_p0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_Target_p0.AddRange(ObjectsToDestroy);
        logic_uScriptAct_Destroy_Target_3 = local_Target_p0.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_3.In(logic_uScriptAct_Destroy_Target_3, logic_uScriptAct_Destroy_DelayTime_3);
        logic_uScriptAct_Destroy_WaitOneTick_3 = true;
    }
    
    /// <summary>
    /// Refreshes the target copy, then keeps polling for as long as the node's WaitOneTick returns
    /// true. No further step is chained from here.
    /// </summary>
    void Relay_WaitOneTick_3()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_p0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_Target_p0.AddRange(ObjectsToDestroy);
        logic_uScriptAct_Destroy_Target_3 = local_Target_p0.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_3 = logic_uScriptAct_Destroy_uScriptAct_Destroy_3.WaitOneTick();
        if(logic_uScriptAct_Destroy_WaitOneTick_3)
        {
        }
    }
    
    /// <summary>
    /// Moves the event name into the local variable that the comparison reads.
    /// </summary>
    void Relay_OnCustomEvent_5()
    {
        local_7_System_String = event_UnityEngine_GameObject_EventName_5;
        Relay_In_6();
    }
    
    /// <summary>
    /// Only the Same output is wired. Any other event name, for example "Other", ends the chain
    /// here with nothing else changed.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptCon_CompareString_A_6 = local_7_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
        if( logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same )
        {
            Relay_MakePixelPerfect_14();
        }
    }
    
    /// <summary>
    /// Starts the delay with Duration equal to LoadDelay; for example, LoadDelay 1 gives Duration
    /// 1. If the node reports AfterDelay at once, the load is requested now; otherwise
    /// Relay_DrivenDelay_8 checks again each frame.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_Delay_Duration_8 = LoadDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Calls the delay node's Stop with the current LoadDelay. It still enables polling and
    /// requests the load if AfterDelay is reported.
    /// </summary>
    void Relay_Stop_8()
    {
        logic_uScriptAct_Delay_Duration_8 = LoadDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Requests the load only when the node both keeps driving and reports AfterDelay on the same
    /// frame.
    /// </summary>
    void Relay_DrivenDelay_8()
    {
        logic_uScriptAct_Delay_Duration_8 = LoadDelay;

        logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
        if( logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Starts the fade-in from 0 to 1 over FadeInTime; with the defaults, Begin receives start 0,
    /// end 1 and time 1. It branches on Started, not Finished, so the load delay begins together
    /// with the fade-in rather than after it.
    /// </summary>
    void Relay_Begin_13()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = FadeInTime;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_time_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13);
        // Enables per-frame polling, which makes Update call Relay_Driven_13 from the next frame.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_12 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_12_Set_Refresh();
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started )
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Same inputs as Relay_Begin_13, but calls the node's Stop. It writes the returned value and
    /// starts the delay if the node reports Started.
    /// </summary>
    void Relay_Stop_13()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = FadeInTime;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_time_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_12 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_12_Set_Refresh();
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started )
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Same as Relay_Begin_13, but calls the node's Resume.
    /// </summary>
    void Relay_Resume_13()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = FadeInTime;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_time_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_12 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_12_Set_Refresh();
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started )
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Called by Update while Driven_13 is set. Each driven frame on which the node reports Started
    /// calls Relay_In_8 again, passing the delay node its In with the current LoadDelay.
    /// </summary>
    void Relay_Driven_13()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = FadeInTime;

        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13);
        if( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_12 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_12_Set_Refresh();
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started )
            {
                Relay_In_8();
            }
        
        }
    }
    
    /// <summary>
    /// Snaps the splash sprite to pixel-perfect size when it has a UISprite. The cursor lock that
    /// follows runs either way.
    /// </summary>
    void Relay_MakePixelPerfect_14()
    {
        UISprite target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_14.GetComponent<UISprite>();
        if(null != target)
        {
            target.MakePixelPerfect();    
        }
        Relay_In_30();
    }
    
    /// <summary>
    /// Locks the cursor, then starts the fade-in only when the node's Out is set.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_30.In(logic_uScriptAct_LockMouseCursor_Lock_30);
        if( logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_30.Out )
        {
            Relay_Begin_13();
        }
    }
    
}
