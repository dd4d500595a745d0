/*
 * Hooks a uScript graph into the start event of the scene's uScript master object and, when that
 * event fires, passes seven clip arrays and a copy of SmartBarks to a list helper, then stores the
 * returned list in SmartBarks. Unity lifecycle methods drive the hookup: OnEnable and Start
 * subscribe to the uScript_Global component on uScript_MasterComponent.LatestMaster, adding that
 * component if it is missing. Update keeps retrying while no master has been found, and OnDisable
 * unsubscribes. The start event reaches Relay_AddToList_32 through Instance_uScriptStart_30 and
 * Relay_uScriptStart_30. All three list relays share the same scratch fields and helper instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;

/// <summary>
/// Graph component whose public clip and object arrays are set in the inspector; only the arrays
/// read by the list relays below affect its behaviour.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable()]
public class Barks : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and forwarded to the list helper so both refer to the same parent object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes a sync and again after OnDisable; while it is false,
    /// SyncEventListeners looks up the master again even if one is cached.
    /// </summary>
    private bool m_RegisteredForEvents;

    public AudioClip BarkClip;
    
    /// <summary>
    /// Each array starts empty rather than null, because the relays pass them to List.AddRange,
    /// which throws ArgumentNullException on a null array.
    /// </summary>
    public AudioClip[] Cars = new AudioClip[0];
    
    public AudioClip[] Flicker = new AudioClip[0];
    
    public AudioClip[] FlickerGiveUp = new AudioClip[0];
    
    public AudioClip[] Ghost = new AudioClip[0];
    
    public AudioClip[] GhostGreeting = new AudioClip[0];
    
    public AudioClip[] GhostReply = new AudioClip[0];
    
    public AudioClip[] GiveUp = new AudioClip[0];
    
    public GameObject[] GreetLanvodexFuneral = new GameObject[0];
    
    public GameObject[] GreetLanvodexHappy = new GameObject[0];
    
    public GameObject[] GreetLanvodexNeutral = new GameObject[0];
    
    public GameObject[] GreetLanvodexSad = new GameObject[0];
    
    public GameObject[] GreetLindaFuneral = new GameObject[0];
    
    public GameObject[] GreetLindaHappy = new GameObject[0];
    
    public GameObject[] GreetLindaNeutral = new GameObject[0];
    
    public GameObject[] GreetLindaSad = new GameObject[0];
    
    public GameObject[] GreetTommyFuneral = new GameObject[0];
    
    public GameObject[] GreetTommyHappy = new GameObject[0];
    
    public GameObject[] GreetTommyNeutral = new GameObject[0];
    
    public GameObject[] GreetTommySad = new GameObject[0];
    
    public AudioClip[] Laugh = new AudioClip[0];
    
    public AudioClip[] LostLoS = new AudioClip[0];
    
    public AudioClip[] Misc = new AudioClip[0];
    
    public AudioClip[] Notice = new AudioClip[0];
    
    public AudioClip[] Painting = new AudioClip[0];
    
    public AudioClip[] Reacquire = new AudioClip[0];
    
    public AudioClip[] Reading = new AudioClip[0];
    
    public AudioClip[] Rocket = new AudioClip[0];
    
    public AudioClip[] SearchGroup = new AudioClip[0];
    
    public AudioClip[] SearchGroupAgain = new AudioClip[0];
    
    public AudioClip[] SearchGroupWhat = new AudioClip[0];
    
    public AudioClip[] SearchSolo = new AudioClip[0];
    
    public AudioClip[] Serious = new AudioClip[0];
    
    public AudioClip[] SmartBarks = new AudioClip[0];
    
    public AudioClip[] Spotted = new AudioClip[0];
    
    public AudioClip[] SpottedAgain = new AudioClip[0];
    
    public AudioClip[] Thinking = new AudioClip[0];
    
    public AudioClip[] TommyWatchCall = new AudioClip[0];
    
    public AudioClip[] TommyWatchReply = new AudioClip[0];
    
    public AudioClip[] Typing = new AudioClip[0];
    
    public AudioClip[] Writing = new AudioClip[0];
    private int logic_uScriptAct_ModifyListAudioClip_ListCount_32 = (int)0;
    private uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32 = new uScriptAct_ModifyListAudioClip( );
    /// <summary>
    /// Rebuilt by every relay call as the concatenation of the seven clip arrays, so stale contents
    /// from an earlier call are never reused.
    /// </summary>
    private AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_32 = new AudioClip[] {};
    /// <summary>
    /// Holds a fresh copy of SmartBarks that the helper takes by ref; whatever it holds afterwards
    /// replaces SmartBarks.
    /// </summary>
    private AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_32 = new AudioClip[] {};
    private bool logic_uScriptAct_ModifyListAudioClip_Out_32 = true;
    /// <summary>
    /// Cached master object whose uScript_Global events were subscribed; UnregisterEventListeners
    /// uses it to find the same component again.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_30 = default(GameObject);
    
    public Barks()
    {
    }
    



    void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Does nothing once a master is cached and the flag is set, so repeated calls from Update do
    /// not add duplicate handlers. If LatestMaster is still null, the field stays null and the next
    /// call tries again.
    /// </summary>
    void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_30 || false == m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_30)
            {
                uScript_Global GlobalScript = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Global>();
                if (null == GlobalScript)
                {
                    // Adding the component when it is missing guarantees there is an event source
                    // to subscribe to, even on a master that lacks one.
                    GlobalScript = event_UnityEngine_GameObject_Instance_30.AddComponent<uScript_Global>();
                }

                if (null != GlobalScript)
                {
                    GlobalScript.uScriptStart += Instance_uScriptStart_30;
                    GlobalScript.uScriptLateStart += Instance_uScriptLateStart_30;
                }
            }
        }
    }

    /// <summary>
    /// Unsubscribes from the uScript_Global currently on the cached master; if that component was
    /// removed in the meantime, nothing is detached.
    /// </summary>
    void UnregisterEventListeners()
    {
        //Null Check - In cases where events may not be hooked up, this would cause Unity to generate a null ref in the console.
        if (null != event_UnityEngine_GameObject_Instance_30)
        {
            uScript_Global GlobalScript = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Global>();
            if (null != GlobalScript)
            {
                GlobalScript.uScriptStart -= Instance_uScriptStart_30;
                GlobalScript.uScriptLateStart -= Instance_uScriptLateStart_30;
            }
        }
    }

    /// <summary>
    /// The helper receives the same parent so that any lookups it makes are relative to this
    /// graph's object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.SetParent(g);
    }
    
    /// <summary>
    /// Awake is called when the script instance is being loaded.
    /// </summary>
    public void Awake()
    {
    }
    
    
    
    /// <summary>
    /// Start is called just before any of the Update methods is called the first time.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set after the sync, so the sync inside Start still looks up the master when OnEnable
        // found none.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// OnEnable is called when the object becomes enabled and active.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // OnEnable runs with the flag false (initially or after OnDisable), which forces a fresh
        // lookup and subscription on re-enable.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// OnDisable is called when the behaviour becomes disabled or inactive.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Clearing the flag makes the next enable subscribe again instead of trusting the cached
        // master.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Update is called every frame, if the MonoBehaviour is enabled.
    /// </summary>
    public void Update()
    {
        // Lets the graph hook up late when the master object appears after this component was
        // enabled.
        SyncEventListeners();
      
    }
    
    /// <summary>
    /// OnDestroy is called when the MonoBehaviour will be destroyed.
    /// </summary>
    public void OnDestroy()
    {
    }
    /// <summary>
    /// Matches the uScript_Global event signature; sender and arguments are ignored.
    /// </summary>
    void Instance_uScriptStart_30(object o, System.EventArgs e){
        Relay_uScriptStart_30();
    }
    
    void Instance_uScriptLateStart_30(object o, System.EventArgs e){
        Relay_uScriptLateStart_30();
    }
    
    void Relay_uScriptStart_30()
    {
        // Each time the start event is raised, the clip merge runs once.
        Relay_AddToList_32();
    }
    
    void Relay_uScriptLateStart_30()
    {
    }
    
    /// <summary>
    /// Builds the target from Painting, Reading, Thinking, Typing, Writing, Cars and Rocket in that
    /// order. For example, Painting with 2 clips, Reading with 1 and the rest empty gives a 3-clip
    /// target [P1, P2, R1]. The helper's AddToList receives it together with the SmartBarks copy.
    /// </summary>
    void Relay_AddToList_32()
    {
                List<AudioClip> targetCollection = new List<AudioClip>( );
                targetCollection.AddRange(this.Painting);
                targetCollection.AddRange(this.Reading);
                targetCollection.AddRange(this.Thinking);
                targetCollection.AddRange(this.Typing);
                targetCollection.AddRange(this.Writing);
                targetCollection.AddRange(this.Cars);
                targetCollection.AddRange(this.Rocket);
                logic_uScriptAct_ModifyListAudioClip_Target_32 = targetCollection.ToArray();
        List<AudioClip> collection = new List<AudioClip>( );
                collection.AddRange(this.SmartBarks);
                // ToArray makes a new array, so SmartBarks itself is untouched until the helper's
                // result is assigned below.
                logic_uScriptAct_ModifyListAudioClip_List_32 = collection.ToArray();
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.AddToList( logic_uScriptAct_ModifyListAudioClip_Target_32, ref logic_uScriptAct_ModifyListAudioClip_List_32, out logic_uScriptAct_ModifyListAudioClip_ListCount_32 );
// The public array is replaced by the helper's list; the count returned through the out parameter
// is stored but not read here.
this.SmartBarks = logic_uScriptAct_ModifyListAudioClip_List_32;
    }

    /// <summary>
    /// Same inputs as Relay_AddToList_32, but passes them to the helper's RemoveFromList and writes
    /// its list back to SmartBarks.
    /// </summary>
    void Relay_RemoveFromList_32()
    {
                List<AudioClip> targetCollection = new List<AudioClip>( );
                targetCollection.AddRange(this.Painting);
                targetCollection.AddRange(this.Reading);
                targetCollection.AddRange(this.Thinking);
                targetCollection.AddRange(this.Typing);
                targetCollection.AddRange(this.Writing);
                targetCollection.AddRange(this.Cars);
                targetCollection.AddRange(this.Rocket);
                logic_uScriptAct_ModifyListAudioClip_Target_32 = targetCollection.ToArray();
        List<AudioClip> collection = new List<AudioClip>( );
                collection.AddRange(this.SmartBarks);
                logic_uScriptAct_ModifyListAudioClip_List_32 = collection.ToArray();
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.RemoveFromList( logic_uScriptAct_ModifyListAudioClip_Target_32, ref logic_uScriptAct_ModifyListAudioClip_List_32, out logic_uScriptAct_ModifyListAudioClip_ListCount_32 );
this.SmartBarks = logic_uScriptAct_ModifyListAudioClip_List_32;
    }

    /// <summary>
    /// Builds the same target and list copy as the other relays, then calls the helper's EmptyList
    /// and assigns its resulting list to SmartBarks.
    /// </summary>
    void Relay_EmptyList_32()
    {
                List<AudioClip> targetCollection = new List<AudioClip>( );
                targetCollection.AddRange(this.Painting);
                targetCollection.AddRange(this.Reading);
                targetCollection.AddRange(this.Thinking);
                targetCollection.AddRange(this.Typing);
                targetCollection.AddRange(this.Writing);
                targetCollection.AddRange(this.Cars);
                targetCollection.AddRange(this.Rocket);
                logic_uScriptAct_ModifyListAudioClip_Target_32 = targetCollection.ToArray();
        List<AudioClip> collection = new List<AudioClip>( );
                collection.AddRange(this.SmartBarks);
                logic_uScriptAct_ModifyListAudioClip_List_32 = collection.ToArray();
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_32.EmptyList( logic_uScriptAct_ModifyListAudioClip_Target_32, ref logic_uScriptAct_ModifyListAudioClip_List_32, out logic_uScriptAct_ModifyListAudioClip_ListCount_32 );
this.SmartBarks = logic_uScriptAct_ModifyListAudioClip_List_32;
    }



}
