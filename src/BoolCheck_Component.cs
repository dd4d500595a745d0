using UnityEngine;
using System;

/// <summary>
/// Component wrapper that hosts a BoolCheck graph on a GameObject and forwards Unity lifecycle
/// calls to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/BoolCheck")]
public class BoolCheck_Component : uScriptCode
{
	//instantiate the user class
	public BoolCheck ExposedVariables = new BoolCheck();
	public BoolCheck_Component ()
	{
	}
	
	void Awake ()
	{
		//disable GUILayout
		useGUILayout = false;
		// We want Awake to be called on our ExposedVariables, then the parent set.
		ExposedVariables.Awake();
		// The parent is set after Awake, so the compare and delay nodes inside the graph are bound
		// to this GameObject.
		ExposedVariables.SetParent(gameObject);
		
		// Lets check if the uScript runtime that this was built with matches the uScript running
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			// There it a mismatch, display an error in the console.
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			UnityEngine.Debug.Break();
		}
	}
	
	void Start ()
	{
		// We want Start to be called on our ExposedVariables
		ExposedVariables.Start();
	}
	
	void OnEnable()
	{
		// We want OnEnable to be called on our ExposedVariables
		ExposedVariables.OnEnable();
	}
	
	void OnDisable()
	{
		// We want OnDisable to be called on our ExposedVariables
		ExposedVariables.OnDisable();
	}
	
	void Update ()
	{
		// We want Update to be called on our ExposedVariables
		ExposedVariables.Update();
	}

	void OnDestroy()
	{
		// We want OnDestroy to be called on our ExposedVariables
		ExposedVariables.OnDestroy();
	}
}
