using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Scene component that hosts the SmartObjectCheck graph and forwards Unity lifecycle calls to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/SmartObjectCheck")]
public class SmartObjectCheck_Component : uScriptCode
{
    /// <summary>
    /// Its public fields, such as LogLoops, are what the inspector exposes for this graph.
    /// </summary>
    public SmartObjectCheck ExposedVariables = new SmartObjectCheck();

    
    #region Properties
    public bool LogLoops
    {
        get
        {
            return ExposedVariables.LogLoops;
        }
        
        set
        {
            ExposedVariables.LogLoops = value;
        }
    }
    #endregion
    
    
    void Awake()
    {
        // Turns off OnGUI layout for this component.
        this.useGUILayout = false;

        // Call OnAwake for logic that has been consolidated into the Awake method.
        ExposedVariables.Awake();
        // SetParent must follow Awake so every node gets this game object before Start.
        ExposedVariables.SetParent(gameObject);

        // Compare the uScript Runtime version between the generated code and the current uScript Runtime
        // version to make sure they match, otherwise the generated logic may cause a conflict. If they
        // don't match you may need to download a new version of uScript at http://www.uscript.net.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            // On a version mismatch the graph is dropped and the editor paused. Later lifecycle
            // calls would then dereference a null ExposedVariables.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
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
