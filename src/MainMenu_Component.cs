/*
 * Hosts the MainMenu logic graph as a Unity component. The component holds one MainMenu instance,
 * republishes its variables as properties, and forwards the component's lifecycle messages to it.
 * Awake prepares the graph, binds it to this GameObject, and then checks the uScript runtime
 * version. When the version does not match, Awake drops the graph and pauses the player instead.
 */
using UnityEngine;

/// <summary>
/// Lists the component under uScript/Graphs/MainMenu in Unity's Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/MainMenu")]
public class MainMenu_Component : uScriptCode
{
    /// <summary>
    /// The graph instance that every property and lifecycle method below delegates to. It is
    /// created with the component, so it exists before Awake runs.
    /// </summary>
    public MainMenu ExposedVariables = new MainMenu();

    /// <summary>
    /// Each property has no storage of its own. Its getter and setter read and write the graph
    /// field of the same name, so a value set here is the value the graph logic sees, and a change
    /// made by the graph shows up here at once.
    /// </summary>
    public bool MainMenuEnabled { get { return ExposedVariables.MainMenuEnabled; } set { ExposedVariables.MainMenuEnabled = value; } }
    public GameObject MenuCam { get { return ExposedVariables.MenuCam; } set { ExposedVariables.MenuCam = value; } }
    public bool Casual { get { return ExposedVariables.Casual; } set { ExposedVariables.Casual = value; } }
    public bool VSync { get { return ExposedVariables.VSync; } set { ExposedVariables.VSync = value; } }
    public int AA { get { return ExposedVariables.AA; } set { ExposedVariables.AA = value; } }
    public bool FadeFinished { get { return ExposedVariables.FadeFinished; } set { ExposedVariables.FadeFinished = value; } }
    public float StartupFadeTime { get { return ExposedVariables.StartupFadeTime; } set { ExposedVariables.StartupFadeTime = value; } }
    public bool GameVersionRequiresNewGame { get { return ExposedVariables.GameVersionRequiresNewGame; } set { ExposedVariables.GameVersionRequiresNewGame = value; } }
    public int GameVersion { get { return ExposedVariables.GameVersion; } set { ExposedVariables.GameVersion = value; } }
    public bool MainMenuUp { get { return ExposedVariables.MainMenuUp; } set { ExposedVariables.MainMenuUp = value; } }
    public string[] PausePreventMessages { get { return ExposedVariables.PausePreventMessages; } set { ExposedVariables.PausePreventMessages = value; } }
    public float PauseBuffer { get { return ExposedVariables.PauseBuffer; } set { ExposedVariables.PauseBuffer = value; } }
    public bool PauseAllowed { get { return ExposedVariables.PauseAllowed; } set { ExposedVariables.PauseAllowed = value; } }
    public bool ObjUpdates { get { return ExposedVariables.ObjUpdates; } set { ExposedVariables.ObjUpdates = value; } }
    public string[] PriorChars { get { return ExposedVariables.PriorChars; } set { ExposedVariables.PriorChars = value; } }
    public string[] PriorChaps { get { return ExposedVariables.PriorChaps; } set { ExposedVariables.PriorChaps = value; } }
    public int ReadVO { get { return ExposedVariables.ReadVO; } set { ExposedVariables.ReadVO = value; } }
    public string[] PriorCharOpts { get { return ExposedVariables.PriorCharOpts; } set { ExposedVariables.PriorCharOpts = value; } }
    public int[] PriorStatus { get { return ExposedVariables.PriorStatus; } set { ExposedVariables.PriorStatus = value; } }
    public bool ChoiceCheck { get { return ExposedVariables.ChoiceCheck; } set { ExposedVariables.ChoiceCheck = value; } }
    public int ScreenHeight { get { return ExposedVariables.ScreenHeight; } set { ExposedVariables.ScreenHeight = value; } }
    public int ScreenWidth { get { return ExposedVariables.ScreenWidth; } set { ExposedVariables.ScreenWidth = value; } }
    public bool ScreenFull { get { return ExposedVariables.ScreenFull; } set { ExposedVariables.ScreenFull = value; } }
    public bool StartingNewGame { get { return ExposedVariables.StartingNewGame; } set { ExposedVariables.StartingNewGame = value; } }
    public bool GameStarted { get { return ExposedVariables.GameStarted; } set { ExposedVariables.GameStarted = value; } }
    public float MainMenuFadeTime { get { return ExposedVariables.MainMenuFadeTime; } set { ExposedVariables.MainMenuFadeTime = value; } }
    public string TimePauseMessage { get { return ExposedVariables.TimePauseMessage; } set { ExposedVariables.TimePauseMessage = value; } }
    public float MainMenuWhiteAlpha { get { return ExposedVariables.MainMenuWhiteAlpha; } set { ExposedVariables.MainMenuWhiteAlpha = value; } }
    public bool RestoreInput { get { return ExposedVariables.RestoreInput; } set { ExposedVariables.RestoreInput = value; } }
    public bool TimePause { get { return ExposedVariables.TimePause; } set { ExposedVariables.TimePause = value; } }
    public float TimePausePreAlpha { get { return ExposedVariables.TimePausePreAlpha; } set { ExposedVariables.TimePausePreAlpha = value; } }
    public bool TimePauseSpriteWasActive { get { return ExposedVariables.TimePauseSpriteWasActive; } set { ExposedVariables.TimePauseSpriteWasActive = value; } }
    public float TimePausedFixedTime { get { return ExposedVariables.TimePausedFixedTime; } set { ExposedVariables.TimePausedFixedTime = value; } }
    public float TimePauseMaxAllowed { get { return ExposedVariables.TimePauseMaxAllowed; } set { ExposedVariables.TimePauseMaxAllowed = value; } }
    public bool DioSubs { get { return ExposedVariables.DioSubs; } set { ExposedVariables.DioSubs = value; } }
    public bool PossAlign { get { return ExposedVariables.PossAlign; } set { ExposedVariables.PossAlign = value; } }
    public KeyCode TimePauseResumeKey { get { return ExposedVariables.TimePauseResumeKey; } set { ExposedVariables.TimePauseResumeKey = value; } }

    void Awake()
    {     
        // Setting useGUILayout to false tells Unity to skip the GUILayout pass for this
        // behaviour's OnGUI calls.
        this.useGUILayout = false;
            
        // The graph's own Awake runs first, and only then is the graph bound to this component's
        // GameObject through SetParent.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
     
        // The generated graph expects the exact runtime version string "1.CMR". Any other value
        // reported by uScript_MasterComponent counts as incompatible.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);        
            // On a version mismatch, Awake logs an error, clears the graph reference, and calls
            // Debug.Break. In the editor, Debug.Break pauses play mode.
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy each pass the matching Unity message
    /// straight to the graph method of the same name, with no checks or extra work.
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
