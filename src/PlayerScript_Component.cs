/*
 * Hosts a PlayerScript graph on a game object and relays Unity's lifecycle callbacks to it. The
 * properties read and write members of the single ExposedVariables instance, so the component
 * keeps no state of its own. Awake prepares the graph and binds it to this game object before
 * Unity calls OnEnable and Start. Awake also checks that the generated code matches the runtime
 * version; on a mismatch it logs an error, drops the graph and pauses the editor.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


[AddComponentMenu("uScript/Graphs/PlayerScript")]
public class PlayerScript_Component : uScriptCode
{
    /// <summary>
    /// Created when the field is initialized, so the properties below can read and write the
    /// graph's values before Awake has run.
    /// </summary>
    public PlayerScript ExposedVariables = new PlayerScript();

    #region Properties
    /// <summary>
    /// Every property in this region forwards its get and set to the member of the same name on
    /// ExposedVariables, so a value set here is the value the graph sees at once.
    /// </summary>
    public float 
        SpottedFadeTime
    {
        get { return ExposedVariables.SpottedFadeTime; }
        set { ExposedVariables.SpottedFadeTime = value; }
    }

    public float 
        BrokeLoSFadeTime
    {
        get { return ExposedVariables.BrokeLoSFadeTime; }
        set { ExposedVariables.BrokeLoSFadeTime = value; }
    }

    public float 
        SpottedWhite
    {
        get { return ExposedVariables.SpottedWhite; }
        set { ExposedVariables.SpottedWhite = value; }
    }

    public float 
        PageHold
    {
        get { return ExposedVariables.PageHold; }
        set { ExposedVariables.PageHold = value; }
    }

    public float 
        TitleHold
    {
        get { return ExposedVariables.TitleHold; }
        set { ExposedVariables.TitleHold = value; }
    }

    public float 
        PageEntryTime
    {
        get { return ExposedVariables.PageEntryTime; }
        set { ExposedVariables.PageEntryTime = value; }
    }

    public float 
        PageScrollTime
    {
        get { return ExposedVariables.PageScrollTime; }
        set { ExposedVariables.PageScrollTime = value; }
    }

    public float 
        TextTypeDelay
    {
        get { return ExposedVariables.TextTypeDelay; }
        set { ExposedVariables.TextTypeDelay = value; }
    }

    public float 
        InitFadeTime
    {
        get { return ExposedVariables.InitFadeTime; }
        set { ExposedVariables.InitFadeTime = value; }
    }

    public bool 
        StartWithChapter
    {
        get { return ExposedVariables.StartWithChapter; }
        set { ExposedVariables.StartWithChapter = value; }
    }

    public bool 
        Hunted
    {
        get { return ExposedVariables.Hunted; }
        set { ExposedVariables.Hunted = value; }
    }

    public bool 
        VisWorking
    {
        get { return ExposedVariables.VisWorking; }
        set { ExposedVariables.VisWorking = value; }
    }

    public int 
        SpottedIterations
    {
        get { return ExposedVariables.SpottedIterations; }
        set { ExposedVariables.SpottedIterations = value; }
    }

    public float 
        SpottedBlurSpread
    {
        get { return ExposedVariables.SpottedBlurSpread; }
        set { ExposedVariables.SpottedBlurSpread = value; }
    }

    public bool 
        VisDebug
    {
        get { return ExposedVariables.VisDebug; }
        set { ExposedVariables.VisDebug = value; }
    }

    public bool 
        Visible
    {
        get { return ExposedVariables.Visible; }
        set { ExposedVariables.Visible = value; }
    }

    public bool 
        GameOver
    {
        get { return ExposedVariables.GameOver; }
        set { ExposedVariables.GameOver = value; }
    }

    public bool 
        Seeable
    {
        get { return ExposedVariables.Seeable; }
        set { ExposedVariables.Seeable = value; }
    }

    /// <summary>
    /// Unlike its neighbours this forwards a string, so it can hold null as well as text.
    /// </summary>
    public string 
        TitleText
    {
        get { return ExposedVariables.TitleText; }
        set { ExposedVariables.TitleText = value; }
    }

    public bool 
        InitStart
    {
        get { return ExposedVariables.InitStart; }
        set { ExposedVariables.InitStart = value; }
    }

    public bool 
        ChapterIntroComplete
    {
        get { return ExposedVariables.ChapterIntroComplete; }
        set { ExposedVariables.ChapterIntroComplete = value; }
    }

    public bool 
        Emerged
    {
        get { return ExposedVariables.Emerged; }
        set { ExposedVariables.Emerged = value; }
    }
    #endregion Properties

    #region Unity Events
    /// <summary>Awake the component graph.</summary>
    void Awake()
    {
        // turn off GUI layout for performance since uScript doesn't use GUI layout units.
        useGUILayout = false;

        // Awakes the graph.
        ExposedVariables.Awake();
        
        // Sets the game object to be exposed to reference by Self.
        ExposedVariables.SetParent(gameObject);

        // If the generated code doesn't match your current uScriptRuntime version throw a break.
        if ( "1.CMR" != uScript_MasterComponent.Version )
        {
            // The literal on the left is the version the code was generated for, and the message
            // reports the runtime's version for comparison.
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            // Clearing the reference leaves the component without a graph for the properties and
            // later callbacks to reach.
            ExposedVariables = null;
            // Debug.Break pauses play mode in the editor so the mismatch is seen before play
            // continues.
            Debug.Break();
        }
    }

    /// <summary>Start the component and graph.</summary>
    void Start()
    {
        // Starts the graph.
        ExposedVariables.Start();
    }

    /// <summary>
    /// Unity calls this after Awake and before Start on an enabled object, so the graph has already
    /// been awakened and given its parent.
    /// </summary>
    void OnEnable()
    {
        // Call the graph OnEnable.
        ExposedVariables.OnEnable();
    }

    /// <summary>
    /// Unity also calls this just before OnDestroy when the object is destroyed while enabled.
    /// </summary>
    void OnDisable()
    {
        // Call the graph OnDisable.
        ExposedVariables.OnDisable();
    }

    /// <summary>Call the graph Update.</summary>
    void Update()
    {
        // Update the graph.
        ExposedVariables.Update();
    }

    /// <summary>
    /// Forwarded so the graph can release what it holds when the component or its game object is
    /// destroyed.
    /// </summary>
    void OnDestroy()
    {
        // Call the graph OnDestroy.
        ExposedVariables.OnDestroy();
    }

    /// <summary>
    /// Unity can call this several times per frame, once per GUI event; with useGUILayout false in
    /// Awake, the layout pass is skipped.
    /// </summary>
    void OnGUI()
    {
        // Call the OnGUI.
        ExposedVariables.OnGUI();
    }
    #endregion Unity Events
}
