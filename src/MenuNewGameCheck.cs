/*
 * Runs a confirmation dialog in the main menu with a yes button, a no button and the Escape key,
 * and hides its own object when the parent's start event fires. Unity lifecycle calls find the
 * scene objects by name, hook click, key and start events, and pass the lifecycle on to the two
 * MenuTransition actions. Each hooked event reaches an Instance_ handler, which calls a Relay_
 * method, which runs an action with the fields prepared earlier. Yes sets StartingNewGame on the
 * latest master's MainMenu_Component and swaps Panel-NewGameCheck for Panel-NewGame. No or Escape
 * swaps it for Panel-MainMenu. All lookups and subscriptions share the m_RegisteredForEvents flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class MenuNewGameCheck : uScriptLogic
{
#pragma warning disable 414
	/// <summary>
	/// Set by SetParent and copied into owner_Connection_5 by SyncUnityHooks.
	/// </summary>
	private GameObject parentGameObject;
#pragma warning restore 414

	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// While this is false, every lookup guard below finds its object again and subscribes again.
	/// Start and OnEnable set it to true, and OnDisable clears it.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Resolves every scene reference the actions need and hooks the parent's start events. Each
	/// block runs when its reference is null or registration has not happened yet, so the first
	/// call does every lookup and later calls only fill gaps. A panel name that GameObject.Find
	/// cannot resolve leaves its array slot null.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();

		if ( null == property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_16 ||
			false == m_RegisteredForEvents )
		{
			// The latest master holds the MainMenu_Component whose StartingNewGame flag the yes
			// path writes.
			property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_16 = uScript_MasterComponent.LatestMaster;
		}

		// Transition 2 serves both the no button and Escape. It hides the check panel and shows
		// the main menu panel.
		if ( null == logic_MenuTransition_Disable_Panel_2[ 0 ] ||
			false == m_RegisteredForEvents )
		{
			logic_MenuTransition_Disable_Panel_2[ 0 ] = GameObject.Find( "Panel-NewGameCheck" );
		}

		if ( null == logic_MenuTransition_Enable_Panel_2[ 0 ] ||
			false == m_RegisteredForEvents )
		{
			logic_MenuTransition_Enable_Panel_2[ 0 ] = GameObject.Find( "Panel-MainMenu" );
		}

		// Transition 8 serves the yes path. It hides the check panel and shows the new game panel.
		if ( null == logic_MenuTransition_Disable_Panel_8[ 0 ] ||
			false == m_RegisteredForEvents )
		{
			logic_MenuTransition_Disable_Panel_8[ 0 ] = GameObject.Find( "Panel-NewGameCheck" );
		}

		if ( null == logic_MenuTransition_Enable_Panel_8[ 0 ] ||
			false == m_RegisteredForEvents )
		{
			logic_MenuTransition_Enable_Panel_8[ 0 ] = GameObject.Find( "Panel-NewGame" );
		}

		if ( null == owner_Connection_5 ||
			false == m_RegisteredForEvents )
		{
			// If the parent has no uScript_Global, one is added so that the start events can still
			// arrive.
			owner_Connection_5 = parentGameObject;
			if ( null != owner_Connection_5 )
			{
				uScript_Global listener = (uScript_Global)owner_Connection_5.GetComponent( typeof( uScript_Global ) );
				if ( null == listener )
				{
					listener = (uScript_Global)owner_Connection_5.AddComponent( typeof( uScript_Global ) );
				}
				if ( null != listener )
				{
					listener.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_3 );
					listener.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_3 );
				}
			}
		}
	}

	/// <summary>
	/// Does the same subscription as the end of SyncUnityHooks but never assigns
	/// owner_Connection_5. It only hooks start events if an earlier SyncUnityHooks call already set
	/// the owner, and it skips that step entirely once registered.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ( false == m_RegisteredForEvents )
		{
			if ( null != owner_Connection_5 ) 
			{
				uScript_Global listener = (uScript_Global)owner_Connection_5.GetComponent( typeof( uScript_Global ) );
				if ( null == listener )
				{
					listener = (uScript_Global)owner_Connection_5.AddComponent( typeof( uScript_Global ) );
				}
				if ( null != listener )
				{
					listener.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_3 );
					listener.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_3 );
				}
			}
		}
	}

	/// <summary>
	/// Update calls this every frame. After registration, a block runs again only when its
	/// reference is null, so a button that appears later in the scene is picked up and hooked.
	/// Unity's null check is also true for destroyed objects.
	/// </summary>
	private void SyncEventListeners()
	{
		if ( null == event_UnityEngine_GameObject_Instance_0 ||
			false == m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_0 = GameObject.Find( "NewGameCheck-ButtonYes" );
			if ( null != event_UnityEngine_GameObject_Instance_0 )
			{
				NGUIuScript listener_event_UnityEngine_GameObject_Instance_0_onClick_0 = (NGUIuScript)event_UnityEngine_GameObject_Instance_0.GetComponent( typeof( NGUIuScript ) );
				if ( null == listener_event_UnityEngine_GameObject_Instance_0_onClick_0 )
				{
					listener_event_UnityEngine_GameObject_Instance_0_onClick_0 = (NGUIuScript)event_UnityEngine_GameObject_Instance_0.AddComponent( typeof( NGUIuScript ) );
				}
				if ( null != listener_event_UnityEngine_GameObject_Instance_0_onClick_0 )
				{
					listener_event_UnityEngine_GameObject_Instance_0_onClick_0.onClick += new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_0 );
				}
			}
		}

		if ( null == event_UnityEngine_GameObject_Instance_1 ||
			false == m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_1 = GameObject.Find( "NewGameCheck-ButtonNo" );
			if ( null != event_UnityEngine_GameObject_Instance_1 )
			{
				NGUIuScript listener_event_UnityEngine_GameObject_Instance_1_onClick_1 = (NGUIuScript)event_UnityEngine_GameObject_Instance_1.GetComponent( typeof( NGUIuScript ) );
				if ( null == listener_event_UnityEngine_GameObject_Instance_1_onClick_1 )
				{
					listener_event_UnityEngine_GameObject_Instance_1_onClick_1 = (NGUIuScript)event_UnityEngine_GameObject_Instance_1.AddComponent( typeof( NGUIuScript ) );
				}
				if ( null != listener_event_UnityEngine_GameObject_Instance_1_onClick_1 )
				{
					listener_event_UnityEngine_GameObject_Instance_1_onClick_1.onClick += new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_1 );
				}
			}
		}

		if ( null == event_UnityEngine_GameObject_Instance_6 ||
			false == m_RegisteredForEvents )
		{
			// Key events come from a uScript_Input on the latest master, not from the dialog's own
			// objects, and the component is added if it is missing.
			event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_6 )
			{
				uScript_Input listener_event_UnityEngine_GameObject_Instance_6_KeyEvent_6 = (uScript_Input)event_UnityEngine_GameObject_Instance_6.GetComponent( typeof( uScript_Input ) );
				if ( null == listener_event_UnityEngine_GameObject_Instance_6_KeyEvent_6 )
				{
					listener_event_UnityEngine_GameObject_Instance_6_KeyEvent_6 = (uScript_Input)event_UnityEngine_GameObject_Instance_6.AddComponent( typeof( uScript_Input ) );
				}
				if ( null != listener_event_UnityEngine_GameObject_Instance_6_KeyEvent_6 )
				{
					listener_event_UnityEngine_GameObject_Instance_6_KeyEvent_6.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_6 );
				}
			}
		}
	}

	/// <summary>
	/// Reverses the subscriptions. Removal with a new delegate works because C# matches delegates
	/// by target and method. This method only looks up existing components and never adds any.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != owner_Connection_5 )
		{
			uScript_Global listener_owner_Connection_5_uScriptStart_3 = (uScript_Global)owner_Connection_5.GetComponent( typeof( uScript_Global ) );
			if ( null != listener_owner_Connection_5_uScriptStart_3 )
			{
				listener_owner_Connection_5_uScriptStart_3.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_3 );
				listener_owner_Connection_5_uScriptStart_3.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_3 );
			}
		}

		if ( null != event_UnityEngine_GameObject_Instance_0 )
		{
			NGUIuScript listener_event_UnityEngine_GameObject_Instance_0_onClick_0 = (NGUIuScript)event_UnityEngine_GameObject_Instance_0.GetComponent( typeof( NGUIuScript ) );
			if ( null != listener_event_UnityEngine_GameObject_Instance_0_onClick_0 )
			{
				listener_event_UnityEngine_GameObject_Instance_0_onClick_0.onClick -= new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_0 );
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_1 )
		{
			NGUIuScript listener_event_UnityEngine_GameObject_Instance_1_onClick_1 = (NGUIuScript)event_UnityEngine_GameObject_Instance_1.GetComponent( typeof( NGUIuScript ) );
			if ( null != listener_event_UnityEngine_GameObject_Instance_1_onClick_1 )
			{
				listener_event_UnityEngine_GameObject_Instance_1_onClick_1.onClick -= new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_1 );
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_6 )
		{
			uScript_Input listener_event_UnityEngine_GameObject_Instance_6_KeyEvent_6 = (uScript_Input)event_UnityEngine_GameObject_Instance_6.GetComponent( typeof( uScript_Input ) );
			if ( null != listener_event_UnityEngine_GameObject_Instance_6_KeyEvent_6 )
			{
				listener_event_UnityEngine_GameObject_Instance_6_KeyEvent_6.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_6 );
			}
		}
	}

	/// <summary>
	/// Passes the same parent to each of the five actions and stores it for use as the owner
	/// connection.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_MenuTransition_MenuTransition_2.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.SetParent(g);
		logic_MenuTransition_MenuTransition_8.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);

	}
	UnityEngine.GameObject owner_Connection_5;
	bool logic_uScriptAct_Toggle_IgnoreChildren_4 = (bool) false;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
	/// <summary>
	/// Receives the value from SetBool's out parameter before it is copied into the promoted
	/// property.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_15 = (bool) false;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6;

/// Promoted Properties 
	bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_16 = (bool) false;
	/// <summary>
	/// Reads the flag back from the component on the master object, and returns false when that
	/// object has no MainMenu_Component.
	/// </summary>
	private bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_16_Get_Refresh()
	{
		MainMenu_Component scriptInstance = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<MainMenu_Component>();
		if ( null != scriptInstance )
		{
			return scriptInstance.StartingNewGame;
		}

		return false;
	}

	/// <summary>
	/// Writes the local copy into the component, and does nothing when the component is missing.
	/// </summary>
	private void property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_16_Set_Refresh()
	{
		MainMenu_Component scriptInstance = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<MainMenu_Component>();
		if ( null != scriptInstance )
		{
			scriptInstance.StartingNewGame = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_16;
		}
	}

	UnityEngine.GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_16;
/// Instances of Actions 
	MenuTransition logic_MenuTransition_MenuTransition_2 = new MenuTransition();
	/// <summary>
	/// These are one-element arrays that SyncUnityHooks fills at index 0. They are passed whole to
	/// MenuTransition.In.
	/// </summary>
	UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_2 = new UnityEngine.GameObject[]{null};
	UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_2 = new UnityEngine.GameObject[]{null};
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_4 = new uScriptAct_Toggle( );
	/// <summary>
	/// Starts empty. Each toggle relay replaces it with a one-element array that holds the owner.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_4 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_4 = true;
	uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7 = new uScriptAct_OnInputEventFilter( );
	/// <summary>
	/// The filter is given Escape, so only that key can trigger the no path.
	/// </summary>
	KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_7 = KeyCode.Escape;
	bool logic_uScriptAct_OnInputEventFilter_KeyDown_7 = true;
	bool logic_uScriptAct_OnInputEventFilter_KeyHeld_7 = true;
	bool logic_uScriptAct_OnInputEventFilter_KeyUp_7 = true;
	MenuTransition logic_MenuTransition_MenuTransition_8 = new MenuTransition();
	UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_8 = new UnityEngine.GameObject[]{null};
	UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_8 = new UnityEngine.GameObject[]{null};
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_15 = true;
	bool logic_uScriptAct_SetBool_SetTrue_15 = true;
	bool logic_uScriptAct_SetBool_SetFalse_15 = true;

	/// <summary>
	/// Only the two transitions receive Awake. The handlers on the transition and toggle outputs
	/// are added here and removed in OnDestroy.
	/// </summary>
	public void Awake()
	{
		logic_MenuTransition_MenuTransition_2.Awake();
		logic_MenuTransition_MenuTransition_8.Awake();

		logic_MenuTransition_MenuTransition_2.Out += new MenuTransition.uScriptEventHandler( MenuTransition_Out_2 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_4 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_4 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_4 );
		logic_MenuTransition_MenuTransition_8.Out += new MenuTransition.uScriptEventHandler( MenuTransition_Out_8 );
	}

	/// <summary>
	/// References are resolved before the flag is set, so the guards in SyncUnityHooks still see
	/// false and do every lookup.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_MenuTransition_MenuTransition_2.Start();
		logic_MenuTransition_MenuTransition_8.Start();
	}

	/// <summary>
	/// Hooks events again after a disable and marks the script as registered before the transitions
	/// are enabled.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_MenuTransition_MenuTransition_2.OnEnable();
		logic_MenuTransition_MenuTransition_8.OnEnable();
	}

	/// <summary>
	/// Unhooks every event and clears the flag, so the next enable or update finds the objects and
	/// subscribes again.
	/// </summary>
	public void OnDisable()
	{
		logic_MenuTransition_MenuTransition_2.OnDisable();
		logic_MenuTransition_MenuTransition_8.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Checks for missing buttons and the missing master before passing the frame to the
	/// transitions.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();

		logic_MenuTransition_MenuTransition_2.Update();
		logic_MenuTransition_MenuTransition_8.Update();
	}

	/// <summary>
	/// Removes the five output handlers that Awake added.
	/// </summary>
	public void OnDestroy()
	{
		logic_MenuTransition_MenuTransition_2.OnDestroy();
		logic_MenuTransition_MenuTransition_8.OnDestroy();

		logic_MenuTransition_MenuTransition_2.Out -= new MenuTransition.uScriptEventHandler( MenuTransition_Out_2 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_4 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_4 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_4 );
		logic_MenuTransition_MenuTransition_8.Out -= new MenuTransition.uScriptEventHandler( MenuTransition_Out_8 );
	}

// Remap Events To Relays 

	void Instance_onClick_0(object o, System.EventArgs e)
	{
		Relay_onClick_0();
	}
	void Instance_onClick_1(object o, System.EventArgs e)
	{
		Relay_onClick_1();
	}
	void Instance_uScriptStart_3(object o, System.EventArgs e)
	{
		Relay_uScriptStart_3();
	}
	void Instance_uScriptLateStart_3(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_3();
	}
	void Instance_KeyEvent_6(object o, System.EventArgs e)
	{
		Relay_KeyEvent_6();
	}
	void MenuTransition_Out_2(object o, MenuTransition.LogicEventArgs e)
	{
		Relay_Out_2();
	}
	void uScriptAct_Toggle_OnOut_4(object o, System.EventArgs e)
	{
		Relay_OnOut_4();
	}
	void uScriptAct_Toggle_OffOut_4(object o, System.EventArgs e)
	{
		Relay_OffOut_4();
	}
	void uScriptAct_Toggle_ToggleOut_4(object o, System.EventArgs e)
	{
		Relay_ToggleOut_4();
	}
	void MenuTransition_Out_8(object o, MenuTransition.LogicEventArgs e)
	{
		Relay_Out_8();
	}


	/// <summary>
	/// A click on yes goes through SetBool, which sets the flag before the panel changes.
	/// </summary>
	void Relay_onClick_0()
	{
		Relay_True_15();
	}

	/// <summary>
	/// A click on no runs the same transition as Escape.
	/// </summary>
	void Relay_onClick_1()
	{
		Relay_In_2();
	}

	void Relay_Out_2()
	{
	}

	/// <summary>
	/// Transition 2 hides Panel-NewGameCheck and shows Panel-MainMenu, using the arrays filled by
	/// SyncUnityHooks.
	/// </summary>
	void Relay_In_2()
	{
		logic_MenuTransition_MenuTransition_2.In( logic_MenuTransition_Disable_Panel_2, logic_MenuTransition_Enable_Panel_2 );
	}

	/// <summary>
	/// When the parent's start event fires, the owner object is turned off, so the dialog is hidden
	/// until another part of the menu shows it.
	/// </summary>
	void Relay_uScriptStart_3()
	{
		Relay_TurnOff_4();
	}

	void Relay_uScriptLateStart_3()
	{
	}

	void Relay_OnOut_4()
	{
	}

	void Relay_OffOut_4()
	{
	}

	void Relay_ToggleOut_4()
	{
	}

	/// <summary>
	/// Each toggle relay builds a new target array from owner_Connection_5 on every call, so it
	/// always uses the current owner.
	/// </summary>
	void Relay_TurnOn_4()
	{
		System.Collections.Generic.List< UnityEngine.GameObject > all_4 = new System.Collections.Generic.List< UnityEngine.GameObject >();
		all_4.Add( owner_Connection_5 );
		logic_uScriptAct_Toggle_Target_4 = all_4.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOn( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
	}

	void Relay_TurnOff_4()
	{
		System.Collections.Generic.List< UnityEngine.GameObject > all_4 = new System.Collections.Generic.List< UnityEngine.GameObject >();
		all_4.Add( owner_Connection_5 );
		logic_uScriptAct_Toggle_Target_4 = all_4.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOff( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
	}

	void Relay_Toggle_4()
	{
		System.Collections.Generic.List< UnityEngine.GameObject > all_4 = new System.Collections.Generic.List< UnityEngine.GameObject >();
		all_4.Add( owner_Connection_5 );
		logic_uScriptAct_Toggle_Target_4 = all_4.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Toggle( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
	}

	void Relay_KeyEvent_6()
	{
		Relay_In_7();
	}

	/// <summary>
	/// The filter is given the Escape key code on every key event. If Escape is pressed and the
	/// filter reports KeyDown, the relay runs Relay_In_2: Panel-NewGameCheck is disabled and
	/// Panel-MainMenu is enabled. For any other result nothing happens.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.In( logic_uScriptAct_OnInputEventFilter_KeyCode_7 );
		bool test_7 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_7.KeyDown;
		if ( test_7 == true )
		{
			Relay_In_2();
		}
	}

	void Relay_Out_8()
	{
	}

	/// <summary>
	/// Transition 8 hides Panel-NewGameCheck and shows Panel-NewGame.
	/// </summary>
	void Relay_In_8()
	{
		logic_MenuTransition_MenuTransition_8.In( logic_MenuTransition_Disable_Panel_8, logic_MenuTransition_Enable_Panel_8 );
	}

	/// <summary>
	/// SetBool writes true into Target_15, the value is copied into the promoted property, and
	/// Set_Refresh pushes it into MainMenu_Component. Only after that, and only if SetBool's Out is
	/// true, the transition to Panel-NewGame runs, so StartingNewGame is already true when the new
	/// game panel appears.
	/// </summary>
	void Relay_True_15()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True( out logic_uScriptAct_SetBool_Target_15 );
		property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_16 = logic_uScriptAct_SetBool_Target_15;
		property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_16_Set_Refresh();
		bool test_15 = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.Out;
		if ( test_15 == true )
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Follows the same chain as Relay_True_15 but writes false into StartingNewGame before the
	/// same transition to Panel-NewGame.
	/// </summary>
	void Relay_False_15()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False( out logic_uScriptAct_SetBool_Target_15 );
		property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_16 = logic_uScriptAct_SetBool_Target_15;
		property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_16_Set_Refresh();
		bool test_15 = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.Out;
		if ( test_15 == true )
		{
			Relay_In_8();
		}
	}
}
