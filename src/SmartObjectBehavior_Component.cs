/*
 * Hosts a SmartObjectBehavior graph as a Unity component, relaying each Unity lifecycle callback
 * to the instance in ExposedVariables and exposing its LocObj. Awake also checks the runtime
 * version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/SmartObjectBehavior")]
public class SmartObjectBehavior_Component : uScriptCode
{

    public SmartObjectBehavior ExposedVariables = new SmartObjectBehavior();

    public SmartObjectBehavior_Component()
    {
    }
    /// <summary>
    /// Reads and writes pass straight through, so the value lives only on the graph instance.
    /// </summary>
    public UnityEngine.GameObject LocObj { get { return ExposedVariables.LocObj; } set { ExposedVariables.LocObj = value; } }

    private void Awake()
    {
        this.useGUILayout = false;

        ExposedVariables.Awake();
        // Runs after the graph's own Awake, giving it this component's GameObject as parent.
        ExposedVariables.SetParent(this.gameObject);
        // On mismatch the error is logged, the graph reference dropped and the editor paused.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    // Use this for initialization
    private void Start()
    {
        ExposedVariables.Start();
    }

    private void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    // Update is called once per frame
    private void Update()
    {
        ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
