/*
 * Types a string out one character or one word per step: each step appends the token to a growing
 * label, plays a random key sound on a TypewriterSource object and waits a random delay. In and
 * Stop copy their arguments into fields and start a chain of Relay_ methods, each running one node
 * and calling the next synchronously until a delay node is started; Update then polls the running
 * delays and resumes the chain when they report. All progress lives in shared fields (token array,
 * indexes, growing text, Stopped flag), and listeners follow each stage through five events.
 */
using System;
using System.Collections.Generic;

using UnityEngine;


/// <summary>
/// Graph logic class that holds every node of the typing graph as a field. Its entry points are In
/// and Stop, its outputs are the five events plus the Type Time and Label out parameters, and the
/// private Relay_ methods are the wiring between nodes. A field and a Relay_ method sharing a
/// numeric suffix work on the same node, so fields with suffix 25, for example, are the inputs and
/// outputs of the key delay node.
/// </summary>
[FriendlyName("Typing", "")]
[NodePath("Graphs")]
[Serializable]
public class Typing : uScriptLogic
{
    /// <summary>
    /// Holds the GameObject passed to SetParent; the same object is handed on to every node
    /// instance.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// While false, SyncUnityHooks looks up every target GameObject again even when a reference is
    /// already held; once Start or OnEnable sets it, only references that have become null are
    /// looked up. OnDisable clears it again, so a sync run while it is false redoes every lookup.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Signature shared by all five events; sender is this Typing instance and the args carry the
    /// Type Time and Label values current when the event is raised.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    /// <summary>
    /// Raised by Relay_Connection_51 when SetBool node 84 reports Out, inside the chain started by
    /// In. Because that output is handled before the reset at Relay_In_40, its args still carry the
    /// Type Time and Label of the previous run.
    /// </summary>
    [FriendlyName("Immediate")]
    public event uScriptEventHandler Immediate;
    /// <summary>
    /// Raised by Relay_Connection_90 right after Stop sets the Stopped flag. Typing does not halt
    /// at that moment: the pending key delay finishes first and Relay_In_88 then declines to
    /// continue.
    /// </summary>
    [FriendlyName("Stopped")]
    public event uScriptEventHandler Stopped;
    /// <summary>
    /// Raised by Relay_Connection_77 once Type Time has been computed and before any token is
    /// fetched. With Calculate Time Only? set, no further event follows in that run.
    /// </summary>
    [FriendlyName("Time Calculated")]
    public event uScriptEventHandler Time_Calculated;
    /// <summary>
    /// Raised by Relay_Connection_50 whenever key delay node 25 reports Immediate, which
    /// Relay_In_25 checks right after starting each step's wait; by then the token has been
    /// appended, Label updated and its key sound started.
    /// </summary>
    [FriendlyName("Key Pressed")]
    public event uScriptEventHandler Key_Pressed;
    /// <summary>
    /// Raised by Relay_Connection_36 once typing has passed the last token: immediately when Play
    /// Carriage Return? is false, or after a wait as long as the return clip when it is true.
    /// </summary>
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;


    /// <summary>
    /// Payload built fresh for each event from the external_76 and external_49 fields, so a handler
    /// sees the values at the moment of raising, not a snapshot from the start of the run.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        public string Label = string.Empty;
        public float Type_Time;
    }
    /// <summary>
    /// Reads the TypeKeys clip array from the LoadSFX_Component on the LatestMaster object resolved
    /// in SyncUnityHooks. Building a new List and calling ToArray returns a separate array, so
    /// callers cannot alter the component's array through the result. With no such component the
    /// result is an empty array.
    /// </summary>
    private AudioClip[] property_TypeKeys_Detox_ScriptEditor_Parameter_TypeKeys_1_Get_Refresh()
    {
        LoadSFX_Component component = (LoadSFX_Component)property_TypeKeys_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<LoadSFX_Component>();
        if (null != component)
        {
           return new List<AudioClip>(component.TypeKeys).ToArray();
        }

        return new AudioClip[0];
    }
    /// <summary>
    /// Writes a copy of the staged TypeKeys field into the LoadSFX_Component; when that component
    /// is missing the write is skipped without any signal.
    /// </summary>
    private void property_TypeKeys_Detox_ScriptEditor_Parameter_TypeKeys_1_Set_Refresh()
    {
        LoadSFX_Component component = (LoadSFX_Component)property_TypeKeys_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<LoadSFX_Component>();
        if (null != component)
        {
           component.TypeKeys = new List<AudioClip>(property_TypeKeys_Detox_ScriptEditor_Parameter_TypeKeys_1).ToArray();
        }
    }
    /// <summary>
    /// Reads FinalLinePause from the ActBreak_Component on LatestMaster each time it is asked, so a
    /// value changed on the component mid-run takes effect at the next final-line token, and even
    /// during a running pause since the per-frame pump re-reads it; 0 when the component is absent.
    /// </summary>
    private float property_FinalLinePause_Detox_ScriptEditor_Parameter_FinalLinePause_95_Get_Refresh()
    {
        ActBreak_Component component = (ActBreak_Component)property_FinalLinePause_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<ActBreak_Component>();
        if (null != component)
        {
            return component.FinalLinePause;
        }

        return 0.00f;
    }
    /// <summary>
    /// Same write-back pattern as the TypeKeys setter, applied to FinalLinePause on the
    /// ActBreak_Component.
    /// </summary>
    private void property_FinalLinePause_Detox_ScriptEditor_Parameter_FinalLinePause_95_Set_Refresh()
    {
        ActBreak_Component component = (ActBreak_Component)property_FinalLinePause_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<ActBreak_Component>();
        if (null != component)
        {
            component.FinalLinePause = property_FinalLinePause_Detox_ScriptEditor_Parameter_FinalLinePause_95;
        }
    }
    /// <summary>
    /// Supplies the marker Relay_In_94 compares each token with; a missing ActBreak_Component
    /// yields string.Empty.
    /// </summary>
    private string property_FinalLineString_Detox_ScriptEditor_Parameter_FinalLineString_96_Get_Refresh()
    {
        ActBreak_Component component = (ActBreak_Component)property_FinalLineString_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<ActBreak_Component>();
        if (null != component)
        {
           return component.FinalLineString;
        }

        return string.Empty;
    }
    /// <summary>
    /// Same write-back pattern, for FinalLineString.
    /// </summary>
    private void property_FinalLineString_Detox_ScriptEditor_Parameter_FinalLineString_96_Set_Refresh()
    {
        ActBreak_Component component = (ActBreak_Component)property_FinalLineString_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<ActBreak_Component>();
        if (null != component)
        {
           component.FinalLineString = property_FinalLineString_Detox_ScriptEditor_Parameter_FinalLineString_96;
        }
    }
    /// <summary>
    /// Returns a copy of StatusThoughts from the HumanChapterData_Component on the object found by
    /// name in SyncUnityHooks. Relay_AddToList_98 extends this copy, so the component itself stays
    /// unchanged until the explicit write-back.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99_Get_Refresh()
    {
        HumanChapterData_Component component = (HumanChapterData_Component)property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
           return new List<string>(component.StatusThoughts).ToArray();
        }

        return new string[0];
    }
    /// <summary>
    /// Pushes the staged StatusThoughts field into the component as a new array. Relay_AddToList_98
    /// calls it right after the add; without that call the added words would stay in the staging
    /// field only.
    /// </summary>
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99_Set_Refresh()
    {
        HumanChapterData_Component component = (HumanChapterData_Component)property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
           component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99).ToArray();
        }
    }
    /// <summary>
    /// Reads the clip currently assigned to the AudioSource on the TypewriterSource object; null
    /// when that object has no AudioSource.
    /// </summary>
    private AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_102_Get_Refresh()
    {
        AudioSource component = (AudioSource)property_clip_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<AudioSource>();
        if (null != component)
        {
            return component.clip;
        }

        return null;
    }
    /// <summary>
    /// Assigns the staged clip_102 field to that AudioSource. Relay_In_101 calls it before
    /// Relay_Play_103 plays the source, so the key clip picked for this token is the one heard.
    /// </summary>
    private void property_clip_Detox_ScriptEditor_Parameter_clip_102_Set_Refresh()
    {
        AudioSource component = (AudioSource)property_clip_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<AudioSource>();
        if (null != component)
        {
            component.clip = property_clip_Detox_ScriptEditor_Parameter_clip_102;
        }
    }
    /// <summary>
    /// Same read as for clip_102, through the separately held Instance_105 reference that the
    /// carriage-return path uses.
    /// </summary>
    private AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_105_Get_Refresh()
    {
        AudioSource component = (AudioSource)property_clip_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<AudioSource>();
        if (null != component)
        {
            return component.clip;
        }

        return null;
    }
    /// <summary>
    /// Used by Relay_In_104 to load the return clip before Relay_Play_106 plays it; skipped when
    /// the object has no AudioSource.
    /// </summary>
    private void property_clip_Detox_ScriptEditor_Parameter_clip_105_Set_Refresh()
    {
        AudioSource component = (AudioSource)property_clip_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<AudioSource>();
        if (null != component)
        {
            component.clip = property_clip_Detox_ScriptEditor_Parameter_clip_105;
        }
    }
    /// <summary>
    /// Reads the TypeReturn clip from the LoadSFX_Component. Relay_In_104 plays it and Relay_In_91
    /// measures its length for the final wait; both read it fresh, so they agree unless the
    /// component changes between the two calls.
    /// </summary>
    private AudioClip property_TypeReturn_Detox_ScriptEditor_Parameter_TypeReturn_107_Get_Refresh()
    {
        LoadSFX_Component component = (LoadSFX_Component)property_TypeReturn_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<LoadSFX_Component>();
        if (null != component)
        {
            return component.TypeReturn;
        }

        return null;
    }
    /// <summary>
    /// Same write-back pattern, for TypeReturn on the LoadSFX_Component.
    /// </summary>
    private void property_TypeReturn_Detox_ScriptEditor_Parameter_TypeReturn_107_Set_Refresh()
    {
        LoadSFX_Component component = (LoadSFX_Component)property_TypeReturn_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<LoadSFX_Component>();
        if (null != component)
        {
            component.TypeReturn = property_TypeReturn_Detox_ScriptEditor_Parameter_TypeReturn_107;
        }
    }

    /// <summary>
    /// Resolves the GameObjects the property accessors and Play steps call GetComponent on:
    /// TypewriterSource by name for the AudioSource, the LatestMaster object for LoadSFX_Component
    /// and ActBreak_Component, and the object named Lanvodex for HumanChapterData_Component. Each
    /// reference is refreshed when null or while m_RegisteredForEvents is false. The typing chain
    /// started by In relies on these references having been set here.
    /// </summary>
    private void SyncUnityHooks()
    {
        // GameObject.Find only finds active objects and returns null otherwise, which leaves the
        // Play step for that reference without a target.
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_103 || !m_RegisteredForEvents) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_103 = (GameObject)GameObject.Find("TypewriterSource"); }
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_106 || !m_RegisteredForEvents) { method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_106 = (GameObject)GameObject.Find("TypewriterSource"); }

        SyncEventListeners();
        // LatestMaster is read at sync time; the properties tied to it keep the object held then,
        // and switch to a newer master only when the held reference turns null or the flag is
        // false at the next sync.
        if (null == property_TypeKeys_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents) { property_TypeKeys_Detox_ScriptEditor_Parameter_Instance_1 = (GameObject)uScript_MasterComponent.LatestMaster; }
        if (null == property_FinalLinePause_Detox_ScriptEditor_Parameter_Instance_95 || !m_RegisteredForEvents) { property_FinalLinePause_Detox_ScriptEditor_Parameter_Instance_95 = (GameObject)uScript_MasterComponent.LatestMaster; }
        if (null == property_FinalLineString_Detox_ScriptEditor_Parameter_Instance_96 || !m_RegisteredForEvents) { property_FinalLineString_Detox_ScriptEditor_Parameter_Instance_96 = (GameObject)uScript_MasterComponent.LatestMaster; }
        // Found by name, so renaming or deactivating that object leaves StatusThoughts without a
        // holder for the per-word path.
        if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_99 || !m_RegisteredForEvents) { property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_99 = (GameObject)GameObject.Find("Lanvodex"); }
        if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_102 || !m_RegisteredForEvents) { property_clip_Detox_ScriptEditor_Parameter_Instance_102 = (GameObject)GameObject.Find("TypewriterSource"); }
        if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_105 || !m_RegisteredForEvents) { property_clip_Detox_ScriptEditor_Parameter_Instance_105 = (GameObject)GameObject.Find("TypewriterSource"); }
        if (null == property_TypeReturn_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents) { property_TypeReturn_Detox_ScriptEditor_Parameter_Instance_107 = (GameObject)uScript_MasterComponent.LatestMaster; }
    }

    /// <summary>
    /// Runs from OnEnable; it does not redo the GameObject lookups, which only SyncUnityHooks
    /// performs.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Empty body, so the calls from Update, SyncUnityHooks and RegisterForUnityHooks have no
    /// effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores g and passes it to every node instance held in the fields below, so each node works
    /// with the same parent object as this graph.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_4.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_10.SetParent(g);
        logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_15.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_22.SetParent(g);
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_24.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_29.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_31.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_40.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_45.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_46.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
        logic_uScriptAct_SplitString_uScriptAct_SplitString_54.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_59.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_61.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
        logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_91.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_92.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_94.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_97.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.SetParent(g);
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_101.SetParent(g);
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_104.SetParent(g);
    }

    public void Awake()
    {
    }

    /// <summary>
    /// Resolves the target GameObjects, then sets m_RegisteredForEvents so later syncs only replace
    /// references that have gone null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Sets the same flag as Start without looking anything up; the references stay whatever the
    /// last SyncUnityHooks left.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag makes the next SyncUnityHooks redo every lookup; the listener removal it
    /// calls has an empty body.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Frame pump for the three delay nodes. Each flag is set when its delay starts and then
    /// reassigned from DrivenDelay() inside the matching Relay_DrivenDelay_ method, so a delay
    /// keeps being polled each frame until the node returns false. They are checked in the order
    /// 25, 92, 97.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_25)
        {
           Relay_DrivenDelay_25();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_92)
        {
           Relay_DrivenDelay_92();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_97)
        {
           Relay_DrivenDelay_97();
        }
    }

    public void OnDestroy()
    {
    }
    /// <summary>
    /// Text to type; read by Relay_In_15 for its length, Relay_In_24 for single-character
    /// substrings and Relay_In_54 for splitting into words.
    /// </summary>
    private string external_65 = (string)string.Empty; //supplied as an argument. [FriendlyName("String", "")]
    /// <summary>
    /// Base delay array: multiplied by each multiplier array for the random wait range and by the
    /// token count for Type Time.
    /// </summary>
    private float[] external_33 = (float[])new float[0] ; //supplied as an argument. [FriendlyName("Delay", "")]
    /// <summary>
    /// Scales Delay to the lower bound of every random keystroke wait, computed once per run in
    /// Relay_In_21.
    /// </summary>
    private float[] external_35 = (float[])new float[0] ; //supplied as an argument. [FriendlyName("Min Delay Mult.", "")]
    /// <summary>
    /// Scales Delay to the upper bound of that range, computed once per run in Relay_In_29.
    /// </summary>
    private float[] external_34 = (float[])new float[0] ; //supplied as an argument. [FriendlyName("Max Delay Mult.", "")]
    /// <summary>
    /// Read only in Relay_In_78: when true the chain ends right after Time Calculated, so nothing
    /// is typed and no key sound plays.
    /// </summary>
    private bool external_79 = (bool)false; //supplied as an argument. [FriendlyName("Calculate Time Only?", "")]
    /// <summary>
    /// Chooses word splitting (true) or the per-character scan (false) in Relay_In_52, and whether
    /// Relay_In_56 adds a space after each typed token.
    /// </summary>
    private bool external_53 = (bool)false; //supplied as an argument. [FriendlyName("Per-Word?", "")]
    /// <summary>
    /// Read by Relay_In_81 after the last token to choose between playing the return clip and
    /// waiting its length, or raising Done at once.
    /// </summary>
    private bool external_80 = (bool)false; //supplied as an argument. [FriendlyName("Play Carriage Return?", "")]
    /// <summary>
    /// Written only by Relay_In_72 as token count times Delay; In and Stop copy it out and every
    /// event carries it.
    /// </summary>
    private float external_76; //The variable Type Time to be set as an argument. [FriendlyName("Type Time", "")]
    /// <summary>
    /// Written only by Relay_In_46 with the text typed so far. In does not reset it, so until the
    /// first token of a run is typed it still holds the previous run's text.
    /// </summary>
    private string external_49 = (string)string.Empty; //The variable Label to be set as an argument. [FriendlyName("Label", "")]
    /// <summary>
    /// Starts a typing run. The arguments are copied into the external_ fields, then Relay_False_84
    /// clears the Stopped flag, raises Immediate and resets indexes, token array and text before
    /// tokenizing. Setup, the Type Time calculation and the first token (text, sound, delay start)
    /// all run synchronously inside this call, so the out values reflect that first step; later
    /// tokens come from Update. Example: "Hi" per character with Delay {0.1} returns Type_Time 0.2
    /// and Label "H", unless "H" equals the final-line marker.
    /// </summary>
    [FriendlyName("In", "")]
    public void In([FriendlyName("String", "")] string String, [FriendlyName("Delay", "")] float[] Delay, [FriendlyName("Min Delay Mult.", "")] float[] Min_Delay_Mult_, [FriendlyName("Max Delay Mult.", "")] float[] Max_Delay_Mult_, [FriendlyName("Type Time", "")] out float Type_Time, [FriendlyName("Calculate Time Only?", "")] bool Calculate_Time_Only_, [FriendlyName("Per-Word?", "")] bool Per_Word_, [FriendlyName("Label", "")] out string Label, [FriendlyName("Play Carriage Return?", "")] bool Play_Carriage_Return_)
    {
        external_65 = String;
        external_33 = Delay;
        external_35 = Min_Delay_Mult_;
        external_34 = Max_Delay_Mult_;
        external_79 = Calculate_Time_Only_;
        external_53 = Per_Word_;
        external_80 = Play_Carriage_Return_;
        // Entry node of the run: its Out output raises Immediate and its SetFalse output starts
        // the reset at Relay_In_40, in that order.
        Relay_False_84();
        // Read after the chain returns, so these are whatever the synchronous part of the run left
        // in the fields; with Calculate Time Only? set, Label is still the previous run's text.
        Type_Time = external_76;
        Label = external_49;
    }

    /// <summary>
    /// Requests a halt. The arguments overwrite the same external_ fields In uses, then SetBool
    /// node 87 sets the Stopped flag and Stopped is raised. Nothing is cancelled directly: the
    /// pending key delay still finishes and Relay_In_88 then declines to continue. A final-line
    /// pause already running still leads into one more random wait before that check, and a
    /// carriage-return wait still ends in Done.
    /// </summary>
    [FriendlyName("Stop", "")]
    public void Stop([FriendlyName("String", "")] string String, [FriendlyName("Delay", "")] float[] Delay, [FriendlyName("Min Delay Mult.", "")] float[] Min_Delay_Mult_, [FriendlyName("Max Delay Mult.", "")] float[] Max_Delay_Mult_, [FriendlyName("Type Time", "")] out float Type_Time, [FriendlyName("Calculate Time Only?", "")] bool Calculate_Time_Only_, [FriendlyName("Per-Word?", "")] bool Per_Word_, [FriendlyName("Label", "")] out string Label, [FriendlyName("Play Carriage Return?", "")] bool Play_Carriage_Return_)
    {
        external_65 = String;
        external_33 = Delay;
        external_35 = Min_Delay_Mult_;
        external_34 = Max_Delay_Mult_;
        external_79 = Calculate_Time_Only_;
        external_53 = Per_Word_;
        external_80 = Play_Carriage_Return_;
        Relay_True_87();
        Type_Time = external_76;
        Label = external_49;
    }
    /// <summary>
    /// Picks the first TypeKeys clip into local_2 and, on Out, sets and plays it through
    /// Relay_In_101; it matches Relay_Random_0 apart from the selection mode, and the typing chain
    /// enters this node through Relay_Random_0.
    /// </summary>
    private void Relay_First_0()
    {
        List<AudioClip> local_List_7290_List = new List<AudioClip>();
        // A fresh copy of the component's clip array is taken each time, so clips changed on
        // LoadSFX_Component during a run are seen at the next token.
        local_List_7290_List.AddRange(property_TypeKeys_Detox_ScriptEditor_Parameter_TypeKeys_1_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_0 = local_List_7290_List.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.First(logic_uScriptAct_AccessListAudioClip_List_0, logic_uScriptAct_AccessListAudioClip_Index_0, out logic_uScriptAct_AccessListAudioClip_Value_0);
        local_2_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_0;
        bool logic_uScriptAct_AccessListAudioClip_Out_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Out;
        if (logic_uScriptAct_AccessListAudioClip_Out_0 == true)
        {
            Relay_In_101();
        }
    }
    /// <summary>
    /// Last-entry mode of the same node, with the same continuation into Relay_In_101.
    /// </summary>
    private void Relay_Last_0()
    {
        List<AudioClip> local_List_7290_List = new List<AudioClip>();
        local_List_7290_List.AddRange(property_TypeKeys_Detox_ScriptEditor_Parameter_TypeKeys_1_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_0 = local_List_7290_List.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Last(logic_uScriptAct_AccessListAudioClip_List_0, logic_uScriptAct_AccessListAudioClip_Index_0, out logic_uScriptAct_AccessListAudioClip_Value_0);
        local_2_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_0;
        bool logic_uScriptAct_AccessListAudioClip_Out_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Out;
        if (logic_uScriptAct_AccessListAudioClip_Out_0 == true)
        {
            Relay_In_101();
        }
    }
    /// <summary>
    /// Chooses a random key clip for this token from a fresh copy of TypeKeys and hands it to
    /// Relay_In_101 through local_2. If the node does not report Out, no clip is set, nothing plays
    /// and the run stops here, because Relay_In_22 and the following wait are only reached through
    /// the play step.
    /// </summary>
    private void Relay_Random_0()
    {
        List<AudioClip> local_List_7290_List = new List<AudioClip>();
        local_List_7290_List.AddRange(property_TypeKeys_Detox_ScriptEditor_Parameter_TypeKeys_1_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_0 = local_List_7290_List.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Random(logic_uScriptAct_AccessListAudioClip_List_0, logic_uScriptAct_AccessListAudioClip_Index_0, out logic_uScriptAct_AccessListAudioClip_Value_0);
        local_2_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_0;
        bool logic_uScriptAct_AccessListAudioClip_Out_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Out;
        if (logic_uScriptAct_AccessListAudioClip_Out_0 == true)
        {
            Relay_In_101();
        }
    }
    /// <summary>
    /// Index mode of the same node; it reads Index_0, which no code changes from its initial 0.
    /// </summary>
    private void Relay_AtIndex_0()
    {
        List<AudioClip> local_List_7290_List = new List<AudioClip>();
        local_List_7290_List.AddRange(property_TypeKeys_Detox_ScriptEditor_Parameter_TypeKeys_1_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_0 = local_List_7290_List.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.AtIndex(logic_uScriptAct_AccessListAudioClip_List_0, logic_uScriptAct_AccessListAudioClip_Index_0, out logic_uScriptAct_AccessListAudioClip_Value_0);
        local_2_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_0;
        bool logic_uScriptAct_AccessListAudioClip_Out_0 = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Out;
        if (logic_uScriptAct_AccessListAudioClip_Out_0 == true)
        {
            Relay_In_101();
        }
    }
    /// <summary>
    /// Advances the scan position: AddInt adds A {1} to B {Beg}, so Beg 0 becomes 1. Runs after
    /// each character has been stored, before Relay_In_5 tests whether the scan has passed End.
    /// </summary>
    private void Relay_In_4()
    {
        List<int> local_List_7278_List = new List<int>();
        local_List_7278_List.Add(local_Beg_System_Int32);
        logic_uScriptAct_AddInt_B_4 = local_List_7278_List.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_4.In(logic_uScriptAct_AddInt_A_4, logic_uScriptAct_AddInt_B_4, out logic_uScriptAct_AddInt_IntResult_4, out logic_uScriptAct_AddInt_FloatResult_4);
        local_Beg_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_4;
        bool logic_uScriptAct_AddInt_Out_4 = logic_uScriptAct_AddInt_uScriptAct_AddInt_4.Out;
        if (logic_uScriptAct_AddInt_Out_4 == true)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Loop test of the per-character scan. Beg greater than End ends the scan and moves to the
    /// wait-range setup at Relay_In_21; otherwise Relay_In_9 loops back to Relay_In_24 for the next
    /// character. For "abc" (End 2) the test sees Beg 1, 2 and 3, and only 3 exits, after three
    /// characters have been stored. Each further character nests another round of calls instead of
    /// returning.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptCon_CompareInt_A_5 = (int)local_Beg_System_Int32;
        logic_uScriptCon_CompareInt_B_5 = (int)local_End_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.In(logic_uScriptCon_CompareInt_A_5, logic_uScriptCon_CompareInt_B_5);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5_GreaterThan_5 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5_LessThanOrEqualTo_5 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.LessThanOrEqualTo;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5_GreaterThan_5 == true)
        {
            Relay_In_21();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5_LessThanOrEqualTo_5 == true)
        {
            Relay_In_9();
        }
    }
    /// <summary>
    /// Passthrough that closes the per-character loop back to Relay_In_24.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.In();
        bool logic_uScriptAct_Passthrough_Out_9 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.Out;
        if (logic_uScriptAct_Passthrough_Out_9 == true)
        {
            Relay_In_24();
        }
    }
    /// <summary>
    /// Appends the one-character piece in local_18 to the token array local_Split, building it one
    /// entry per character. The node works on a copy and the result is written back to local_Split,
    /// after which Relay_In_4 advances Beg.
    /// </summary>
    private void Relay_AddToList_10()
    {
        List<string> local_List_7154_List = new List<string>();
        local_List_7154_List.Add(local_18_System_String);
        logic_uScriptAct_ModifyListString_Target_10 = local_List_7154_List.ToArray();
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_10 = local_List_7263_List.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_10.AddToList(logic_uScriptAct_ModifyListString_Target_10, ref logic_uScriptAct_ModifyListString_StringList_10, out logic_uScriptAct_ModifyListString_ListCount_10);
        local_Split_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_10;
        bool logic_uScriptAct_ModifyListString_Out_10 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_10.Out;
        if (logic_uScriptAct_ModifyListString_Out_10 == true)
        {
            Relay_In_4();
        }
    }
    /// <summary>
    /// Remove and empty modes of node 10, with the same write-back and continuation; the
    /// per-character scan calls only Relay_AddToList_10.
    /// </summary>
    private void Relay_RemoveFromList_10()
    {
        List<string> local_List_7154_List = new List<string>();
        local_List_7154_List.Add(local_18_System_String);
        logic_uScriptAct_ModifyListString_Target_10 = local_List_7154_List.ToArray();
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_10 = local_List_7263_List.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_10.RemoveFromList(logic_uScriptAct_ModifyListString_Target_10, ref logic_uScriptAct_ModifyListString_StringList_10, out logic_uScriptAct_ModifyListString_ListCount_10);
        local_Split_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_10;
        bool logic_uScriptAct_ModifyListString_Out_10 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_10.Out;
        if (logic_uScriptAct_ModifyListString_Out_10 == true)
        {
            Relay_In_4();
        }
    }
    private void Relay_EmptyList_10()
    {
        List<string> local_List_7154_List = new List<string>();
        local_List_7154_List.Add(local_18_System_String);
        logic_uScriptAct_ModifyListString_Target_10 = local_List_7154_List.ToArray();
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_10 = local_List_7263_List.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_10.EmptyList(logic_uScriptAct_ModifyListString_Target_10, ref logic_uScriptAct_ModifyListString_StringList_10, out logic_uScriptAct_ModifyListString_ListCount_10);
        local_Split_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_10;
        bool logic_uScriptAct_ModifyListString_Out_10 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_10.Out;
        if (logic_uScriptAct_ModifyListString_Out_10 == true)
        {
            Relay_In_4();
        }
    }
    /// <summary>
    /// Start of the per-character path: stores the text length in local_Size, which sets End here
    /// and later supplies the token count for Type Time.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_GetStringLength_Target_15 = (string)external_65;
        logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_15.In(logic_uScriptAct_GetStringLength_Target_15, out logic_uScriptAct_GetStringLength_IntValue_15, out logic_uScriptAct_GetStringLength_FloatValue_15, out logic_uScriptAct_GetStringLength_StringValue_15);
        local_Size_System_Int32 = (int)logic_uScriptAct_GetStringLength_IntValue_15;
        bool logic_uScriptAct_GetStringLength_Out_15 = logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_15.Out;
        if (logic_uScriptAct_GetStringLength_Out_15 == true)
        {
            Relay_In_17();
        }
    }
    /// <summary>
    /// End = Size - 1 (B_17 is 1), the last valid index: "abc" gives 2. Jumps straight to
    /// Relay_In_24 to cut the first character at Beg 0.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_SubtractInt_A_17 = (int)local_Size_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.In(logic_uScriptAct_SubtractInt_A_17, logic_uScriptAct_SubtractInt_B_17, out logic_uScriptAct_SubtractInt_IntResult_17, out logic_uScriptAct_SubtractInt_FloatResult_17);
        local_End_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_17;
        bool logic_uScriptAct_SubtractInt_Out_17 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.Out;
        if (logic_uScriptAct_SubtractInt_Out_17 == true)
        {
            Relay_In_24();
        }
    }
    /// <summary>
    /// Modes of node 20 that read a token from a copy of local_Split into local_NextChar and then
    /// run the final-line check in Relay_In_94; the typing chain uses Relay_AtIndex_20 with Dex as
    /// the index.
    /// </summary>
    private void Relay_First_20()
    {
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_20 = local_List_7263_List.ToArray();
        logic_uScriptAct_AccessListString_Index_20 = (int)local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.First(logic_uScriptAct_AccessListString_StringList_20, logic_uScriptAct_AccessListString_Index_20, out logic_uScriptAct_AccessListString_Value_20);
        local_NextChar_System_String = (string)logic_uScriptAct_AccessListString_Value_20;
        bool logic_uScriptAct_AccessListString_Out_20 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Out;
        if (logic_uScriptAct_AccessListString_Out_20 == true)
        {
            Relay_In_94();
        }
    }
    private void Relay_Last_20()
    {
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_20 = local_List_7263_List.ToArray();
        logic_uScriptAct_AccessListString_Index_20 = (int)local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Last(logic_uScriptAct_AccessListString_StringList_20, logic_uScriptAct_AccessListString_Index_20, out logic_uScriptAct_AccessListString_Value_20);
        local_NextChar_System_String = (string)logic_uScriptAct_AccessListString_Value_20;
        bool logic_uScriptAct_AccessListString_Out_20 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Out;
        if (logic_uScriptAct_AccessListString_Out_20 == true)
        {
            Relay_In_94();
        }
    }
    private void Relay_Random_20()
    {
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_20 = local_List_7263_List.ToArray();
        logic_uScriptAct_AccessListString_Index_20 = (int)local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Random(logic_uScriptAct_AccessListString_StringList_20, logic_uScriptAct_AccessListString_Index_20, out logic_uScriptAct_AccessListString_Value_20);
        local_NextChar_System_String = (string)logic_uScriptAct_AccessListString_Value_20;
        bool logic_uScriptAct_AccessListString_Out_20 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Out;
        if (logic_uScriptAct_AccessListString_Out_20 == true)
        {
            Relay_In_94();
        }
    }
    /// <summary>
    /// Fetches the token at position Dex for this step. Both Relay_In_78 (first token) and the
    /// passthrough after the end test (later tokens) come here.
    /// </summary>
    private void Relay_AtIndex_20()
    {
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_20 = local_List_7263_List.ToArray();
        logic_uScriptAct_AccessListString_Index_20 = (int)local_Dex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.AtIndex(logic_uScriptAct_AccessListString_StringList_20, logic_uScriptAct_AccessListString_Index_20, out logic_uScriptAct_AccessListString_Value_20);
        local_NextChar_System_String = (string)logic_uScriptAct_AccessListString_Value_20;
        bool logic_uScriptAct_AccessListString_Out_20 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Out;
        if (logic_uScriptAct_AccessListString_Out_20 == true)
        {
            Relay_In_94();
        }
    }
    /// <summary>
    /// Lower bound of the keystroke wait: MinDelay from Delay and Min Delay Mult., e.g. {0.1} and
    /// {0.5} give 0.05. Both tokenizing paths arrive here once local_Split and End are set, and it
    /// leads through Relay_In_29 and Relay_In_74 to the Type Time calculation.
    /// </summary>
    private void Relay_In_21()
    {
        List<float> local_List_7151_List = new List<float>();
        local_List_7151_List.AddRange(external_33);
        logic_uScriptAct_MultiplyFloat_A_21 = local_List_7151_List.ToArray();
        List<float> local_List_7224_List = new List<float>();
        local_List_7224_List.AddRange(external_35);
        logic_uScriptAct_MultiplyFloat_B_21 = local_List_7224_List.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21.In(logic_uScriptAct_MultiplyFloat_A_21, logic_uScriptAct_MultiplyFloat_B_21, out logic_uScriptAct_MultiplyFloat_FloatResult_21, out logic_uScriptAct_MultiplyFloat_IntResult_21);
        local_MinDelay_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_21;
        bool logic_uScriptAct_MultiplyFloat_Out_21 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21.Out;
        if (logic_uScriptAct_MultiplyFloat_Out_21 == true)
        {
            Relay_In_29();
        }
    }
    /// <summary>
    /// Moves to the next token: Dex = 1 + Dex. The normal path (after the key sound) and the
    /// final-line path (after its pause) both pass here before the random wait, so Dex already
    /// points past the token just handled when Relay_In_26 tests it.
    /// </summary>
    private void Relay_In_22()
    {
        List<int> local_List_7102_List = new List<int>();
        local_List_7102_List.Add(local_Dex_System_Int32);
        logic_uScriptAct_AddInt_B_22 = local_List_7102_List.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_22.In(logic_uScriptAct_AddInt_A_22, logic_uScriptAct_AddInt_B_22, out logic_uScriptAct_AddInt_IntResult_22, out logic_uScriptAct_AddInt_FloatResult_22);
        local_Dex_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_22;
        bool logic_uScriptAct_AddInt_Out_22 = logic_uScriptAct_AddInt_uScriptAct_AddInt_22.Out;
        if (logic_uScriptAct_AddInt_Out_22 == true)
        {
            Relay_In_31();
        }
    }
    /// <summary>
    /// Cuts the character at Beg (length field 24 is 1) out of the text into local_18 and stores it
    /// via Relay_AddToList_10; with "abc" and Beg 1 the piece is "b".
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_GetSubString_Target_24 = (string)external_65;
        logic_uScriptAct_GetSubString_StartPos_24 = (int)local_Beg_System_Int32;
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_24.In(logic_uScriptAct_GetSubString_Target_24, logic_uScriptAct_GetSubString_StartPos_24, logic_uScriptAct_GetSubString_StringLength_24, out logic_uScriptAct_GetSubString_Result_24);
        local_18_System_String = (string)logic_uScriptAct_GetSubString_Result_24;
        bool logic_uScriptAct_GetSubString_Out_24 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_24.Out;
        if (logic_uScriptAct_GetSubString_Out_24 == true)
        {
            Relay_AddToList_10();
        }
    }
    /// <summary>
    /// Starts the wait after a token, lasting local_19 seconds since SingleFrame is false. Setting
    /// DrivenDelay_25 makes Update poll this node each frame. Immediate raises Key Pressed;
    /// AfterDelay leads to the Stopped gate in Relay_In_88, which continues to the next token or
    /// the end of the run.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_Delay_Duration_25 = (float)local_19_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
        logic_uScriptAct_Delay_DrivenDelay_25 = true;
        bool logic_uScriptAct_Delay_Immediate_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
        if (logic_uScriptAct_Delay_Immediate_25 == true)
        {
            Relay_Connection_50();
        }
        if (logic_uScriptAct_Delay_AfterDelay_25 == true)
        {
            Relay_In_88();
        }
    }
    /// <summary>
    /// Calls the node's Stop with the same duration and also turns on frame polling; outputs are
    /// routed as in Relay_In_25. The public Stop method does not come here; it works through the
    /// Stopped flag instead.
    /// </summary>
    private void Relay_Stop_25()
    {
        logic_uScriptAct_Delay_Duration_25 = (float)local_19_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
        logic_uScriptAct_Delay_DrivenDelay_25 = true;
        bool logic_uScriptAct_Delay_Immediate_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
        if (logic_uScriptAct_Delay_Immediate_25 == true)
        {
            Relay_Connection_50();
        }
        if (logic_uScriptAct_Delay_AfterDelay_25 == true)
        {
            Relay_In_88();
        }
    }
    /// <summary>
    /// Per-frame pump for delay 25, called from Update while its flag is set. The flag is replaced
    /// by DrivenDelay()'s return, so once that is false polling ends and no output is checked.
    /// Duration is refreshed from local_19 first, which changes only when Relay_In_31 draws a new
    /// wait.
    /// </summary>
    private void Relay_DrivenDelay_25()
    {
        logic_uScriptAct_Delay_Duration_25 = (float)local_19_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_25)
        {
            bool logic_uScriptAct_Delay_Immediate_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.Immediate;
            bool logic_uScriptAct_Delay_AfterDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
            if (logic_uScriptAct_Delay_Immediate_25 == true)
            {
                Relay_Connection_50();
            }
            if (logic_uScriptAct_Delay_AfterDelay_25 == true)
            {
                Relay_In_88();
            }
        }
    }
    /// <summary>
    /// End-of-text test after each wait: Dex greater than End finishes through Relay_In_81,
    /// otherwise two passthroughs lead to Relay_AtIndex_20 for the next token. With three tokens
    /// (End 2), Dex reaches 3 after the third token's wait and the run ends.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptCon_CompareInt_A_26 = (int)local_Dex_System_Int32;
        logic_uScriptCon_CompareInt_B_26 = (int)local_End_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.In(logic_uScriptCon_CompareInt_A_26, logic_uScriptCon_CompareInt_B_26);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26_GreaterThan_26 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26_LessThanOrEqualTo_26 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.LessThanOrEqualTo;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26_GreaterThan_26 == true)
        {
            Relay_In_81();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26_LessThanOrEqualTo_26 == true)
        {
            Relay_In_64();
        }
    }
    /// <summary>
    /// Upper bound of the keystroke wait from Delay and Max Delay Mult., e.g. {0.1} and {1.5} give
    /// 0.15; then the token count is converted for the Type Time product.
    /// </summary>
    private void Relay_In_29()
    {
        List<float> local_List_7151_List = new List<float>();
        local_List_7151_List.AddRange(external_33);
        logic_uScriptAct_MultiplyFloat_A_29 = local_List_7151_List.ToArray();
        List<float> local_List_7225_List = new List<float>();
        local_List_7225_List.AddRange(external_34);
        logic_uScriptAct_MultiplyFloat_B_29 = local_List_7225_List.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_29.In(logic_uScriptAct_MultiplyFloat_A_29, logic_uScriptAct_MultiplyFloat_B_29, out logic_uScriptAct_MultiplyFloat_FloatResult_29, out logic_uScriptAct_MultiplyFloat_IntResult_29);
        local_MaxDelay_System_Single = (float)logic_uScriptAct_MultiplyFloat_FloatResult_29;
        bool logic_uScriptAct_MultiplyFloat_Out_29 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_29.Out;
        if (logic_uScriptAct_MultiplyFloat_Out_29 == true)
        {
            Relay_In_74();
        }
    }
    /// <summary>
    /// Draws this step's wait between MinDelay and MaxDelay into local_19, e.g. somewhere from 0.05
    /// to 0.15 for the values above. Both bounds are computed once per run, so every token draws
    /// from the same range, including the wait that follows a final-line pause.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_SetRandomFloat_Min_31 = (float)local_MinDelay_System_Single;
        logic_uScriptAct_SetRandomFloat_Max_31 = (float)local_MaxDelay_System_Single;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_31.In(logic_uScriptAct_SetRandomFloat_Min_31, logic_uScriptAct_SetRandomFloat_Max_31, out logic_uScriptAct_SetRandomFloat_TargetFloat_31);
        local_19_System_Single = (float)logic_uScriptAct_SetRandomFloat_TargetFloat_31;
        bool logic_uScriptAct_SetRandomFloat_Out_31 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_31.Out;
        if (logic_uScriptAct_SetRandomFloat_Out_31 == true)
        {
            Relay_In_25();
        }
    }
    /// <summary>
    /// Appends the token to the typed text: NewString = NewString + NextChar with an empty
    /// separator, so "H" then "i" gives "Hi". Relay_In_56 then decides whether a space follows.
    /// </summary>
    private void Relay_In_32()
    {
        List<object> local_List_6406_List = new List<object>();
        local_List_6406_List.Add(local_NewString_System_String);
        logic_uScriptAct_Concatenate_A_32 = local_List_6406_List.ToArray();
        List<object> local_List_6979_List = new List<object>();
        local_List_6979_List.Add(local_NextChar_System_String);
        logic_uScriptAct_Concatenate_B_32 = local_List_6979_List.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32);
        local_NewString_System_String = (string)logic_uScriptAct_Concatenate_Result_32;
        bool logic_uScriptAct_Concatenate_Out_32 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out;
        if (logic_uScriptAct_Concatenate_Out_32 == true)
        {
            Relay_In_56();
        }
    }
    private void Relay_Connection_33()
    {
    }
    private void Relay_Connection_34()
    {
    }
    private void Relay_Connection_35()
    {
    }
    /// <summary>
    /// Source of Done; reached from Relay_In_82 when no carriage return is played, and from the
    /// carriage-return delay 92.
    /// </summary>
    private void Relay_Connection_36()
    {
        if (null != Done)
        {
            LogicEventArgs logicEventArgs = new LogicEventArgs();
            logicEventArgs.Type_Time = (float)external_76;
            logicEventArgs.Label = (string)external_49;
            Done(this, logicEventArgs);
        }
    }
    private void Relay_Connection_38()
    {
    }
    /// <summary>
    /// Resets both indexes to SetInt's Value_40 of 0: Beg for the per-character scan and Dex for
    /// typing. Runs once per In, before the token array is emptied.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_40.In(logic_uScriptAct_SetInt_Value_40, out logic_uScriptAct_SetInt_Target_40);
        local_Beg_System_Int32 = (int)logic_uScriptAct_SetInt_Target_40;
        local_Dex_System_Int32 = (int)logic_uScriptAct_SetInt_Target_40;
        bool logic_uScriptAct_SetInt_Out_40 = logic_uScriptAct_SetInt_uScriptAct_SetInt_40.Out;
        if (logic_uScriptAct_SetInt_Out_40 == true)
        {
            Relay_EmptyList_42();
        }
    }
    /// <summary>
    /// Add mode of node 42, continuing to Relay_In_45 like the other modes; the reset path uses
    /// Relay_EmptyList_42.
    /// </summary>
    private void Relay_AddToList_42()
    {
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_42 = local_List_7263_List.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.AddToList(logic_uScriptAct_ModifyListString_Target_42, ref logic_uScriptAct_ModifyListString_StringList_42, out logic_uScriptAct_ModifyListString_ListCount_42);
        local_Split_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_42;
        bool logic_uScriptAct_ModifyListString_Out_42 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.Out;
        if (logic_uScriptAct_ModifyListString_Out_42 == true)
        {
            Relay_In_45();
        }
    }
    private void Relay_RemoveFromList_42()
    {
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_42 = local_List_7263_List.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.RemoveFromList(logic_uScriptAct_ModifyListString_Target_42, ref logic_uScriptAct_ModifyListString_StringList_42, out logic_uScriptAct_ModifyListString_ListCount_42);
        local_Split_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_42;
        bool logic_uScriptAct_ModifyListString_Out_42 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.Out;
        if (logic_uScriptAct_ModifyListString_Out_42 == true)
        {
            Relay_In_45();
        }
    }
    /// <summary>
    /// Clears the token array left by the previous run, so tokenizing starts from an empty array;
    /// the result is written back to local_Split and Relay_In_45 then resets the text.
    /// </summary>
    private void Relay_EmptyList_42()
    {
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_42 = local_List_7263_List.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.EmptyList(logic_uScriptAct_ModifyListString_Target_42, ref logic_uScriptAct_ModifyListString_StringList_42, out logic_uScriptAct_ModifyListString_ListCount_42);
        local_Split_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_42;
        bool logic_uScriptAct_ModifyListString_Out_42 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42.Out;
        if (logic_uScriptAct_ModifyListString_Out_42 == true)
        {
            Relay_In_45();
        }
    }
    /// <summary>
    /// Sets NewString from node 45's Value field, which no code reassigns, with no case change or
    /// trimming; this discards the previous run's text before the Per-Word? branch.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_45.In(logic_uScriptAct_SetString_Value_45, logic_uScriptAct_SetString_ToUpperCase_45, logic_uScriptAct_SetString_ToLowerCase_45, logic_uScriptAct_SetString_TrimWhitespace_45, out logic_uScriptAct_SetString_Target_45);
        local_NewString_System_String = (string)logic_uScriptAct_SetString_Target_45;
        bool logic_uScriptAct_SetString_Out_45 = logic_uScriptAct_SetString_uScriptAct_SetString_45.Out;
        if (logic_uScriptAct_SetString_Out_45 == true)
        {
            Relay_In_52();
        }
    }
    /// <summary>
    /// Publishes the text typed so far as Label through SetString with no transforms, then picks
    /// the key sound for this token. Label therefore changes before the sound starts and before Key
    /// Pressed is raised.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptAct_SetString_Value_46 = (string)local_NewString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_46.In(logic_uScriptAct_SetString_Value_46, logic_uScriptAct_SetString_ToUpperCase_46, logic_uScriptAct_SetString_ToLowerCase_46, logic_uScriptAct_SetString_TrimWhitespace_46, out logic_uScriptAct_SetString_Target_46);
        external_49 = (string)logic_uScriptAct_SetString_Target_46;
        bool logic_uScriptAct_SetString_Out_46 = logic_uScriptAct_SetString_uScriptAct_SetString_46.Out;
        if (logic_uScriptAct_SetString_Out_46 == true)
        {
            Relay_Random_0();
        }
    }
    private void Relay_Connection_49()
    {
    }
    /// <summary>
    /// Source of Key Pressed; reached from delay 25's Immediate output in Relay_In_25, its Stop
    /// mode and its per-frame pump.
    /// </summary>
    private void Relay_Connection_50()
    {
        if (null != Key_Pressed)
        {
            LogicEventArgs logicEventArgs = new LogicEventArgs();
            logicEventArgs.Type_Time = (float)external_76;
            logicEventArgs.Label = (string)external_49;
            Key_Pressed(this, logicEventArgs);
        }
    }
    /// <summary>
    /// Source of Immediate; reached only from SetBool node 84's Out output.
    /// </summary>
    private void Relay_Connection_51()
    {
        if (null != Immediate)
        {
            LogicEventArgs logicEventArgs = new LogicEventArgs();
            logicEventArgs.Type_Time = (float)external_76;
            logicEventArgs.Label = (string)external_49;
            Immediate(this, logicEventArgs);
        }
    }
    /// <summary>
    /// Tokenizing switch on Per-Word?: true splits the text into words at Relay_In_54, false scans
    /// it character by character from Relay_In_15. Both paths end at Relay_In_21 with local_Split
    /// filled and End set.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptCon_CompareBool_Bool_52 = (bool)external_53;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
        bool logic_uScriptCon_CompareBool_True_52 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
        bool logic_uScriptCon_CompareBool_False_52 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
        if (logic_uScriptCon_CompareBool_True_52 == true)
        {
            Relay_In_54();
        }
        if (logic_uScriptCon_CompareBool_False_52 == true)
        {
            Relay_In_15();
        }
    }
    private void Relay_Connection_53()
    {
    }
    /// <summary>
    /// Splits the text on the single-space separator field into local_Split, e.g. "Hi there" into
    /// "Hi" and "there"; StringSplitOptions.None is passed, so empty entries are not asked to be
    /// dropped.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_SplitString_Target_54 = (string)external_65;
        logic_uScriptAct_SplitString_uScriptAct_SplitString_54.In(logic_uScriptAct_SplitString_Target_54, logic_uScriptAct_SplitString_Separator_54, logic_uScriptAct_SplitString_SplitOptions_54, out logic_uScriptAct_SplitString_Result_54, out logic_uScriptAct_SplitString_Count_54);
        local_Split_System_StringArray = (string[])logic_uScriptAct_SplitString_Result_54;
        bool logic_uScriptAct_SplitString_Out_54 = logic_uScriptAct_SplitString_uScriptAct_SplitString_54.Out;
        if (logic_uScriptAct_SplitString_Out_54 == true)
        {
            Relay_In_59();
        }
    }
    /// <summary>
    /// Per-word runs lose their spaces in the split, so a space is added back after each typed
    /// word; per-character runs keep spaces as tokens of their own and pass straight on.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptCon_CompareBool_Bool_56 = (bool)external_53;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
        bool logic_uScriptCon_CompareBool_True_56 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True;
        bool logic_uScriptCon_CompareBool_False_56 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False;
        if (logic_uScriptCon_CompareBool_True_56 == true)
        {
            Relay_In_57();
        }
        if (logic_uScriptCon_CompareBool_False_56 == true)
        {
            Relay_In_58();
        }
    }
    /// <summary>
    /// Appends B_57, a single space, to NewString, so after "Hi" and "there" the Label reads "Hi
    /// there " with a trailing space.
    /// </summary>
    private void Relay_In_57()
    {
        List<object> local_List_6406_List = new List<object>();
        local_List_6406_List.Add(local_NewString_System_String);
        logic_uScriptAct_Concatenate_A_57 = local_List_6406_List.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.In(logic_uScriptAct_Concatenate_A_57, logic_uScriptAct_Concatenate_B_57, logic_uScriptAct_Concatenate_Separator_57, out logic_uScriptAct_Concatenate_Result_57);
        local_NewString_System_String = (string)logic_uScriptAct_Concatenate_Result_57;
        bool logic_uScriptAct_Concatenate_Out_57 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.Out;
        if (logic_uScriptAct_Concatenate_Out_57 == true)
        {
            Relay_In_46();
        }
    }
    /// <summary>
    /// No-change path for per-character runs, leading to the Label update.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.In();
        bool logic_uScriptAct_Passthrough_Out_58 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.Out;
        if (logic_uScriptAct_Passthrough_Out_58 == true)
        {
            Relay_In_46();
        }
    }
    /// <summary>
    /// Token count for per-word runs: Size becomes the word count, which drives End and the Type
    /// Time product as the character length does in the other mode.
    /// </summary>
    private void Relay_In_59()
    {
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_GetListSizeString_List_59 = local_List_7263_List.ToArray();
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_59.In(logic_uScriptAct_GetListSizeString_List_59, out logic_uScriptAct_GetListSizeString_ListSize_59);
        local_Size_System_Int32 = (int)logic_uScriptAct_GetListSizeString_ListSize_59;
        bool logic_uScriptAct_GetListSizeString_Out_59 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_59.Out;
        if (logic_uScriptAct_GetListSizeString_Out_59 == true)
        {
            Relay_AddToList_98();
        }
    }
    /// <summary>
    /// End = Size - 1 for per-word runs, e.g. 2 words give End 1; then the wait range and Type Time
    /// are computed.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptAct_SubtractInt_A_61 = (int)local_Size_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_61.In(logic_uScriptAct_SubtractInt_A_61, logic_uScriptAct_SubtractInt_B_61, out logic_uScriptAct_SubtractInt_IntResult_61, out logic_uScriptAct_SubtractInt_FloatResult_61);
        local_End_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_61;
        bool logic_uScriptAct_SubtractInt_Out_61 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_61.Out;
        if (logic_uScriptAct_SubtractInt_Out_61 == true)
        {
            Relay_In_21();
        }
    }
    private void Relay_In_63()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();
        bool logic_uScriptAct_Passthrough_Out_63 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.Out;
        if (logic_uScriptAct_Passthrough_Out_63 == true)
        {
            Relay_AtIndex_20();
        }
    }
    /// <summary>
    /// Two passthroughs between the end test and the next token fetch; they carry no data.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.In();
        bool logic_uScriptAct_Passthrough_Out_64 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.Out;
        if (logic_uScriptAct_Passthrough_Out_64 == true)
        {
            Relay_In_63();
        }
    }
    private void Relay_Connection_65()
    {
    }
    /// <summary>
    /// Type Time = token count × Delay, e.g. 5 characters with Delay {0.1} give 0.5. The random
    /// multipliers, final-line pauses and the return clip's wait are left out, so the real duration
    /// can differ from this figure.
    /// </summary>
    private void Relay_In_72()
    {
        List<float> local_List_7255_List = new List<float>();
        local_List_7255_List.Add(local_75_System_Single);
        logic_uScriptAct_MultiplyFloat_A_72 = local_List_7255_List.ToArray();
        List<float> local_List_7151_List = new List<float>();
        local_List_7151_List.AddRange(external_33);
        logic_uScriptAct_MultiplyFloat_B_72 = local_List_7151_List.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72.In(logic_uScriptAct_MultiplyFloat_A_72, logic_uScriptAct_MultiplyFloat_B_72, out logic_uScriptAct_MultiplyFloat_FloatResult_72, out logic_uScriptAct_MultiplyFloat_IntResult_72);
        external_76 = (float)logic_uScriptAct_MultiplyFloat_FloatResult_72;
        bool logic_uScriptAct_MultiplyFloat_Out_72 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72.Out;
        if (logic_uScriptAct_MultiplyFloat_Out_72 == true)
        {
            // Time Calculated is raised before Relay_In_78 decides whether to type, so listeners
            // get the figure whether or not Calculate Time Only? is set.
            Relay_Connection_77();
            Relay_In_78();
        }
    }
    /// <summary>
    /// Converts the integer Size to float so Relay_In_72 can multiply it with the Delay array.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_ConvertVariable_Target_74 = (object)local_Size_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_74.In(logic_uScriptAct_ConvertVariable_Target_74, out logic_uScriptAct_ConvertVariable_IntValue_74, out logic_uScriptAct_ConvertVariable_Int64Value_74, out logic_uScriptAct_ConvertVariable_FloatValue_74, out logic_uScriptAct_ConvertVariable_StringValue_74, out logic_uScriptAct_ConvertVariable_BooleanValue_74, out logic_uScriptAct_ConvertVariable_Vector3Value_74, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_74);
        local_75_System_Single = (float)logic_uScriptAct_ConvertVariable_FloatValue_74;
        bool logic_uScriptAct_ConvertVariable_Out_74 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_74.Out;
        if (logic_uScriptAct_ConvertVariable_Out_74 == true)
        {
            Relay_In_72();
        }
    }
    private void Relay_Connection_76()
    {
    }
    private void Relay_Connection_77()
    {
        if (null != Time_Calculated)
        {
            LogicEventArgs logicEventArgs = new LogicEventArgs();
            logicEventArgs.Type_Time = (float)external_76;
            logicEventArgs.Label = (string)external_49;
            Time_Calculated(this, logicEventArgs);
        }
    }
    /// <summary>
    /// Only the False output is wired: with Calculate Time Only? true nothing follows, the run ends
    /// here and In returns the computed Type Time.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptCon_CompareBool_Bool_78 = (bool)external_79;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
        bool logic_uScriptCon_CompareBool_False_78 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
        if (logic_uScriptCon_CompareBool_False_78 == true)
        {
            Relay_AtIndex_20();
        }
    }
    private void Relay_Connection_79()
    {
    }
    private void Relay_Connection_80()
    {
    }
    /// <summary>
    /// Reached once Dex passes End. Play Carriage Return? true plays the TypeReturn clip and waits
    /// its length before Done; false raises Done at once through Relay_In_82.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareBool_Bool_81 = (bool)external_80;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
        bool logic_uScriptCon_CompareBool_True_81 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
        bool logic_uScriptCon_CompareBool_False_81 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
        if (logic_uScriptCon_CompareBool_True_81 == true)
        {
            Relay_In_104();
        }
        if (logic_uScriptCon_CompareBool_False_81 == true)
        {
            Relay_In_82();
        }
    }
    private void Relay_In_82()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.In();
        bool logic_uScriptAct_Passthrough_Out_82 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.Out;
        if (logic_uScriptAct_Passthrough_Out_82 == true)
        {
            Relay_Connection_36();
        }
    }
    private void Relay_Connection_83()
    {
    }
    /// <summary>
    /// True mode of SetBool node 84, with outputs routed as in Relay_False_84; In enters this node
    /// through Relay_False_84.
    /// </summary>
    private void Relay_True_84()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out logic_uScriptAct_SetBool_Target_84);
        local_Stopped_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_84;
        bool logic_uScriptAct_SetBool_Out_84 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
        bool logic_uScriptAct_SetBool_SetFalse_84 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetFalse;
        if (logic_uScriptAct_SetBool_Out_84 == true)
        {
            Relay_Connection_51();
        }
        if (logic_uScriptAct_SetBool_SetFalse_84 == true)
        {
            Relay_In_40();
        }
    }
    /// <summary>
    /// Clears local_Stopped so a run started after Stop is not halted at Relay_In_88. Out raises
    /// Immediate first, then SetFalse starts the reset chain.
    /// </summary>
    private void Relay_False_84()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out logic_uScriptAct_SetBool_Target_84);
        local_Stopped_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_84;
        bool logic_uScriptAct_SetBool_Out_84 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
        bool logic_uScriptAct_SetBool_SetFalse_84 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetFalse;
        if (logic_uScriptAct_SetBool_Out_84 == true)
        {
            Relay_Connection_51();
        }
        if (logic_uScriptAct_SetBool_SetFalse_84 == true)
        {
            Relay_In_40();
        }
    }
    /// <summary>
    /// Sets local_Stopped to true and raises Stopped; the typing chain sees the flag only at the
    /// gate in Relay_In_88.
    /// </summary>
    private void Relay_True_87()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out logic_uScriptAct_SetBool_Target_87);
        local_Stopped_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_87;
        bool logic_uScriptAct_SetBool_Out_87 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;
        if (logic_uScriptAct_SetBool_Out_87 == true)
        {
            Relay_Connection_90();
            
        }
    }
    /// <summary>
    /// False mode of node 87; it writes false into the flag and raises Stopped the same way.
    /// </summary>
    private void Relay_False_87()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out logic_uScriptAct_SetBool_Target_87);
        local_Stopped_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_87;
        bool logic_uScriptAct_SetBool_Out_87 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;
        if (logic_uScriptAct_SetBool_Out_87 == true)
        {
            Relay_Connection_90();
            
        }
    }
    /// <summary>
    /// Gate after each keystroke wait: only a false Stopped flag continues to the end-of-text test.
    /// With the flag set nothing is called, so the run ends without Done; a later In clears the
    /// flag and starts over from the reset.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptCon_CompareBool_Bool_88 = (bool)local_Stopped_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
        bool logic_uScriptCon_CompareBool_False_88 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
        if (logic_uScriptCon_CompareBool_False_88 == true)
        {
            Relay_In_26();
        }
    }
    private void Relay_Connection_90()
    {
        if (null != Stopped)
        {
            LogicEventArgs logicEventArgs = new LogicEventArgs();
            logicEventArgs.Type_Time = (float)external_76;
            logicEventArgs.Label = (string)external_49;
            Stopped(this, logicEventArgs);
        }
    }
    /// <summary>
    /// Reads the TypeReturn clip's length in seconds into local_93 for the carriage-return wait, so
    /// a 0.4 s clip delays Done by 0.4 s.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptAct_GetAudioClipInfo_target_91 = (UnityEngine.AudioClip)property_TypeReturn_Detox_ScriptEditor_Parameter_TypeReturn_107_Get_Refresh();
        logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_91.In(logic_uScriptAct_GetAudioClipInfo_target_91, out logic_uScriptAct_GetAudioClipInfo_clipLength_91, out logic_uScriptAct_GetAudioClipInfo_clipSamples_91, out logic_uScriptAct_GetAudioClipInfo_clipChannels_91, out logic_uScriptAct_GetAudioClipInfo_clipFrequency_91, out logic_uScriptAct_GetAudioClipInfo_clipIsReady_91);
        local_93_System_Single = (float)logic_uScriptAct_GetAudioClipInfo_clipLength_91;
        bool logic_uScriptAct_GetAudioClipInfo_Out_91 = logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_91.Out;
        if (logic_uScriptAct_GetAudioClipInfo_Out_91 == true)
        {
            Relay_In_92();
        }
    }
    /// <summary>
    /// Waits for the return clip to finish before Done. Only AfterDelay is wired, and the Stopped
    /// flag is not checked on this path, so Done still fires when Stop arrives during this wait.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptAct_Delay_Duration_92 = (float)local_93_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_92.In(logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92);
        logic_uScriptAct_Delay_DrivenDelay_92 = true;
        bool logic_uScriptAct_Delay_AfterDelay_92 = logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
        if (logic_uScriptAct_Delay_AfterDelay_92 == true)
        {
            Relay_Connection_36();
        }
    }
    private void Relay_Stop_92()
    {
        logic_uScriptAct_Delay_Duration_92 = (float)local_93_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_92.Stop(logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92);
        logic_uScriptAct_Delay_DrivenDelay_92 = true;
        bool logic_uScriptAct_Delay_AfterDelay_92 = logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
        if (logic_uScriptAct_Delay_AfterDelay_92 == true)
        {
            Relay_Connection_36();
        }
    }
    /// <summary>
    /// Per-frame pump for delay 92; unlike the pump for delay 25 it tests AfterDelay together with
    /// the flag and has no Immediate branch.
    /// </summary>
    private void Relay_DrivenDelay_92()
    {
        logic_uScriptAct_Delay_Duration_92 = (float)local_93_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_92 = logic_uScriptAct_Delay_uScriptAct_Delay_92.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_92 && logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay)
        {
            {
                Relay_Connection_36();
            }
        }
    }
    /// <summary>
    /// Final-line check: a token equal to FinalLineString is not appended and plays no sound, it
    /// waits FinalLinePause through Relay_In_97 instead; any other token is appended by
    /// Relay_In_32. Per-character runs compare single characters with the marker, per-word runs
    /// compare whole words.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptCon_CompareString_A_94 = (string)local_NextChar_System_String;
        logic_uScriptCon_CompareString_B_94 = (string)property_FinalLineString_Detox_ScriptEditor_Parameter_FinalLineString_96_Get_Refresh();
        logic_uScriptCon_CompareString_uScriptCon_CompareString_94.In(logic_uScriptCon_CompareString_A_94, logic_uScriptCon_CompareString_B_94);
        bool logic_uScriptCon_CompareString_Same_94 = logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Same;
        bool logic_uScriptCon_CompareString_Different_94 = logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Different;
        if (logic_uScriptCon_CompareString_Same_94 == true)
        {
            Relay_In_97();
        }
        if (logic_uScriptCon_CompareString_Different_94 == true)
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Pause for the final-line marker, its duration read from the ActBreak_Component. Afterwards
    /// Relay_In_100 rejoins the normal path at Relay_In_22, so the marker still uses up an index
    /// and a random keystroke wait.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptAct_Delay_Duration_97 = (float)property_FinalLinePause_Detox_ScriptEditor_Parameter_FinalLinePause_95_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_97.In(logic_uScriptAct_Delay_Duration_97, logic_uScriptAct_Delay_SingleFrame_97);
        logic_uScriptAct_Delay_DrivenDelay_97 = true;
        bool logic_uScriptAct_Delay_AfterDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
        if (logic_uScriptAct_Delay_AfterDelay_97 == true)
        {
            Relay_In_100();
        }
    }
    private void Relay_Stop_97()
    {
        logic_uScriptAct_Delay_Duration_97 = (float)property_FinalLinePause_Detox_ScriptEditor_Parameter_FinalLinePause_95_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_97.Stop(logic_uScriptAct_Delay_Duration_97, logic_uScriptAct_Delay_SingleFrame_97);
        logic_uScriptAct_Delay_DrivenDelay_97 = true;
        bool logic_uScriptAct_Delay_AfterDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
        if (logic_uScriptAct_Delay_AfterDelay_97 == true)
        {
            Relay_In_100();
        }
    }
    /// <summary>
    /// Per-frame pump for delay 97; it re-reads FinalLinePause from the component each frame before
    /// polling.
    /// </summary>
    private void Relay_DrivenDelay_97()
    {
        logic_uScriptAct_Delay_Duration_97 = (float)property_FinalLinePause_Detox_ScriptEditor_Parameter_FinalLinePause_95_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_97 && logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay)
        {
            {
                Relay_In_100();
            }
        }
    }
    /// <summary>
    /// Per-word runs only: adds the words in local_Split to a copy of StatusThoughts, stores the
    /// result and writes it back to the HumanChapterData_Component, then computes End.
    /// Per-character runs never reach this node, so their characters are not added.
    /// </summary>
    private void Relay_AddToList_98()
    {
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_ModifyListString_Target_98 = local_List_7263_List.ToArray();
        List<string> local_List_7153_List = new List<string>();
        local_List_7153_List.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_98 = local_List_7153_List.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.AddToList(logic_uScriptAct_ModifyListString_Target_98, ref logic_uScriptAct_ModifyListString_StringList_98, out logic_uScriptAct_ModifyListString_ListCount_98);
        // The staging field must be filled before the setter runs, because the setter copies from
        // that field.
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99 = (string[])logic_uScriptAct_ModifyListString_StringList_98;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99_Set_Refresh();
        bool logic_uScriptAct_ModifyListString_Out_98 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.Out;
        if (logic_uScriptAct_ModifyListString_Out_98 == true)
        {
            Relay_In_61();
        }
    }
    /// <summary>
    /// Remove and empty modes of node 98, with the same write-back; the per-word path uses
    /// Relay_AddToList_98.
    /// </summary>
    private void Relay_RemoveFromList_98()
    {
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_ModifyListString_Target_98 = local_List_7263_List.ToArray();
        List<string> local_List_7153_List = new List<string>();
        local_List_7153_List.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_98 = local_List_7153_List.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.RemoveFromList(logic_uScriptAct_ModifyListString_Target_98, ref logic_uScriptAct_ModifyListString_StringList_98, out logic_uScriptAct_ModifyListString_ListCount_98);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99 = (string[])logic_uScriptAct_ModifyListString_StringList_98;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99_Set_Refresh();
        bool logic_uScriptAct_ModifyListString_Out_98 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.Out;
        if (logic_uScriptAct_ModifyListString_Out_98 == true)
        {
            Relay_In_61();
        }
    }
    private void Relay_EmptyList_98()
    {
        List<string> local_List_7263_List = new List<string>();
        local_List_7263_List.AddRange(local_Split_System_StringArray);
        logic_uScriptAct_ModifyListString_Target_98 = local_List_7263_List.ToArray();
        List<string> local_List_7153_List = new List<string>();
        local_List_7153_List.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99_Get_Refresh());
        logic_uScriptAct_ModifyListString_StringList_98 = local_List_7153_List.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.EmptyList(logic_uScriptAct_ModifyListString_Target_98, ref logic_uScriptAct_ModifyListString_StringList_98, out logic_uScriptAct_ModifyListString_ListCount_98);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99 = (string[])logic_uScriptAct_ModifyListString_StringList_98;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99_Set_Refresh();
        bool logic_uScriptAct_ModifyListString_Out_98 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.Out;
        if (logic_uScriptAct_ModifyListString_Out_98 == true)
        {
            Relay_In_61();
        }
    }
    /// <summary>
    /// Joins the final-line path back into the index increment at Relay_In_22.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.In();
        bool logic_uScriptAct_Passthrough_Out_100 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.Out;
        if (logic_uScriptAct_Passthrough_Out_100 == true)
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Loads the chosen key clip from local_2 into the TypewriterSource AudioSource through the
    /// clip_102 staging field and its setter, then plays it via Relay_Play_103.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptAct_SetAudioClip_Value_101 = (UnityEngine.AudioClip)local_2_UnityEngine_AudioClip;
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_101.In(logic_uScriptAct_SetAudioClip_Value_101, out logic_uScriptAct_SetAudioClip_TargetGameObject_101);
        property_clip_Detox_ScriptEditor_Parameter_clip_102 = (UnityEngine.AudioClip)logic_uScriptAct_SetAudioClip_TargetGameObject_101;
        property_clip_Detox_ScriptEditor_Parameter_clip_102_Set_Refresh();
        bool logic_uScriptAct_SetAudioClip_Out_101 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_101.Out;
        if (logic_uScriptAct_SetAudioClip_Out_101 == true)
        {
            Relay_Play_103();
        }
    }
    /// <summary>
    /// Plays the TypewriterSource AudioSource when it has one. Relay_In_22 follows either way, so a
    /// missing AudioSource silences typing without stopping it.
    /// </summary>
    private void Relay_Play_103()
    {
        AudioSource component = (AudioSource)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_103.GetComponent<AudioSource>();
        if (null != component)
        {
            component.Play();
        }
        Relay_In_22();
    }
    /// <summary>
    /// Loads the TypeReturn clip into the AudioSource through the clip_105 staging field and
    /// setter, then plays it via Relay_Play_106.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_SetAudioClip_Value_104 = (UnityEngine.AudioClip)property_TypeReturn_Detox_ScriptEditor_Parameter_TypeReturn_107_Get_Refresh();
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_104.In(logic_uScriptAct_SetAudioClip_Value_104, out logic_uScriptAct_SetAudioClip_TargetGameObject_104);
        property_clip_Detox_ScriptEditor_Parameter_clip_105 = (UnityEngine.AudioClip)logic_uScriptAct_SetAudioClip_TargetGameObject_104;
        property_clip_Detox_ScriptEditor_Parameter_clip_105_Set_Refresh();
        bool logic_uScriptAct_SetAudioClip_Out_104 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_104.Out;
        if (logic_uScriptAct_SetAudioClip_Out_104 == true)
        {
            Relay_Play_106();
        }
    }
    /// <summary>
    /// Plays the return clip, then measures it for the Done wait; like Relay_Play_103 it continues
    /// even without an AudioSource.
    /// </summary>
    private void Relay_Play_106()
    {
        AudioSource component = (AudioSource)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_106.GetComponent<AudioSource>();
        if (null != component)
        {
            component.Play();
        }
        Relay_In_91();
    }
    /// <summary>
    /// Staging copy for the TypeKeys setter; reads go straight to the component instead.
    /// </summary>
    private AudioClip[] property_TypeKeys_Detox_ScriptEditor_Parameter_TypeKeys_1 = (AudioClip[])new AudioClip[0] ; //The variable Instance to be set from the property TypeKeys [FriendlyName("TypeKeys", "")]
    private float property_FinalLinePause_Detox_ScriptEditor_Parameter_FinalLinePause_95; //The variable Instance to be set from the property FinalLinePause [FriendlyName("FinalLinePause", "")]
    private string property_FinalLineString_Detox_ScriptEditor_Parameter_FinalLineString_96 = (string)string.Empty; //The variable Instance to be set from the property FinalLineString [FriendlyName("FinalLineString", "")]
    /// <summary>
    /// Holds the extended list between Relay_AddToList_98 and the setter that writes it back.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_99 = (string[])new string[0] ; //The variable Instance to be set from the property StatusThoughts [FriendlyName("StatusThoughts", "")]
    /// <summary>
    /// Staging field for the key clip: Relay_In_101 writes it and the clip_102 setter copies it
    /// into the AudioSource.
    /// </summary>
    private AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_102; //The variable Instance to be set from the property clip [FriendlyName("clip", "")]
    private AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_105; //The variable Instance to be set from the property clip [FriendlyName("clip", "")]
    private AudioClip property_TypeReturn_Detox_ScriptEditor_Parameter_TypeReturn_107; //The variable Instance to be set from the property TypeReturn [FriendlyName("TypeReturn", "")]
    /// <summary>
    /// Set to LatestMaster in SyncUnityHooks; every TypeKeys read calls GetComponent on it.
    /// </summary>
    private UnityEngine.GameObject property_TypeKeys_Detox_ScriptEditor_Parameter_Instance_1; //The instance holding the TypeKeys property.
    private UnityEngine.GameObject property_FinalLinePause_Detox_ScriptEditor_Parameter_Instance_95; //The instance holding the FinalLinePause property.
    private UnityEngine.GameObject property_FinalLineString_Detox_ScriptEditor_Parameter_Instance_96; //The instance holding the FinalLineString property.
    /// <summary>
    /// Set by name lookup in SyncUnityHooks; the per-word path reads and writes StatusThoughts
    /// through it.
    /// </summary>
    private UnityEngine.GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_99; //The instance holding the StatusThoughts property.
    private UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_102; //The instance holding the clip property.
    private UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_105; //The instance holding the clip property.
    private UnityEngine.GameObject property_TypeReturn_Detox_ScriptEditor_Parameter_Instance_107; //The instance holding the TypeReturn property.
    private string[] logic_uScriptAct_AccessListString_StringList_20 = (string[])new string[0] ; //The first list of string objects to be indexed. [FriendlyName("StringList", "The first list of string objects to be indexed.")]
    private int logic_uScriptAct_AccessListString_Index_20 = (int)0; //The selectable item in the sequence. [FriendlyName("Index", "The selectable item in the sequence.")]
    private string logic_uScriptAct_AccessListString_Value_20 = (string)string.Empty; //Result value. [FriendlyName("Value", "Result value.")]
    private AudioClip[] logic_uScriptAct_AccessListAudioClip_List_0 = (AudioClip[])new AudioClip[0] ; //The first list of AudioClip objects to be indexed. [FriendlyName("List", "The first list of AudioClip objects to be indexed.")]
    private int logic_uScriptAct_AccessListAudioClip_Index_0 = (int)0; //The selectable item in the sequence. [FriendlyName("Index", "The selectable item in the sequence.")]
    private AudioClip logic_uScriptAct_AccessListAudioClip_Value_0; //Result value. [FriendlyName("Value", "Result value.")]
    /// <summary>
    /// Text typed so far: reset per run by Relay_In_45, extended by Relay_In_32 and Relay_In_57,
    /// and published as Label by Relay_In_46.
    /// </summary>
    private string local_NewString_System_String = (string)string.Empty; //[FriendlyName("NewString", "")]
    /// <summary>
    /// Token count as float, the first factor of the Type Time product.
    /// </summary>
    private float local_75_System_Single; //[FriendlyName("System.Single", "")]
    /// <summary>
    /// Index of the next token to type: reset to 0 by Relay_In_40, advanced by Relay_In_22 and
    /// tested against End by Relay_In_26.
    /// </summary>
    private int local_Dex_System_Int32; //[FriendlyName("System.Int32", "")]
    /// <summary>
    /// The one-character piece cut at Beg during the per-character scan.
    /// </summary>
    private string local_18_System_String = (string)string.Empty; //[FriendlyName("System.String", "")]
    /// <summary>
    /// Token fetched for the current step; compared with FinalLineString and appended to NewString
    /// when different.
    /// </summary>
    private string local_NextChar_System_String = (string)string.Empty; //[FriendlyName("NextChar", "")]
    /// <summary>
    /// Token count: the character length in per-character runs, the word count in per-word runs.
    /// </summary>
    private int local_Size_System_Int32; //[FriendlyName("System.Int32", "")]
    /// <summary>
    /// Token array, one entry per character or per word; emptied at the start of each run before
    /// tokenizing fills it.
    /// </summary>
    private string[] local_Split_System_StringArray = (string[])new string[0] ; //[FriendlyName("System.String[]", "")]
    /// <summary>
    /// Last valid token index, Size - 1; bounds both the per-character scan and the typing loop.
    /// </summary>
    private int local_End_System_Int32; //[FriendlyName("System.Int32", "")]
    /// <summary>
    /// Scan position of the per-character tokenizer; per-word runs leave it at 0 after the reset.
    /// </summary>
    private int local_Beg_System_Int32; //[FriendlyName("System.Int32", "")]
    private int logic_uScriptAct_AddInt_IntResult_4; //The int value result. [FriendlyName("Int Result", "The int value result.")]
    private float logic_uScriptAct_AddInt_FloatResult_4; //The float value result. [FriendlyName("Float Result", "The float value result.")]
    private int logic_uScriptCon_CompareInt_A_5; //First value to compare. [FriendlyName("A", "First value to compare.")]
    private int logic_uScriptCon_CompareInt_B_5; //Second value to compare. [FriendlyName("B", "Second value to compare.")]
    private int logic_uScriptAct_ModifyListString_ListCount_10; //The total items present within the List. [FriendlyName("List Count", "The total items present within the List.")]
    private int logic_uScriptAct_GetStringLength_IntValue_15; //int value result. [FriendlyName("Int Value", "int value result.")]
    private float logic_uScriptAct_GetStringLength_FloatValue_15; //float value result. [FriendlyName("Float Value", "float value result.")]
    private string logic_uScriptAct_GetStringLength_StringValue_15 = (string)string.Empty; //StringValue result. [FriendlyName("String Value", "StringValue result.")]
    private int logic_uScriptAct_SubtractInt_A_17; //A value for subtraction. [FriendlyName("A", "A value for subtraction.")]
    /// <summary>
    /// Subtrahend for End = Size - 1 on the per-character path.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_B_17 = (int)1; //A value for subtraction. [FriendlyName("B", "A value for subtraction.")]
    private int logic_uScriptAct_SubtractInt_IntResult_17; //The int value result. [FriendlyName("Int Result", "The int value result.")]
    private float logic_uScriptAct_SubtractInt_FloatResult_17; //The float value result. [FriendlyName("Float Result", "The float value result.")]
    private float logic_uScriptAct_MultiplyFloat_FloatResult_21; //The float value result. [FriendlyName("Float Result", "The float value result.")]
    private int logic_uScriptAct_MultiplyFloat_IntResult_21; //The int value result. [FriendlyName("Int Result", "The int value result.")]
    private int logic_uScriptAct_AddInt_IntResult_22; //The int value result. [FriendlyName("Int Result", "The int value result.")]
    private float logic_uScriptAct_AddInt_FloatResult_22; //The float value result. [FriendlyName("Float Result", "The float value result.")]
    private int logic_uScriptAct_GetSubString_StartPos_24; //The starting position of the substring.
    private string logic_uScriptAct_GetSubString_Result_24 = (string)string.Empty; //String result. [FriendlyName("Result", "String result.")]
    private float logic_uScriptAct_Delay_Duration_25; //The amount of time to wait before continuing execution. [FriendlyName("Duration", "The amount of time to wait before continuing execution.")]
    private bool logic_uScriptAct_Delay_SingleFrame_25 = (bool)false; //Activation mode. When enabled your delay will executed after the specified number of frames.  When unchecked, it executes after the supplied duration in seconds. [FriendlyName("Single Frame", "Activation mode. When enabled your delay will executed after the specified number of frames.  When unchecked, it executes after the supplied duration in seconds.")]
    private bool logic_uScriptAct_Delay_DrivenDelay_25 = (bool)false; //Private variable for updating delay. [FriendlyName("DrivenDelay", "Private variable for updating delay.")]
    private int logic_uScriptCon_CompareInt_A_26; //First value to compare. [FriendlyName("A", "First value to compare.")]
    private int logic_uScriptCon_CompareInt_B_26; //Second value to compare. [FriendlyName("B", "Second value to compare.")]
    private float logic_uScriptAct_MultiplyFloat_FloatResult_29; //The float value result. [FriendlyName("Float Result", "The float value result.")]
    private int logic_uScriptAct_MultiplyFloat_IntResult_29; //The int value result. [FriendlyName("Int Result", "The int value result.")]
    /// <summary>
    /// This step's random wait in seconds, drawn in Relay_In_31 and used by delay 25.
    /// </summary>
    private float local_19_System_Single; //[FriendlyName("System.Single", "")]
    private float logic_uScriptAct_SetRandomFloat_Min_31; //The min random value (inclusive). [FriendlyName("Min", "The min random value (inclusive).")]
    private float logic_uScriptAct_SetRandomFloat_Max_31; //The max random value (inclusive). [FriendlyName("Max", "The max random value (inclusive).")]
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_31; //The random value result. [FriendlyName("Target Float", "The random value result.")]
    /// <summary>
    /// Per-run wait bounds: Delay × Min Delay Mult. here and Delay × Max Delay Mult. below.
    /// </summary>
    private float local_MinDelay_System_Single; //[FriendlyName("System.Single", "")]
    private float local_MaxDelay_System_Single; //[FriendlyName("System.Single", "")]
    private string logic_uScriptAct_Concatenate_Result_32 = (string)string.Empty; //The result of concatenation. [FriendlyName("Result", "The result of concatenation.")]
    /// <summary>
    /// Value both Beg and Dex are reset to at the start of each run.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_40 = (int)0; //The value targeted to be copied. [FriendlyName("Value", "The value targeted to be copied.")]
    private int logic_uScriptAct_SetInt_Target_40; //The value being targeted. [FriendlyName("Target", "The value being targeted.")]
    private int logic_uScriptAct_ModifyListString_ListCount_42; //The total items present within the List. [FriendlyName("List Count", "The total items present within the List.")]
    private string logic_uScriptAct_SetString_Value_45 = (string)string.Empty; //The string value. [FriendlyName("Value", "The string value.")]
    private bool logic_uScriptAct_SetString_ToUpperCase_45 = (bool)false; //Converts the characters within string to there all uppercased equivilent. [FriendlyName("To Upper Case", "Converts the characters within string to there all uppercased equivilent.")]
    private bool logic_uScriptAct_SetString_ToLowerCase_45 = (bool)false; //Converts the characters within string to there all lowercased equivilent. [FriendlyName("To Lower Case", "Converts the characters within string to there all lowercased equivilent.")]
    private bool logic_uScriptAct_SetString_TrimWhitespace_45 = (bool)false; //Removes any space before or after the text within the string. [FriendlyName("Trim Whitespace", "Removes any space before or after the text within the string.")]
    private string logic_uScriptAct_SetString_Target_45 = (string)string.Empty; //The string targeted to be changed. [FriendlyName("Target", "The string targeted to be changed.")]
    private string logic_uScriptAct_SetString_Value_46 = (string)string.Empty; //The string value. [FriendlyName("Value", "The string value.")]
    private bool logic_uScriptAct_SetString_ToUpperCase_46 = (bool)false; //Converts the characters within string to there all uppercased equivilent. [FriendlyName("To Upper Case", "Converts the characters within string to there all uppercased equivilent.")]
    private bool logic_uScriptAct_SetString_ToLowerCase_46 = (bool)false; //Converts the characters within string to there all lowercased equivilent. [FriendlyName("To Lower Case", "Converts the characters within string to there all lowercased equivilent.")]
    private bool logic_uScriptAct_SetString_TrimWhitespace_46 = (bool)false; //Removes any space before or after the text within the string. [FriendlyName("Trim Whitespace", "Removes any space before or after the text within the string.")]
    private string logic_uScriptAct_SetString_Target_46 = (string)string.Empty; //The string targeted to be changed. [FriendlyName("Target", "The string targeted to be changed.")]
    private bool logic_uScriptCon_CompareBool_Bool_52 = (bool)false; //Bool value to evaluate. [FriendlyName("Bool", "Bool value to evaluate.")]
    private string logic_uScriptAct_SplitString_Target_54 = (string)string.Empty; //String that will be split into an array. [FriendlyName("Target", "String that will be split into an array.")]
    private string logic_uScriptAct_SplitString_Separator_54 = (string)@" " ; //String that will be used to split up the target. [FriendlyName("Separator", "String that will be used to split up the target.")]
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_54 = System.StringSplitOptions.None; //StringSplitOptions enum value.  Will regulate what types of split operations. [FriendlyName("SplitOptions", "StringSplitOptions enum value.  Will regulate what types of split operations.")]
    private string[] logic_uScriptAct_SplitString_Result_54; //String array of results from the original target string. [FriendlyName("Result", "String array of results from the original target string.")]
    private int logic_uScriptAct_SplitString_Count_54; //Number of strings in the Result output. [FriendlyName("Count", "Number of strings in the Result output.")]
    private bool logic_uScriptCon_CompareBool_Bool_56 = (bool)false; //Bool value to evaluate. [FriendlyName("Bool", "Bool value to evaluate.")]
    private string logic_uScriptAct_Concatenate_Result_57 = (string)string.Empty; //The result of concatenation. [FriendlyName("Result", "The result of concatenation.")]
    private int logic_uScriptAct_GetListSizeString_ListSize_59; //Total items present within the list. [FriendlyName("List Size", "Total items present within the list.")]
    private int logic_uScriptAct_SubtractInt_A_61; //A value for subtraction. [FriendlyName("A", "A value for subtraction.")]
    private int logic_uScriptAct_SubtractInt_IntResult_61; //The int value result. [FriendlyName("Int Result", "The int value result.")]
    private float logic_uScriptAct_SubtractInt_FloatResult_61; //The float value result. [FriendlyName("Float Result", "The float value result.")]
    private float logic_uScriptAct_MultiplyFloat_FloatResult_72; //The float value result. [FriendlyName("Float Result", "The float value result.")]
    private int logic_uScriptAct_MultiplyFloat_IntResult_72; //The int value result. [FriendlyName("Int Result", "The int value result.")]
    private object logic_uScriptAct_ConvertVariable_Target_74 = (object)string.Empty; //Target value to convert. (May be int, int64, float, string, boolean or Vector3). [FriendlyName("Target", "Target value to convert. (May be int, int64, float, string, boolean or Vector3).")]
    private int logic_uScriptAct_ConvertVariable_IntValue_74; //Integer value conversion result. [FriendlyName("Int Value", "Integer value conversion result.")]
    private long logic_uScriptAct_ConvertVariable_Int64Value_74; //Integer 64 value conversion result. [FriendlyName("Int64 Value", "Integer 64 value conversion result.")]
    private float logic_uScriptAct_ConvertVariable_FloatValue_74; //Floating-point value conversion result. [FriendlyName("Float Value", "Floating-point value conversion result.")]
    private string logic_uScriptAct_ConvertVariable_StringValue_74 = (string)string.Empty; //String value conversion result. [FriendlyName("String Value", "String value conversion result.")]
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_74 = (bool)false; //Boolean value conversion result. [FriendlyName("Boolean Value", "Boolean value conversion result.")]
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_74; //Vector3 value conversion result. [FriendlyName("Vector3 Value", "Vector3 value conversion result.")]
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_74 = (string)@"," ; //FloatGroupSeparator value, leave documented to use the appropriate separator for the language running. [FriendlyName("FloatGroupSeparator", "FloatGroupSeparator value, leave documented to use the appropriate separator for the language running.")]
    private bool logic_uScriptCon_CompareBool_Bool_78 = (bool)false; //Bool value to evaluate. [FriendlyName("Bool", "Bool value to evaluate.")]
    private bool logic_uScriptCon_CompareBool_Bool_81 = (bool)false; //Bool value to evaluate. [FriendlyName("Bool", "Bool value to evaluate.")]
    private bool logic_uScriptAct_SetBool_Target_84; //The value being targeted. [FriendlyName("Target", "The value being targeted.")]
    /// <summary>
    /// Stop flag: set by Stop through node 87, cleared by In through node 84, read only by the gate
    /// in Relay_In_88.
    /// </summary>
    private bool local_Stopped_System_Boolean; //[FriendlyName("System.Boolean", "")]
    private bool logic_uScriptAct_SetBool_Target_87; //The value being targeted. [FriendlyName("Target", "The value being targeted.")]
    private bool logic_uScriptCon_CompareBool_Bool_88 = (bool)false; //Bool value to evaluate. [FriendlyName("Bool", "Bool value to evaluate.")]
    private UnityEngine.AudioClip logic_uScriptAct_GetAudioClipInfo_target_91; //The sound file to get information about. [FriendlyName("Target", "The sound file to get information about.")]
    private float logic_uScriptAct_GetAudioClipInfo_clipLength_91; //Length in seconds. [FriendlyName("Clip Length", "Length in seconds.")]
    private float logic_uScriptAct_GetAudioClipInfo_clipSamples_91; //Number of samples. [FriendlyName("Clip Samples", "Number of samples.")]
    private int logic_uScriptAct_GetAudioClipInfo_clipChannels_91; //Number of channels. 1 = mono, 2 = stereo. [FriendlyName("Clip Channels", "Number of channels. 1 = mono, 2 = stereo.")]
    private float logic_uScriptAct_GetAudioClipInfo_clipFrequency_91; //Frequency in hertz. [FriendlyName("Clip Frequency", "Frequency in hertz.")]
    private bool logic_uScriptAct_GetAudioClipInfo_clipIsReady_91 = (bool)false; //Returns true when the audio data is loaded and ready to play. [FriendlyName("IsReady", "Returns true when the audio data is loaded and ready to play.")]
    /// <summary>
    /// Length in seconds of the return clip, used as the wait before Done.
    /// </summary>
    private float local_93_System_Single; //[FriendlyName("System.Single", "")]
    private float logic_uScriptAct_Delay_Duration_92; //The amount of time to wait before continuing execution. [FriendlyName("Duration", "The amount of time to wait before continuing execution.")]
    private bool logic_uScriptAct_Delay_SingleFrame_92 = (bool)false; //Activation mode. When enabled your delay will executed after the specified number of frames.  When unchecked, it executes after the supplied duration in seconds. [FriendlyName("Single Frame", "Activation mode. When enabled your delay will executed after the specified number of frames.  When unchecked, it executes after the supplied duration in seconds.")]
    private bool logic_uScriptAct_Delay_DrivenDelay_92 = (bool)false; //Private variable for updating delay. [FriendlyName("DrivenDelay", "Private variable for updating delay.")]
    private string logic_uScriptCon_CompareString_A_94 = (string)string.Empty; //First object to compare. [FriendlyName("A", "First object to compare.")]
    private string logic_uScriptCon_CompareString_B_94 = (string)string.Empty; //Second object to compare. [FriendlyName("B", "Second object to compare.")]
    private float logic_uScriptAct_Delay_Duration_97; //The amount of time to wait before continuing execution. [FriendlyName("Duration", "The amount of time to wait before continuing execution.")]
    private bool logic_uScriptAct_Delay_SingleFrame_97 = (bool)false; //Activation mode. When enabled your delay will executed after the specified number of frames.  When unchecked, it executes after the supplied duration in seconds. [FriendlyName("Single Frame", "Activation mode. When enabled your delay will executed after the specified number of frames.  When unchecked, it executes after the supplied duration in seconds.")]
    private bool logic_uScriptAct_Delay_DrivenDelay_97 = (bool)false; //Private variable for updating delay. [FriendlyName("DrivenDelay", "Private variable for updating delay.")]
    private int logic_uScriptAct_ModifyListString_ListCount_98; //The total items present within the List. [FriendlyName("List Count", "The total items present within the List.")]
    /// <summary>
    /// Key clip picked for the current token by Relay_Random_0.
    /// </summary>
    private AudioClip local_2_UnityEngine_AudioClip; //[FriendlyName("UnityEngine.AudioClip", "")]
    private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_101; //The AudioClip value. [FriendlyName("Value", "The AudioClip value.")]
    private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_101; //The value being targeted. [FriendlyName("TargetGameObject", "The value being targeted.")]
    /// <summary>
    /// TypewriterSource object whose AudioSource Relay_Play_103 plays after a key clip is set;
    /// Instance_106 below is the same lookup for the return clip.
    /// </summary>
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_103; //The instance of GameObject. [FriendlyName("Instance", "The instance of GameObject.")]
    private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_104; //The AudioClip value. [FriendlyName("Value", "The AudioClip value.")]
    private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_104; //The value being targeted. [FriendlyName("TargetGameObject", "The value being targeted.")]
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_106; //The instance of GameObject. [FriendlyName("Instance", "The instance of GameObject.")]

    private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0 = new uScriptAct_AccessListAudioClip();
    private bool logic_uScriptAct_AccessListAudioClip_Out_0 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_4 = new uScriptAct_AddInt();
    /// <summary>
    /// AddInt operand {1}: each call to Relay_In_4 adds 1 to Beg.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_A_4 = new int[] { 1 };
    private int[] logic_uScriptAct_AddInt_B_4 = new int[0];
    private bool logic_uScriptAct_AddInt_Out_4 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_5 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_5 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_5 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_5 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_5 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_5 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_9 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_10 = new uScriptAct_ModifyListString();
    private string[] logic_uScriptAct_ModifyListString_Target_10 = new string[0];
    private string[] logic_uScriptAct_ModifyListString_StringList_10 = new string[0];
    private bool logic_uScriptAct_ModifyListString_Out_10 = true;
    private uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_15 = new uScriptAct_GetStringLength();
    private string logic_uScriptAct_GetStringLength_Target_15 = string.Empty;
    private bool logic_uScriptAct_GetStringLength_Out_15 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_17 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20 = new uScriptAct_AccessListString();
    private bool logic_uScriptAct_AccessListString_Out_20 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_21 = new uScriptAct_MultiplyFloat();
    private float[] logic_uScriptAct_MultiplyFloat_A_21 = new float[0];
    private float[] logic_uScriptAct_MultiplyFloat_B_21 = new float[0];
    private bool logic_uScriptAct_MultiplyFloat_Out_21 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_22 = new uScriptAct_AddInt();
    /// <summary>
    /// Same {1} operand, used by Relay_In_22 to advance Dex.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_A_22 = new int[] { 1 };
    private int[] logic_uScriptAct_AddInt_B_22 = new int[0];
    private bool logic_uScriptAct_AddInt_Out_22 = true;
    private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_24 = new uScriptAct_GetSubString();
    private string logic_uScriptAct_GetSubString_Target_24 = string.Empty;
    /// <summary>
    /// Substring length: one character per scan step.
    /// </summary>
    private int logic_uScriptAct_GetSubString_StringLength_24 = 1;
    private bool logic_uScriptAct_GetSubString_Out_24 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_25 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_25 = true;
    private bool logic_uScriptAct_Delay_Stopped_25 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_26 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_26 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_26 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_26 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_26 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_26 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_29 = new uScriptAct_MultiplyFloat();
    private float[] logic_uScriptAct_MultiplyFloat_A_29 = new float[0];
    private float[] logic_uScriptAct_MultiplyFloat_B_29 = new float[0];
    private bool logic_uScriptAct_MultiplyFloat_Out_29 = true;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_31 = new uScriptAct_SetRandomFloat();
    private bool logic_uScriptAct_SetRandomFloat_Out_31 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_32 = new object[0];
    private object[] logic_uScriptAct_Concatenate_B_32 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_32 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_32 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_40 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_40 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_42 = new uScriptAct_ModifyListString();
    private string[] logic_uScriptAct_ModifyListString_Target_42 = new string[0];
    private string[] logic_uScriptAct_ModifyListString_StringList_42 = new string[0];
    private bool logic_uScriptAct_ModifyListString_Out_42 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_45 = new uScriptAct_SetString();
    private bool logic_uScriptAct_SetString_Out_45 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_46 = new uScriptAct_SetString();
    private bool logic_uScriptAct_SetString_Out_46 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_52 = true;
    private bool logic_uScriptCon_CompareBool_False_52 = true;
    private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_54 = new uScriptAct_SplitString();
    private bool logic_uScriptAct_SplitString_Out_54 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_56 = true;
    private bool logic_uScriptCon_CompareBool_False_56 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_57 = new object[0];
    /// <summary>
    /// Space appended after each word in per-word runs.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_B_57 = new object[] { " " };
    private string logic_uScriptAct_Concatenate_Separator_57 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_57 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_58 = true;
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_59 = new uScriptAct_GetListSizeString();
    private string[] logic_uScriptAct_GetListSizeString_List_59 = new string[0];
    private bool logic_uScriptAct_GetListSizeString_Out_59 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_61 = new uScriptAct_SubtractInt();
    /// <summary>
    /// Subtrahend for End = Size - 1 on the per-word path.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_B_61 = 1;
    private bool logic_uScriptAct_SubtractInt_Out_61 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_63 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_64 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_72 = new uScriptAct_MultiplyFloat();
    private float[] logic_uScriptAct_MultiplyFloat_A_72 = new float[0];
    private float[] logic_uScriptAct_MultiplyFloat_B_72 = new float[0];
    private bool logic_uScriptAct_MultiplyFloat_Out_72 = true;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_74 = new uScriptAct_ConvertVariable();
    private bool logic_uScriptAct_ConvertVariable_Out_74 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_78 = true;
    private bool logic_uScriptCon_CompareBool_False_78 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_81 = true;
    private bool logic_uScriptCon_CompareBool_False_81 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_82 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_84 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_84 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_84 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_87 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_87 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_87 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_88 = true;
    private bool logic_uScriptCon_CompareBool_False_88 = true;
    private uScriptAct_GetAudioClipInfo logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_91 = new uScriptAct_GetAudioClipInfo();
    private bool logic_uScriptAct_GetAudioClipInfo_Out_91 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_92 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_92 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_92 = true;
    private bool logic_uScriptAct_Delay_Stopped_92 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_94 = new uScriptCon_CompareString();
    private bool logic_uScriptCon_CompareString_Same_94 = true;
    private bool logic_uScriptCon_CompareString_Different_94 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_97 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_97 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_97 = true;
    private bool logic_uScriptAct_Delay_Stopped_97 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98 = new uScriptAct_ModifyListString();
    private string[] logic_uScriptAct_ModifyListString_Target_98 = new string[0];
    private string[] logic_uScriptAct_ModifyListString_StringList_98 = new string[0];
    private bool logic_uScriptAct_ModifyListString_Out_98 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_100 = true;
    private uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_101 = new uScriptAct_SetAudioClip();
    private bool logic_uScriptAct_SetAudioClip_Out_101 = true;
    private uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_104 = new uScriptAct_SetAudioClip();
    private bool logic_uScriptAct_SetAudioClip_Out_104 = true;
}
