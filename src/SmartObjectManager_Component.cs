/*
 * Wraps one SmartObjectManager graph instance as a Unity component. Each public property forwards
 * its get and set straight to a field on that instance, and each Unity lifecycle message is passed
 * on to the graph's method of the same name. Awake prepares the graph, gives it this GameObject as
 * parent and then checks the runtime version.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/SmartObjectManager")]
public class SmartObjectManager_Component : uScriptCode {
	/// <summary>
	/// The one graph instance that every property and lifecycle call goes through. It is created at
	/// field initialization, so it exists before Awake runs.
	/// </summary>
	public SmartObjectManager ExposedVariables = new SmartObjectManager();
	
	
	
	
	/// <summary>
	/// These properties keep no state of their own. Reads and writes go directly to the graph's
	/// fields.
	/// </summary>
	public float TommyFollowChance { 
		get { return ExposedVariables.TommyFollowChance; } 
		set { ExposedVariables.TommyFollowChance = value; } 
	} 
	public bool TommyWaiting { 
		get { return ExposedVariables.TommyWaiting; } 
		set { ExposedVariables.TommyWaiting = value; } 
	} 
	public GameObject Sender { 
		get { return ExposedVariables.Sender; } 
		set { ExposedVariables.Sender = value; } 
	} 
	public GameObject[] Queue { 
		get { return ExposedVariables.Queue; } 
		set { ExposedVariables.Queue = value; } 
	} 
	public bool Working { 
		get { return ExposedVariables.Working; } 
		set { ExposedVariables.Working = value; } 
	} 
	public GameObject TommyWatcher { 
		get { return ExposedVariables.TommyWatcher; } 
		set { ExposedVariables.TommyWatcher = value; } 
	} 
	public GameObject Zone { 
		get { return ExposedVariables.Zone; } 
		set { ExposedVariables.Zone = value; } 
	} 
	public bool ChapStart { 
		get { return ExposedVariables.ChapStart; } 
		set { ExposedVariables.ChapStart = value; } 
	} 
	public GameObject Hum { 
		get { return ExposedVariables.Hum; } 
		set { ExposedVariables.Hum = value; } 
	} 
	public bool ShortSmarts { 
		get { return ExposedVariables.ShortSmarts; } 
		set { ExposedVariables.ShortSmarts = value; } 
	} 
	public float ShortUseDur { 
		get { return ExposedVariables.ShortUseDur; } 
		set { ExposedVariables.ShortUseDur = value; } 
	} 
	
	void Awake () {
		useGUILayout = false;
		// The graph's Awake runs before SetParent hands it this component's GameObject.
		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);
		// Compares the runtime version string with the one this code expects. On a mismatch it
		// logs an error, drops the graph reference and pauses the editor with Debug.Break.
		if ("1.CMR" != uScript_MasterComponent.Version) {
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}//eo-awake
	
	
	 
	
	/// <summary>
	/// Start, OnEnable, OnDisable, Update and OnDestroy each forward one call to the graph per
	/// Unity message.
	/// </summary>
	void Start () {
		ExposedVariables.Start();
	}//eo-start
	
	
	void OnEnable () {
		ExposedVariables.OnEnable();
	}//eo-OnEnable
	
	
	void OnDisable () {
		ExposedVariables.OnDisable();
	}//eo-OnDisable
	
	
	
	void Update () {
		ExposedVariables.Update();
	}//eo-update
	
	void OnDestroy () {
		ExposedVariables.OnDestroy();
	}//eo-OnDestroy
	
}//eof
