/*
 * Resets per-character state on every GameObject in a list held by a Narrative_Component on the
 * master object, then raises Out. In hands that list to a ForEachListGameObject node, and each
 * element it yields becomes local_19 and runs a fixed chain: 34 bool flags from a SetBool False
 * pin, a NavMeshAgent TurnOff whose OffOut event continues with UnreadMems, five counters, speed,
 * StopAnimation, CurAnim and an EmptyList over three thought lists. A Passthrough node then
 * re-enters the ForEach node, so the loop advances through nested calls. The property_ fields are
 * staging values that _Get_Refresh and _Set_Refresh methods move to and from components on
 * local_19.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// A uScriptLogic graph whose only entry point is In and whose only exit is the Out event. All
/// state lives in instance fields, so two In calls on one instance share the same loop node,
/// staging fields and current element. The relay methods call each other directly, so a whole pass
/// over the list runs inside the call to In unless an action node defers its outputs.
/// </summary>
[NodePath("Graphs")]
[System.Serializable]  [FriendlyName("Reset Humans","")]
public class ResetHumans : uScriptLogic
{
	/// <summary>
	/// Stores the object given to SetParent; the same object is also passed to each of the ten
	/// action nodes there.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Becomes true at the end of Start and OnEnable and false in OnDisable. While it is false,
	/// each sync check below takes its refresh branch whatever the current values are, so the
	/// master instance is re-read and the previous-object cache is re-copied.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	

/* Relay In Pins */
	
	[FriendlyName("In", "")]
	public void In()
	{
		// Enters the ForEach node's In pin through Relay_In_20, which reads HumanList afresh from
		// the master object on every call. Start must have run first, because Relay_In_20 calls
		// GetComponent on property_HumanList_Detox_ScriptEditor_Parameter_Instance_38 and that
		// field stays at its default until SyncUnityHooks fills it.
		Relay_In_20();
	}
	
/* Relay Out Pins */
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	/// <summary>
	/// Raised only from Relay_Connection_37, which runs when the ForEach node reports Done after an
	/// In or Reset call; with no subscribers nothing happens.
	/// </summary>
	[FriendlyName("Out")]
	public event uScriptEventHandler Out;
	/// <summary>
	/// Carries no data; subscribers learn only that the pass over the list finished.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
	}
	
	/// <summary>
	/// Called from Start. It looks up the master object once and keeps it, so a later change of
	/// uScript_MasterComponent.LatestMaster is not picked up while the instance stays registered
	/// and the field is non-null.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// Refreshes the master instance when it has never been set or when events are not
		// registered. Example: after OnEnable sets the flag to true, the first Start still
		// refreshes because the field is still null.
		if ((null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_38) || (!m_RegisteredForEvents))
		{
			property_HumanList_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster;
		}
		
		// Only copies the current element into the previous-object cache; nothing in this class
		// reacts to the difference between the two.
		if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks it never sets the master instance, so enabling
	/// alone does not make In usable; Start must also have run.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Has no body, so the per-frame call from Update and the calls from the sync methods do
	/// nothing.
	/// </summary>
	void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Has no body; OnDisable only clears the registration flag through its own next line.
	/// </summary>
	void UnregisterEventListeners()
	{}
	
	/// <summary>
	/// Forwards the parent object to each action node in turn. A node added to the graph must also
	/// be listed here, or it will run without a parent.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_29.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
		logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_55.SetParent(g);
	}
	
	/// <summary>
	/// Subscribes to the three output events of the NavMeshAgent toggle node. Only OffOut leads on
	/// through the chain; the OnOut and ToggleOut relays are empty.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OnOut += uScriptAct_ToggleComponent_OnOut_3;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OffOut += uScriptAct_ToggleComponent_OffOut_3;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_3;
		
	}
	
	/// <summary>
	/// Runs the sync before setting the flag, so the refresh branches see the state they had before
	/// Start.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		// From here on, the master instance is re-read only if it becomes null.
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Sets the flag after RegisterForUnityHooks, so that call still sees the flag as it was, which
	/// is false before the first enable and after any OnDisable.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Clearing the flag makes the next RegisterForUnityHooks or SyncUnityHooks call refresh
	/// unconditionally.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Calls the empty SyncEventListeners each frame and does no other work per frame.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
	}
	
	/// <summary>
	/// Removes exactly the three handlers Awake added, so a toggle node that outlives this object
	/// no longer calls back into it.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OnOut -= uScriptAct_ToggleComponent_OnOut_3;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OffOut -= uScriptAct_ToggleComponent_OffOut_3;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_3;
		
	}
	
	/// <summary>
	/// Turns the toggle node's OnOut event into the empty Relay_OnOut_3.
	/// </summary>
	private void uScriptAct_ToggleComponent_OnOut_3(object o, EventArgs e)
	{
			Relay_OnOut_3();
	}
	
	/// <summary>
	/// This handler is the bridge that continues the reset chain: Relay_TurnOff_3 calls TurnOff,
	/// and the rest of the chain for the current element runs only when the node raises OffOut.
	/// </summary>
	private void uScriptAct_ToggleComponent_OffOut_3(object o, EventArgs e)
	{
			Relay_OffOut_3();
	}
	
	/// <summary>
	/// Turns the toggle node's ToggleOut event into the empty Relay_ToggleOut_3.
	/// </summary>
	private void uScriptAct_ToggleComponent_ToggleOut_3(object o, EventArgs e)
	{
			Relay_ToggleOut_3();
	}
	
	/// <summary>
	/// Staging field for one bool on HumanChapterData_Component. Every property_ field in this
	/// class follows the same pattern: the _Get_Refresh method reads the live component on
	/// local_19, and the _Set_Refresh method writes the staging value back. A missing component
	/// gives the type's default on read and no write. Both methods require local_19 to refer to a
	/// GameObject. This flag is written by Relay_False_30 and Relay_True_30.
	/// </summary>
	bool property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0 = (bool)false;
	/// <summary>
	/// Returns false when local_19 has no HumanChapterData_Component, so a caller cannot tell
	/// whether the component is missing or the flag is really false.
	/// </summary>
	bool property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0_Get_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.WatchingTommy;
		}
		
		return default(bool);
	}
	
	/// <summary>
	/// Leaves the component untouched when it is absent. The staging field then keeps the value
	/// just assigned, so staging fields and components can disagree.
	/// </summary>
	void property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0_Set_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.WatchingTommy = property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, one of the 34 written by the SetBool node 30 relays.
	/// </summary>
	bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1 = (bool)false;
	bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.FlickInvest;
		}
		
		return default(bool);
	}
	
	void property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.FlickInvest = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1;
		}
		
	}
	
	/// <summary>
	/// Counter on HumanAI_Component; Relay_In_29 writes it with the SetInt node's output, which is
	/// given a Value of 0.
	/// </summary>
	int property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_2 = (int)0;
	int property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_2_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.SpookCount;
		}
		
		return default(int);
	}
	
	/// <summary>
	/// Called right after Relay_In_29 assigns the staging value. If HumanAI_Component is missing,
	/// the staging field holds the new count but no component sees it.
	/// </summary>
	void property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_2_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.SpookCount = property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_2;
		}
		
	}
	
	/// <summary>
	/// Toggle node that turns components on or off by name. Its three events are wired in Awake and
	/// removed in OnDestroy.
	/// </summary>
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3 = new uScriptAct_ToggleComponent( );
	/// <summary>
	/// Rebuilt by each of the three toggle relays as a one-element array holding the current
	/// element, so the node acts on one object per call.
	/// </summary>
	GameObject[] logic_uScriptAct_ToggleComponent_Target_3 = new GameObject[] {};
	/// <summary>
	/// Names the component type the toggle node acts on. The graph later restores that same
	/// component's speed in Relay_In_22.
	/// </summary>
	string[] logic_uScriptAct_ToggleComponent_ComponentName_3 = new string[] {"NavMeshAgent"};
	bool logic_uScriptAct_ToggleComponent_Out_3 = true;
	/// <summary>
	/// Counter on HumanChapterData_Component, reset together with four others in Relay_In_29.
	/// </summary>
	int property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_4 = (int)0;
	int property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_4_Get_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.NumCluesFound;
		}
		
		return default(int);
	}
	
	void property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_4_Set_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.NumCluesFound = property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_4;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5 = (bool)false;
	bool property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.InitBark;
		}
		
		return default(bool);
	}
	
	void property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.InitBark = property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6 = (bool)false;
	bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.UsingSmartObj;
		}
		
		return default(bool);
	}
	
	void property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.UsingSmartObj = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6;
		}
		
	}
	
	/// <summary>
	/// Staging field with a full get/set pair on HumanAI_Component. No relay in this class assigns
	/// it, so its methods are reached only if another relay starts using it.
	/// </summary>
	bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_7 = (bool)false;
	bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_7_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.Interactive;
		}
		
		return default(bool);
	}
	
	void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_7_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_7;
		}
		
	}
	
	/// <summary>
	/// Counter on HumanChapterData_Component, written in Relay_In_29 along with NumCluesFound.
	/// </summary>
	int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_8 = (int)0;
	int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_8_Get_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.NumClues;
		}
		
		return default(int);
	}
	
	void property_NumClues_Detox_ScriptEditor_Parameter_NumClues_8_Set_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.NumClues = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_8;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9 = (bool)false;
	bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.PathingToSmartObj;
		}
		
		return default(bool);
	}
	
	void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.PathingToSmartObj = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays. AlreadySpooked is a
	/// separate flag, and both are written in the same pass.
	/// </summary>
	bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10 = (bool)false;
	bool property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.Spooked;
		}
		
		return default(bool);
	}
	
	void property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.Spooked = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays along with SearchIdle and
	/// FirstSearchPlayed.
	/// </summary>
	bool property_Searching_Detox_ScriptEditor_Parameter_Searching_11 = (bool)false;
	bool property_Searching_Detox_ScriptEditor_Parameter_Searching_11_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.Searching;
		}
		
		return default(bool);
	}
	
	void property_Searching_Detox_ScriptEditor_Parameter_Searching_11_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.Searching = property_Searching_Detox_ScriptEditor_Parameter_Searching_11;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanChapterData_Component, written by the SetBool node 30 relays. Unlike most of
	/// the flags, it is stored on the chapter-data component rather than the AI component.
	/// </summary>
	bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12 = (bool)false;
	bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12_Get_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.StoryClueEnabled;
		}
		
		return default(bool);
	}
	
	void property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12_Set_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.StoryClueEnabled = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12;
		}
		
	}
	
	/// <summary>
	/// The first of the 34 flags that Relay_False_30 assigns and then pushes to the current
	/// element.
	/// </summary>
	bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13 = (bool)false;
	bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.Investigating;
		}
		
		return default(bool);
	}
	
	void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14 = (bool)false;
	bool property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.PlayerVisible;
		}
		
		return default(bool);
	}
	
	void property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.PlayerVisible = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14;
		}
		
	}
	
	/// <summary>
	/// String-setting node used in Relay_In_15 to produce the value written to CurAnim.
	/// </summary>
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString( );
	/// <summary>
	/// Value handed to the SetString node on every call; nothing in this class changes it.
	/// </summary>
	System.String logic_uScriptAct_SetString_Value_15 = "";
	/// <summary>
	/// With this flag and the next two all false, the node is asked for no case change and no
	/// trimming.
	/// </summary>
	bool logic_uScriptAct_SetString_ToUpperCase_15 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_15 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_15 = (bool)false;
	/// <summary>
	/// Output of the SetString node, copied into the CurAnim staging field right after the call.
	/// </summary>
	System.String logic_uScriptAct_SetString_Target_15;
	bool logic_uScriptAct_SetString_Out_15 = true;
	/// <summary>
	/// Flag on HumanChapterData_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16 = (bool)false;
	bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16_Get_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.StoryClueSeen;
		}
		
		return default(bool);
	}
	
	void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16_Set_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanChapterData_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17 = (bool)false;
	bool property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17_Get_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.ThoughtsDoneOnce;
		}
		
		return default(bool);
	}
	
	void property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17_Set_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.ThoughtsDoneOnce = property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17;
		}
		
	}
	
	/// <summary>
	/// SetBool node used only for UnreadMems. Relay_OffOut_3 reaches its True pin, and
	/// Relay_False_18 offers the opposite pin with the same continuation.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool( );
	/// <summary>
	/// Output of the SetBool node, copied into the UnreadMems staging field after each call.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_18;
	bool logic_uScriptAct_SetBool_SetTrue_18 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_18 = (bool)true;
	bool logic_uScriptAct_SetBool_Out_18 = true;
	/// <summary>
	/// The current loop element. Every per-character getter and setter calls GetComponent on this
	/// field, so it must hold a GameObject whenever any of them runs. Relay_In_20 and
	/// Relay_Reset_20 set it from the ForEach node's go output before any of them are called.
	/// </summary>
	GameObject local_19_UnityEngine_GameObject = default(GameObject);
	/// <summary>
	/// Last value seen of local_19. It is only ever copied to, so removing the comparisons would
	/// not change any behaviour shown here.
	/// </summary>
	GameObject local_19_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Loop node over HumanList. It reports Done and Iteration as flags after each call rather than
	/// through events, and the relays read both flags right after the call.
	/// </summary>
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20 = new uScriptAct_ForEachListGameObject( );
	/// <summary>
	/// Replaced with a fresh copy of HumanList on every In or Reset call, so changes to HumanList
	/// made by other code during the pass are visible at the next step.
	/// </summary>
	GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_20 = new GameObject[] {};
	bool logic_uScriptAct_ForEachListGameObject_Immediate_20 = (bool)true;
	/// <summary>
	/// Current element output, copied straight into local_19.
	/// </summary>
	GameObject logic_uScriptAct_ForEachListGameObject_go_20;
	/// <summary>
	/// Index output of the loop node; this class stores it but never reads it.
	/// </summary>
	int logic_uScriptAct_ForEachListGameObject_currentIndex_20;
	bool logic_uScriptAct_ForEachListGameObject_Done_20 = true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_20 = true;
	/// <summary>
	/// No-op node whose Out pin closes the loop by calling Relay_In_20 again.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_21 = true;
	/// <summary>
	/// Float-setting node that copies OrigSpeed into the NavMeshAgent speed in Relay_In_22.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat( );
	/// <summary>
	/// Overwritten with OrigSpeed before each SetFloat call, so its initial 0 is never what the
	/// node receives in the shown flow.
	/// </summary>
	float logic_uScriptAct_SetFloat_Value_22 = (float)0;
	float logic_uScriptAct_SetFloat_Target_22;
	bool logic_uScriptAct_SetFloat_Out_22 = true;
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23 = (bool)false;
	bool property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.PlayerSeenOnce;
		}
		
		return default(bool);
	}
	
	void property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.PlayerSeenOnce = property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24 = (bool)false;
	bool property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.SearchIdle;
		}
		
		return default(bool);
	}
	
	void property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.SearchIdle = property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24;
		}
		
	}
	
	/// <summary>
	/// One of three thought lists that Relay_EmptyList_28 reads, concatenates and writes back. This
	/// one is stored on HumanChapterData_Component.
	/// </summary>
	System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25 = new System.String[] {};
	/// <summary>
	/// Returns a copy of the component's array, so changing the returned array does not affect the
	/// component. A missing component yields an empty array, which contributes nothing to the
	/// concatenation.
	/// </summary>
	System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Get_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			return new List<System.String>(gameObjectRes.StatusThoughtsUsed).ToArray();
		}
		
		return new System.String[] {};
	}
	
	/// <summary>
	/// Writes a new copy of the staging array, so the component and the staging field never share
	/// one array instance.
	/// </summary>
	void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Set_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.StatusThoughtsUsed = new List<System.String>(property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25).ToArray();
		}
		
	}
	
	/// <summary>
	/// Per-character base speed read from HumanAI_Component. This class never writes it; it is only
	/// the source for restoring the NavMeshAgent speed.
	/// </summary>
	float property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_26 = (float)0;
	float property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_26_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.OrigSpeed;
		}
		
		return default(float);
	}
	
	void property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_26_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.OrigSpeed = property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_26;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays; PausedTalking is reset in
	/// the same pass.
	/// </summary>
	bool property_Talking_Detox_ScriptEditor_Parameter_Talking_27 = (bool)false;
	bool property_Talking_Detox_ScriptEditor_Parameter_Talking_27_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.Talking;
		}
		
		return default(bool);
	}
	
	void property_Talking_Detox_ScriptEditor_Parameter_Talking_27_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.Talking = property_Talking_Detox_ScriptEditor_Parameter_Talking_27;
		}
		
	}
	
	/// <summary>
	/// List node used for the three thought lists. It takes its list by ref, so the array it leaves
	/// behind becomes the relay's result.
	/// </summary>
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28 = new uScriptAct_ModifyListString( );
	/// <summary>
	/// Passed as the item argument to AddToList, RemoveFromList and EmptyList; it stays an empty
	/// array throughout this class.
	/// </summary>
	System.String[] logic_uScriptAct_ModifyListString_Target_28 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_28 = new System.String[] {};
	/// <summary>
	/// Count output of the list node; stored but not read here.
	/// </summary>
	int logic_uScriptAct_ModifyListString_ListCount_28;
	bool logic_uScriptAct_ModifyListString_Out_28 = true;
	/// <summary>
	/// Int-setting node whose single output feeds five counters in Relay_In_29.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_29 = new uScriptAct_SetInt( );
	/// <summary>
	/// The only value handed to the SetInt node. Relay_In_29 copies the node's output into all five
	/// counters, so with 0 here each counter receives the node's result for 0.
	/// </summary>
	int logic_uScriptAct_SetInt_Value_29 = (int)0;
	int logic_uScriptAct_SetInt_Target_29;
	bool logic_uScriptAct_SetInt_Out_29 = true;
	/// <summary>
	/// SetBool node whose output Relay_True_30 and Relay_False_30 copy into all 34 flags at once.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_30;
	bool logic_uScriptAct_SetBool_SetTrue_30 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_30 = (bool)true;
	bool logic_uScriptAct_SetBool_Out_30 = true;
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31 = (bool)false;
	bool property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.ThoughtRep;
		}
		
		return default(bool);
	}
	
	void property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.ThoughtRep = property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31;
		}
		
	}
	
	/// <summary>
	/// Second of the three thought lists, stored on HumanAI_Component rather than on the
	/// chapter-data component like the other two.
	/// </summary>
	System.String[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32 = new System.String[] {};
	System.String[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return new List<System.String>(gameObjectRes.InvestThoughtsUsed).ToArray();
		}
		
		return new System.String[] {};
	}
	
	void property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.InvestThoughtsUsed = new List<System.String>(property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32).ToArray();
		}
		
	}
	
	/// <summary>
	/// The only flag kept on Common_Component. It shares the SetBool node 30 output with the flags
	/// on the other two components.
	/// </summary>
	bool property_Placed_Detox_ScriptEditor_Parameter_Placed_33 = (bool)false;
	bool property_Placed_Detox_ScriptEditor_Parameter_Placed_33_Get_Refresh()
	{
		Common_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<Common_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.Placed;
		}
		
		return default(bool);
	}
	
	void property_Placed_Detox_ScriptEditor_Parameter_Placed_33_Set_Refresh()
	{
		Common_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<Common_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_33;
		}
		
	}
	
	/// <summary>
	/// Speed of the NavMeshAgent on the current element. Relay_In_22 assigns it from the SetFloat
	/// node's output and pushes it through the setter.
	/// </summary>
	float property_speed_Detox_ScriptEditor_Parameter_speed_34 = (float)0;
	float property_speed_Detox_ScriptEditor_Parameter_speed_34_Get_Refresh()
	{
		// Returns 0 when the element has no NavMeshAgent. This is the same default as the staging
		// field, so a read cannot tell a missing agent from a stopped one.
		UnityEngine.NavMeshAgent gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<UnityEngine.NavMeshAgent>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.speed;
		}
		
		return default(float);
	}
	
	void property_speed_Detox_ScriptEditor_Parameter_speed_34_Set_Refresh()
	{
		UnityEngine.NavMeshAgent gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<UnityEngine.NavMeshAgent>();
		if (null != gameObjectRes)
		{
			gameObjectRes.speed = property_speed_Detox_ScriptEditor_Parameter_speed_34;
		}
		
	}
	
	/// <summary>
	/// Third thought list, on HumanChapterData_Component. It goes first in the concatenation built
	/// by the list relays.
	/// </summary>
	System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35 = new System.String[] {};
	System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Get_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			return new List<System.String>(gameObjectRes.StatusThoughts).ToArray();
		}
		
		return new System.String[] {};
	}
	
	void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Set_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.StatusThoughts = new List<System.String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35).ToArray();
		}
		
	}
	
	/// <summary>
	/// Object expected to carry the Narrative_Component. It is taken from
	/// uScript_MasterComponent.LatestMaster in SyncUnityHooks, unlike every other getter, which
	/// works on local_19.
	/// </summary>
	GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_38 = default(GameObject);
	/// <summary>
	/// Staging copy of the character list; the ForEach relays read the component through the getter
	/// and do not use this field.
	/// </summary>
	GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_38 = new GameObject[] {};
	/// <summary>
	/// Calls GetComponent on the master instance, so that instance must be set. A missing
	/// Narrative_Component gives an empty array, and the ForEach node then receives an empty list.
	/// </summary>
	GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_38_Get_Refresh()
	{
		Narrative_Component gameObjectRes = property_HumanList_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Narrative_Component>();
		if (null != gameObjectRes)
		{
			return new List<GameObject>(gameObjectRes.HumanList).ToArray();
		}
		
		return new GameObject[] {};
	}
	
	void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_38_Set_Refresh()
	{
		Narrative_Component gameObjectRes = property_HumanList_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Narrative_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.HumanList = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_38).ToArray();
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39 = (bool)false;
	bool property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.Suspicious;
		}
		
		return default(bool);
	}
	
	void property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.Suspicious = property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40 = (bool)false;
	bool property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.FirstSearchPlayed;
		}
		
		return default(bool);
	}
	
	void property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.FirstSearchPlayed = property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays together with FlickInvest.
	/// </summary>
	bool property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41 = (bool)false;
	bool property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.FlickArrived;
		}
		
		return default(bool);
	}
	
	void property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.FlickArrived = property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42 = (bool)false;
	bool property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.AlreadySpooked;
		}
		
		return default(bool);
	}
	
	void property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.AlreadySpooked = property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43 = (bool)false;
	bool property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.PlayerFront;
		}
		
		return default(bool);
	}
	
	void property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.PlayerFront = property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44 = (bool)false;
	bool property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.PausedTalking;
		}
		
		return default(bool);
	}
	
	void property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.PausedTalking = property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45 = (bool)false;
	bool property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.OnStairs;
		}
		
		return default(bool);
	}
	
	void property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.OnStairs = property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45;
		}
		
	}
	
	/// <summary>
	/// Staging field with a full get/set pair on HumanChapterData_Component. No relay in this class
	/// assigns it; only UnreadMems is set by SetBool node 18.
	/// </summary>
	bool property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_46 = (bool)false;
	bool property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_46_Get_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.MemoryUnlocked;
		}
		
		return default(bool);
	}
	
	void property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_46_Set_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.MemoryUnlocked = property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_46;
		}
		
	}
	
	/// <summary>
	/// Written only by the SetBool node 18 relays. On the path taken it gets the True pin's output,
	/// after the element's NavMeshAgent toggle has raised OffOut.
	/// </summary>
	bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47 = (bool)false;
	bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47_Get_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.UnreadMems;
		}
		
		return default(bool);
	}
	
	void property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47_Set_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.UnreadMems = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48 = (bool)false;
	bool property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.InitNotice;
		}
		
		return default(bool);
	}
	
	void property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.InitNotice = property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49 = (bool)false;
	bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.Noticed;
		}
		
		return default(bool);
	}
	
	void property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.Noticed = property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50 = (bool)false;
	bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.SitTrans;
		}
		
		return default(bool);
	}
	
	void property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.SitTrans = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays. ChairAlignRes is a
	/// separate flag, and both are written in the same pass.
	/// </summary>
	bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51 = (bool)false;
	bool property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.ChairAlign;
		}
		
		return default(bool);
	}
	
	void property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.ChairAlign = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_Seated_Detox_ScriptEditor_Parameter_Seated_52 = (bool)false;
	bool property_Seated_Detox_ScriptEditor_Parameter_Seated_52_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.Seated;
		}
		
		return default(bool);
	}
	
	void property_Seated_Detox_ScriptEditor_Parameter_Seated_52_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.Seated = property_Seated_Detox_ScriptEditor_Parameter_Seated_52;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53 = (bool)false;
	bool property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.StandingUp;
		}
		
		return default(bool);
	}
	
	void property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.StandingUp = property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54 = (bool)false;
	bool property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.BlobDelay;
		}
		
		return default(bool);
	}
	
	void property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.BlobDelay = property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54;
		}
		
	}
	
	/// <summary>
	/// Animation-stopping node applied to the element's Skel object in Relay_In_55.
	/// </summary>
	uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_55 = new uScriptAct_StopAnimation( );
	GameObject[] logic_uScriptAct_StopAnimation_Target_55 = new GameObject[] {};
	/// <summary>
	/// Animation name handed to the node on each call; nothing in this class changes it.
	/// </summary>
	string logic_uScriptAct_StopAnimation_AnimationName_55 = (string)"";
	bool logic_uScriptAct_StopAnimation_Out_55 = true;
	/// <summary>
	/// Object taken from HumanAI_Component and used only as the StopAnimation target.
	/// </summary>
	GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_56 = default(GameObject);
	/// <summary>
	/// Returns null when HumanAI_Component is missing, and Relay_In_55 still wraps that null in its
	/// one-element target array.
	/// </summary>
	GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_56_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.Skel;
		}
		
		return default(GameObject);
	}
	
	void property_Skel_Detox_ScriptEditor_Parameter_Skel_56_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.Skel = property_Skel_Detox_ScriptEditor_Parameter_Skel_56;
		}
		
	}
	
	/// <summary>
	/// Receives the SetString node's output in Relay_In_15. Its getter returns an empty string
	/// rather than null when the component is missing.
	/// </summary>
	string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_57 = (string)"";
	string property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_57_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.CurAnim;
		}
		
		return "";
	}
	
	void property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_57_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.CurAnim = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_57;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58 = (bool)false;
	bool property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.ChairAlignRes;
		}
		
		return default(bool);
	}
	
	void property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.ChairAlignRes = property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58;
		}
		
	}
	
	/// <summary>
	/// Counter on HumanChapterData_Component, written in Relay_In_29.
	/// </summary>
	int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_59 = (int)0;
	int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_59_Get_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.NumMemClues;
		}
		
		return default(int);
	}
	
	void property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_59_Set_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.NumMemClues = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_59;
		}
		
	}
	
	/// <summary>
	/// Counter on HumanChapterData_Component, written in Relay_In_29.
	/// </summary>
	int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_60 = (int)0;
	int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_60_Get_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.NumMemCluesFound;
		}
		
		return default(int);
	}
	
	void property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_60_Set_Refresh()
	{
		HumanChapterData_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.NumMemCluesFound = property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_60;
		}
		
	}
	
	/// <summary>
	/// Flag on HumanAI_Component, written by the SetBool node 30 relays.
	/// </summary>
	bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62 = (bool)false;
	bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.FamilyListen;
		}
		
		return default(bool);
	}
	
	void property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.FamilyListen = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62;
		}
		
	}
	
	/// <summary>
	/// Last of the 34 flags written by the SetBool node 30 relays.
	/// </summary>
	bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_172 = (bool)false;
	bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_172_Get_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			return gameObjectRes.Requesting;
		}
		
		return default(bool);
	}
	
	void property_Requesting_Detox_ScriptEditor_Parameter_Requesting_172_Set_Refresh()
	{
		HumanAI_Component gameObjectRes = local_19_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		if (null != gameObjectRes)
		{
			gameObjectRes.Requesting = property_Requesting_Detox_ScriptEditor_Parameter_Requesting_172;
		}
		
	}
	
	/// <summary>
	/// OnOut of the toggle node leads nowhere in this graph.
	/// </summary>
	void Relay_OnOut_3()
	{
	}
	
	/// <summary>
	/// Continues the reset of the current element once its NavMeshAgent has been switched off.
	/// Everything from UnreadMems through the loop's next step hangs off this call.
	/// </summary>
	void Relay_OffOut_3()
	{
		Relay_True_18();
	}
	
	/// <summary>
	/// ToggleOut of the toggle node leads nowhere in this graph.
	/// </summary>
	void Relay_ToggleOut_3()
	{
	}
	
	/// <summary>
	/// Builds a one-element target array from local_19 and calls TurnOn. Nothing in this class
	/// calls this relay.
	/// </summary>
	void Relay_TurnOn_3()
	{
		var parameterValue = new List<GameObject>();
		if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		// The array holds exactly the current element; a null local_19 would be passed through as
		// a null entry.
		parameterValue.Add(local_19_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_3 = parameterValue.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.TurnOn( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
	}
	
	/// <summary>
	/// Reached from either SetBool node 30 relay. The chain continues only through the OffOut event
	/// subscribed in Awake, not through any return value, so if the node never raises OffOut the
	/// element is left half reset and the loop stops.
	/// </summary>
	void Relay_TurnOff_3()
	{
		var parameterValue = new List<GameObject>();
		if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		parameterValue.Add(local_19_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_3 = parameterValue.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.TurnOff( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
	}
	
	/// <summary>
	/// Same shape as the other two toggle relays, using the Toggle pin; nothing in this class calls
	/// it.
	/// </summary>
	void Relay_Toggle_3()
	{
		var parameterValue = new List<GameObject>();
		if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		parameterValue.Add(local_19_UnityEngine_GameObject);
		logic_uScriptAct_ToggleComponent_Target_3 = parameterValue.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.Toggle( logic_uScriptAct_ToggleComponent_Target_3, logic_uScriptAct_ToggleComponent_ComponentName_3 );
	}
	
	/// <summary>
	/// Sets CurAnim from the SetString node, then empties the thought lists. It runs after
	/// StopAnimation, so the stored animation name is replaced only after the skeleton's animation
	/// has been stopped.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_15.In( logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, out logic_uScriptAct_SetString_Target_15 );
		// Writes the staging field first and then pushes it to HumanAI_Component; assigning the
		// field alone would leave the component unchanged.
		property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_57 = logic_uScriptAct_SetString_Target_15;
		property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_57_Set_Refresh();
		{
			bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_15.Out;
			if (test_0 == true)
			{
				// Moves on to the thought lists only when the node's Out flag is true after the
				// call.
				Relay_EmptyList_28();
			}
		}
	}
	
	/// <summary>
	/// Entry of the post-toggle chain. It stores the True pin's output in UnreadMems and then moves
	/// on to the counters.
	/// </summary>
	void Relay_True_18()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True( out logic_uScriptAct_SetBool_Target_18 );
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47 = logic_uScriptAct_SetBool_Target_18;
		// Pushes UnreadMems to HumanChapterData_Component of local_19, which is still the element
		// whose agent was just switched off.
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47_Set_Refresh();
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_18.Out;
			if (test_0 == true)
			{
				// Continues to the SetInt step only when the node's Out flag is true.
				Relay_In_29();
			}
		}
	}
	
	/// <summary>
	/// Mirror of Relay_True_18 using the False pin, with the same continuation into Relay_In_29;
	/// nothing in this class calls it.
	/// </summary>
	void Relay_False_18()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False( out logic_uScriptAct_SetBool_Target_18 );
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47 = logic_uScriptAct_SetBool_Target_18;
		property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_47_Set_Refresh();
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_18.Out;
			if (test_0 == true)
			{
				Relay_In_29();
			}
		}
	}
	
	/// <summary>
	/// Feeds a fresh copy of HumanList to the loop node's Reset pin and handles Done and Iteration
	/// exactly as Relay_In_20 does. Nothing in this class calls it.
	/// </summary>
	void Relay_Reset_20()
	{
		var parameterValue = new List<GameObject>();
		parameterValue.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_38_Get_Refresh());
		logic_uScriptAct_ForEachListGameObject_GameObjectList_20 = parameterValue.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_20, out logic_uScriptAct_ForEachListGameObject_go_20, out logic_uScriptAct_ForEachListGameObject_currentIndex_20 );
		local_19_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_20;
		if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		{
			bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Done;
			bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Iteration;
			if (test_0 == true)
			{
				Relay_Connection_37();
			}
			if (test_1 == true)
			{
				Relay_False_30();
			}
		}
	}
	
	/// <summary>
	/// One step of the loop. It re-reads HumanList, asks the node for the next element, stores it
	/// in local_19, and then either finishes through Relay_Connection_37 or resets that element
	/// through Relay_False_30. Example: if the node reports Iteration for elements A and B and then
	/// Done, the call stack nests A's full chain, then B's, then the Out event, before any call
	/// returns.
	/// </summary>
	void Relay_In_20()
	{
		var parameterValue = new List<GameObject>();
		// Uses the getter on the master instance, so a HumanList replaced during the pass is what
		// the node sees at this step.
		parameterValue.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_38_Get_Refresh());
		logic_uScriptAct_ForEachListGameObject_GameObjectList_20 = parameterValue.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_20, out logic_uScriptAct_ForEachListGameObject_go_20, out logic_uScriptAct_ForEachListGameObject_currentIndex_20 );
		// Must happen before Relay_False_30, because every setter in the reset chain acts on
		// whatever local_19 holds at that moment.
		local_19_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_20;
		if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || (!m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		{
			// Both flags are read right after the call and tested one after the other, so if both
			// were true, Out would be raised before the element's reset ran.
			bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Done;
			bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_20.Iteration;
			if (test_0 == true)
			{
				Relay_Connection_37();
			}
			if (test_1 == true)
			{
				Relay_False_30();
			}
		}
	}
	
	/// <summary>
	/// Closes the loop: once an element's lists have been emptied, control returns to Relay_In_20
	/// to fetch the next element.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
		{
			bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
			if (test_0 == true)
			{
				Relay_In_20();
			}
		}
	}
	
	/// <summary>
	/// Restores the NavMeshAgent speed from OrigSpeed, then stops animation. Example: with
	/// OrigSpeed 3.5 on HumanAI_Component, the SetFloat node is given 3.5 and its output is written
	/// to speed on the same element.
	/// </summary>
	void Relay_In_22()
	{
		// Reads OrigSpeed live from the component, not from its staging field, so each element
		// gets its own value. A missing HumanAI_Component supplies 0.
		logic_uScriptAct_SetFloat_Value_22 = property_OrigSpeed_Detox_ScriptEditor_Parameter_OrigSpeed_26_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In( logic_uScriptAct_SetFloat_Value_22, out logic_uScriptAct_SetFloat_Target_22 );
		property_speed_Detox_ScriptEditor_Parameter_speed_34 = logic_uScriptAct_SetFloat_Target_22;
		// Has no effect if the element has no NavMeshAgent; the staging field still keeps the
		// value.
		property_speed_Detox_ScriptEditor_Parameter_speed_34_Set_Refresh();
		{
			bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out;
			if (test_0 == true)
			{
				Relay_In_55();
			}
		}
	}
	
	/// <summary>
	/// Concatenates the three thought lists into one array, runs AddToList on it, and writes the
	/// resulting array back into all three lists. Nothing in this class calls this relay.
	/// </summary>
	void Relay_AddToList_28()
	{
		var StringListParameterValue = new List<System.String>();
		StringListParameterValue.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Get_Refresh());
		StringListParameterValue.AddRange(property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Get_Refresh());
		StringListParameterValue.AddRange(property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Get_Refresh());
		logic_uScriptAct_ModifyListString_StringList_28 = StringListParameterValue.ToArray();
		// The list node receives the combined array by ref, so the array it leaves behind, not the
		// original one, is what gets copied to the three fields.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.AddToList( logic_uScriptAct_ModifyListString_Target_28, ref logic_uScriptAct_ModifyListString_StringList_28, out logic_uScriptAct_ModifyListString_ListCount_28 );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35 = logic_uScriptAct_ModifyListString_StringList_28;
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25 = logic_uScriptAct_ModifyListString_StringList_28;
		property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32 = logic_uScriptAct_ModifyListString_StringList_28;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Set_Refresh();
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Set_Refresh();
		property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Set_Refresh();
		{
			bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.Out;
			if (test_0 == true)
			{
				Relay_In_21();
			}
		}
	}
	
	/// <summary>
	/// Same concatenate, modify and write-back shape as Relay_AddToList_28, using RemoveFromList;
	/// nothing in this class calls it.
	/// </summary>
	void Relay_RemoveFromList_28()
	{
		var StringListParameterValue = new List<System.String>();
		StringListParameterValue.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Get_Refresh());
		StringListParameterValue.AddRange(property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Get_Refresh());
		StringListParameterValue.AddRange(property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Get_Refresh());
		logic_uScriptAct_ModifyListString_StringList_28 = StringListParameterValue.ToArray();
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.RemoveFromList( logic_uScriptAct_ModifyListString_Target_28, ref logic_uScriptAct_ModifyListString_StringList_28, out logic_uScriptAct_ModifyListString_ListCount_28 );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35 = logic_uScriptAct_ModifyListString_StringList_28;
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25 = logic_uScriptAct_ModifyListString_StringList_28;
		property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32 = logic_uScriptAct_ModifyListString_StringList_28;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Set_Refresh();
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Set_Refresh();
		property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Set_Refresh();
		{
			bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.Out;
			if (test_0 == true)
			{
				Relay_In_21();
			}
		}
	}
	
	/// <summary>
	/// Last per-element step before the loop advances. Example: StatusThoughts ["a","b"],
	/// StatusThoughtsUsed ["c"] and InvestThoughtsUsed [] become ["a","b","c"] in that order;
	/// whatever array EmptyList leaves in the ref argument is then written to all three lists.
	/// </summary>
	void Relay_EmptyList_28()
	{
		var StringListParameterValue = new List<System.String>();
		StringListParameterValue.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Get_Refresh());
		StringListParameterValue.AddRange(property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Get_Refresh());
		StringListParameterValue.AddRange(property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Get_Refresh());
		// The combined array is built in a fixed order (StatusThoughts, StatusThoughtsUsed,
		// InvestThoughtsUsed), so any list operation that depends on position sees the lists in
		// that order.
		logic_uScriptAct_ModifyListString_StringList_28 = StringListParameterValue.ToArray();
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.EmptyList( logic_uScriptAct_ModifyListString_Target_28, ref logic_uScriptAct_ModifyListString_StringList_28, out logic_uScriptAct_ModifyListString_ListCount_28 );
		// All three staging fields end up referring to one array. Each setter copies it, so the
		// three components still get separate arrays.
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35 = logic_uScriptAct_ModifyListString_StringList_28;
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25 = logic_uScriptAct_ModifyListString_StringList_28;
		property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32 = logic_uScriptAct_ModifyListString_StringList_28;
		// The setters write to two different components; a missing component skips only its own
		// list.
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_35_Set_Refresh();
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_25_Set_Refresh();
		property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_32_Set_Refresh();
		{
			bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.Out;
			if (test_0 == true)
			{
				// Continues to the Passthrough and from there to the next loop step, only when the
				// list node's Out flag is true.
				Relay_In_21();
			}
		}
	}
	
	/// <summary>
	/// Feeds Value 0 to the SetInt node and copies its single output into all five counters before
	/// pushing each to its component, then continues to the speed restore.
	/// </summary>
	void Relay_In_29()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_29.In( logic_uScriptAct_SetInt_Value_29, out logic_uScriptAct_SetInt_Target_29 );
		// Five assignments from one output keep the counters in step. Three of them are stored on
		// HumanChapterData_Component and SpookCount on HumanAI_Component.
		property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_4 = logic_uScriptAct_SetInt_Target_29;
		property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_2 = logic_uScriptAct_SetInt_Target_29;
		property_NumClues_Detox_ScriptEditor_Parameter_NumClues_8 = logic_uScriptAct_SetInt_Target_29;
		property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_59 = logic_uScriptAct_SetInt_Target_29;
		property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_60 = logic_uScriptAct_SetInt_Target_29;
		// The pushes run after all five staging fields are set, so the counters are written to the
		// components in this order.
		property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_4_Set_Refresh();
		property_SpookCount_Detox_ScriptEditor_Parameter_SpookCount_2_Set_Refresh();
		property_NumClues_Detox_ScriptEditor_Parameter_NumClues_8_Set_Refresh();
		property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_59_Set_Refresh();
		property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_60_Set_Refresh();
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_29.Out;
			if (test_0 == true)
			{
				Relay_In_22();
			}
		}
	}
	
	/// <summary>
	/// Writes the True pin's output into all 34 flags and then switches off the element's
	/// NavMeshAgent. Nothing in this class calls it; the loop uses Relay_False_30.
	/// </summary>
	void Relay_True_30()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True( out logic_uScriptAct_SetBool_Target_30 );
		property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13 = logic_uScriptAct_SetBool_Target_30;
		property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9 = logic_uScriptAct_SetBool_Target_30;
		property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23 = logic_uScriptAct_SetBool_Target_30;
		property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14 = logic_uScriptAct_SetBool_Target_30;
		property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24 = logic_uScriptAct_SetBool_Target_30;
		property_Searching_Detox_ScriptEditor_Parameter_Searching_11 = logic_uScriptAct_SetBool_Target_30;
		property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10 = logic_uScriptAct_SetBool_Target_30;
		property_Talking_Detox_ScriptEditor_Parameter_Talking_27 = logic_uScriptAct_SetBool_Target_30;
		property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6 = logic_uScriptAct_SetBool_Target_30;
		property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12 = logic_uScriptAct_SetBool_Target_30;
		property_Placed_Detox_ScriptEditor_Parameter_Placed_33 = logic_uScriptAct_SetBool_Target_30;
		property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5 = logic_uScriptAct_SetBool_Target_30;
		property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0 = logic_uScriptAct_SetBool_Target_30;
		property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31 = logic_uScriptAct_SetBool_Target_30;
		property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16 = logic_uScriptAct_SetBool_Target_30;
		property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17 = logic_uScriptAct_SetBool_Target_30;
		property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1 = logic_uScriptAct_SetBool_Target_30;
		property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39 = logic_uScriptAct_SetBool_Target_30;
		property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40 = logic_uScriptAct_SetBool_Target_30;
		property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41 = logic_uScriptAct_SetBool_Target_30;
		property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42 = logic_uScriptAct_SetBool_Target_30;
		property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43 = logic_uScriptAct_SetBool_Target_30;
		property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44 = logic_uScriptAct_SetBool_Target_30;
		property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45 = logic_uScriptAct_SetBool_Target_30;
		property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49 = logic_uScriptAct_SetBool_Target_30;
		property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48 = logic_uScriptAct_SetBool_Target_30;
		property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51 = logic_uScriptAct_SetBool_Target_30;
		property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50 = logic_uScriptAct_SetBool_Target_30;
		property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53 = logic_uScriptAct_SetBool_Target_30;
		property_Seated_Detox_ScriptEditor_Parameter_Seated_52 = logic_uScriptAct_SetBool_Target_30;
		property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54 = logic_uScriptAct_SetBool_Target_30;
		property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58 = logic_uScriptAct_SetBool_Target_30;
		property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62 = logic_uScriptAct_SetBool_Target_30;
		property_Requesting_Detox_ScriptEditor_Parameter_Requesting_172 = logic_uScriptAct_SetBool_Target_30;
		property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13_Set_Refresh();
		property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9_Set_Refresh();
		property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23_Set_Refresh();
		property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14_Set_Refresh();
		property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24_Set_Refresh();
		property_Searching_Detox_ScriptEditor_Parameter_Searching_11_Set_Refresh();
		property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10_Set_Refresh();
		property_Talking_Detox_ScriptEditor_Parameter_Talking_27_Set_Refresh();
		property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6_Set_Refresh();
		property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12_Set_Refresh();
		property_Placed_Detox_ScriptEditor_Parameter_Placed_33_Set_Refresh();
		property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5_Set_Refresh();
		property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0_Set_Refresh();
		property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31_Set_Refresh();
		property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16_Set_Refresh();
		property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17_Set_Refresh();
		property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1_Set_Refresh();
		property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39_Set_Refresh();
		property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40_Set_Refresh();
		property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41_Set_Refresh();
		property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42_Set_Refresh();
		property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43_Set_Refresh();
		property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44_Set_Refresh();
		property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45_Set_Refresh();
		property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49_Set_Refresh();
		property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48_Set_Refresh();
		property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Set_Refresh();
		property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50_Set_Refresh();
		property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53_Set_Refresh();
		property_Seated_Detox_ScriptEditor_Parameter_Seated_52_Set_Refresh();
		property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54_Set_Refresh();
		property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58_Set_Refresh();
		property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62_Set_Refresh();
		property_Requesting_Detox_ScriptEditor_Parameter_Requesting_172_Set_Refresh();
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out;
			if (test_0 == true)
			{
				Relay_TurnOff_3();
			}
		}
	}
	
	/// <summary>
	/// The first reset applied to each element: the False pin's output is copied into all 34 flags
	/// and pushed to HumanAI_Component, HumanChapterData_Component and Common_Component. After that
	/// the NavMeshAgent is switched off.
	/// </summary>
	void Relay_False_30()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False( out logic_uScriptAct_SetBool_Target_30 );
		// All staging fields are assigned before any setter runs, so a setter never sees a mix of
		// old and new staging values.
		property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13 = logic_uScriptAct_SetBool_Target_30;
		property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9 = logic_uScriptAct_SetBool_Target_30;
		property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23 = logic_uScriptAct_SetBool_Target_30;
		property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14 = logic_uScriptAct_SetBool_Target_30;
		property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24 = logic_uScriptAct_SetBool_Target_30;
		property_Searching_Detox_ScriptEditor_Parameter_Searching_11 = logic_uScriptAct_SetBool_Target_30;
		property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10 = logic_uScriptAct_SetBool_Target_30;
		property_Talking_Detox_ScriptEditor_Parameter_Talking_27 = logic_uScriptAct_SetBool_Target_30;
		property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6 = logic_uScriptAct_SetBool_Target_30;
		property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12 = logic_uScriptAct_SetBool_Target_30;
		property_Placed_Detox_ScriptEditor_Parameter_Placed_33 = logic_uScriptAct_SetBool_Target_30;
		property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5 = logic_uScriptAct_SetBool_Target_30;
		property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0 = logic_uScriptAct_SetBool_Target_30;
		property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31 = logic_uScriptAct_SetBool_Target_30;
		property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16 = logic_uScriptAct_SetBool_Target_30;
		property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17 = logic_uScriptAct_SetBool_Target_30;
		property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1 = logic_uScriptAct_SetBool_Target_30;
		property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39 = logic_uScriptAct_SetBool_Target_30;
		property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40 = logic_uScriptAct_SetBool_Target_30;
		property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41 = logic_uScriptAct_SetBool_Target_30;
		property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42 = logic_uScriptAct_SetBool_Target_30;
		property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43 = logic_uScriptAct_SetBool_Target_30;
		property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44 = logic_uScriptAct_SetBool_Target_30;
		property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45 = logic_uScriptAct_SetBool_Target_30;
		property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49 = logic_uScriptAct_SetBool_Target_30;
		property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48 = logic_uScriptAct_SetBool_Target_30;
		property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51 = logic_uScriptAct_SetBool_Target_30;
		property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50 = logic_uScriptAct_SetBool_Target_30;
		property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53 = logic_uScriptAct_SetBool_Target_30;
		property_Seated_Detox_ScriptEditor_Parameter_Seated_52 = logic_uScriptAct_SetBool_Target_30;
		property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54 = logic_uScriptAct_SetBool_Target_30;
		property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58 = logic_uScriptAct_SetBool_Target_30;
		property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62 = logic_uScriptAct_SetBool_Target_30;
		property_Requesting_Detox_ScriptEditor_Parameter_Requesting_172 = logic_uScriptAct_SetBool_Target_30;
		// Each setter calls GetComponent separately on local_19. If a component is missing, only
		// the flags stored on that component are skipped, and the remaining pushes still run.
		property_Investigating_Detox_ScriptEditor_Parameter_Investigating_13_Set_Refresh();
		property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_9_Set_Refresh();
		property_PlayerSeenOnce_Detox_ScriptEditor_Parameter_PlayerSeenOnce_23_Set_Refresh();
		property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_14_Set_Refresh();
		property_SearchIdle_Detox_ScriptEditor_Parameter_SearchIdle_24_Set_Refresh();
		property_Searching_Detox_ScriptEditor_Parameter_Searching_11_Set_Refresh();
		property_Spooked_Detox_ScriptEditor_Parameter_Spooked_10_Set_Refresh();
		property_Talking_Detox_ScriptEditor_Parameter_Talking_27_Set_Refresh();
		property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_6_Set_Refresh();
		property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_12_Set_Refresh();
		property_Placed_Detox_ScriptEditor_Parameter_Placed_33_Set_Refresh();
		property_InitBark_Detox_ScriptEditor_Parameter_InitBark_5_Set_Refresh();
		property_WatchingTommy_Detox_ScriptEditor_Parameter_WatchingTommy_0_Set_Refresh();
		property_ThoughtRep_Detox_ScriptEditor_Parameter_ThoughtRep_31_Set_Refresh();
		property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_16_Set_Refresh();
		property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_17_Set_Refresh();
		property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_1_Set_Refresh();
		property_Suspicious_Detox_ScriptEditor_Parameter_Suspicious_39_Set_Refresh();
		property_FirstSearchPlayed_Detox_ScriptEditor_Parameter_FirstSearchPlayed_40_Set_Refresh();
		property_FlickArrived_Detox_ScriptEditor_Parameter_FlickArrived_41_Set_Refresh();
		property_AlreadySpooked_Detox_ScriptEditor_Parameter_AlreadySpooked_42_Set_Refresh();
		property_PlayerFront_Detox_ScriptEditor_Parameter_PlayerFront_43_Set_Refresh();
		property_PausedTalking_Detox_ScriptEditor_Parameter_PausedTalking_44_Set_Refresh();
		property_OnStairs_Detox_ScriptEditor_Parameter_OnStairs_45_Set_Refresh();
		property_Noticed_Detox_ScriptEditor_Parameter_Noticed_49_Set_Refresh();
		property_InitNotice_Detox_ScriptEditor_Parameter_InitNotice_48_Set_Refresh();
		property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_51_Set_Refresh();
		property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_50_Set_Refresh();
		property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_53_Set_Refresh();
		property_Seated_Detox_ScriptEditor_Parameter_Seated_52_Set_Refresh();
		property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_54_Set_Refresh();
		property_ChairAlignRes_Detox_ScriptEditor_Parameter_ChairAlignRes_58_Set_Refresh();
		property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_62_Set_Refresh();
		property_Requesting_Detox_ScriptEditor_Parameter_Requesting_172_Set_Refresh();
		{
			// The NavMeshAgent turn-off, and everything that hangs off its OffOut event, runs only
			// when the SetBool node's Out flag is true after the call.
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out;
			if (test_0 == true)
			{
				Relay_TurnOff_3();
			}
		}
	}
	
	/// <summary>
	/// Has no body and no caller in this class.
	/// </summary>
	void Relay_Connection_36()
	{
	}
	
	/// <summary>
	/// Finishes a pass by raising Out with empty arguments. The null check means a pass completes
	/// quietly when no one has subscribed.
	/// </summary>
	void Relay_Connection_37()
	{
		if (Out != null)
		{
			Out( this, new LogicEventArgs() );
		}
	}
	
	/// <summary>
	/// Stops animation on the element's Skel object and then moves on to setting CurAnim.
	/// </summary>
	void Relay_In_55()
	{
		var parameterValue = new List<GameObject>();
		// A missing HumanAI_Component makes the getter return null, and that null is still added
		// as the single target.
		parameterValue.Add(property_Skel_Detox_ScriptEditor_Parameter_Skel_56_Get_Refresh());
		logic_uScriptAct_StopAnimation_Target_55 = parameterValue.ToArray();
		logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_55.In( logic_uScriptAct_StopAnimation_Target_55, logic_uScriptAct_StopAnimation_AnimationName_55 );
		{
			// Continues to Relay_In_15 only when the StopAnimation node's Out flag is true after
			// the call.
			bool test_0 = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_55.Out;
			if (test_0 == true)
			{
				Relay_In_15();
			}
		}
	}
}
