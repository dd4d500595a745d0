using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Handles changes to the player's Seeable flag. Make Seeable waits for the grace period and then makes the player seeable, but only if the player is neither in memory nor possessing. Make Invisible clears the flag at once.
/// </summary>
[System.Serializable]
[FriendlyName("Seeability", "")]
[NodePath("Graphs")]

public class Seeability : uScriptLogic
{
#region Variables
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false; // Has this class registered for events?
	
	//local variables (set at runtime)
	private float logic_uScriptAct_Delay_Duration_0 = (float) 0f; 
	private bool logic_uScriptAct_Delay_SingleFrame_0 = (bool) false; 
	private bool logic_uScriptAct_Delay_DrivenDelay_0 = false; 
	private bool logic_uScriptAct_SetBool_Target_1 = (bool) false; 
	private bool logic_uScriptCon_CompareBool_Bool_6 = (bool) false; 
	private bool logic_uScriptCon_CompareBool_Bool_8 = (bool) false; 
	private bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_2 = (bool) false;
	private UnityEngine.GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_2 = default(UnityEngine.GameObject);
	private float property_SeeableGracePeriod_Detox_ScriptEditor_Parameter_SeeableGracePeriod_3 = (float) 0f;
	private UnityEngine.GameObject property_SeeableGracePeriod_Detox_ScriptEditor_Parameter_Instance_3 = default(UnityEngine.GameObject);
	private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_4 = (bool) false;
	private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_4 = default(UnityEngine.GameObject);
	private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_7 = (bool) false;
	private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_7 = default(UnityEngine.GameObject);
	
	//uscript instances
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
	/// <summary>
	/// The output flags of the nodes start as true. Only the node results read after each call are
	/// used to pick a branch.
	/// </summary>
	private bool logic_uScriptAct_Delay_Immediate_0 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_0 = true;
	private bool logic_uScriptAct_Delay_Stopped_0 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_1 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_1 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_1 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_6 = true;
	private bool logic_uScriptCon_CompareBool_False_6 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_8 = true;
	private bool logic_uScriptCon_CompareBool_False_8 = true;

	/// <summary>
	/// Reads the Seeable value from the PlayerScript_Component on the player instance.
	/// </summary>
	/// <returns>
	/// The current Seeable value, or false if the component is missing.
	/// </returns>
	private bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_2_Get_Refresh()
	{
		PlayerScript_Component cs = property_Seeable_Detox_ScriptEditor_Parameter_Instance_2.GetComponent< PlayerScript_Component >();
		// If the player has no PlayerScript_Component, the read falls back to false instead of
		// failing.
		if(null != cs)
			return cs.Seeable;
		return false;
	}

	/// <summary>
	/// Writes the Seeable value to the PlayerScript_Component on the player instance.
	/// </summary>
	private void property_Seeable_Detox_ScriptEditor_Parameter_Seeable_2_Set_Refresh()
	{
		PlayerScript_Component cs = property_Seeable_Detox_ScriptEditor_Parameter_Instance_2.GetComponent< PlayerScript_Component >();
		// If the component is missing, the write is silently skipped and Seeable is not stored
		// anywhere else.
		if(null != cs)
			cs.Seeable = property_Seeable_Detox_ScriptEditor_Parameter_Seeable_2;
	}

	/// <summary>
	/// Reads the SeeableGracePeriod value from the General_Component on the master instance.
	/// </summary>
	/// <returns>
	/// The current grace period, or 0 if the component is missing.
	/// </returns>
	private float property_SeeableGracePeriod_Detox_ScriptEditor_Parameter_SeeableGracePeriod_3_Get_Refresh()
	{
		General_Component cs = property_SeeableGracePeriod_Detox_ScriptEditor_Parameter_Instance_3.GetComponent< General_Component >();
		// A missing General_Component gives a grace period of 0.
		if(null != cs)
			return cs.SeeableGracePeriod;
		return 0f;
	}

	/// <summary>
	/// Writes the SeeableGracePeriod value to the General_Component on the master instance.
	/// </summary>
	private void property_SeeableGracePeriod_Detox_ScriptEditor_Parameter_SeeableGracePeriod_3_Set_Refresh()
	{
		General_Component cs = property_SeeableGracePeriod_Detox_ScriptEditor_Parameter_Instance_3.GetComponent< General_Component >();
		if(null != cs)
			cs.SeeableGracePeriod = property_SeeableGracePeriod_Detox_ScriptEditor_Parameter_SeeableGracePeriod_3;
	}

	/// <summary>
	/// Reads the InMemory value from the Memory_Component on the master instance.
	/// </summary>
	/// <returns>
	/// The current InMemory value, or false if the component is missing.
	/// </returns>
	private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_4_Get_Refresh()
	{
		Memory_Component cs = property_InMemory_Detox_ScriptEditor_Parameter_Instance_4.GetComponent< Memory_Component >();
		// A missing Memory_Component reads as not in memory, so it does not block the player from
		// becoming seeable.
		if(null != cs)
			return cs.InMemory;
		return false;
	}

	/// <summary>
	/// Writes the InMemory value to the Memory_Component on the master instance.
	/// </summary>
	private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_4_Set_Refresh()
	{
		Memory_Component cs = property_InMemory_Detox_ScriptEditor_Parameter_Instance_4.GetComponent< Memory_Component >();
		if(null != cs)
			cs.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_4;
	}

	/// <summary>
	/// Reads the Possessing value from the PlayerInput_Component on the master instance.
	/// </summary>
	/// <returns>
	/// The current Possessing value, or false if the component is missing.
	/// </returns>
	private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_7_Get_Refresh()
	{
		PlayerInput_Component cs = property_Possessing_Detox_ScriptEditor_Parameter_Instance_7.GetComponent< PlayerInput_Component >();
		// A missing PlayerInput_Component reads as not possessing, so it does not block the player
		// from becoming seeable either.
		if(null != cs)
			return cs.Possessing;
		return false;
	}

	/// <summary>
	/// Writes the Possessing value to the PlayerInput_Component on the master instance.
	/// </summary>
	private void property_Possessing_Detox_ScriptEditor_Parameter_Possessing_7_Set_Refresh()
	{
		PlayerInput_Component cs = property_Possessing_Detox_ScriptEditor_Parameter_Instance_7.GetComponent< PlayerInput_Component >();
		if(null != cs)
			cs.Possessing = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_7;
	}
#endregion
	
	/// <summary>
	/// Resolves the player object and the master object for the property instances that are missing or not yet registered.
	/// </summary>
	/// <remarks>
	/// The player is found by name with GameObject.Find; the other instances use uScript_MasterComponent.LatestMaster.
	/// </remarks>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		// Each instance is resolved again when it is null, or whenever m_RegisteredForEvents is
		// false. After OnDisable, the next SyncUnityHooks call looks up all four instances again.
		if ( null == property_Seeable_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false )
		property_Seeable_Detox_ScriptEditor_Parameter_Instance_2 = UnityEngine.GameObject.Find( "Player" );
		if ( null == property_SeeableGracePeriod_Detox_ScriptEditor_Parameter_Instance_3 || m_RegisteredForEvents == false )
		property_SeeableGracePeriod_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
		if ( null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false )
		property_InMemory_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
		if ( null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false )
		property_Possessing_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
	}
	
	/// <summary>
	/// No unity events are hooked up, so this only calls SyncEventListeners.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
	}
	
	void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// No unity events are hooked up, so nothing to do here
	/// </summary>
	void UnregisterEventListeners()
	{
	}

	public override void SetParent(GameObject g)
	{
		// The parent is passed to every contained node, so that they all share this graph's
		// GameObject.
		parentGameObject = g;
		logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
	}

	/// <summary>
	/// Unity fires this event when the script has been loaded.
	/// </summary>
	public void Awake()
	{
	}

	/// <summary>
	/// Unity fires this event at the start of the first frame the script is active. Calls SyncUnityHooks and marks the events as registered.
	/// </summary>
	/// <remarks>
	/// As described by the Unity Documentation: This function is called just before any of the update methods is called the first time.
	/// </remarks>
	public void Start()
	{
		// SyncUnityHooks runs before the flag is set, so the lookups apply the re-resolve rule for
		// the unregistered state.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Unity fires this event when the game object that this script is a component of activates.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		// Unity calls OnEnable before Start. Because this flag is set here, Start then resolves
		// only the instances that are still null.
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Unity fires this event when the game object that this script is a component of deactivates.
	/// </summary>
	/// <remarks>
	/// Resets m_RegisteredForEvents so that the instances are resolved again on the next Start.
	/// </remarks>
	public void OnDisable()
	{
		UnregisterEventListeners();
		// Clearing the flag makes the next SyncUnityHooks call resolve every instance again.
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Unity fires this event every frame if the script is enabled.
	/// </summary>
	/// <remarks>
	/// Drives the delay node while the grace period is running.
	/// </remarks>
	public void Update()
	{
		SyncEventListeners();
		// The delay node only advances while this flag is true. Relay_In_0 sets it, and each tick
		// it takes the return value of DrivenDelay(), so the node itself decides when the polling
		// stops.
		if (logic_uScriptAct_Delay_DrivenDelay_0 == true)
		{
			Relay_DrivenDelay_0( );
		}
	}

	/// <summary>
	/// This event fires when the component or GameObject is destroyed to perform cleanup.
	/// </summary>
	/// <remarks>
	/// As described by the Unity Documentation: This function is called when the Component or GameObject will be destroyed
	/// </remarks>
	public void OnDestroy()
	{
	}

	/// <summary>
	/// Makes the player not seeable at once.
	/// </summary>
	[FriendlyName("Make Invisible", "")]
	public void Make_Invisible()
	{
		// This only writes false to the flag. It does not stop a grace period already started by
		// Make Seeable, so that period can still set the flag to true later if both checks pass.
		Relay_False_1( );
	}

	/// <summary>
	/// Starts the grace period after which the player becomes seeable, unless in memory or possessing.
	/// </summary>
	[FriendlyName("Make Seeable", "")]
	public void Make_Seeable()
	{
		Relay_In_0( );
	}

	/// <summary>
	/// Starts the delay node with the grace period read from the master.
	/// </summary>
	/// <remarks>
	/// When the delay has passed, the in memory check is run.
	/// </remarks>
	private void Relay_In_0()
	{
		// The grace period is read from the master when Make Seeable fires. If the
		// General_Component is missing, the value is 0.
		logic_uScriptAct_Delay_Duration_0 = property_SeeableGracePeriod_Detox_ScriptEditor_Parameter_SeeableGracePeriod_3_Get_Refresh( );
		logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
		// This is set before AfterDelay is tested, so Update starts polling from the next frame
		// even when the delay has not passed yet.
		logic_uScriptAct_Delay_DrivenDelay_0 = true;
		// If the node already reports AfterDelay right after In, the checks run within this call
		// instead of waiting for Update.
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true )
		{
			Relay_In_6( );
		}
	}

	/// <summary>
	/// This function stops the delay node.
	/// </summary>
	/// <remarks>
	/// Not used in this logic.
	/// </remarks>
	private void Relay_Stop_0()
	{
		logic_uScriptAct_Delay_Duration_0 = property_SeeableGracePeriod_Detox_ScriptEditor_Parameter_SeeableGracePeriod_3_Get_Refresh( );
		logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
		logic_uScriptAct_Delay_DrivenDelay_0 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true )
		{
			Relay_In_6( );
		}
	}

	/// <summary>
	/// Called every Update tick while logic_uScriptAct_Delay_DrivenDelay_0 is true.
	/// </summary>
	/// <remarks>
	/// Runs the in memory check once the delay has expired.
	/// </remarks>
	private void Relay_DrivenDelay_0()
	{
		logic_uScriptAct_Delay_Duration_0 = property_SeeableGracePeriod_Detox_ScriptEditor_Parameter_SeeableGracePeriod_3_Get_Refresh( );
		// The grace period is read again on every tick, but only In passes a duration to the node.
		// Changing SeeableGracePeriod while the delay runs does not retime the current wait.
		logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
		// Both conditions are required. The checks run only on the tick where the node is still
		// driven and reports AfterDelay, so the in memory check is not triggered on ticks before
		// the delay ends.
		if ( logic_uScriptAct_Delay_DrivenDelay_0 == true && logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true )
		{
			Relay_In_6( );
		}
	}

	/// <summary>
	/// Sets the player's Seeable flag to true through the Set Bool node.
	/// </summary>
	private void Relay_True_1()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True(out logic_uScriptAct_SetBool_Target_1);
		// The Set Bool output has to be copied into the property field before Set_Refresh, because
		// Set_Refresh writes that field to the component.
		property_Seeable_Detox_ScriptEditor_Parameter_Seeable_2 = logic_uScriptAct_SetBool_Target_1;
		property_Seeable_Detox_ScriptEditor_Parameter_Seeable_2_Set_Refresh();
	}

	/// <summary>
	/// Sets the player's Seeable flag to false through the Set Bool node.
	/// </summary>
	private void Relay_False_1()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False(out logic_uScriptAct_SetBool_Target_1);
		// The same order applies here: copy first, then push to the component.
		property_Seeable_Detox_ScriptEditor_Parameter_Seeable_2 = logic_uScriptAct_SetBool_Target_1;
		property_Seeable_Detox_ScriptEditor_Parameter_Seeable_2_Set_Refresh();
	}

	private void Relay_Connection_5()
	{
	}

	/// <summary>
	/// Checks whether the player is in memory; if not, the possessing check is run.
	/// </summary>
	private void Relay_In_6()
	{
		// The in memory check comes first. If InMemory is true, the chain ends here and Seeable
		// keeps whatever value it had.
		logic_uScriptCon_CompareBool_Bool_6 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_4_Get_Refresh( );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False == true )
		{
			Relay_In_8( );
		}
	}

	/// <summary>
	/// Checks whether the player is possessing; if not, the player is made seeable.
	/// </summary>
	private void Relay_In_8()
	{
		// This check is reached only when InMemory was false. If Possessing is true, Seeable is
		// left unchanged.
		logic_uScriptCon_CompareBool_Bool_8 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_7_Get_Refresh( );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
		// Seeable becomes true only when both InMemory and Possessing read false at the moment the
		// delay expires. The state during the wait does not count.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False == true )
		{
			Relay_True_1( );
		}
	}

	private void Relay_Connection_9()
	{
	}


   public class LogicEventArgs : System.EventArgs 
   { 
	} 
	#pragma warning disable 67 
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args); 
	#pragma warning restore
}
