/*
 * Wraps an IntroCoreLoop graph object in a Unity component so that the graph can be attached to a
 * GameObject and driven by the engine. One graph instance is held in ExposedVariables. The public
 * properties read and write that instance's members, so values set in the Inspector or by other
 * scripts go straight to the graph. Unity's lifecycle callbacks are each forwarded to the graph
 * method of the same name. Awake runs first: it prepares the graph, binds it to this component's
 * GameObject and checks the runtime version before Start and Update run.
 */
using System;
using UnityEngine;

/// <summary>
/// Lists this component in the editor's Add Component menu under the given path.
/// </summary>
[AddComponentMenu("uScript/Graphs/IntroCoreLoop")]
public class IntroCoreLoop_Component : uScriptCode
{
    /// <summary>
    /// The graph instance is created with the component, so it exists before Awake runs and
    /// Inspector values can be serialized into it. Awake sets this field to null when the version
    /// check fails.
    /// </summary>
    public IntroCoreLoop ExposedVariables = new IntroCoreLoop();

    /// <summary>
    /// Adds nothing beyond the base constructor; setup happens in Awake.
    /// </summary>
    public IntroCoreLoop_Component()
        : base()
    {
    }

    /// <summary>
    /// Each property below has no backing field of its own and does no validation. The getter and
    /// setter touch only the same-named member of ExposedVariables, so reading and writing through
    /// the component or through the graph gives the same value.
    /// </summary>
    public GameObject LindaIntroSmart
    {
        get
        {
            return ExposedVariables.LindaIntroSmart;
        }

        set
        {
            ExposedVariables.LindaIntroSmart = value;
        }
    }

    public string TrnMsgFindJournal
    {
        get
        {
            return ExposedVariables.TrnMsgFindJournal;
        }

        set
        {
            ExposedVariables.TrnMsgFindJournal = value;
        }
    }

    public GameObject TommyIntroSmart
    {
        get
        {
            return ExposedVariables.TommyIntroSmart;
        }

        set
        {
            ExposedVariables.TommyIntroSmart = value;
        }
    }

    public string LanvodexFirstThought
    {
        get
        {
            return ExposedVariables.LanvodexFirstThought;
        }

        set
        {
            ExposedVariables.LanvodexFirstThought = value;
        }
    }

    public string TrnMsgFindLanvodex
    {
        get
        {
            return ExposedVariables.TrnMsgFindLanvodex;
        }

        set
        {
            ExposedVariables.TrnMsgFindLanvodex = value;
        }
    }

    public GameObject LanvodexJournal
    {
        get
        {
            return ExposedVariables.LanvodexJournal;
        }

        set
        {
            ExposedVariables.LanvodexJournal = value;
        }
    }

    public string TrnMsgEnterMemory
    {
        get
        {
            return ExposedVariables.TrnMsgEnterMemory;
        }

        set
        {
            ExposedVariables.TrnMsgEnterMemory = value;
        }
    }

    public float FamilyHomePreDelay
    {
        get
        {
            return ExposedVariables.FamilyHomePreDelay;
        }

        set
        {
            ExposedVariables.FamilyHomePreDelay = value;
        }
    }

    public float FamilyHomeDoorDelay
    {
        get
        {
            return ExposedVariables.FamilyHomeDoorDelay;
        }

        set
        {
            ExposedVariables.FamilyHomeDoorDelay = value;
        }
    }

    public string TrnMsgObjectives
    {
        get
        {
            return ExposedVariables.TrnMsgObjectives;
        }

        set
        {
            ExposedVariables.TrnMsgObjectives = value;
        }
    }

    public string TrnMsgEsc
    {
        get
        {
            return ExposedVariables.TrnMsgEsc;
        }

        set
        {
            ExposedVariables.TrnMsgEsc = value;
        }
    }

    public string TrnMsgReadJournal
    {
        get
        {
            return ExposedVariables.TrnMsgReadJournal;
        }

        set
        {
            ExposedVariables.TrnMsgReadJournal = value;
        }
    }

    public float LanvodexIntroSmartLongTime
    {
        get
        {
            return ExposedVariables.LanvodexIntroSmartLongTime;
        }

        set
        {
            ExposedVariables.LanvodexIntroSmartLongTime = value;
        }
    }

    public GameObject LanvodexIntroSmart
    {
        get
        {
            return ExposedVariables.LanvodexIntroSmart;
        }

        set
        {
            ExposedVariables.LanvodexIntroSmart = value;
        }
    }

    public AudioClip LanvodexWereBack
    {
        get
        {
            return ExposedVariables.LanvodexWereBack;
        }

        set
        {
            ExposedVariables.LanvodexWereBack = value;
        }
    }

    public string TrnMsgLookForBooks
    {
        get
        {
            return ExposedVariables.TrnMsgLookForBooks;
        }

        set
        {
            ExposedVariables.TrnMsgLookForBooks = value;
        }
    }

    /// <summary>
    /// These flags are plain pass-throughs like the other properties. Any meaning or ordering among
    /// them is defined by the graph, not by this wrapper.
    /// </summary>
    public bool CoreLoopBypass
    {
        get
        {
            return ExposedVariables.CoreLoopBypass;
        }

        set
        {
            ExposedVariables.CoreLoopBypass = value;
        }
    }

    public bool CoreLoopLoaded
    {
        get
        {
            return ExposedVariables.CoreLoopLoaded;
        }

        set
        {
            ExposedVariables.CoreLoopLoaded = value;
        }
    }

    public float JournalDelay
    {
        get
        {
            return ExposedVariables.JournalDelay;
        }

        set
        {
            ExposedVariables.JournalDelay = value;
        }
    }

    public string TrnMsgReadThoughts
    {
        get
        {
            return ExposedVariables.TrnMsgReadThoughts;
        }

        set
        {
            ExposedVariables.TrnMsgReadThoughts = value;
        }
    }

    public float Thoughts
    {
        get
        {
            return ExposedVariables.Thoughts;
        }

        set
        {
            ExposedVariables.Thoughts = value;
        }
    }

    public string TrnMsgExploreMemory
    {
        get
        {
            return ExposedVariables.TrnMsgExploreMemory;
        }

        set
        {
            ExposedVariables.TrnMsgExploreMemory = value;
        }
    }

    public bool CoreLoopDone
    {
        get
        {
            return ExposedVariables.CoreLoopDone;
        }

        set
        {
            ExposedVariables.CoreLoopDone = value;
        }
    }

    public bool JournalEligible
    {
        get
        {
            return ExposedVariables.JournalEligible;
        }

        set
        {
            ExposedVariables.JournalEligible = value;
        }
    }

    /// <summary>
    /// The order matters: the graph's own Awake runs before SetParent gives it the owning
    /// GameObject, and the version check comes last.
    /// </summary>
    void Awake()
    {
        // Turning this off makes Unity skip the GUILayout layout pass for this MonoBehaviour's
        // OnGUI calls.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

        // If the running uScript_MasterComponent reports any version other than this literal, the
        // code logs an error, drops the graph and pauses play in the editor with Debug.Break. The
        // return then ends Awake.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " +  uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
            return;
        }
    }

    /// <summary>
    /// From here on, each Unity callback only forwards to the graph method of the same name. The
    /// graph therefore sees the same Start, enable, disable, per-frame Update and destroy sequence
    /// as this component.
    /// </summary>
    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
