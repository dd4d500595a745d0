/*
 * Unity component that owns one ShuffledStringList and forwards Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ShuffledStringList")]
public class ShuffledStringList_Component : uScriptCode
{
	public ShuffledStringList ExposedVariables = new ShuffledStringList();
	
	
	private void Awake()
	{
		base.useGUILayout = false;
		this.ExposedVariables.Awake();
		this.ExposedVariables.SetParent(this.gameObject);
		// On a runtime version mismatch it logs an error, drops the graph instance and pauses the
		// editor through Debug.Break.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			this.ExposedVariables = null;
			UnityEngine.Debug.Break();
		}
	}
	
	private void Start()
	{

		this.ExposedVariables.Start();
	}
	
	private void OnEnable()
	{
		this.ExposedVariables.OnEnable();
	}
	
	private void OnDisable()
	{
		this.ExposedVariables.OnDisable();
	}
	
	private void Update()
	{
		this.ExposedVariables.Update();
	}
	
	private void OnDestroy()
	{
		this.ExposedVariables.OnDestroy();
	}
}
