using UnityEngine;
using System;

/// <summary>
/// Component wrapper that hosts a BookSetup graph on a GameObject. Each property below reads and
/// writes straight through to ExposedVariables and keeps no copy of its own.
/// </summary>
[AddComponentMenu("uScript/Graphs/BookSetup")]
public class BookSetup_Component : uScriptCode
{
	//instantiate the user class
	public BookSetup ExposedVariables = new BookSetup();
	public BookSetup_Component ()
	{
	}
	
	public string Content
	{
		get
		{
			return ExposedVariables.Content;
		}
		set
		{
			ExposedVariables.Content = value;
		}
	}
	
	public bool TypeDrawing
	{
		get
		{
			return ExposedVariables.TypeDrawing;
		}
		set
		{
			ExposedVariables.TypeDrawing = value;
		}
	}
	
	public UnityEngine.GameObject Sprite
	{
		get
		{
			return ExposedVariables.Sprite;
		}
		set
		{
			ExposedVariables.Sprite = value;
		}
	}
	
	public bool GhostImage
	{
		get
		{
			return ExposedVariables.GhostImage;
		}
		set
		{
			ExposedVariables.GhostImage = value;
		}
	}
	
	public UnityEngine.GameObject Label
	{
		get
		{
			return ExposedVariables.Label;
		}
		set
		{
			ExposedVariables.Label = value;
		}
	}
	
	public bool VoiceOver
	{
		get
		{
			return ExposedVariables.VoiceOver;
		}
		set
		{
			ExposedVariables.VoiceOver = value;
		}
	}
	
	public AudioClip VoiceOverClip
	{
		get
		{
			return ExposedVariables.VoiceOverClip;
		}
		set
		{
			ExposedVariables.VoiceOverClip = value;
		}
	}
	
	/// <summary>
	/// Count of materials the graph works with. The wrapper passes the value through without
	/// checking its range.
	/// </summary>
	public int NumMats
	{
		get
		{
			return ExposedVariables.NumMats;
		}
		set
		{
			ExposedVariables.NumMats = value;
		}
	}
	
	public bool History
	{
		get
		{
			return ExposedVariables.History;
		}
		set
		{
			ExposedVariables.History = value;
		}
	}
	
	public Material ReadMat
	{
		get
		{
			return ExposedVariables.ReadMat;
		}
		set
		{
			ExposedVariables.ReadMat = value;
		}
	}
	
	/// <summary>
	/// Channel index used together with ReadMat. The wrapper passes it through without checking its
	/// range.
	/// </summary>
	public int ReadMatChan
	{
		get
		{
			return ExposedVariables.ReadMatChan;
		}
		set
		{
			ExposedVariables.ReadMatChan = value;
		}
	}
	
	public bool Dressing
	{
		get
		{
			return ExposedVariables.Dressing;
		}
		set
		{
			ExposedVariables.Dressing = value;
		}
	}
	
	/// <summary>
	/// The graph's Awake runs before SetParent, so the graph's own setup happens before it or its
	/// nodes are tied to this GameObject.
	/// </summary>
	void Awake ()
	{
		//disable GUILayout
		useGUILayout = false;
		// We want Awake to be called on our ExposedVariables, then the parent set.
		ExposedVariables.Awake();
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
