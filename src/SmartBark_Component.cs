/*
 * Hosts a SmartBark graph on a GameObject. Awake initializes the graph, makes this object its
 * parent and checks the uScript runtime version, and each later Unity lifecycle callback is passed
 * on to the graph.
 */
using System;
using UnityEngine;

//uScript Generated Code - Build 1.0.31271

using ECS = UnityEngine.EventSystems;

[AddComponentMenu("uScript/Graphs/SmartBark")]
public class SmartBark_Component : uScriptCode {
   public SmartBark ExposedVariables = new SmartBark();

#region Component
   void Awake()
	{
		useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A runtime version mismatch logs an error, drops the graph reference and pauses the
		// player with Debug.Break.
		if (uScript_MasterComponent.Version != "1.CMR")
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	
	void Start() { ExposedVariables.Start(); }
	void OnEnable() { ExposedVariables.OnEnable(); }
	void OnDisable() { ExposedVariables.OnDisable(); }
	void Update() { ExposedVariables.Update(); }
	void OnDestroy() { ExposedVariables.OnDestroy(); }
#endregion
}
//END uScript Generated Code- Build 1.0.31271

// Generated using uScript Pro
