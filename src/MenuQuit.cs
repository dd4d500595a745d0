/*
 * Drives a quit-confirmation menu. A yes click saves, turns off player input, locks the cursor,
 * fades the screen, panel and sound, and then quits. A no click or Escape returns to the main
 * menu, but only while no quit has begun. Lifecycle methods find scene objects by name or take the
 * latest master object, hook their click, key and start events, and release the hooks on disable.
 * Each hooked event calls a relay method, and each relay runs the next node only when the current
 * node's output property is set. Three interpolations run across frames: their Begin relays set a
 * Driven flag, and Update keeps stepping each one until its node returns false.
 */
using System;
using System.Collections.Generic;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

public class MenuQuit : uScriptLogic
{
	/// <summary>
	/// Owner object received in SetParent. SyncUnityHooks copies it into owner_Connection_6, and
	/// SetParent also passes it to every node.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
	/// every guarded lookup in SyncUnityHooks and SyncEventListeners runs unconditionally. While it
	/// is true, a lookup reruns only for a reference that is null, and a destroyed Unity object
	/// also compares equal to null.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Set true by the yes-click chain before any saving or fading starts. Relay_In_16 reads it, so
	/// while it is true a no click or Escape cannot switch back to the main menu during the quit
	/// sequence.
	/// </summary>
	private System.Boolean local_Quitting_System_Boolean;
	/// <summary>
	/// Owner used as the source of the start events and as the single Toggle target. It stays null
	/// until SyncUnityHooks copies parentGameObject into it.
	/// </summary>
	UnityEngine.GameObject owner_Connection_6 = null;
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_5 = (bool) false;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9 = (float) 0;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = (float) 0;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_9;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_9 = (float) 0;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_11 = null;
	/// <summary>
	/// Sent first in the yes-click chain. The SaveSettings event below is sent only when this send
	/// reports Out.
	/// </summary>
	System.String logic_uScriptAct_SendCustomEvent_EventName_11 = (string) "SaveTheGame";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_11 = uScriptCustomEvent.SendGroup.All;
	System.Boolean logic_uScriptAct_SetBool_Target_13 = (bool) false;
	System.Boolean logic_uScriptCon_CompareBool_Bool_16 = (bool) false;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17 = (float) 0;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17 = (float) 0;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_17 = (float) 0;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_17;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_17 = (float) 0;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17;
	System.Boolean logic_uScriptAct_SetBool_Target_21 = (bool) false;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = (float) 0;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24 = (float) 0;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = (float) 0;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24 = (float) 0;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_51 = null;
	System.String logic_uScriptAct_SendCustomEvent_EventName_51 = (string) "SaveSettings";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_51 = uScriptCustomEvent.SendGroup.All;
	uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_1 = new uScriptAct_Quit( );
	System.Boolean logic_uScriptAct_Quit_Out_1 = (bool) true;
	MenuTransition logic_MenuTransition_MenuTransition_3 = new MenuTransition();
	/// <summary>
	/// One-slot arrays handed to MenuTransition.In. SyncUnityHooks fills slot 0 of the disable
	/// array with the quit panel and slot 0 of the enable array with the main menu panel.
	/// </summary>
	UnityEngine.GameObject[] logic_MenuTransition_Disable_Panel_3 = new UnityEngine.GameObject[1];
	UnityEngine.GameObject[] logic_MenuTransition_Enable_Panel_3 = new UnityEngine.GameObject[1];
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_5 = new uScriptAct_Toggle( );
	/// <summary>
	/// Starts empty. Each Toggle relay replaces it with a one-element array holding
	/// owner_Connection_6.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_5 = new UnityEngine.GameObject[0];
	System.Boolean logic_uScriptAct_Toggle_Out_5 = (bool) true;
	uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8 = new uScriptAct_OnInputEventFilter( );
	/// <summary>
	/// Only Escape passes the key filter, and its key-down takes the same path as a no click.
	/// </summary>
	UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_8 = UnityEngine.KeyCode.Escape;
	System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_8 = (bool) true;
	System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_8 = (bool) true;
	System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_8 = (bool) true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9 = new uScriptAct_InterpolateFloatLinearSmooth( );
	/// <summary>
	/// End value for the white fade sprite's alpha. The panel and volume interpolations use the end
	/// values of 0 declared above.
	/// </summary>
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_9 = (float) 1;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_9 = (bool) true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_9 = (System.Int32) (-1);
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_9 = (bool) true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_9 = (bool) true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_9 = (bool) true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_9 = (bool) true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11 = new uScriptAct_SendCustomEvent( );
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_11 = (bool) true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_13 = (bool) true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_13 = (bool) true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_13 = (bool) true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_16 = (bool) true;
	System.Boolean logic_uScriptCon_CompareBool_False_16 = (bool) true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_17 = (bool) true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_17 = (System.Int32) (-1);
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_17 = (bool) true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_17 = (bool) true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_17 = (bool) true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_17 = (bool) true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_21 = (bool) true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_21 = (bool) true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_21 = (bool) true;
	uScriptAct_LockMouseCursor logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_22 = new uScriptAct_LockMouseCursor( );
	System.Boolean logic_uScriptAct_LockMouseCursor_Lock_22 = (bool) true;
	System.Boolean logic_uScriptAct_LockMouseCursor_Out_22 = (bool) true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24 = (bool) true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24 = (System.Int32) (-1);
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_24 = (bool) true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_24 = (bool) true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_24 = (bool) true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_24 = (bool) true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_51 = new uScriptAct_SendCustomEvent( );
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_51 = (bool) true;
	/// <summary>
	/// Objects whose events are hooked: the yes button, the no button, and the master object that
	/// raises key events. They are kept so UnregisterEventListeners can detach from exactly the
	/// objects that were hooked.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = null;
	/// <summary>
	/// Cached values and source objects for the graph's property sockets. Each value field is
	/// written just before its Set_Refresh call pushes it to the component. The Get_Refresh methods
	/// read the component directly rather than these fields.
	/// </summary>
	System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = (float) 0;
	UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_10 = null;
	System.Single property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_12 = (float) 0;
	UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_12 = null;
	System.Single property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_18 = (float) 0;
	UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_18 = null;
	System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = (float) 0;
	UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_19 = null;
	System.Boolean property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_20 = (bool) false;
	UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_20 = null;
	System.Single property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_23 = (float) 0;
	UnityEngine.GameObject property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_23 = null;
	/// <summary>
	/// Volume has no source object; its accessors read and write the global AudioListener.volume.
	/// </summary>
	System.Single property_volume_Detox_ScriptEditor_Parameter_volume_25 = (float) 0;
	/// <summary>
	/// Returns the UISprite alpha of the object found as the white fade sprite, or 0 when that
	/// object has no UISprite. GetComponent is called without a null check, so SyncUnityHooks must
	/// already have resolved the instance.
	/// </summary>
	float property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh( )
	{
		UISprite __typedValue = property_alpha_Detox_ScriptEditor_Parameter_Instance_10.GetComponent< UISprite >( );

		if ( null != __typedValue )
		{
			return __typedValue.alpha;
		}

		return 0.0f;
	}
	/// <summary>
	/// Pushes the cached alpha to the sprite. When no UISprite is attached it does nothing, so the
	/// cached field changes with no visible effect.
	/// </summary>
	void property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh( )
	{
		UISprite __typedValue = property_alpha_Detox_ScriptEditor_Parameter_Instance_10.GetComponent< UISprite >( );

		if ( null != __typedValue )
		{
			__typedValue.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_10;
		}
	}
	/// <summary>
	/// Reads StartupFadeTime from the MainMenu_Component on the master object, or returns 0 when
	/// the component is absent. This value is the white fade's duration. Instances 18 and 23 are
	/// resolved from the same master in the same call, so the three fades share one duration.
	/// </summary>
	float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_12_Get_Refresh( )
	{
		MainMenu_Component __typedValue = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_12.GetComponent< MainMenu_Component >( );

		if ( null != __typedValue )
		{
			return __typedValue.StartupFadeTime;
		}

		return 0.0f;
	}
	/// <summary>
	/// Copies the cached field into the component's StartupFadeTime when the component exists.
	/// </summary>
	void property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_12_Set_Refresh( )
	{
		MainMenu_Component __typedValue = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_12.GetComponent< MainMenu_Component >( );

		if ( null != __typedValue )
		{
			__typedValue.StartupFadeTime = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_12;
		}
	}
	float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_18_Get_Refresh( )
	{
		MainMenu_Component __typedValue = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_18.GetComponent< MainMenu_Component >( );

		if ( null != __typedValue )
		{
			return __typedValue.StartupFadeTime;
		}

		return 0.0f;
	}
	void property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_18_Set_Refresh( )
	{
		MainMenu_Component __typedValue = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_18.GetComponent< MainMenu_Component >( );

		if ( null != __typedValue )
		{
			__typedValue.StartupFadeTime = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_18;
		}
	}
	/// <summary>
	/// Reads the quit panel's UIPanel alpha. If no UIPanel is present, the result is 0 and the
	/// panel fade starts from 0.
	/// </summary>
	float property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh( )
	{
		UIPanel __typedValue = property_alpha_Detox_ScriptEditor_Parameter_Instance_19.GetComponent< UIPanel >( );

		if ( null != __typedValue )
		{
			return __typedValue.alpha;
		}

		return 0.0f;
	}
	void property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh( )
	{
		UIPanel __typedValue = property_alpha_Detox_ScriptEditor_Parameter_Instance_19.GetComponent< UIPanel >( );

		if ( null != __typedValue )
		{
			__typedValue.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_19;
		}
	}
	/// <summary>
	/// Returns the player input flag from PlayerInput_Component on the master object, or false when
	/// that component is absent.
	/// </summary>
	System.Boolean property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_20_Get_Refresh( )
	{
		PlayerInput_Component __typedValue = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_20.GetComponent< PlayerInput_Component >( );

		if ( null != __typedValue )
		{
			return __typedValue.InputEnabled;
		}

		return false;
	}
	/// <summary>
	/// Applies the cached flag to PlayerInput_Component. Relay_False_21 uses this to switch input
	/// off during the quit.
	/// </summary>
	void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_20_Set_Refresh( )
	{
		PlayerInput_Component __typedValue = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_20.GetComponent< PlayerInput_Component >( );

		if ( null != __typedValue )
		{
			__typedValue.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_20;
		}
	}
	float property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_23_Get_Refresh( )
	{
		MainMenu_Component __typedValue = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_23.GetComponent< MainMenu_Component >( );

		if ( null != __typedValue )
		{
			return __typedValue.StartupFadeTime;
		}

		return 0.0f;
	}
	void property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_23_Set_Refresh( )
	{
		MainMenu_Component __typedValue = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_23.GetComponent< MainMenu_Component >( );

		if ( null != __typedValue )
		{
			__typedValue.StartupFadeTime = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_23;
		}
	}
	/// <summary>
	/// AudioListener.volume is the global listener volume, so fading it toward 0 lowers all sound
	/// together.
	/// </summary>
	float property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh( )
	{
		return UnityEngine.AudioListener.volume;
	}
	void property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh( )
	{
		UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_25;
	}
	/// <summary>
	/// Resolves every scene object the graph reads or targets, and hooks the owner's start events.
	/// It syncs event listeners first, then property sources, then the MenuTransition panels, then
	/// the owner. Because lookups run unconditionally while m_RegisteredForEvents is false, Start
	/// calls this before setting the flag.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();

		// Detox ScriptEditor Parameter Sources
		if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_10 ||
			false == m_RegisteredForEvents )
		{
			// GameObject.Find matches only active objects by name, so an inactive or differently
			// named sprite leaves this reference null.
			property_alpha_Detox_ScriptEditor_Parameter_Instance_10 = UnityEngine.GameObject.Find( "Sprite-WhiteFade" );
		}
		if ( null == property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_12 ||
			false == m_RegisteredForEvents )
		{
			// The latest master object supplies StartupFadeTime, the player input flag and the key
			// events.
			property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_18 ||
			false == m_RegisteredForEvents )
		{
			property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_19 ||
			false == m_RegisteredForEvents )
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_19 = UnityEngine.GameObject.Find( "Panel-Quit" );
		}
		if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_20 ||
			false == m_RegisteredForEvents )
		{
			property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
		}
		if ( null == property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_23 ||
			false == m_RegisteredForEvents )
		{
			property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;
		}

		// Detox ScriptEditor Targets
		if ( null == logic_MenuTransition_Disable_Panel_3[ 0 ] ||
			false == m_RegisteredForEvents )
		{
			// The quit panel is both faded by the yes chain and hidden by the no chain.
			logic_MenuTransition_Disable_Panel_3[ 0 ] = UnityEngine.GameObject.Find( "Panel-Quit" );
		}
		if ( null == logic_MenuTransition_Enable_Panel_3[ 0 ] ||
			false == m_RegisteredForEvents )
		{
			logic_MenuTransition_Enable_Panel_3[ 0 ] = UnityEngine.GameObject.Find( "Panel-MainMenu" );
		}
		if ( null == owner_Connection_6 ||
			false == m_RegisteredForEvents )
		{
			// Takes the parent set by SetParent. If SetParent has not run yet, the owner stays
			// null and no start events are hooked here.
			owner_Connection_6 = parentGameObject;
			if ( null != owner_Connection_6 )
			{
				uScript_Global component = owner_Connection_6.GetComponent< uScript_Global >();
				if ( null == component )
				{
					// Adds uScript_Global when it is missing, so the start events have a source to
					// subscribe to.
					component = owner_Connection_6.AddComponent< uScript_Global >();
				}
				if ( null != component )
				{
					component.uScriptStart += Instance_uScriptStart_4;
				}
				if ( null != component )
				{
					component.uScriptLateStart += Instance_uScriptLateStart_4;
				}
			}
		}
	}
	/// <summary>
	/// Called from OnEnable. It re-syncs the event listeners first. Then, only while the flag is
	/// still false and the owner is already known, it hooks the start events on the owner again,
	/// restoring subscriptions that UnregisterEventListeners removed on disable.
	/// </summary>
	void RegisterForUnityHooks( )
	{
		SyncEventListeners();

		if ( false == m_RegisteredForEvents &&
			null != owner_Connection_6 )
		{
			uScript_Global component = owner_Connection_6.GetComponent< uScript_Global >();
			if ( null == component )
			{
				component = owner_Connection_6.AddComponent< uScript_Global >();
			}
			if ( null != component )
			{
				component.uScriptStart += Instance_uScriptStart_4;
			}
			if ( null != component )
			{
				component.uScriptLateStart += Instance_uScriptLateStart_4;
			}
		}
	}
	/// <summary>
	/// Finds the yes and no buttons by name, takes the master object, adds the needed event
	/// component when it is missing, and subscribes the matching handler. Update calls this every
	/// frame, so a button that was destroyed or not yet found is searched for again and hooked once
	/// it can be found.
	/// </summary>
	void SyncEventListeners()
	{
		if ( null == event_UnityEngine_GameObject_Instance_0 ||
			false == m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_0 = UnityEngine.GameObject.Find( "Quit-ButtonYes" );
			if ( null != event_UnityEngine_GameObject_Instance_0 )
			{
				NGUIuScript component = event_UnityEngine_GameObject_Instance_0.GetComponent< NGUIuScript >();
				if ( null == component )
				{
					// NGUIuScript provides the onClick event. Adding it when absent means the hook
					// does not require the button to carry the component beforehand.
					component = event_UnityEngine_GameObject_Instance_0.AddComponent< NGUIuScript >();
				}
				if ( null != component )
				{
					component.onClick += Instance_onClick_0;
				}
			}
		}

		if ( null == event_UnityEngine_GameObject_Instance_2 ||
			false == m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_2 = UnityEngine.GameObject.Find( "Quit-ButtonNo" );
			if ( null != event_UnityEngine_GameObject_Instance_2 )
			{
				NGUIuScript component = event_UnityEngine_GameObject_Instance_2.GetComponent< NGUIuScript >();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_2.AddComponent< NGUIuScript >();
				}
				if ( null != component )
				{
					component.onClick += Instance_onClick_2;
				}
			}
		}

		if ( null == event_UnityEngine_GameObject_Instance_7 ||
			false == m_RegisteredForEvents )
		{
			// Key events come from a uScript_Input component on the master object, not from either
			// button.
			event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_7 )
			{
				uScript_Input component = event_UnityEngine_GameObject_Instance_7.GetComponent< uScript_Input >();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_7.AddComponent< uScript_Input >();
				}
				if ( null != component )
				{
					component.KeyEvent += Instance_KeyEvent_7;
				}
			}
		}
	}
	/// <summary>
	/// Detaches every handler from the objects kept in the fields and leaves those references in
	/// place. OnDisable then clears m_RegisteredForEvents, so the next sync resolves every object
	/// again.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != owner_Connection_6 )
		{
			uScript_Global component = owner_Connection_6.GetComponent< uScript_Global >();
			if ( null != component )
			{
				component.uScriptStart -= Instance_uScriptStart_4;
				component.uScriptLateStart -= Instance_uScriptLateStart_4;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_0 )
		{
			NGUIuScript component = event_UnityEngine_GameObject_Instance_0.GetComponent< NGUIuScript >();
			if ( null != component )
			{
				component.onClick -= Instance_onClick_0;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_2 )
		{
			NGUIuScript component = event_UnityEngine_GameObject_Instance_2.GetComponent< NGUIuScript >();
			if ( null != component )
			{
				component.onClick -= Instance_onClick_2;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_7 )
		{
			uScript_Input component = event_UnityEngine_GameObject_Instance_7.GetComponent< uScript_Input >();
			if ( null != component )
			{
				component.KeyEvent -= Instance_KeyEvent_7;
			}
		}
	}
	/// <summary>
	/// Stores the owner and passes it to all thirteen nodes. SyncUnityHooks reads parentGameObject,
	/// so this must run before Start for the start events to be hooked.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) {
		parentGameObject = g;
		logic_uScriptAct_Quit_uScriptAct_Quit_1.SetParent(g);
		logic_MenuTransition_MenuTransition_3.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
		logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_22.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_51.SetParent(g);
	}


	/// <summary>
	/// Wires the MenuTransition and Toggle outputs to their relay handlers once. OnDestroy removes
	/// these same handlers.
	/// </summary>
	public void Awake()
	{
		logic_MenuTransition_MenuTransition_3.Awake();

		logic_MenuTransition_MenuTransition_3.Out += MenuTransition_Out_3;

		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut += uScriptAct_Toggle_OnOut_5;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut += uScriptAct_Toggle_OffOut_5;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut += uScriptAct_Toggle_ToggleOut_5;
	}

	public void Start()
	{
		SyncUnityHooks();
		// The flag is set only after the full sync, so the first sync resolves every reference.
		m_RegisteredForEvents = true;

		logic_MenuTransition_MenuTransition_3.Start();
	}

	public void OnEnable()
	{
		// RegisterForUnityHooks runs while the flag still holds its earlier value. Setting the
		// flag afterwards makes later syncs look up only null references.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;

		logic_MenuTransition_MenuTransition_3.OnEnable();
	}

	public void OnDisable()
	{
		// MenuTransition is notified first. Then every scene hook is detached and the flag is
		// cleared, so the next enable binds everything again.
		logic_MenuTransition_MenuTransition_3.OnDisable();

		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Re-syncs listeners, advances MenuTransition, then steps each interpolation whose Driven flag
	/// is set, in the order white fade, panel fade, volume fade. A stage that begins the next one
	/// during this frame sets that stage's flag, so the later check in this same Update steps it
	/// too.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();

		logic_MenuTransition_MenuTransition_3.Update();
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 )
		{
			Relay_Driven_9();
		}
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 )
		{
			Relay_Driven_17();
		}
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 )
		{
			Relay_Driven_24();
		}
	}

	/// <summary>
	/// Removes the node output handlers added in Awake. Hooks on scene objects are removed in
	/// OnDisable instead.
	/// </summary>
	public void OnDestroy()
	{
		logic_MenuTransition_MenuTransition_3.OnDestroy();

		logic_MenuTransition_MenuTransition_3.Out -= MenuTransition_Out_3;

		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut -= uScriptAct_Toggle_OnOut_5;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut -= uScriptAct_Toggle_OffOut_5;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut -= uScriptAct_Toggle_ToggleOut_5;
	}


	/// <summary>
	/// These handlers ignore the sender and the arguments and only forward to the relay for their
	/// node. All decisions are made in the Relay methods.
	/// </summary>
	void Instance_onClick_0(object o, EventArgs e)
	{
		Relay_onClick_0();
	}

	void Instance_onClick_2(object o, EventArgs e)
	{
		Relay_onClick_2();
	}

	void Instance_uScriptStart_4(object o, EventArgs e)
	{
		Relay_uScriptStart_4();
	}

	void Instance_uScriptLateStart_4(object o, EventArgs e)
	{
		Relay_uScriptLateStart_4();
	}

	void Instance_KeyEvent_7(object o, EventArgs e)
	{
		Relay_KeyEvent_7();
	}

	void MenuTransition_Out_3(object o, MenuTransition.LogicEventArgs e)
	{
		Relay_Out_3();
	}

	void uScriptAct_Toggle_OnOut_5(object o, EventArgs e)
	{
		Relay_OnOut_5();
	}

	void uScriptAct_Toggle_OffOut_5(object o, EventArgs e)
	{
		Relay_OffOut_5();
	}

	void uScriptAct_Toggle_ToggleOut_5(object o, EventArgs e)
	{
		Relay_ToggleOut_5();
	}


	/// <summary>
	/// A yes click starts the quit chain by first marking the quit as begun.
	/// </summary>
	void Relay_onClick_0()
	{
		Relay_True_13();
	}

	/// <summary>
	/// Last step of the yes chain. It runs the Quit node and is reached only when the volume
	/// interpolation reports Finished.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptAct_Quit_uScriptAct_Quit_1.In();
	}

	/// <summary>
	/// A no click goes through the same quitting check that Escape uses.
	/// </summary>
	void Relay_onClick_2()
	{
		Relay_In_16();
	}

	/// <summary>
	/// MenuTransition's Out output is handled but has no follow-up.
	/// </summary>
	void Relay_Out_3()
	{
	}

	/// <summary>
	/// Hides the quit panel and shows the main menu panel through MenuTransition, using the arrays
	/// filled by SyncUnityHooks.
	/// </summary>
	void Relay_In_3()
	{
		logic_MenuTransition_MenuTransition_3.In( logic_MenuTransition_Disable_Panel_3, logic_MenuTransition_Enable_Panel_3 );
	}

	/// <summary>
	/// When the owner's global start event fires, the owner is passed to the Toggle node's TurnOff.
	/// </summary>
	void Relay_uScriptStart_4()
	{
		Relay_TurnOff_5();
	}

	/// <summary>
	/// The late start event and the three Toggle outputs below have no follow-up.
	/// </summary>
	void Relay_uScriptLateStart_4()
	{
	}

	void Relay_OnOut_5()
	{
	}

	void Relay_OffOut_5()
	{
	}

	void Relay_ToggleOut_5()
	{
	}

	/// <summary>
	/// Each Toggle relay rebuilds the target array from the current owner, so a changed owner is
	/// used on the next call. IgnoreChildren stays false.
	/// </summary>
	void Relay_TurnOn_5()
	{
		List< UnityEngine.GameObject > list = new List< UnityEngine.GameObject >();
		list.Add( owner_Connection_6 );
		logic_uScriptAct_Toggle_Target_5 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOn( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
	}

	void Relay_TurnOff_5()
	{
		List< UnityEngine.GameObject > list = new List< UnityEngine.GameObject >();
		list.Add( owner_Connection_6 );
		logic_uScriptAct_Toggle_Target_5 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOff( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
	}

	void Relay_Toggle_5()
	{
		List< UnityEngine.GameObject > list = new List< UnityEngine.GameObject >();
		list.Add( owner_Connection_6 );
		logic_uScriptAct_Toggle_Target_5 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Toggle( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
	}

	/// <summary>
	/// Every key event from the master object is passed through the Escape filter.
	/// </summary>
	void Relay_KeyEvent_7()
	{
		Relay_In_8();
	}

	/// <summary>
	/// The filter is given the Escape key code. Only its KeyDown result leads on; KeyHeld and KeyUp
	/// are not followed.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.In( logic_uScriptAct_OnInputEventFilter_KeyCode_8 );
		if ( true == logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyDown )
		{
			Relay_In_16();
		}
	}

	/// <summary>
	/// Starts the white fade with the sprite's current alpha as the start value, 1 as the end value
	/// and StartupFadeTime as the duration. For example, alpha 0 and StartupFadeTime 1.5 give
	/// Begin(0, 1, 1.5, ...). The first value is written to the sprite at once, and a true Started
	/// output begins the panel fade.
	/// </summary>
	void Relay_Begin_9()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_12_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_time_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_9, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_9, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9 );
		// Without this flag Update would never call Relay_Driven_9, and the sprite would keep only
		// its first value.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Started )
		{
			Relay_Begin_17();
		}
	}

	/// <summary>
	/// Same inputs and follow-up as Relay_Begin_9, but calls the node's Stop. It still sets Driven,
	/// so Update keeps polling until Driven returns false.
	/// </summary>
	void Relay_Stop_9()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_12_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_time_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_9, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_9, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Started )
		{
			Relay_Begin_17();
		}
	}

	/// <summary>
	/// Resume variant with the same inputs, flag handling and follow-up as Relay_Begin_9.
	/// </summary>
	void Relay_Resume_9()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_12_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_time_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_9, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_9, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Started )
		{
			Relay_Begin_17();
		}
	}

	/// <summary>
	/// Update calls this each frame while Driven_9 is set. The node's Driven return value becomes
	/// the new flag, so a false return stops further polling and skips the alpha write. On a true
	/// return the sprite receives the new value, and a true Started output calls Relay_Begin_17
	/// again with the panel's current alpha as the start.
	/// </summary>
	void Relay_Driven_9()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9 = property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_12_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9 );
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 )
		{
			property_alpha_Detox_ScriptEditor_Parameter_alpha_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
			property_alpha_Detox_ScriptEditor_Parameter_alpha_10_Set_Refresh();
			if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Started )
			{
				Relay_Begin_17();
			}
		}
	}

	/// <summary>
	/// Broadcasts the save-game event to the All group with a null sender. SaveSettings is sent
	/// only when Out is set, so the settings event always follows the game event.
	/// </summary>
	void Relay_SendCustomEvent_11()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_11, logic_uScriptAct_SendCustomEvent_sendGroup_11, logic_uScriptAct_SendCustomEvent_EventSender_11 );
		if ( true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.Out )
		{
			Relay_SendCustomEvent_51();
		}
	}

	/// <summary>
	/// Sets the quitting flag before anything else, so a no click or Escape that arrives during the
	/// saves or fades already finds it true.
	/// </summary>
	void Relay_True_13()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True( out logic_uScriptAct_SetBool_Target_13 );
		// The node writes true into its target, which is copied into the quitting field.
		local_Quitting_System_Boolean = logic_uScriptAct_SetBool_Target_13;
		if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out )
		{
			Relay_SendCustomEvent_11();
		}
	}

	/// <summary>
	/// Counterpart to Relay_True_13 that writes false into the quitting field and then runs the
	/// same save chain.
	/// </summary>
	void Relay_False_13()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False( out logic_uScriptAct_SetBool_Target_13 );
		local_Quitting_System_Boolean = logic_uScriptAct_SetBool_Target_13;
		if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out )
		{
			Relay_SendCustomEvent_11();
		}
	}

	/// <summary>
	/// Copies the quitting flag into the comparer, and only a False result switches panels. For
	/// example, Escape before any yes click sees false and returns to the main menu. After a yes
	/// click it sees true and does nothing.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptCon_CompareBool_Bool_16 = local_Quitting_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In( logic_uScriptCon_CompareBool_Bool_16 );
		if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False )
		{
			Relay_In_3();
		}
	}

	/// <summary>
	/// Starts the panel fade with the quit panel's current alpha as the start value, 0 as the end
	/// value and StartupFadeTime as the duration. With alpha 1 and time 1.5 the node receives
	/// Begin(1, 0, 1.5, ...). A true Started output begins the volume fade.
	/// </summary>
	void Relay_Begin_17()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17 = property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_17 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_18_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17, logic_uScriptAct_InterpolateFloatLinearSmooth_time_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh();
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Started )
		{
			Relay_Begin_24();
		}
	}

	/// <summary>
	/// Stop variant with the panel fade's inputs, flag handling and follow-up.
	/// </summary>
	void Relay_Stop_17()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17 = property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_17 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_18_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17, logic_uScriptAct_InterpolateFloatLinearSmooth_time_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh();
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Started )
		{
			Relay_Begin_24();
		}
	}

	/// <summary>
	/// Resume variant with the panel fade's inputs, flag handling and follow-up.
	/// </summary>
	void Relay_Resume_17()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17 = property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_17 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_18_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_17, logic_uScriptAct_InterpolateFloatLinearSmooth_time_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_17, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 = true;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh();
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Started )
		{
			Relay_Begin_24();
		}
	}

	/// <summary>
	/// Per-frame step of the panel fade. Flag handling matches Relay_Driven_9, and a true Started
	/// output leads to Relay_Begin_24.
	/// </summary>
	void Relay_Driven_17()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_17 = property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_17 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_18_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17 );
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_17 )
		{
			property_alpha_Detox_ScriptEditor_Parameter_alpha_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_17;
			property_alpha_Detox_ScriptEditor_Parameter_alpha_19_Set_Refresh();
			if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_17.Started )
			{
				Relay_Begin_24();
			}
		}
	}

	/// <summary>
	/// Sets player input on and then runs the cursor lock node. The quit chain uses the False
	/// variant below instead.
	/// </summary>
	void Relay_True_21()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True( out logic_uScriptAct_SetBool_Target_21 );
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_20 = logic_uScriptAct_SetBool_Target_21;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_20_Set_Refresh();
		if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out )
		{
			Relay_In_22();
		}
	}

	void Relay_False_21()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False( out logic_uScriptAct_SetBool_Target_21 );
		// Switches InputEnabled off on the master's PlayerInput_Component before the cursor is
		// locked and the fades begin.
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_20 = logic_uScriptAct_SetBool_Target_21;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_20_Set_Refresh();
		if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out )
		{
			Relay_In_22();
		}
	}

	/// <summary>
	/// Runs the cursor lock node with Lock true. Its Out output starts the white fade, which in
	/// turn starts the other two fades.
	/// </summary>
	void Relay_In_22()
	{
		logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_22.In( logic_uScriptAct_LockMouseCursor_Lock_22 );
		if ( true == logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_22.Out )
		{
			Relay_Begin_9();
		}
	}

	/// <summary>
	/// Starts the volume fade with the current listener volume as the start value, 0 as the end
	/// value and StartupFadeTime as the duration. For example, volume 0.8 and time 2 give
	/// Begin(0.8, 0, 2, ...). The Quit node runs only once Finished is reported, either here or on
	/// a later frame in Relay_Driven_24.
	/// </summary>
	void Relay_Begin_24()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_23_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_time_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
		property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh();
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Finished )
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// Stop variant with the volume fade's inputs, and Quit still runs on Finished.
	/// </summary>
	void Relay_Stop_24()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_23_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_time_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
		property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh();
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Finished )
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// Resume variant with the volume fade's inputs, and Quit still runs on Finished.
	/// </summary>
	void Relay_Resume_24()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_23_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_time_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
		property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh();
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Finished )
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// Per-frame step of the volume fade. While the node keeps driving, the listener volume is
	/// updated, and a true Finished output runs the Quit node, which ends the yes chain.
	/// </summary>
	void Relay_Driven_24()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = property_StartupFadeTime_Detox_ScriptEditor_Parameter_StartupFadeTime_23_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 );
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 )
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
			property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh();
			if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Finished )
			{
				Relay_In_1();
			}
		}
	}

	/// <summary>
	/// Sends SaveSettings after the game save event. When Out is set, it turns player input off,
	/// which begins the shutdown steps.
	/// </summary>
	void Relay_SendCustomEvent_51()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_51.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_51, logic_uScriptAct_SendCustomEvent_sendGroup_51, logic_uScriptAct_SendCustomEvent_EventSender_51 );
		if ( true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_51.Out )
		{
			Relay_False_21();
		}
	}
}
