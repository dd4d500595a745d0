/*
 * Exposes the FamilyManager graph as a Unity component. It owns one FamilyManager instance,
 * forwards each public property to the matching field on that instance, and relays Awake, Start,
 * OnEnable, OnDisable, Update and OnDestroy to it. Awake also attaches the graph to this
 * GameObject and pauses play when the runtime version does not match the expected one.
 */
using System;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/FamilyManager")]
public class FamilyManager_Component : uScriptCode
{
    public FamilyManager_Component()
    {
    }

    /// <summary>
    /// Created when the component is constructed, so the forwarding properties can be used before
    /// Awake runs. Awake may later set it to null.
    /// </summary>
    public FamilyManager ExposedVariables = new FamilyManager();

    /// <summary>
    /// Each property reads and writes the field of the same name on ExposedVariables, so changes
    /// made through the component go straight into the graph.
    /// </summary>
    public UnityEngine.AudioClip[] TommyOkaybarks { get { return ExposedVariables.TommyOkaybarks; } set { ExposedVariables.TommyOkaybarks = value; } }

    public float SafetyDelay { get { return ExposedVariables.SafetyDelay; } set { ExposedVariables.SafetyDelay = value; } }

    public float TriggerNum { get { return ExposedVariables.TriggerNum; } set { ExposedVariables.TriggerNum = value; } }

    public float SenderUseTimeMult { get { return ExposedVariables.SenderUseTimeMult; } set { ExposedVariables.SenderUseTimeMult = value; } }

    public UnityEngine.GameObject LindaHappySmart { get { return ExposedVariables.LindaHappySmart; } set { ExposedVariables.LindaHappySmart = value; } }

    public UnityEngine.GameObject[] TommySmarts { get { return ExposedVariables.TommySmarts; } set { ExposedVariables.TommySmarts = value; } }

    public UnityEngine.GameObject LanvodexNormalSmart { get { return ExposedVariables.LanvodexNormalSmart; } set { ExposedVariables.LanvodexNormalSmart = value; } }

    public UnityEngine.GameObject[] SadCouch { get { return ExposedVariables.SadCouch; } set { ExposedVariables.SadCouch = value; } }

    public UnityEngine.GameObject LindaNeutralSmart { get { return ExposedVariables.LindaNeutralSmart; } set { ExposedVariables.LindaNeutralSmart = value; } }

    public UnityEngine.GameObject[] FamSmarts { get { return ExposedVariables.FamSmarts; } set { ExposedVariables.FamSmarts = value; } }

    public UnityEngine.GameObject TommyHappySmart { get { return ExposedVariables.TommyHappySmart; } set { ExposedVariables.TommyHappySmart = value; } }

    public bool FamilyTime { get { return ExposedVariables.FamilyTime; } set { ExposedVariables.FamilyTime = value; } }

    public float Count { get { return ExposedVariables.Count; } set { ExposedVariables.Count = value; } }

    public UnityEngine.GameObject Sender { get { return ExposedVariables.Sender; } set { ExposedVariables.Sender = value; } }

    public UnityEngine.GameObject Caller { get { return ExposedVariables.Caller; } set { ExposedVariables.Caller = value; } }

    public UnityEngine.GameObject Walker { get { return ExposedVariables.Walker; } set { ExposedVariables.Walker = value; } }

    /// <summary>
    /// Calls ExposedVariables.Awake before SetParent, then checks the runtime version. On a
    /// mismatch it logs an error, drops the graph instance and pauses the editor with Debug.Break.
    /// </summary>
    void Awake()
    {
        // Turning off useGUILayout skips Unity's GUI layout pass for this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        if("1.CMR" != uScript_MasterComponent.Version)
        {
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
