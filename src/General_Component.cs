/*
 * Exposes the settings of one General graph to the Unity Inspector and to other scripts, and
 * drives that graph from this component's Unity lifecycle. The component holds no data of its own:
 * each property below reads and writes the field of the same name on the single General instance
 * in ExposedVariables. Awake starts the graph, gives it this component's GameObject, and then
 * checks the runtime version. Start, OnEnable, OnDisable, Update and OnDestroy then each pass
 * straight through to the graph's method of the same name.
 */
using System;
using UnityEngine;

/// <summary>
/// Lists the component under uScript/Graphs/General in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/General")]
public class General_Component : uScriptCode {
    /// <summary>
    /// Created when the component is constructed, so the properties and Awake can use it straight
    /// away; every property and lifecycle method below goes through this one instance.
    /// </summary>
    public General ExposedVariables = new General( );

    /// <summary>
    /// LayerMask is a struct, so the getter hands back a copy; changing the value on that copy does
    /// not reach the graph, and a new mask has to be assigned through the setter.
    /// </summary>
    public LayerMask MaskAIVisCheck {
        get {
            return this.ExposedVariables.MaskAIVisCheck;
        }
        set {
            this.ExposedVariables.MaskAIVisCheck = value;
        }
    }

    public LayerMask MaskPossObj {
        get {
            return this.ExposedVariables.MaskPossObj;
        }
        set {
            this.ExposedVariables.MaskPossObj = value;
        }
    }

    public LayerMask MaskUseObj {
        get {
            return this.ExposedVariables.MaskUseObj;
        }
        set {
            this.ExposedVariables.MaskUseObj = value;
        }
    }

    public LayerMask MaskMemUnhide {
        get {
            return this.ExposedVariables.MaskMemUnhide;
        }
        set {
            this.ExposedVariables.MaskMemUnhide = value;
        }
    }

    public LayerMask MaskUseObjMem {
        get {
            return this.ExposedVariables.MaskUseObjMem;
        }
        set {
            this.ExposedVariables.MaskUseObjMem = value;
        }
    }

    /// <summary>
    /// Arrays are reference types, so the getter returns the graph's own array; editing its
    /// elements changes what the graph sees without calling the setter.
    /// </summary>
    public GameObject[] LanvodexHists {
        get {
            return this.ExposedVariables.LanvodexHists;
        }
        set {
            this.ExposedVariables.LanvodexHists = value;
        }
    }

    public GameObject[] LindaHists {
        get {
            return this.ExposedVariables.LindaHists;
        }
        set {
            this.ExposedVariables.LindaHists = value;
        }
    }

    public GameObject[] TommyHists {
        get {
            return this.ExposedVariables.TommyHists;
        }
        set {
            this.ExposedVariables.TommyHists = value;
        }
    }

    public LayerMask MaskThought {
        get {
            return this.ExposedVariables.MaskThought;
        }
        set {
            this.ExposedVariables.MaskThought = value;
        }
    }

    public GameObject[] Fonts {
        get {
            return this.ExposedVariables.Fonts;
        }
        set {
            this.ExposedVariables.Fonts = value;
        }
    }

    public LayerMask MaskFlickerDest {
        get {
            return this.ExposedVariables.MaskFlickerDest;
        }
        set {
            this.ExposedVariables.MaskFlickerDest = value;
        }
    }

    public GameObject[] SearchSpotList {
        get {
            return this.ExposedVariables.SearchSpotList;
        }
        set {
            this.ExposedVariables.SearchSpotList = value;
        }
    }

    public GameObject[] Investigators {
        get {
            return this.ExposedVariables.Investigators;
        }
        set {
            this.ExposedVariables.Investigators = value;
        }
    }

    /// <summary>
    /// Returns the graph's Material reference, so changes to the material's properties also affect
    /// the asset the graph holds.
    /// </summary>
    public Material TransHand {
        get {
            return this.ExposedVariables.TransHand;
        }
        set {
            this.ExposedVariables.TransHand = value;
        }
    }

    public GameObject LastWrapCam {
        get {
            return this.ExposedVariables.LastWrapCam;
        }
        set {
            this.ExposedVariables.LastWrapCam = value;
        }
    }

    /// <summary>
    /// Color is a struct, so edits to the returned value are lost unless the whole color is
    /// assigned back through the setter.
    /// </summary>
    public Color HighlightColor {
        get {
            return this.ExposedVariables.HighlightColor;
        }
        set {
            this.ExposedVariables.HighlightColor = value;
        }
    }

    public GameObject HighlightObj {
        get {
            return this.ExposedVariables.HighlightObj;
        }
        set {
            this.ExposedVariables.HighlightObj = value;
        }
    }

    public LayerMask MaskGreeting {
        get {
            return this.ExposedVariables.MaskGreeting;
        }
        set {
            this.ExposedVariables.MaskGreeting = value;
        }
    }

    /// <summary>
    /// Passes the float through unchanged; no range check is made here, so zero or negative values
    /// reach the graph as given.
    /// </summary>
    public float DoorTime {
        get {
            return this.ExposedVariables.DoorTime;
        }
        set {
            this.ExposedVariables.DoorTime = value;
        }
    }

    public Color HighlightColorMemory {
        get {
            return this.ExposedVariables.HighlightColorMemory;
        }
        set {
            this.ExposedVariables.HighlightColorMemory = value;
        }
    }

    public int HighlightIterations {
        get {
            return this.ExposedVariables.HighlightIterations;
        }
        set {
            this.ExposedVariables.HighlightIterations = value;
        }
    }

    public int HighlightIterationsMemory {
        get {
            return this.ExposedVariables.HighlightIterationsMemory;
        }
        set {
            this.ExposedVariables.HighlightIterationsMemory = value;
        }
    }

    public float SeeableGracePeriod {
        get {
            return this.ExposedVariables.SeeableGracePeriod;
        }
        set {
            this.ExposedVariables.SeeableGracePeriod = value;
        }
    }

    public float HumanVisDegrees {
        get {
            return this.ExposedVariables.HumanVisDegrees;
        }
        set {
            this.ExposedVariables.HumanVisDegrees = value;
        }
    }

    /// <summary>
    /// Stored apart from HumanVisDegrees; setting either one here leaves the other as it was, so
    /// the two can disagree unless both are set.
    /// </summary>
    public float HumanVisCosine {
        get {
            return this.ExposedVariables.HumanVisCosine;
        }
        set {
            this.ExposedVariables.HumanVisCosine = value;
        }
    }

    public float HumanVisDistance {
        get {
            return this.ExposedVariables.HumanVisDistance;
        }
        set {
            this.ExposedVariables.HumanVisDistance = value;
        }
    }

    public float WalkTransitionTime {
        get {
            return this.ExposedVariables.WalkTransitionTime;
        }
        set {
            this.ExposedVariables.WalkTransitionTime = value;
        }
    }

    public Color ThoughtColor {
        get {
            return this.ExposedVariables.ThoughtColor;
        }
        set {
            this.ExposedVariables.ThoughtColor = value;
        }
    }

    public float ThoughtDuration {
        get {
            return this.ExposedVariables.ThoughtDuration;
        }
        set {
            this.ExposedVariables.ThoughtDuration = value;
        }
    }

    public LayerMask MaskDiorama {
        get {
            return this.ExposedVariables.MaskDiorama;
        }
        set {
            this.ExposedVariables.MaskDiorama = value;
        }
    }

    public float DioramaFadeOutTime {
        get {
            return this.ExposedVariables.DioramaFadeOutTime;
        }
        set {
            this.ExposedVariables.DioramaFadeOutTime = value;
        }
    }

    public LayerMask MaskPossExit {
        get {
            return this.ExposedVariables.MaskPossExit;
        }
        set {
            this.ExposedVariables.MaskPossExit = value;
        }
    }

    public float PossJumpTime {
        get {
            return this.ExposedVariables.PossJumpTime;
        }
        set {
            this.ExposedVariables.PossJumpTime = value;
        }
    }

    /// <summary>
    /// Only forwards the flag; this component does not itself stop forwarding Update while it is
    /// true.
    /// </summary>
    public bool Paused {
        get {
            return this.ExposedVariables.Paused;
        }
        set {
            this.ExposedVariables.Paused = value;
        }
    }

    public GameObject LanvodexHist {
        get {
            return this.ExposedVariables.LanvodexHist;
        }
        set {
            this.ExposedVariables.LanvodexHist = value;
        }
    }

    public GameObject LindaHist {
        get {
            return this.ExposedVariables.LindaHist;
        }
        set {
            this.ExposedVariables.LindaHist = value;
        }
    }

    public GameObject Sheets {
        get {
            return this.ExposedVariables.Sheets;
        }
        set {
            this.ExposedVariables.Sheets = value;
        }
    }

    public float ChapterBarkChance {
        get {
            return this.ExposedVariables.ChapterBarkChance;
        }
        set {
            this.ExposedVariables.ChapterBarkChance = value;
        }
    }

    public float HumanVisSpottedDegrees {
        get {
            return this.ExposedVariables.HumanVisSpottedDegrees;
        }
        set {
            this.ExposedVariables.HumanVisSpottedDegrees = value;
        }
    }

    /// <summary>
    /// Like the other Degrees and Cosine pairs, this value is written on its own and is not derived
    /// from HumanVisSpottedDegrees by this property.
    /// </summary>
    public float HumanVisSpottedCosine {
        get {
            return this.ExposedVariables.HumanVisSpottedCosine;
        }
        set {
            this.ExposedVariables.HumanVisSpottedCosine = value;
        }
    }

    public float HumanVisInvestDegrees {
        get {
            return this.ExposedVariables.HumanVisInvestDegrees;
        }
        set {
            this.ExposedVariables.HumanVisInvestDegrees = value;
        }
    }

    public float HumanVisInvestCosine {
        get {
            return this.ExposedVariables.HumanVisInvestCosine;
        }
        set {
            this.ExposedVariables.HumanVisInvestCosine = value;
        }
    }

    public float GroupSearchBarkDist {
        get {
            return this.ExposedVariables.GroupSearchBarkDist;
        }
        set {
            this.ExposedVariables.GroupSearchBarkDist = value;
        }
    }

    /// <summary>
    /// Independent of HumanVisStandingSpottedDegrees below, even though both describe the same
    /// setting in different units.
    /// </summary>
    public float HumanVisStandingSpottedCosine {
        get {
            return this.ExposedVariables.HumanVisStandingSpottedCosine;
        }
        set {
            this.ExposedVariables.HumanVisStandingSpottedCosine = value;
        }
    }

    public float HumanVisStandingSpottedDegrees {
        get {
            return this.ExposedVariables.HumanVisStandingSpottedDegrees;
        }
        set {
            this.ExposedVariables.HumanVisStandingSpottedDegrees = value;
        }
    }

    public bool PauseOfficeChair {
        get {
            return this.ExposedVariables.PauseOfficeChair;
        }
        set {
            this.ExposedVariables.PauseOfficeChair = value;
        }
    }

    public bool PauseBedroomChair {
        get {
            return this.ExposedVariables.PauseBedroomChair;
        }
        set {
            this.ExposedVariables.PauseBedroomChair = value;
        }
    }

    /// <summary>
    /// An int kept separately from the MaskPossExit LayerMask above; assigning one does not change
    /// the other.
    /// </summary>
    public int PossExitMask {
        get {
            return this.ExposedVariables.PossExitMask;
        }
        set {
            this.ExposedVariables.PossExitMask = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy and component edits must be written back
    /// whole.
    /// </summary>
    public Vector3 PossExitOffset {
        get {
            return this.ExposedVariables.PossExitOffset;
        }
        set {
            this.ExposedVariables.PossExitOffset = value;
        }
    }

    public float PossExitRadius {
        get {
            return this.ExposedVariables.PossExitRadius;
        }
        set {
            this.ExposedVariables.PossExitRadius = value;
        }
    }

    public GameObject[] PossExitPoints {
        get {
            return this.ExposedVariables.PossExitPoints;
        }
        set {
            this.ExposedVariables.PossExitPoints = value;
        }
    }

    /// <summary>
    /// Plain int with no clamping here; MinHeight and MinWidth are set independently.
    /// </summary>
    public int MinHeight {
        get {
            return this.ExposedVariables.MinHeight;
        }
        set {
            this.ExposedVariables.MinHeight = value;
        }
    }

    public int MinWidth {
        get {
            return this.ExposedVariables.MinWidth;
        }
        set {
            this.ExposedVariables.MinWidth = value;
        }
    }

    public float HumanSmartAlignRotSpeed {
        get {
            return this.ExposedVariables.HumanSmartAlignRotSpeed;
        }
        set {
            this.ExposedVariables.HumanSmartAlignRotSpeed = value;
        }
    }

    public float SubFadeInTime {
        get {
            return this.ExposedVariables.SubFadeInTime;
        }
        set {
            this.ExposedVariables.SubFadeInTime = value;
        }
    }

    public float SubFadeOutTime {
        get {
            return this.ExposedVariables.SubFadeOutTime;
        }
        set {
            this.ExposedVariables.SubFadeOutTime = value;
        }
    }

    public float SubHoldTime {
        get {
            return this.ExposedVariables.SubHoldTime;
        }
        set {
            this.ExposedVariables.SubHoldTime = value;
        }
    }

    /// <summary>
    /// Runs once before Start, and before any of the forwarding methods below.
    /// </summary>
    void Awake() {
        // Tells Unity to skip the GUI layout pass for this behaviour's OnGUI calls.
        this.useGUILayout = false;

        // The graph's Awake runs before SetParent, so anything it does at that point runs before
        // the owning GameObject has been passed in.
        this.ExposedVariables.Awake();

        // Hands the graph the GameObject this component is attached to.
        this.ExposedVariables.SetParent(this.gameObject);
        
        // Compares a fixed version literal with the runtime's reported version; on any mismatch
        // the graph is dropped and the editor is paused.
        if("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Discards the graph so its state can no longer be reached through this component.
            this.ExposedVariables = null;
            // Pauses play mode in the editor after the error has been logged.
            Debug.Break();
        }
    }

    /// <summary>
    /// Each lifecycle method from here down only forwards to the graph's method of the same name.
    /// </summary>
    void Start() {
        this.ExposedVariables.Start();
    }

    void OnEnable() {
        this.ExposedVariables.OnEnable();
    }

    void OnDisable() {
        this.ExposedVariables.OnDisable();
    }

    void Update() {
        this.ExposedVariables.Update();
    }

    void OnDestroy() {
        this.ExposedVariables.OnDestroy();
    }
}
