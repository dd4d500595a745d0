/*
 * Runs a small uScript graph for a chair-like object, hooked to events on the GameObject passed to
 * SetParent. When that object's uScript_Global raises uScriptStart, the graph removes its
 * MeshRenderer and MeshFilter and then clears InUse. When its uScript_CustomEvent fires with the
 * name StartNewChapter and the master object's SaveAndLoad_Component reports NewChap, the graph
 * compares Chair. On a match it clears InUse; on a difference it plays AnimDownChair on Chair and
 * then clears InUse. Start and OnEnable hook the events, OnDisable unhooks them, and
 * m_RegisteredForEvents records which of those states the hooks are in.
 */
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable 162,219,429

using ECS = UnityEngine.EventSystems;
using Path = System.IO.Path;


//uScript Generated Code - Build 1.0.31271
#region Variables

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class SmartObject : uScriptLogic {
/// <summary>
/// True once Start or OnEnable has run and false after OnDisable. While it is false, SyncUnityHooks
/// re-reads every connection and RegisterForUnityHooks re-subscribes the owners it already holds.
/// </summary>
bool m_RegisteredForEvents = false;
    public UnityEngine.GameObject Chair = default(UnityEngine.GameObject);
	/// <summary>
	/// Last Chair value seen. Every place that reads Chair first copies it here when it has changed
	/// or while events are unregistered.
	/// </summary>
	private UnityEngine.GameObject Chair_previous = default(UnityEngine.GameObject);

    public string AnimDownChair = string.Empty;

    public string AnimUpChair = string.Empty;

    public string AnimChairCur = string.Empty;

    public UnityEngine.Vector3 SittingAlignPosTommy = new Vector3(0.000000f, 0.000000f, 0.000000f);

    public UnityEngine.Vector3 SittingAlignPosLinda = new Vector3(0.000000f, 0.000000f, 0.000000f);

    public UnityEngine.Vector3 SittingAlignPosLanvodex = new Vector3(0.000000f, 0.000000f, 0.000000f);

    public float ChairDist = 1.000000f;

    public bool AlignPos = default(System.Boolean);

    public bool AlignRot = default(System.Boolean);

    public bool Sitting = default(System.Boolean);

    public UnityEngine.Vector3 AlignPosTommy = new Vector3(0.000000f, 0.000000f, 0.000000f);

    public UnityEngine.Vector3 AlignPosLinda = new Vector3(0.000000f, 0.000000f, 0.000000f);

    public UnityEngine.Vector3 AlignPosLanvodex = new Vector3(0.000000f, 0.000000f, 0.000000f);

    public UnityEngine.Vector3 AlignRotTommy = new Vector3(0.000000f, 0.000000f, 0.000000f);

    public UnityEngine.Vector3 AlignRotLinda = new Vector3(0.000000f, 0.000000f, 0.000000f);

    public UnityEngine.Vector3 AlignRotLanvodex = new Vector3(0.000000f, 0.000000f, 0.000000f);

    public float AlignTimeTommy = 1.000000f;

    public float AlignTimeLinda = 1.000000f;

    public float AlignTimeLanvodex = 1.000000f;

    public string AnimDownTommy = string.Empty;

    public string AnimDownLinda = string.Empty;

    public string AnimDownLanvodex = string.Empty;

    public string AnimUpTommy = string.Empty;

    public string AnimUpLinda = string.Empty;

    public string AnimUpLanvodex = string.Empty;

    public UnityEngine.GameObject[] UsableBy = new UnityEngine.GameObject[]{};

    public bool Alternate = default(System.Boolean);

    public float MainBarkChance = 1.000000f;

    public UnityEngine.AudioClip[] MainBarks = new UnityEngine.AudioClip[]{};

    public float AltBarkChance = 1.000000f;

    public UnityEngine.AudioClip[] AltBarks = new UnityEngine.AudioClip[]{};

    public float MainAnimChance = 1.000000f;

    public string[] MainAnims = new string[]{};

    public string[] AltAnims = new string[]{};

    public float UseMin = default(System.Single);

    public float UseMax = default(System.Single);

    public float UseChance = default(System.Single);

    public float UseDuration = default(System.Single);

    public bool ChapterBark = default(System.Boolean);

    public GameObject[] ExcludedChaps = new UnityEngine.GameObject[]{};

    /// <summary>
    /// Written only through the SetBool relays. The start branch and both chapter outcomes end by
    /// setting it false.
    /// </summary>
    public bool InUse = default(System.Boolean);

    public GameObject[] PropsToHide = new UnityEngine.GameObject[]{};

    public bool OneUse = default(System.Boolean);

    /// <summary>
    /// Owners of the uScript_Global and uScript_CustomEvent hooks. Both are taken from
    /// parentGameObject and kept, so the same components can be unsubscribed later.
    /// </summary>
    GameObject owner_Connection_20 = null;
    GameObject owner_Connection_24 = null;
    /// <summary>
    /// Master object taken from uScript_MasterComponent.LatestMaster. The NewChap accessors below
    /// read and write its SaveAndLoad_Component.
    /// </summary>
    GameObject property_NewChap_Detox_ScriptEditor_Parameter_Instance_29;
    bool property_NewChap_Detox_ScriptEditor_Parameter_NewChap_29;
    /// <summary>
    /// Reads NewChap live on each call. It returns false when the master object has no
    /// SaveAndLoad_Component, which stops the chapter branch.
    /// </summary>
    private bool property_NewChap_Detox_ScriptEditor_Parameter_NewChap_29_Get_Refresh()
    {
        SaveAndLoad_Component tCustomGraph = property_NewChap_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<SaveAndLoad_Component>();

        if(null != tCustomGraph)
            return tCustomGraph.NewChap;

        return false;
    }

    /// <summary>
    /// Pushes the cached NewChap field into the master's SaveAndLoad_Component. Nothing is written
    /// when that component is absent.
    /// </summary>
    private void property_NewChap_Detox_ScriptEditor_Parameter_NewChap_29_Set_Refresh()
    {
        SaveAndLoad_Component tCustomGraph = property_NewChap_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<SaveAndLoad_Component>();

        if(null != tCustomGraph)
            tCustomGraph.NewChap = this.property_NewChap_Detox_ScriptEditor_Parameter_NewChap_29;
    }
/// <summary>
/// These fields hold the inputs and outputs of each graph node, numbered by node. Only the ones
/// assigned in the relays change after construction.
/// </summary>
bool logic_uScriptAct_SetBool_Target_6 = (bool)false;
bool logic_uScriptAct_SetBool_Out_6 = true;
bool logic_uScriptAct_SetBool_SetTrue_6 = (bool)true;
bool logic_uScriptAct_SetBool_SetFalse_6 = (bool)true;
GameObject[] logic_uScriptAct_DestroyComponent_Target_21 = new GameObject[] { };
/// <summary>
/// Component types removed from the owner when uScriptStart fires, with zero delay. Without them
/// the owner has no mesh to draw.
/// </summary>
string[] logic_uScriptAct_DestroyComponent_ComponentName_21 = new System.String[] {"MeshRenderer","MeshFilter"};
float logic_uScriptAct_DestroyComponent_DelayTime_21 = (float)0;
bool logic_uScriptAct_DestroyComponent_Out_21 = true;
string logic_uScriptCon_CompareString_A_26 = (string)string.Empty;
/// <summary>
/// A custom event continues down the graph only when its name equals this string.
/// </summary>
string logic_uScriptCon_CompareString_B_26 = (string)"StartNewChapter";
bool logic_uScriptCon_CompareString_Same_26 = true;
bool logic_uScriptCon_CompareString_Different_26 = true;
bool logic_uScriptCon_CompareBool_Bool_28 = new bool();
bool logic_uScriptCon_CompareBool_True_28 = true;
bool logic_uScriptCon_CompareBool_False_28 = true;
/// <summary>
/// A keeps its initial default, while B is set to Chair before each comparison.
/// </summary>
GameObject logic_uScriptCon_CompareGameObjects_A_48 = default(UnityEngine.GameObject);
GameObject logic_uScriptCon_CompareGameObjects_B_48 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_48 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_48 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_ReportNull_48 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_Same_48 = true;
bool logic_uScriptCon_CompareGameObjects_Different_48 = true;
GameObject[] logic_uScriptAct_PlayAnimation_Target_54 = new GameObject[] { };
string logic_uScriptAct_PlayAnimation_Animation_54 = "";
/// <summary>
/// Animation input: plays the clip once at speed factor 10 and stops other animations on the
/// target.
/// </summary>
float logic_uScriptAct_PlayAnimation_SpeedFactor_54 = (float)10;
UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_54 = UnityEngine.WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_54 = (bool)true;
bool logic_uScriptAct_PlayAnimation_Out_54 = true;
/// <summary>
/// Name of the last custom event, which the string comparison reads.
/// </summary>
string local_25_System_String = string.Empty;
string event_UnityEngine_GameObject_EventName_27 = string.Empty;
UnityEngine.GameObject event_UnityEngine_GameObject_Sender_27 = default(UnityEngine.GameObject);

    /// <summary>
    /// Set by SetParent. SyncUnityHooks uses it as the owner for both event hooks, so SetParent
    /// must run before Start for the hooks to attach.
    /// </summary>
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
    uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_21 = new uScriptAct_DestroyComponent( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48 = new uScriptCon_CompareGameObjects( );
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54 = new uScriptAct_PlayAnimation( );
    
    /// <summary>
    /// Subscribes once to the animation node's Finished event. OnDestroy removes the same handler.
    /// </summary>
    public void Awake()
    {
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_54 );
    }
    
    /// <summary>
    /// SyncUnityHooks attaches any connection that is still null. The hooks therefore get wired
    /// here even if OnEnable already set the flag while the owners were unset.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// RegisterForUnityHooks only re-subscribes owners already captured. With no owners yet it does
    /// nothing; after OnDisable has cleared the flag it restores the hooks.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unhooks the events and clears the flag, so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Ticks the animation node every frame. SyncEventListeners has an empty body.
    /// </summary>
    public void Update()
    {
						SyncEventListeners();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Update( );
    }
    
    public void OnDestroy()
    {
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_54 );
    }
    
    /// <summary>
    /// Fills each connection that is null, or every connection while unregistered, and subscribes
    /// to the owner's uScript_Global and uScript_CustomEvent, adding those components when they are
    /// missing.
    /// </summary>
    void SyncUnityHooks()
    {
				SyncEventListeners();
//no state        
        if( null == property_NewChap_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false )
        {
            property_NewChap_Detox_ScriptEditor_Parameter_Instance_29 = uScript_MasterComponent.LatestMaster;
        }
        if( Chair_previous != Chair || m_RegisteredForEvents == false )
        {
            this.Chair_previous = Chair;
        }
        // When parentGameObject is null nothing is subscribed and the connection stays null, so a
        // later call tries again.
        if( null == owner_Connection_20 || m_RegisteredForEvents == false )
        {
            owner_Connection_20 = parentGameObject;
            if( null != owner_Connection_20 )
            {
                uScript_Global temp_Component = owner_Connection_20.GetComponent< uScript_Global >( );
                if( null == temp_Component )
                {
                    temp_Component = owner_Connection_20.AddComponent< uScript_Global >( );
                }
                if( null != temp_Component )
                {
                    temp_Component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_19 );
                    temp_Component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_19 );
                }
            }
        }
        if( null == owner_Connection_24 || m_RegisteredForEvents == false )
        {
            owner_Connection_24 = parentGameObject;
            if( null != owner_Connection_24 )
            {
                uScript_CustomEvent temp_Component = owner_Connection_24.GetComponent< uScript_CustomEvent >( );
                if( null == temp_Component )
                {
                    temp_Component = owner_Connection_24.AddComponent< uScript_CustomEvent >( );
                }
                if( null != temp_Component )
                {
                    temp_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_27 );
                }
            }
        }
    }
    
    /// <summary>
    /// Unlike SyncUnityHooks, this never assigns a connection. It only re-subscribes connections
    /// already set, and only while m_RegisteredForEvents is false.
    /// </summary>
    void RegisterForUnityHooks()
    {
				SyncEventListeners();
        if( Chair_previous != Chair || m_RegisteredForEvents == false )
        {
            this.Chair_previous = Chair;
        }
//no state        
        if( false == m_RegisteredForEvents && null != owner_Connection_20 )
        {
            if( null != owner_Connection_20 )
            {
                uScript_Global temp_Component = owner_Connection_20.GetComponent< uScript_Global >( );
                if( null == temp_Component )
                {
                    temp_Component = owner_Connection_20.AddComponent< uScript_Global >( );
                }
                if( null != temp_Component )
                {
                    temp_Component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_19 );
                    temp_Component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_19 );
                }
            }
        }
        if( false == m_RegisteredForEvents && null != owner_Connection_24 )
        {
            if( null != owner_Connection_24 )
            {
                uScript_CustomEvent temp_Component = owner_Connection_24.GetComponent< uScript_CustomEvent >( );
                if( null == temp_Component )
                {
                    temp_Component = owner_Connection_24.AddComponent< uScript_CustomEvent >( );
                }
                if( null != temp_Component )
                {
                    temp_Component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_27 );
                }
            }
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removing with a new delegate instance works because C# delegates compare equal when they
    /// share target and method. An owner that lacks the component is skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_20 )
        {
            uScript_Global component = owner_Connection_20.GetComponent< uScript_Global >( );
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_19 );
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_19 );
            }
        }
        if ( null != owner_Connection_24 )
        {
            uScript_CustomEvent component = owner_Connection_24.GetComponent< uScript_CustomEvent >( );
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_27 );
            }
        }
    }
    
    void Instance_uScriptStart_19(object o, System.EventArgs e)
    {
        Relay_uScriptStart_19( );
    }
    
    void Instance_uScriptLateStart_19(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_19( );
    }
    
    /// <summary>
    /// Stores the event's name and sender before relaying, because the relay chain reads them from
    /// fields rather than parameters.
    /// </summary>
    void Instance_OnCustomEvent_27(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_EventName_27 = e.EventName;
        event_UnityEngine_GameObject_Sender_27 = e.Sender;
        Relay_OnCustomEvent_27( );
    }
    
    void uScriptAct_PlayAnimation_Finished_54(object o, System.EventArgs e)
    {
        Relay_Finished_54( );
    }
    
    /// <summary>
    /// Stores the owner and hands the same parent to every node instance.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
        logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_21.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.SetParent(g);
    }
    
    void Relay_True_6()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True( out logic_uScriptAct_SetBool_Target_6 );
        InUse = logic_uScriptAct_SetBool_Target_6;
    }
    
    /// <summary>
    /// Copies the node's out value into InUse. This relay is the common end of the start branch and
    /// both chapter outcomes.
    /// </summary>
    void Relay_False_6()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False( out logic_uScriptAct_SetBool_Target_6 );
        InUse = logic_uScriptAct_SetBool_Target_6;
    }
    
    /// <summary>
    /// Start branch: remove the mesh components, then clear InUse.
    /// </summary>
    void Relay_uScriptStart_19()
    {
        Relay_In_21();
    }
    
    void Relay_uScriptLateStart_19()
    {
    }
    
    /// <summary>
    /// The target list is rebuilt from owner_Connection_20 on each call, so it is the object whose
    /// uScript_Global raised the event.
    /// </summary>
    void Relay_In_21()
    {
        {
            List< GameObject > temp_gameobject_list = new List< GameObject >( );
            temp_gameobject_list.Add( owner_Connection_20 );
            logic_uScriptAct_DestroyComponent_Target_21 = temp_gameobject_list.ToArray( );
        }
        logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_21.In( logic_uScriptAct_DestroyComponent_Target_21, logic_uScriptAct_DestroyComponent_ComponentName_21, logic_uScriptAct_DestroyComponent_DelayTime_21 );
        // InUse is cleared only when the node reports Out.
        if ( logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_21.Out == true )
        {
            Relay_False_6();
        }
    }
    
    /// <summary>
    /// For example, an event named StartNewChapter passes on to the NewChap check, and any other
    /// name ends the chain here.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptCon_CompareString_A_26 = local_25_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In( logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same == true )
        {
            Relay_In_28();
        }
    }
    
    void Relay_OnCustomEvent_27()
    {
        local_25_System_String = event_UnityEngine_GameObject_EventName_27;
        Relay_In_26();
    }
    
    /// <summary>
    /// NewChap is read live from the master's SaveAndLoad_Component. A false value or a missing
    /// component ends the chain.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptCon_CompareBool_Bool_28 = (bool)property_NewChap_Detox_ScriptEditor_Parameter_NewChap_29_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In( logic_uScriptCon_CompareBool_Bool_28 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True == true )
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Same and Different are checked one after the other, so whatever the node sets decides which
    /// relays run.
    /// </summary>
    void Relay_In_48()
    {
        if( Chair_previous != Chair || m_RegisteredForEvents == false )
        {
            this.Chair_previous = Chair;
        }
        
        logic_uScriptCon_CompareGameObjects_B_48 = Chair;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In( logic_uScriptCon_CompareGameObjects_A_48, logic_uScriptCon_CompareGameObjects_B_48, logic_uScriptCon_CompareGameObjects_CompareByTag_48, logic_uScriptCon_CompareGameObjects_CompareByName_48, logic_uScriptCon_CompareGameObjects_ReportNull_48 );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Same == true )
        {
            Relay_False_6();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Different == true )
        {
            Relay_In_54();
        }
    }
    
    /// <summary>
    /// The Finished event stops here; no further nodes follow.
    /// </summary>
    void Relay_Finished_54()
    {
    }
    
    /// <summary>
    /// Targets only the current Chair and plays AnimDownChair on it. InUse is cleared when the node
    /// reports Out, not when Finished fires.
    /// </summary>
    void Relay_In_54()
    {
        {
            List< GameObject > temp_gameobject_list = new List< GameObject >( );
        if( Chair_previous != Chair || m_RegisteredForEvents == false )
        {
            this.Chair_previous = Chair;
        }
            temp_gameobject_list.Add( Chair );
            logic_uScriptAct_PlayAnimation_Target_54 = temp_gameobject_list.ToArray( );
        }
        logic_uScriptAct_PlayAnimation_Animation_54 = (string)AnimDownChair;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.In( logic_uScriptAct_PlayAnimation_Target_54, logic_uScriptAct_PlayAnimation_Animation_54, logic_uScriptAct_PlayAnimation_SpeedFactor_54, logic_uScriptAct_PlayAnimation_AnimWrapMode_54, logic_uScriptAct_PlayAnimation_StopOtherAnimations_54 );
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Out == true )
        {
            Relay_False_6();
        }
    }
    
    
}
//END uScript Generated Code- Build 1.0.31271
#endregion

// Generated using uScript Pro
