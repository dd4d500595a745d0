/*
 * Moves and fades a label named Label-Credits, and fades the main menu panel and a white fade
 * sprite, all driven by Unity's lifecycle methods. Awake and OnDestroy wire node events. OnEnable
 * and OnDisable attach and detach listeners on the master object. Start resolves scene objects by
 * name, and Update advances every running interpolation and delay. Each Relay_ method feeds fields
 * into one node, copies the node's outputs back into fields or properties, and calls the next
 * relay when a named output fires. A custom event sets the shared Rolling flag, and a key press
 * checks that flag before it stops the label's movement.
 */
using System;
using UnityEngine;

public partial class Credits : uScriptLogic
{
    /// <summary>
    /// Hands the same object to every node of the graph and keeps it in parentGameObject.
    /// SyncUnityHooks later uses that object as the property instance for the pixel width, pixel
    /// height, volume and isPlaying parameters. A node missing from this list never receives a
    /// parent from this class.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_4.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_13.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_17.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_32.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_49.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.SetParent(g);
        logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_59.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_75.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_82.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83.SetParent(g);
        logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_85.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_86.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_96.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_98.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_103.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_105.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_111.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_113.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_114.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_117.SetParent(g);
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_118.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_120.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_123.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.SetParent(g);
        logic_Play2DSFX_Play2DSFX_130.SetParent(g);
    }

    /// <summary>
    /// Subscribes the two node events once per object life, and OnDestroy removes the same
    /// handlers. These handlers therefore stay attached across disable and enable, unlike the
    /// master-object listeners.
    /// </summary>
    public void Awake()
    {
        // Play2DSFX_130 receives every lifecycle call this class forwards; the other nodes receive
        // only SetParent, and LoadLevel_88 also gets Update.
        logic_Play2DSFX_Play2DSFX_130.Awake();
        logic_Play2DSFX_Play2DSFX_130.Out += new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_130);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_41);
    }

    /// <summary>
    /// Unity calls OnEnable before Start, so m_RegisteredForEvents is already true when
    /// SyncUnityHooks runs here. It therefore looks up only references that are still null and does
    /// not repeat the master-object subscriptions.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_Play2DSFX_Play2DSFX_130.Start();
    }

    public void OnEnable()
    {
        // After OnDisable the flag is false, so this sync redoes both master-object lookups and
        // subscribes again. The flag is set true only afterwards, so later syncs from Update skip
        // them.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_Play2DSFX_Play2DSFX_130.OnEnable();
    }

    public void OnDisable()
    {
        // Listeners come off before the flag drops to false. The event fields keep their last
        // objects, and only the false flag makes the next OnEnable attach again.
        logic_Play2DSFX_Play2DSFX_130.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // Called every frame so that a listener whose master object was null at enable time is
        // attached as soon as uScript_MasterComponent.LatestMaster returns one.
        SyncEventListeners();
        logic_Play2DSFX_Play2DSFX_130.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.Update();
        // Each flag marks a node still in progress. For the fades here, the Begin relay sets the
        // flag true and the Driven relay overwrites it each frame with the node's Driven result,
        // so a finished fade stops being polled.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 == true)
        {
            Relay_Driven_51();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 == true)
        {
            Relay_Driven_52();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 == true)
        {
            Relay_Driven_68();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 == true)
        {
            Relay_Driven_90();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 == true)
        {
            Relay_Driven_53();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_86 == true)
        {
            Relay_DrivenDelay_86();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_96 == true)
        {
            Relay_DrivenDelay_96();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_98 == true)
        {
            Relay_DrivenDelay_98();
        }
    }

    public void OnDestroy()
    {
        logic_Play2DSFX_Play2DSFX_130.OnDestroy();
        // Removing a newly created delegate works because delegates for the same method and target
        // compare equal, so this detaches the handler Awake added.
        logic_Play2DSFX_Play2DSFX_130.Out -= new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_130);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_41);
    }

    /// <summary>
    /// Resolves every property instance the relays read and write: scene objects by name through
    /// GameObject.Find, the graph's own object through parentGameObject, and master settings
    /// through uScript_MasterComponent.LatestMaster. A reference is replaced when it is null or
    /// when the flag is false. A name with no active match leaves the field null, and because this
    /// method runs only from Start, such a field is not retried later.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3 || m_RegisteredForEvents == false)
        {
            property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3 = parentGameObject;
        }
        if (null == property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
        {
            property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6 = GameObject.Find("Label-Credits");
        }
        if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
        {
            property_localScale_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("Label-Credits");
        }
        if (null == property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false)
        {
            property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18 = parentGameObject;
        }
        if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_26 || m_RegisteredForEvents == false)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_26 = GameObject.Find("Label-Credits");
        }
        if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents == false)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_Instance_33 = GameObject.Find("Label-Credits");
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_35 || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_35 = GameObject.Find("Label-Credits");
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_37 = GameObject.Find("Label-Credits");
        }
        if (null == property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38 || m_RegisteredForEvents == false)
        {
            // Fade times, the white alpha, the chapter and status lists and the credit song volume
            // all come from the latest master object, so they follow whichever master is current
            // when Start runs.
            property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false)
        {
            property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_43 || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_43 = GameObject.Find("Panel-MainMenu");
        }
        if (null == property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44 || m_RegisteredForEvents == false)
        {
            property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_45 = GameObject.Find("Sprite-WhiteFade");
        }
        if (null == property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46 || m_RegisteredForEvents == false)
        {
            property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46 = uScript_MasterComponent.LatestMaster;
        }
        // Slot 0 of the toggle target array is the main menu panel that Relay_TurnOn_41 switches
        // on. The array itself must already exist, since only its first element is assigned.
        if (null == logic_uScriptAct_Toggle_Target_41[0] || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_Toggle_Target_41[0] = GameObject.Find("Panel-MainMenu");
        }
        if (null == property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false)
        {
            property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48 = GameObject.Find("Label-Credits");
        }
        if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_58 || m_RegisteredForEvents == false)
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_58 = parentGameObject;
        }
        if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false)
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_69 = parentGameObject;
        }
        if (null == property_GameStarted_Detox_ScriptEditor_Parameter_Instance_73 || m_RegisteredForEvents == false)
        {
            property_GameStarted_Detox_ScriptEditor_Parameter_Instance_73 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_ChapChars_Detox_ScriptEditor_Parameter_Instance_76 || m_RegisteredForEvents == false)
        {
            property_ChapChars_Detox_ScriptEditor_Parameter_Instance_76 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_77 || m_RegisteredForEvents == false)
        {
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_77 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_78 || m_RegisteredForEvents == false)
        {
            property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_78 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_PriorChars_Detox_ScriptEditor_Parameter_Instance_79 || m_RegisteredForEvents == false)
        {
            property_PriorChars_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_81 || m_RegisteredForEvents == false)
        {
            property_Chaps_Detox_ScriptEditor_Parameter_Instance_81 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_ChapChars_Detox_ScriptEditor_Parameter_Instance_84 || m_RegisteredForEvents == false)
        {
            property_ChapChars_Detox_ScriptEditor_Parameter_Instance_84 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_91 || m_RegisteredForEvents == false)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_91 = GameObject.Find("Label-Credits");
        }
        if (null == property_isPlaying_Detox_ScriptEditor_Parameter_Instance_93 || m_RegisteredForEvents == false)
        {
            property_isPlaying_Detox_ScriptEditor_Parameter_Instance_93 = parentGameObject;
        }
        if (null == property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_100 || m_RegisteredForEvents == false)
        {
            property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_100 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false)
        {
            property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_101 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
        {
            property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false)
        {
            property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_107 || m_RegisteredForEvents == false)
        {
            property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
        {
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false)
        {
            property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_110 || m_RegisteredForEvents == false)
        {
            property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_110 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false)
        {
            property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_112 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false)
        {
            property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_125 = uScript_MasterComponent.LatestMaster;
        }
        if (null == property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
        {
            property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_131 = uScript_MasterComponent.LatestMaster;
        }
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Uses a get-or-add pattern on the master object: an existing uScript_CustomEvent or
    /// uScript_Input component is reused, otherwise one is added, and then this graph's handler is
    /// attached. It acts only when the stored object is null or the flag is false, which keeps the
    /// repeated calls from Update from stacking duplicate handlers.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            // LatestMaster may be null; the field then stays null and the next call, at the latest
            // from Update, tries again.
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_CustomEvent component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_CustomEvent));
                if (null == component)
                {
                    component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_0.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }
        // The same steps for key input. The handler reaches Relay_KeyEvent_29 for every key event
        // the component raises, and filtering happens later in Relay_In_32.
        if (null == event_UnityEngine_GameObject_Instance_29 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_29 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_29)
            {
                uScript_Input component = (uScript_Input) event_UnityEngine_GameObject_Instance_29.GetComponent(typeof(uScript_Input));
                if (null == component)
                {
                    component = (uScript_Input) event_UnityEngine_GameObject_Instance_29.AddComponent(typeof(uScript_Input));
                }
                if (null != component)
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_29);
                }
            }
        }
    }

    /// <summary>
    /// Only looks up existing components and never adds one; if a component is gone, there is
    /// nothing to detach and the step is skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_CustomEvent component = (uScript_CustomEvent) event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_29)
        {
            uScript_Input component = (uScript_Input) event_UnityEngine_GameObject_Instance_29.GetComponent(typeof(uScript_Input));
            if (null != component)
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_29);
            }
        }
    }

    /// <summary>
    /// Stores sender and name before relaying, because Relay_In_2 reads the name from the field
    /// rather than from the event arguments.
    /// </summary>
    private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }

    private void Instance_KeyEvent_29(object o, System.EventArgs e)
    {
        Relay_KeyEvent_29();
    }

    /// <summary>
    /// Play2DSFX's Out event continues at Relay_Out_130 through the subscription made in Awake.
    /// </summary>
    private void Play2DSFX_Out_130(object o, Play2DSFX.LogicEventArgs e)
    {
        Relay_Out_130();
    }

    private void uScriptAct_Toggle_OnOut_41(object o, EventArgs e)
    {
        Relay_OnOut_41();
    }

    /// <summary>
    /// Every custom event on the master object enters the graph here and goes straight to the
    /// string comparison.
    /// </summary>
    private void Relay_OnCustomEvent_0()
    {
        Relay_In_2();
    }

    /// <summary>
    /// Compares the received event name against CompareString_B_2. The chain continues to set
    /// Rolling only when the node reports Same; any other custom event stops here.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = event_UnityEngine_GameObject_EventName_0;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true)
        {
            Relay_True_27();
        }
    }

    /// <summary>
    /// Sets Rolling true and then moves on to Relay_In_54, so a key pressed from then on can stop
    /// the label's movement.
    /// </summary>
    private void Relay_True_27()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27);
        // The SetBool node writes only its out parameter, so the result is copied into Rolling by
        // hand.
        Rolling = logic_uScriptAct_SetBool_Target_27;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out == true)
        {
            Relay_In_54();
        }
    }

    private void Relay_KeyEvent_29()
    {
        Relay_In_32();
    }

    /// <summary>
    /// Only the filter's KeyDown output is wired onward; every other outcome of the filter ends the
    /// chain.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_32.In(logic_uScriptAct_OnInputEventFilter_KeyCode_32);
        if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_32.KeyDown == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// The key stops the Vector3 interpolation of node 53 only while Rolling is true; with Rolling
    /// false the press does nothing.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptCon_CompareBool_Bool_30 = Rolling;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True == true)
        {
            Relay_Stop_53();
        }
    }

    /// <summary>
    /// Clears Rolling first, so later key presses are ignored, and then continues with Relay_In_72.
    /// </summary>
    private void Relay_False_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
        Rolling = logic_uScriptAct_SetBool_Target_39;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out == true)
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// The panel turned on here is slot 0 of logic_uScriptAct_Toggle_Target_41, set in
    /// SyncUnityHooks. The node's OnOut event, subscribed in Awake, then leads to Relay_OnOut_41.
    /// </summary>
    private void Relay_TurnOn_41()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOn(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }

    // The menu is back on: it fades in again (51) and the white fade goes back to the menu's level (52).
    private void Relay_OnOut_41()
    {
        Relay_Begin_51();
        Relay_Begin_52();
    }

    /// <summary>
    /// Starts the main menu panel fade from the panel's current alpha, so the fade continues from
    /// where the value stands instead of jumping. The end value is the stored endValue_51, and the
    /// duration is the master's MainMenuFadeTime.
    /// </summary>
    private void Relay_Begin_51()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51 = property_alpha_Detox_ScriptEditor_Parameter_alpha_43_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_42_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_time_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_51, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_51, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51);
        // Raised only after Begin returns. This frame's value comes from Begin itself, and Update
        // polls Relay_Driven_51 from the next frame on.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_43 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_43_Set_Refresh();
    }

    /// <summary>
    /// Start value and time are read again each frame, but only the node's Driven output is used.
    /// When Driven returns false the flag goes false, Update stops calling this method, and that
    /// frame writes no value.
    /// </summary>
    private void Relay_Driven_51()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51 = property_alpha_Detox_ScriptEditor_Parameter_alpha_43_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_42_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 == true)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_43 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_43_Set_Refresh();
        }
    }

    /// <summary>
    /// Fades the white fade sprite from its current alpha toward the master's MainMenuWhiteAlpha
    /// over the master's MainMenuFadeTime. For example, a current alpha of 1 and a target of 0 give
    /// Begin the pair 1 and 0 as start and end.
    /// </summary>
    private void Relay_Begin_52()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_44_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_46_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_time_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_45 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Set_Refresh();
        // Toggle 47 is switched off in the same call that starts the fade, as soon as the node
        // reports Started, rather than when the fade ends.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started == true)
        {
            Relay_TurnOff_47();
        }
    }

    // Back to the menu: the label goes back to its place (34) at full alpha (36), so the next roll starts there again.
    private void Relay_In_34()
    {
        // Writes the fixed Value_34 into the label's local position through property instance 33,
        // which SyncUnityHooks found by the name Label-Credits.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.In(logic_uScriptAct_SetVector3_Value_34, out logic_uScriptAct_SetVector3_TargetVector3_34);
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_33 = logic_uScriptAct_SetVector3_TargetVector3_34;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_33_Set_Refresh();
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.Out == true)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Writes one value to two alpha properties, 35 and 37; SyncUnityHooks looked up both instances
    /// by the name Label-Credits.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36.In(logic_uScriptAct_SetFloat_Value_36, out logic_uScriptAct_SetFloat_Target_36);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = logic_uScriptAct_SetFloat_Target_36;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh();
        property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = logic_uScriptAct_SetFloat_Target_36;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh();
    }

    /// <summary>
    /// Called from Relay_Begin_52 once the white fade has started, passing IgnoreChildren_47
    /// through unchanged.
    /// </summary>
    private void Relay_TurnOff_47()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOff(logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47);
    }
}
