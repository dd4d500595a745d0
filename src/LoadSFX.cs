/*
 * Runs once the graph starts: when the master object's uScript_Global raises uScriptStart, this
 * collects the children of the scene object named Scales into ScaleList. If any children are
 * found, it updates NumReadyAudio on the master's SaveAndLoad_Component. SyncEventListeners
 * subscribes to the Global's start events and UnregisterEventListeners removes them, while
 * m_RegisteredForEvents decides whether cached objects are fetched again. The count is read
 * through a Get_Refresh helper, passed to the AddInt node together with the constant 1, and
 * written back through Set_Refresh. The AudioClip, key and path fields are exposed through
 * LoadSFX_Component.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.XPath;

using UnityEngine;

using Debug = UnityEngine.Debug;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class LoadSFX : uScriptLogic
{
  public AudioClip Absorb;
  public AudioClip Book;
  public AudioClip DoorClose;
  public AudioClip DoorOpen;
  public AudioClip IntroCar;
  public AudioClip PossJump;
  public AudioClip TypeDing;
  public AudioClip TypeReturn;
  public AudioClip Whisper;
  public AudioClip[] LanvodexKeys = new AudioClip[0] {};
  public AudioClip[] Footsteps = new AudioClip[0] {};
  public AudioClip[] Keyboard = new AudioClip[0] {};
  public AudioClip[] TypeKeys = new AudioClip[0] {};
  public int KeyboardSize = (int)48;
  public string[] NotePaths = new string[0] {};
  public GameObject[] ScaleList = new GameObject[0] {};
  private GameObject logic_uScriptAct_GetAllChildren_Target_3 = null;
  private bool logic_uScriptAct_GetAllChildren_recursive_3 = (bool)false;
  private GameObject logic_uScriptAct_GetAllChildren_FirstChild_3 = null;
  private GameObject[] logic_uScriptAct_GetAllChildren_Children_3 = new GameObject[0] {};
  private int logic_uScriptAct_GetAllChildren_ChildrenCount_3 = (int)0;
  /// <summary>
  /// Fixed A input of the AddInt node, a one-element array holding 1. Relay_In_22 fills B with the
  /// current NumReadyAudio.
  /// </summary>
  private int[] logic_uScriptAct_AddInt_A_22 = new int[1] {(int)1};
  private int[] logic_uScriptAct_AddInt_B_22 = new int[0] {};
  private int logic_uScriptAct_AddInt_IntResult_22 = (int)0;
  private float logic_uScriptAct_AddInt_FloatResult_22 = (float)0;

  //local copy of the referenced component's value
  private int property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_21 = (int)0;

  /// <summary>
  /// Reads NumReadyAudio from the SaveAndLoad_Component on the cached master object, returning 0
  /// when that component is absent.
  /// </summary>
  private int property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_21_Get_Refresh()
  {
    SaveAndLoad_Component tempRef_ReferencedComponent = property_NumReadyAudio_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<SaveAndLoad_Component>();
    if(null != tempRef_ReferencedComponent)
    {
      return tempRef_ReferencedComponent.NumReadyAudio;
    }
    else
    {
      return new Int32();
    }
  }

  /// <summary>
  /// Writes the local copy back to the component; if the component is absent, the new value is
  /// dropped.
  /// </summary>
  private void property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_21_Set_Refresh()
  {
    SaveAndLoad_Component tempRef_ReferencedComponent = property_NumReadyAudio_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<SaveAndLoad_Component>();
    if(null != tempRef_ReferencedComponent)
    {
      tempRef_ReferencedComponent.NumReadyAudio = property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_21;
    }
  }

  //internal variables
  private GameObject parentGameObject;
  private bool m_RegisteredForEvents = false;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// Master object whose uScript_Global supplies the start events; it is cached so the per-frame
  /// sync does not look it up again.
  /// </summary>
  private GameObject event_UnityEngine_GameObject_Instance_8 = null;
  private GameObject property_NumReadyAudio_Detox_ScriptEditor_Parameter_Instance_21 = null;

  //local variables used in logic
  #region Variables

  //outcoming connection public declaration and private instance and type
  bool logic_uScriptAct_GetAllChildren_Out_3 = true;
  bool logic_uScriptAct_GetAllChildren_ChildrenFound_3 = true;
  bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_3 = true;
  uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_3 = new uScriptAct_GetAllChildren( );
  bool logic_uScriptAct_AddInt_Out_22 = true;
  uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_22 = new uScriptAct_AddInt( );

  #endregion


  #region Functions

  //event handler attachments - syncs up your event handlers in Visual scripting with the events in the Unity world
  private void SyncUnityHooks()
  {
    SyncEventListeners();
    // Fetches the master again if none is cached yet or registration has not completed, so a fresh
    // start picks up the current master.
    if(null == property_NumReadyAudio_Detox_ScriptEditor_Parameter_Instance_21 || false == m_RegisteredForEvents)
    {
      property_NumReadyAudio_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
    }
    if(null == logic_uScriptAct_GetAllChildren_Target_3 || false == m_RegisteredForEvents)
    {
      // Looks up the Scales object by name in the scene. It stays null if no such object exists,
      // and is looked up again only when this method runs with a null target or the flag false.
      logic_uScriptAct_GetAllChildren_Target_3 = GameObject.Find(@"Scales") as GameObject;
    }

  }

  private void RegisterForUnityHooks()
  {
    SyncEventListeners();
  }
  private void SyncEventListeners()
  {
    // Subscribes only when no master is cached or after OnDisable has cleared the flag. Because
    // OnDisable also unsubscribes, re-enabling adds the handlers back after they were removed.
    // While the master is still null, Update repeats this check every frame.
    if (null == event_UnityEngine_GameObject_Instance_8 || false == m_RegisteredForEvents)
    {
      event_UnityEngine_GameObject_Instance_8 = (GameObject)uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_8)
      {
        uScript_Global temp_UnityEventHook = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
        if (null == temp_UnityEventHook)
        {
          // Adds a uScript_Global component if the master lacks one, so the handlers have an event
          // source to attach to.
          temp_UnityEventHook = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Global>();
        }
        if (null != temp_UnityEventHook)
        {
          temp_UnityEventHook.uScriptStart += Instance_uScriptStart_8;
          temp_UnityEventHook.uScriptLateStart += Instance_uScriptLateStart_8;
        }
      }
    }
  }
  private void UnregisterEventListeners()
  {
    // Removes the same two handlers from the cached master; nothing happens if no master was ever
    // found.
    if (null != event_UnityEngine_GameObject_Instance_8)
    {
      uScript_Global temp_UnityEventHook = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
      if (null != temp_UnityEventHook)
      {
        temp_UnityEventHook.uScriptStart -= Instance_uScriptStart_8;
        temp_UnityEventHook.uScriptLateStart -= Instance_uScriptLateStart_8;
      }
    }
  }

  public override void SetParent(GameObject g)
  {
    parentGameObject = g;
    logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_3.SetParent(g);
    logic_uScriptAct_AddInt_uScriptAct_AddInt_22.SetParent(g);
  }

  public void Awake()
  {
    //instantiate any local external variables - DO NOT USE instantiated variables, unless instantiated within function, they have not been initialized yet
  }

  //Initialises the graph
  public void Start()
  {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
  }

  //Register all events
  public void OnEnable()
  {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
  }

  //Deregister all events
  public void OnDisable()
  {
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
  }

  // Update is called once per frame
  public void Update()
  {
    // Check regularly for new subscriptions until this gets hooked up to the Global.
    SyncEventListeners();
  }

  public void OnDestroy()
  {
  }
  #endregion

  #region Events

  void Instance_uScriptStart_8(object o, System.EventArgs e)
  {
    Relay_uScriptStart_8();
  }

  void Instance_uScriptLateStart_8(object o, System.EventArgs e)
  {
    Relay_uScriptLateStart_8();
  }

  #endregion

  #region Methods

  void Relay_In_3()
  {
    logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_3.In(logic_uScriptAct_GetAllChildren_Target_3, logic_uScriptAct_GetAllChildren_recursive_3, out logic_uScriptAct_GetAllChildren_FirstChild_3, out logic_uScriptAct_GetAllChildren_Children_3, out logic_uScriptAct_GetAllChildren_ChildrenCount_3);
    // ScaleList is overwritten with whatever the node returns, even when no children are found;
    // only the found case continues to the counter update.
    ScaleList = logic_uScriptAct_GetAllChildren_Children_3;
    if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_3.ChildrenFound)
    {
      Relay_In_22();
    }
    return;
  }

  /// <summary>
  /// Called from the Global's uScriptStart event; this starts the only chain of actions in this
  /// graph.
  /// </summary>
  void Relay_uScriptStart_8()
  {
    Relay_In_3();
  }

  void Relay_uScriptLateStart_8()
  {
  }

  void Relay_In_22()
  {
    {
      List<System.Int32> TransformedResult = new List<System.Int32>();
      TransformedResult.Add(property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_21_Get_Refresh());
      logic_uScriptAct_AddInt_B_22 = TransformedResult.ToArray();
    }
    // Calls AddInt with A = {1} and B = {current NumReadyAudio}. Its integer result becomes the
    // new local value, which Set_Refresh then stores on the component.
    logic_uScriptAct_AddInt_uScriptAct_AddInt_22.In(logic_uScriptAct_AddInt_A_22, logic_uScriptAct_AddInt_B_22, out logic_uScriptAct_AddInt_IntResult_22, out logic_uScriptAct_AddInt_FloatResult_22);
    property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_21 = logic_uScriptAct_AddInt_IntResult_22;
    property_NumReadyAudio_Detox_ScriptEditor_Parameter_NumReadyAudio_21_Set_Refresh();
  }

  #endregion
}
