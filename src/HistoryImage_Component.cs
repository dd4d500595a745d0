/*
 * A MonoBehaviour that hosts a HistoryImage graph object and relays Unity's lifecycle messages to
 * it. Awake readies the graph, ties it to this GameObject and checks that the generated code
 * matches the runtime version. Start, OnEnable, OnDisable, Update and OnDestroy each call the
 * graph's method of the same name. The properties let other scripts read and set the graph's
 * values through the component.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HistoryImage")]
public class HistoryImage_Component : uScriptCode
{
    /// <summary>
    /// Holds all graph state. Each property below reads and writes this instance's field directly,
    /// so a change made through the component reaches the graph itself.
    /// </summary>
    public HistoryImage ExposedVariables = new HistoryImage();

    public HistoryImage_Component() {}

    public Vector3 PosPlaced { get { return this.ExposedVariables.PosPlaced; } set { this.ExposedVariables.PosPlaced = value; } }
    public bool Ready { get { return this.ExposedVariables.Ready; } set { this.ExposedVariables.Ready = value; } }
    public float DreamDelayMax { get { return this.ExposedVariables.DreamDelayMax; } set { this.ExposedVariables.DreamDelayMax = value; } }
    public float DreamDelay { get { return this.ExposedVariables.DreamDelay; } set { this.ExposedVariables.DreamDelay = value; } }
    public float DreamDelayMin { get { return this.ExposedVariables.DreamDelayMin; } set { this.ExposedVariables.DreamDelayMin = value; } }
    public GameObject RayHit { get { return this.ExposedVariables.RayHit; } set { this.ExposedVariables.RayHit = value; } }
    public GameObject Thought { get { return this.ExposedVariables.Thought; } set { this.ExposedVariables.Thought = value; } }
    public GameObject ThoughtSpot { get { return this.ExposedVariables.ThoughtSpot; } set { this.ExposedVariables.ThoughtSpot = value; } }
    public Vector3 PosHidden { get { return this.ExposedVariables.PosHidden; } set { this.ExposedVariables.PosHidden = value; } }
    public string[] Used { get { return this.ExposedVariables.Used; } set { this.ExposedVariables.Used = value; } }
    public GameObject Geo { get { return this.ExposedVariables.Geo; } set { this.ExposedVariables.Geo = value; } }
    public GameObject Volume { get { return this.ExposedVariables.Volume; } set { this.ExposedVariables.Volume = value; } }


    void Awake()
    {
        // Switching off GUI layout lets Unity skip its layout pass for OnGUI on this component.
        this.useGUILayout = false;

        this.ExposedVariables.Awake();

        // Binding happens after the graph's own Awake and before the version check below.
        this.ExposedVariables.SetParent(gameObject);

        // detect runtime/generated code mis-match, which can be caused by updating one but not the other
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a version mismatch the graph reference is cleared, and Debug.Break pauses the
            // editor so the logged error can be seen.
            this.ExposedVariables = null;
            Debug.Break();
        }
    }

    /// <summary>
    /// This method and the ones after it forward their Unity message to the graph without doing any
    /// work of their own.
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
