/*
 * Connects a Unity GameObject to a Reading graph-logic object. Every public property reads and
 * writes the matching member of that one Reading instance, so settings made in the Inspector or by
 * other scripts land directly in the logic. Awake sets the logic up and attaches it to this
 * GameObject, then checks runtime compatibility. From then on, each Unity lifecycle callback is
 * handed to the method of the same name on the logic.
 */
using System;
using UnityEngine;


/// <uScript Generated Code - Do Not Modify!>
[AddComponentMenu("uScript/Graphs/Reading")]
public class Reading_Component : uScriptCode
{
    /// <summary>
    /// Holds the shared logic instance that all properties and callbacks go through. The version
    /// check in Awake can replace it with null.
    /// </summary>
    public Reading ExposedVariables = new Reading();
    /// <summary>
    /// Left empty: all setup happens in Awake.
    /// </summary>
    public Reading_Component()
    {
    }

    /// <summary>
    /// No property stores a value of its own. Each getter returns the Reading member and each
    /// setter writes it straight back, so reads always reflect the logic's current state.
    /// </summary>
    public UnityEngine.Vector3 PageSummaryPos { get { return this.ExposedVariables.PageSummaryPos; } set { this.ExposedVariables.PageSummaryPos = value; } }
    public UnityEngine.Vector3 PageTitlePos { get { return this.ExposedVariables.PageTitlePos; } set { this.ExposedVariables.PageTitlePos = value; } }
    public float FullWordDelay { get { return this.ExposedVariables.FullWordDelay; } set { this.ExposedVariables.FullWordDelay = value; } }
    public float TitleTypeDelay { get { return this.ExposedVariables.TitleTypeDelay; } set { this.ExposedVariables.TitleTypeDelay = value; } }
    public float TitleTypeMaxDelay { get { return this.ExposedVariables.TitleTypeMaxDelay; } set { this.ExposedVariables.TitleTypeMaxDelay = value; } }
    public float TitleTypeMinDelay { get { return this.ExposedVariables.TitleTypeMinDelay; } set { this.ExposedVariables.TitleTypeMinDelay = value; } }
    public UnityEngine.Vector2 ScreenCenter { get { return this.ExposedVariables.ScreenCenter; } set { this.ExposedVariables.ScreenCenter = value; } }
    public float PageSumY { get { return this.ExposedVariables.PageSumY; } set { this.ExposedVariables.PageSumY = value; } }
    public float CrossAlpha { get { return this.ExposedVariables.CrossAlpha; } set { this.ExposedVariables.CrossAlpha = value; } }
    public float ReadingHideTime { get { return this.ExposedVariables.ReadingHideTime; } set { this.ExposedVariables.ReadingHideTime = value; } }
    public bool DisplayBook { get { return this.ExposedVariables.DisplayBook; } set { this.ExposedVariables.DisplayBook = value; } }
    public float FadeAmount { get { return this.ExposedVariables.FadeAmount; } set { this.ExposedVariables.FadeAmount = value; } }
    /// <summary>
    /// Arrays are reference types, so this setter hands over the caller's array itself. Later edits
    /// to its elements are visible to the logic without setting the property again.
    /// </summary>
    public UnityEngine.GameObject[] DrawingSprites { get { return this.ExposedVariables.DrawingSprites; } set { this.ExposedVariables.DrawingSprites = value; } }
    public float DrawingScreenRatio { get { return this.ExposedVariables.DrawingScreenRatio; } set { this.ExposedVariables.DrawingScreenRatio = value; } }
    public float FontScaleBufferBook { get { return this.ExposedVariables.FontScaleBufferBook; } set { this.ExposedVariables.FontScaleBufferBook = value; } }
    public float FontScaleInterval { get { return this.ExposedVariables.FontScaleInterval; } set { this.ExposedVariables.FontScaleInterval = value; } }
    public float FontScaleBufferWrap { get { return this.ExposedVariables.FontScaleBufferWrap; } set { this.ExposedVariables.FontScaleBufferWrap = value; } }
    public float LabelRelSize { get { return this.ExposedVariables.LabelRelSize; } set { this.ExposedVariables.LabelRelSize = value; } }
    public float OneLineY { get { return this.ExposedVariables.OneLineY; } set { this.ExposedVariables.OneLineY = value; } }
    public float CalculatedY { get { return this.ExposedVariables.CalculatedY; } set { this.ExposedVariables.CalculatedY = value; } }
    public float PageWrapupRatio { get { return this.ExposedVariables.PageWrapupRatio; } set { this.ExposedVariables.PageWrapupRatio = value; } }
    public float SumOffsetRatio { get { return this.ExposedVariables.SumOffsetRatio; } set { this.ExposedVariables.SumOffsetRatio = value; } }
    public UnityEngine.GameObject[] ReadingLabels { get { return this.ExposedVariables.ReadingLabels; } set { this.ExposedVariables.ReadingLabels = value; } }
    public UnityEngine.Vector3 PageWrapupPos { get { return this.ExposedVariables.PageWrapupPos; } set { this.ExposedVariables.PageWrapupPos = value; } }
    public float ReadingMaxWidth { get { return this.ExposedVariables.ReadingMaxWidth; } set { this.ExposedVariables.ReadingMaxWidth = value; } }
    public float VoiceOverEarlyExitTime { get { return this.ExposedVariables.VoiceOverEarlyExitTime; } set { this.ExposedVariables.VoiceOverEarlyExitTime = value; } }
    public int MaxThoughtWidth { get { return this.ExposedVariables.MaxThoughtWidth; } set { this.ExposedVariables.MaxThoughtWidth = value; } }
    public float ThoughtWidthRatio { get { return this.ExposedVariables.ThoughtWidthRatio; } set { this.ExposedVariables.ThoughtWidthRatio = value; } }
    public int ThoughtWidth { get { return this.ExposedVariables.ThoughtWidth; } set { this.ExposedVariables.ThoughtWidth = value; } }
    public float VoiceOverFadeTime { get { return this.ExposedVariables.VoiceOverFadeTime; } set { this.ExposedVariables.VoiceOverFadeTime = value; } }
    public float ReadingRevealTime { get { return this.ExposedVariables.ReadingRevealTime; } set { this.ExposedVariables.ReadingRevealTime = value; } }
    public UnityEngine.GameObject Background { get { return this.ExposedVariables.Background; } set { this.ExposedVariables.Background = value; } }
    public UnityEngine.GameObject Label { get { return this.ExposedVariables.Label; } set { this.ExposedVariables.Label = value; } }
    public float ChapOffsetRatio { get { return this.ExposedVariables.ChapOffsetRatio; } set { this.ExposedVariables.ChapOffsetRatio = value; } }
    public float PageTitleY { get { return this.ExposedVariables.PageTitleY; } set { this.ExposedVariables.PageTitleY = value; } }
    public float SumOffsetPixels { get { return this.ExposedVariables.SumOffsetPixels; } set { this.ExposedVariables.SumOffsetPixels = value; } }
    public float ChapY { get { return this.ExposedVariables.ChapY; } set { this.ExposedVariables.ChapY = value; } }
    public float ChapOffsetPixels { get { return this.ExposedVariables.ChapOffsetPixels; } set { this.ExposedVariables.ChapOffsetPixels = value; } }
    /// <summary>
    /// The order matters: the logic's own Awake runs first, then SetParent gives it this
    /// component's GameObject, and only then is the runtime version compared.
    /// </summary>
    void Awake()
    {
        // Turns off Unity's GUILayout pass for this behaviour, which spares the extra layout event
        // for OnGUI.
        useGUILayout = false;


        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // Compares a fixed version string against the runtime's reported version. On a mismatch it
        // logs an error naming the runtime version, discards the logic object and pauses the
        // editor with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Unity calls these forwards in its usual order: Awake, OnEnable, Start, Update once per
    /// frame, then OnDisable and OnDestroy. The logic therefore runs on the component's own
    /// schedule.
    /// </summary>
    void Start()
    {
        this.ExposedVariables.Start();
    }
    void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }
    void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }
    void Update()
    {
        this.ExposedVariables.Update();
    }
    void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
/// <uScript Generated Code - Do Not Modify!>
