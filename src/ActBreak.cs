using System;

using UnityEngine;

// <summary>
//   ActBreak class for uScript
// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ActBreak : uScriptLogic
{
	
	// Unity variables supplied to uScript
	public UnityEngine.GameObject ActSceneLanvodexNeg;

	/// <summary>
	/// Each _previous field holds the value from the last sync and is compared by reference, so
	/// reassigning a different object, or clearing the field, counts as a change.
	/// </summary>
	private UnityEngine.GameObject ActSceneLanvodexNeg_previous;

	// Unity variables supplied to uScript
	public UnityEngine.GameObject ActSceneLanvodexPos;

	private UnityEngine.GameObject ActSceneLanvodexPos_previous;

	// Unity variables supplied to uScript
	public UnityEngine.GameObject ActSceneLindaNeg;

	private UnityEngine.GameObject ActSceneLindaNeg_previous;

	// Unity variables supplied to uScript
	public UnityEngine.GameObject ActSceneLindaPos;

	private UnityEngine.GameObject ActSceneLindaPos_previous;

	// Unity variables supplied to uScript
	public UnityEngine.GameObject ActSceneTommyNeg;

	private UnityEngine.GameObject ActSceneTommyNeg_previous;

	// Unity variables supplied to uScript
	public UnityEngine.GameObject ActSceneTommyPos;

	private UnityEngine.GameObject ActSceneTommyPos_previous;

	// Unity variables supplied to uScript
	public UnityEngine.GameObject DarkSceneLindaGoneTommyCutoff;

	private UnityEngine.GameObject DarkSceneLindaGoneTommyCutoff_previous;

	// Unity variables supplied to uScript
	public UnityEngine.GameObject DarkSceneLindaGoneTommyHappy;

	private UnityEngine.GameObject DarkSceneLindaGoneTommyHappy_previous;

	// Unity variables supplied to uScript
	public UnityEngine.GameObject DarkSceneTommyGoneLindaCutoff;

	private UnityEngine.GameObject DarkSceneTommyGoneLindaCutoff_previous;

	// Unity variables supplied to uScript
	public UnityEngine.GameObject DarkSceneTommyGoneLindaHappy;

	private UnityEngine.GameObject DarkSceneTommyGoneLindaHappy_previous;

	// Unity variables supplied to uScript
	public string[] Act1LanvodexText = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string[] Act1LanvodexThoughts = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string Act1Intro = "Temporary Act 1 wrapup intro.";

	// Unity variables supplied to uScript
	public string[] Act1LindaText = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string[] Act1LindaThoughts = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string Act1Outro = "Temporary Act 1 wrapup outro.";

	// Unity variables supplied to uScript
	public string[] Act1TommyText = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string[] Act1TommyThoughts = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string[] Act2LanvodexText = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string[] Act2LanvodexThoughts = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string Act2Intro = "Temporary Act 2 wrapup intro.";

	// Unity variables supplied to uScript
	public string[] Act2LindaText = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string[] Act2LindaThoughts = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string Act2Outro = "Temporary Act 2 wrapup outro.";

	// Unity variables supplied to uScript
	public string[] Act2TommyText = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string[] Act2TommyThoughts = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string[] Act3LanvodexText = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string[] Act3LanvodexThoughts = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string Act3Intro = "Temporary Act 3 wrapup intro.";

	// Unity variables supplied to uScript
	public string[] Act3LindaText = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string[] Act3LindaThoughts = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string Act3Outro = "Temporary Act 3 wrapup outro.";

	// Unity variables supplied to uScript
	public string[] Act3TommyText = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public string[] Act3TommyThoughts = new string[]{string.Empty, string.Empty, string.Empty, string.Empty};

	// Unity variables supplied to uScript
	public UnityEngine.GameObject[] ActBreakCams = new UnityEngine.GameObject[0];

	// Unity variables supplied to uScript
	public int BreakPoint1 = 2;

	// Unity variables supplied to uScript
	public int BreakPoint2 = 4;

	// Unity variables supplied to uScript
	public int BreakPoint3 = 5;

	// Unity variables supplied to uScript
	public int[] BreakPoints = new int[0];

	// Unity variables supplied to uScript
	public float FinalLinePause = 3f;

	// Unity variables supplied to uScript
	public string FinalLineString = "0451";

	// Unity variables supplied to uScript
	public string Intro = string.Empty;

	// Unity variables supplied to uScript
	public string Outro = string.Empty;

	// Unity variables supplied to uScript
	public UnityEngine.GameObject IntroCam;

	/// <summary>
	/// IntroCam is tracked like the scene objects, while the ActBreakCams array has no _previous
	/// copy and is never compared.
	/// </summary>
	private UnityEngine.GameObject IntroCam_previous;


	// member variables for all States, Actions, and Events
	UnityEngine.GameObject parentGameObject;

	/// <summary>
	/// False until Start or OnEnable finishes and again after OnDisable; while it is false the sync
	/// methods overwrite every _previous field.
	/// </summary>
	bool m_RegisteredForEvents = false;


	/// <summary>
	/// This member is declared but nothing shown here assigns or reads it.
	/// </summary>
	uScript_GUI thisScriptsOnGuiListener;

	// This property is a reference to the GameObject that will be considered the parent of this GameObject for any 
	// Instantiate function or coroutine. (additional property so that this is usable in Inspector)
	public override void SetParent(GameObject g)
	{
		// This only stores the reference; nothing shown here reads parentGameObject.
		parentGameObject = g;
		
	}

	/// <summary>
	/// Copies each tracked scene object and the intro camera into its _previous field whenever the
	/// assignment has changed since the last pass. The string arrays, break points and act break
	/// cameras are not tracked.
	/// </summary>
	void SyncUnityHooks()
	{
		// updates the set of events we are listening for
		SyncEventListeners();
		// The "!m_RegisteredForEvents" half of each test forces the copy on the first pass after
		// Start or OnEnable, even when the field and its _previous copy already match, so every
		// _previous field holds the current assignment once the graph is live.
		if ( (DarkSceneLindaGoneTommyCutoff_previous != DarkSceneLindaGoneTommyCutoff) || !m_RegisteredForEvents )
		{
			DarkSceneLindaGoneTommyCutoff_previous = DarkSceneLindaGoneTommyCutoff;
		}
		if ( (DarkSceneLindaGoneTommyHappy_previous != DarkSceneLindaGoneTommyHappy) || !m_RegisteredForEvents )
		{
			DarkSceneLindaGoneTommyHappy_previous = DarkSceneLindaGoneTommyHappy;
		}
		if ( (DarkSceneTommyGoneLindaCutoff_previous != DarkSceneTommyGoneLindaCutoff) || !m_RegisteredForEvents )
		{
			DarkSceneTommyGoneLindaCutoff_previous = DarkSceneTommyGoneLindaCutoff;
		}
		if ( (DarkSceneTommyGoneLindaHappy_previous != DarkSceneTommyGoneLindaHappy) || !m_RegisteredForEvents )
		{
			DarkSceneTommyGoneLindaHappy_previous = DarkSceneTommyGoneLindaHappy;
		}
		if ( (IntroCam_previous != IntroCam) || !m_RegisteredForEvents )
		{
			IntroCam_previous = IntroCam;
		}
		if ( (ActSceneLanvodexPos_previous != ActSceneLanvodexPos) || !m_RegisteredForEvents )
		{
			ActSceneLanvodexPos_previous = ActSceneLanvodexPos;
		}
		if ( (ActSceneLanvodexNeg_previous != ActSceneLanvodexNeg) || !m_RegisteredForEvents )
		{
			ActSceneLanvodexNeg_previous = ActSceneLanvodexNeg;
		}
		if ( (ActSceneLindaPos_previous != ActSceneLindaPos) || !m_RegisteredForEvents )
		{
			ActSceneLindaPos_previous = ActSceneLindaPos;
		}
		if ( (ActSceneLindaNeg_previous != ActSceneLindaNeg) || !m_RegisteredForEvents )
		{
			ActSceneLindaNeg_previous = ActSceneLindaNeg;
		}
		if ( (ActSceneTommyPos_previous != ActSceneTommyPos) || !m_RegisteredForEvents )
		{
			ActSceneTommyPos_previous = ActSceneTommyPos;
		}
		if ( (ActSceneTommyNeg_previous != ActSceneTommyNeg) || !m_RegisteredForEvents )
		{
			ActSceneTommyNeg_previous = ActSceneTommyNeg;
		}
	}

	// Register that this object is now listening for the specified event
	void RegisterForUnityHooks()
	{
		// updates the set of events we are listening for
		SyncEventListeners();
		// This block matches SyncUnityHooks step for step; a scene object added to one list needs
		// the same check in the other, or its _previous copy goes stale on that path.
		if ( (DarkSceneLindaGoneTommyCutoff_previous != DarkSceneLindaGoneTommyCutoff) || !m_RegisteredForEvents )
		{
			DarkSceneLindaGoneTommyCutoff_previous = DarkSceneLindaGoneTommyCutoff;
		}
		if ( (DarkSceneLindaGoneTommyHappy_previous != DarkSceneLindaGoneTommyHappy) || !m_RegisteredForEvents )
		{
			DarkSceneLindaGoneTommyHappy_previous = DarkSceneLindaGoneTommyHappy;
		}
		if ( (DarkSceneTommyGoneLindaCutoff_previous != DarkSceneTommyGoneLindaCutoff) || !m_RegisteredForEvents )
		{
			DarkSceneTommyGoneLindaCutoff_previous = DarkSceneTommyGoneLindaCutoff;
		}
		if ( (DarkSceneTommyGoneLindaHappy_previous != DarkSceneTommyGoneLindaHappy) || !m_RegisteredForEvents )
		{
			DarkSceneTommyGoneLindaHappy_previous = DarkSceneTommyGoneLindaHappy;
		}
		if ( (IntroCam_previous != IntroCam) || !m_RegisteredForEvents )
		{
			IntroCam_previous = IntroCam;
		}
		if ( (ActSceneLanvodexPos_previous != ActSceneLanvodexPos) || !m_RegisteredForEvents )
		{
			ActSceneLanvodexPos_previous = ActSceneLanvodexPos;
		}
		if ( (ActSceneLanvodexNeg_previous != ActSceneLanvodexNeg) || !m_RegisteredForEvents )
		{
			ActSceneLanvodexNeg_previous = ActSceneLanvodexNeg;
		}
		if ( (ActSceneLindaPos_previous != ActSceneLindaPos) || !m_RegisteredForEvents )
		{
			ActSceneLindaPos_previous = ActSceneLindaPos;
		}
		if ( (ActSceneLindaNeg_previous != ActSceneLindaNeg) || !m_RegisteredForEvents )
		{
			ActSceneLindaNeg_previous = ActSceneLindaNeg;
		}
		if ( (ActSceneTommyPos_previous != ActSceneTommyPos) || !m_RegisteredForEvents )
		{
			ActSceneTommyPos_previous = ActSceneTommyPos;
		}
		if ( (ActSceneTommyNeg_previous != ActSceneTommyNeg) || !m_RegisteredForEvents )
		{
			ActSceneTommyNeg_previous = ActSceneTommyNeg;
		}
	}

	/// <summary>
	/// This has an empty body, so Update and both sync methods currently register no events; any
	/// listener added here runs every frame from Update.
	/// </summary>
	void SyncEventListeners()
	{
	}

	// Unregister all event handlers that this object has
	void UnregisterEventListeners()
	{
	}

	// uScript Lifecycle Hooks
	// These functions are setup to be called by Unity when the appropriate
	// lifecycle events occur on the GameObject this component is attached to.
	//
	// Remember, graphs can be enabled and disabled to control which lifecycle hooks are active.
	//
	public void Awake ()
	{
	}

	/// <summary>
	/// Start and OnEnable both sync, so a component enabled at load runs the full copy twice; the
	/// second pass matches the first because the flag is already set.
	/// </summary>
	public void Start ()
	{
		
		SyncUnityHooks();
		// The flag is set only after the sync, so the sync above still sees it as false and copies
		// every scene object and camera unconditionally.
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Unity calls OnEnable before Start, so the first enable does the full copy through
	/// RegisterForUnityHooks before Start runs the same work.
	/// </summary>
	public void OnEnable ()
	{
		RegisterForUnityHooks();
		// OnDisable clears this flag, so each re-enable runs one full copy of all _previous fields
		// before the flag is raised again here.
		m_RegisteredForEvents = true;
	}

	public void OnDisable ()
	{
		// This also has an empty body; only the flag change below alters state when the graph is
		// disabled.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Runs every frame while the graph is enabled and currently does nothing beyond the empty
	/// listener sync.
	/// </summary>
	public void Update ()
	{
		SyncEventListeners();
	}

	public void OnDestroy ()
	{
	}
}
