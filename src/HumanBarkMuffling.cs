/*
 * Muffles the parent object's audio by turning its AudioLowPassFilter on when a player raycast
 * reports the player obscured, and off when the player is seen. On every update event from a
 * uScript_Update component on the parent, a chain of checks runs: loading must be complete on the
 * master object, the HumanAI must not be disabled, and the main menu must not be up. Only then
 * does a timed gate, set to CheckInterval, let the chain continue. Past the gate, the distance
 * from the parent to the object named "Player" is compared with the parent's AudioSource
 * maxDistance, and the raycast runs only within that range. SetParent must run before Start,
 * because SyncUnityHooks copies parentGameObject into every owner connection and attaches the
 * update hook there.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public class HumanBarkMuffling : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied by SyncUnityHooks into all four owner_Connection fields; if it is
   /// null, those stay null and no update hook is attached.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true after Start or OnEnable and false after OnDisable. In SyncUnityHooks, false forces
   /// every reference to be resolved again; in RegisterForUnityHooks, false together with a known
   /// owner_Connection_4 means the update handlers must be attached again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Relay_In_2 copies this into the gate duration on each pass, so a change made in the inspector
   /// applies the next time the gate is fed.
   /// </summary>
   public float                               CheckInterval = 0.3f;
   private uScriptAct_ToggleComponent         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[]           logic_uScriptAct_ToggleComponent_Target_0 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The single component name passed to every TurnOn, TurnOff and Toggle call on the toggle node.
   /// </summary>
   private System.String[]                    logic_uScriptAct_ToggleComponent_ComponentName_0 = new System.String[] {"AudioLowPassFilter"};
   private System.Boolean                     logic_uScriptAct_ToggleComponent_Out_0 = true;
   /// <summary>
   /// Holds the distance from Relay_In_9 so that Relay_In_13 can compare it with the AudioSource
   /// maxDistance.
   /// </summary>
   private float local_11_System_Single = (float)0;
   /// <summary>
   /// All four owner connections resolve to parentGameObject: _1 is the toggle target, _4 carries
   /// the HumanAI component and the update hook, _10 is distance point A, and _14 carries the
   /// AudioSource.
   /// </summary>
   private UnityEngine.GameObject                 owner_Connection_1 = null;
   private UnityEngine.GameObject                 owner_Connection_4 = null;
   private UnityEngine.GameObject                 owner_Connection_10 = null;
   private UnityEngine.GameObject                 owner_Connection_14 = null;
   private uScriptCon_TimedGate               logic_uScriptCon_TimedGate_uScriptCon_TimedGate_2 = new uScriptCon_TimedGate( );
   private System.Boolean                     logic_uScriptCon_TimedGate_StartOpen_2 = (bool)true;
   private System.Boolean                     logic_uScriptCon_TimedGate_TooSoon_2 = (bool)true;
   private System.Single                      logic_uScriptCon_TimedGate_Duration_2;
   private PlayerRaycast                      logic_PlayerRaycast_PlayerRaycast_6 = new PlayerRaycast( );
   private GameObject                         logic_PlayerRaycast_Hit_Object_6 = (GameObject)null;
   private System.Boolean                     logic_PlayerRaycast_UpdateLKP_6 = (bool)false;
   private Vector3                            logic_PlayerRaycast_Last_Known_6;
   private uScriptCon_CompareBool             logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
   private System.Boolean                     logic_uScriptCon_CompareBool_True_8 = (bool)true;
   private System.Boolean                     logic_uScriptCon_CompareBool_False_8 = (bool)true;
   private System.Boolean                     logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
   private uScriptAct_GetDistance             logic_uScriptAct_GetDistance_uScriptAct_GetDistance_9 = new uScriptAct_GetDistance( );
   private System.Boolean                     logic_uScriptAct_GetDistance_Out_9 = true;
   private UnityEngine.GameObject             logic_uScriptAct_GetDistance_A_9 = (GameObject)null;
   /// <summary>
   /// Distance point B, found by name in SyncUnityHooks; it stays null when no object named
   /// "Player" exists.
   /// </summary>
   private UnityEngine.GameObject             logic_uScriptAct_GetDistance_B_9 = null;
   private float                              logic_uScriptAct_GetDistance_Distance_9;
   /// <summary>
   /// Looks up SaveAndLoad_Component on the master object on every call and returns false when the
   /// component is absent, so the update chain stops at Relay_In_8 until loading is reported
   /// complete.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_7_Get_Refresh()
   {
      SaveAndLoad_Component cs = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<SaveAndLoad_Component>();
      if((null != cs))
      {
         return cs.LoadingComplete;
      }
      return false;
   }
   
   /// <summary>
   /// Writes the cached field back into SaveAndLoad_Component; it does nothing when the component
   /// is absent.
   /// </summary>
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_7_Set_Refresh()
   {
      SaveAndLoad_Component cs = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<SaveAndLoad_Component>();
      if((null != cs))
      {
         cs.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_7;
      }
   }
   
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_7;
   /// <summary>
   /// The master object, taken from uScript_MasterComponent.LatestMaster in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_7 = (GameObject)null;
   private uScriptCon_CompareFloat            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13 = new uScriptCon_CompareFloat( );
   private System.Boolean                     logic_uScriptCon_CompareFloat_GreaterThan_13 = (bool)true;
   private System.Boolean                     logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_13 = (bool)true;
   private System.Boolean                     logic_uScriptCon_CompareFloat_EqualTo_13 = (bool)true;
   private System.Boolean                     logic_uScriptCon_CompareFloat_NotEqualTo_13 = (bool)true;
   private System.Boolean                     logic_uScriptCon_CompareFloat_LessThanOrEqualTo_13 = (bool)true;
   private System.Boolean                     logic_uScriptCon_CompareFloat_LessThan_13 = (bool)true;
   private float                              logic_uScriptCon_CompareFloat_A_13 = (float)0;
   private float                              logic_uScriptCon_CompareFloat_B_13 = (float)0;
   /// <summary>
   /// Reads maxDistance from the parent's AudioSource on each call. If there is no AudioSource it
   /// returns 0, and then only a distance of 0 or less passes Relay_In_13.
   /// </summary>
   private float property_maxDistance_Detox_ScriptEditor_Parameter_maxDistance_12_Get_Refresh()
   {
      UnityEngine.AudioSource cs = owner_Connection_14.GetComponent<UnityEngine.AudioSource>();
      if((null != cs))
      {
         return cs.maxDistance;
      }
      return (float)0;
   }
   
   private void property_maxDistance_Detox_ScriptEditor_Parameter_maxDistance_12_Set_Refresh()
   {
      UnityEngine.AudioSource cs = owner_Connection_14.GetComponent<UnityEngine.AudioSource>();
      if((null != cs))
      {
         cs.maxDistance = property_maxDistance_Detox_ScriptEditor_Parameter_maxDistance_12;
      }
   }
   
   private float property_maxDistance_Detox_ScriptEditor_Parameter_maxDistance_12;
   private uScriptCon_CompareBool             logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
   private System.Boolean                     logic_uScriptCon_CompareBool_True_16 = (bool)true;
   private System.Boolean                     logic_uScriptCon_CompareBool_False_16 = (bool)true;
   private System.Boolean                     logic_uScriptCon_CompareBool_Bool_16 = (bool)false;
   /// <summary>
   /// Reads Disabled from the parent's HumanAI_Component. An absent component yields false, which
   /// Relay_In_16 treats as enabled, so the chain continues.
   /// </summary>
   private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_15_Get_Refresh()
   {
      HumanAI_Component cs = owner_Connection_4.GetComponent<HumanAI_Component>();
      if((null != cs))
      {
         return cs.Disabled;
      }
      return false;
   }
   
   private void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_15_Set_Refresh()
   {
      HumanAI_Component cs = owner_Connection_4.GetComponent<HumanAI_Component>();
      if((null != cs))
      {
         cs.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_15;
      }
   }
   
   private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_15;
   private uScriptCon_CompareBool             logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
   private System.Boolean                     logic_uScriptCon_CompareBool_True_36 = (bool)true;
   private System.Boolean                     logic_uScriptCon_CompareBool_False_36 = (bool)true;
   private System.Boolean                     logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
   /// <summary>
   /// Reads MainMenuUp from MainMenu_Component on the master object. An absent component yields
   /// false, so Relay_In_36 lets the chain continue.
   /// </summary>
   private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_35_Get_Refresh()
   {
      MainMenu_Component cs = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<MainMenu_Component>();
      if((null != cs))
      {
         return cs.MainMenuUp;
      }
      return false;
   }
   
   private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_35_Set_Refresh()
   {
      MainMenu_Component cs = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<MainMenu_Component>();
      if((null != cs))
      {
         cs.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_35;
      }
   }
   
   private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_35 = (bool)false;
   private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_35 = (GameObject)null;
   
   /// <summary>
   /// Stores the parent and hands it to each of the eight logic nodes before any of them run.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_2.SetParent(g);
      logic_PlayerRaycast_PlayerRaycast_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_9.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);}
   
   /// <summary>
   /// Wires the node output events to their handlers. The three toggle outputs lead to empty
   /// relays, so only the gate and raycast events drive behaviour.
   /// </summary>
   public void Awake()
   {
      logic_PlayerRaycast_PlayerRaycast_6.Awake();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_0);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_0);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_0);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_2.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_2);
      logic_PlayerRaycast_PlayerRaycast_6.Player_Seen += new PlayerRaycast.uScriptEventHandler(PlayerRaycast_Player_Seen_6);
      logic_PlayerRaycast_PlayerRaycast_6.Player_Obscured += new PlayerRaycast.uScriptEventHandler(PlayerRaycast_Player_Obscured_6);}
   
   /// <summary>
   /// Resolves references while m_RegisteredForEvents still holds its earlier value. If OnEnable
   /// has already set it to true, only fields that are still null get filled, which includes the
   /// first attachment of the update hook through owner_Connection_4.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_PlayerRaycast_PlayerRaycast_6.Start();}
   
   /// <summary>
   /// After OnDisable, the flag is false and owner_Connection_4 is already known, so
   /// RegisterForUnityHooks attaches the update handlers again. On a first enable before Start,
   /// owner_Connection_4 is still null and nothing is attached.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_PlayerRaycast_PlayerRaycast_6.OnEnable();}
   
   /// <summary>
   /// Detaches the update handlers and clears the flag, so the next OnEnable knows it must attach
   /// them again.
   /// </summary>
   public void OnDisable()
   {
      logic_PlayerRaycast_PlayerRaycast_6.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;}
   
   /// <summary>
   /// Advances the gate and raycast nodes every frame, separately from the uScript_Update chain
   /// that feeds them input.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_2.Update();
      logic_PlayerRaycast_PlayerRaycast_6.Update();}
   
   /// <summary>
   /// Removes the handlers added in Awake. A freshly built delegate removes the earlier one because
   /// delegates compare equal by target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_PlayerRaycast_PlayerRaycast_6.OnDestroy();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_0);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_0);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_0);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_2.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_2);
      logic_PlayerRaycast_PlayerRaycast_6.Player_Seen -= new PlayerRaycast.uScriptEventHandler(PlayerRaycast_Player_Seen_6);
      logic_PlayerRaycast_PlayerRaycast_6.Player_Obscured -= new PlayerRaycast.uScriptEventHandler(PlayerRaycast_Player_Obscured_6);}
   
   
   /// <summary>
   /// Entry point for the per-frame event raised by the uScript_Update component on
   /// owner_Connection_4.
   /// </summary>
   private void Instance_OnUpdate_3(System.Object o, System.EventArgs e)
   {
      Relay_OnUpdate_3( );
   }

   private void Instance_OnLateUpdate_3(System.Object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_3( );
   }

   private void Instance_OnFixedUpdate_3(System.Object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_3( );
   }
   
   private void uScriptAct_ToggleComponent_OnOut_0(System.Object o, System.EventArgs e)
   {
      Relay_OnOut_0( );
   }

   private void uScriptAct_ToggleComponent_OffOut_0(System.Object o, System.EventArgs e)
   {
      Relay_OffOut_0( );
   }

   private void uScriptAct_ToggleComponent_ToggleOut_0(System.Object o, System.EventArgs e)
   {
      Relay_ToggleOut_0( );
   }
   
   
   private void uScriptCon_TimedGate_Out_2(System.Object o, System.EventArgs e)
   {
      Relay_Out_2( );
   }
   /// <summary>
   /// Stores the hit object and last known position from the event before relaying, so that the
   /// next Relay_In_6 passes the latest hit object by ref.
   /// </summary>
   private void PlayerRaycast_Player_Seen_6(System.Object o, PlayerRaycast.LogicEventArgs e)
   {
      logic_PlayerRaycast_Hit_Object_6 = e.Hit_Object;
      logic_PlayerRaycast_Last_Known_6 = e.Last_Known;
      Relay_Player_Seen_6( );
   }

   private void PlayerRaycast_Player_Obscured_6(System.Object o, PlayerRaycast.LogicEventArgs e)
   {
      logic_PlayerRaycast_Hit_Object_6 = e.Hit_Object;
      logic_PlayerRaycast_Last_Known_6 = e.Last_Known;
      Relay_Player_Obscured_6( );
   }

   
   /// <summary>
   /// The three toggle output relays are empty, so those events end here.
   /// </summary>
   private void Relay_OnOut_0()
   {
   }
   
   
   private void Relay_OffOut_0()
   {
   }
   
   
   private void Relay_ToggleOut_0()
   {
   }
   
   /// <summary>
   /// Rebuilds the one-element target array from owner_Connection_1 on every call, so a parent
   /// assigned again in SyncUnityHooks is picked up.
   /// </summary>
   private void Relay_TurnOn_0()
   {
      List<UnityEngine.GameObject> uScriptAct_ToggleComponent_Target_distinctList_0 = new List<UnityEngine.GameObject>();
      uScriptAct_ToggleComponent_Target_distinctList_0.Add(owner_Connection_1);
      
      logic_uScriptAct_ToggleComponent_Target_0 = uScriptAct_ToggleComponent_Target_distinctList_0.ToArray();
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.TurnOn( logic_uScriptAct_ToggleComponent_Target_0, logic_uScriptAct_ToggleComponent_ComponentName_0 );
   }
   
   private void Relay_TurnOff_0()
   {
      List<UnityEngine.GameObject> uScriptAct_ToggleComponent_Target_distinctList_0 = new List<UnityEngine.GameObject>();
      uScriptAct_ToggleComponent_Target_distinctList_0.Add(owner_Connection_1);
      
      logic_uScriptAct_ToggleComponent_Target_0 = uScriptAct_ToggleComponent_Target_distinctList_0.ToArray();
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.TurnOff( logic_uScriptAct_ToggleComponent_Target_0, logic_uScriptAct_ToggleComponent_ComponentName_0 );
   }
   
   private void Relay_Toggle_0()
   {
      List<UnityEngine.GameObject> uScriptAct_ToggleComponent_Target_distinctList_0 = new List<UnityEngine.GameObject>();
      uScriptAct_ToggleComponent_Target_distinctList_0.Add(owner_Connection_1);
      
      logic_uScriptAct_ToggleComponent_Target_0 = uScriptAct_ToggleComponent_Target_distinctList_0.ToArray();
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.Toggle( logic_uScriptAct_ToggleComponent_Target_0, logic_uScriptAct_ToggleComponent_ComponentName_0 );
   }
   
   
   /// <summary>
   /// The gate's output continues the chain to the distance measurement.
   /// </summary>
   private void Relay_Out_2()
   {
      Relay_In_9();
   }
   
   /// <summary>
   /// Feeds the gate with CheckInterval as its duration and StartOpen set to true; the chain
   /// continues only through the gate's Out event.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptCon_TimedGate_Duration_2 = CheckInterval;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_2.In( logic_uScriptCon_TimedGate_Duration_2, logic_uScriptCon_TimedGate_StartOpen_2 );
   }
   
   /// <summary>
   /// Per-frame start of the chain: loading complete, then HumanAI not disabled, then main menu not
   /// up, then the gate.
   /// </summary>
   private void Relay_OnUpdate_3()
   {
      Relay_In_8();
   }
   
   
   private void Relay_OnLateUpdate_3()
   {
   }
   
   
   private void Relay_OnFixedUpdate_3()
   {
   }
   
   
   /// <summary>
   /// A seen player turns the low-pass filter off, so the audio is heard unmuffled.
   /// </summary>
   private void Relay_Player_Seen_6()
   {
      Relay_TurnOff_0();
   }
   
   /// <summary>
   /// An obscured player turns the low-pass filter on, muffling the audio.
   /// </summary>
   private void Relay_Player_Obscured_6()
   {
      Relay_TurnOn_0();
   }
   
   /// <summary>
   /// Runs the raycast with UpdateLKP false; its result arrives through the Player_Seen and
   /// Player_Obscured handlers.
   /// </summary>
   private void Relay_In_6()
   {
      logic_PlayerRaycast_PlayerRaycast_6.In( ref logic_PlayerRaycast_Hit_Object_6, out logic_PlayerRaycast_Last_Known_6, logic_PlayerRaycast_UpdateLKP_6 );
   }
   
   /// <summary>
   /// Continues only on the True output, that is, when LoadingComplete reads true.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptCon_CompareBool_Bool_8 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_7_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In( logic_uScriptCon_CompareBool_Bool_8 );
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Measures the distance from the parent (A) to the Player object (B) and stores it in
   /// local_11_System_Single; the comparison runs only when the node's Out is set.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_GetDistance_A_9 = owner_Connection_10;
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_9.In( logic_uScriptAct_GetDistance_A_9, logic_uScriptAct_GetDistance_B_9, out logic_uScriptAct_GetDistance_Distance_9 );
      local_11_System_Single = logic_uScriptAct_GetDistance_Distance_9;
      if (logic_uScriptAct_GetDistance_uScriptAct_GetDistance_9.Out == true)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Passes when distance &lt;= maxDistance. For example, with a maxDistance of 20, a distance of
   /// 12.5 runs the raycast and a distance of 25 stops the chain.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptCon_CompareFloat_A_13 = local_11_System_Single;
      logic_uScriptCon_CompareFloat_B_13 = property_maxDistance_Detox_ScriptEditor_Parameter_maxDistance_12_Get_Refresh();
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.In( logic_uScriptCon_CompareFloat_A_13, logic_uScriptCon_CompareFloat_B_13 );
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.LessThanOrEqualTo == true)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Continues only on the False output, that is, when the HumanAI is not disabled.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptCon_CompareBool_Bool_16 = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_15_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In( logic_uScriptCon_CompareBool_Bool_16 );
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False == true)
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Continues only on the False output, that is, when the main menu is not up; only then does the
   /// gate get fed.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptCon_CompareBool_Bool_36 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_35_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In( logic_uScriptCon_CompareBool_Bool_36 );
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False == true)
      {
         Relay_In_2();
      }
   }
   /// <summary>
   /// Each check fills a reference when it is null, or refreshes it when events are not yet
   /// registered.
   /// </summary>
   private void SyncUnityHooks(){
      SyncEventListeners();
      
      // Both property instances use the most recent master object.
      if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_35 || m_RegisteredForEvents == false)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_35 = uScript_MasterComponent.LatestMaster;
      }
      if (null == logic_uScriptAct_GetDistance_B_9 || m_RegisteredForEvents == false)
      {
         // Looks up the object named "Player"; if none exists, B stays null.
         logic_uScriptAct_GetDistance_B_9 = UnityEngine.GameObject.Find("Player");
      }
      if (null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
      }
      // Besides setting the HumanAI owner, this branch attaches the per-frame handlers, adding a
      // uScript_Update component to the parent if it has none.
      if (null == owner_Connection_4 || m_RegisteredForEvents == false)
      {
         owner_Connection_4 = parentGameObject;
         if (null != owner_Connection_4)
         {
            uScript_Update temp = owner_Connection_4.GetComponent<uScript_Update>();
            if (null == temp) temp = owner_Connection_4.AddComponent<uScript_Update>();
            if (null != temp)
            {
               temp.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_3);
               temp.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_3);
               temp.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_3);
            }
         }
      }
      if (null == owner_Connection_10 || m_RegisteredForEvents == false)
      {
         owner_Connection_10 = parentGameObject;
      }
      if (null == owner_Connection_14 || m_RegisteredForEvents == false)
      {
         owner_Connection_14 = parentGameObject;
      }
   }
   /// <summary>
   /// Reattaches the update handlers only when the flag shows they were detached and the owner is
   /// already known.
   /// </summary>
   private void RegisterForUnityHooks(){
      SyncEventListeners();
      
      if(false == m_RegisteredForEvents && null != owner_Connection_4)
      {
         uScript_Update temp = owner_Connection_4.GetComponent<uScript_Update>();
         if (null == temp) temp = owner_Connection_4.AddComponent<uScript_Update>();
         if (null != temp)
         {
            temp.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_3);
            temp.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_3);
            temp.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_3);
         }
      }
   }
   /// <summary>
   /// Has an empty body; it is called from Update, SyncUnityHooks and RegisterForUnityHooks.
   /// </summary>
   private void SyncEventListeners(){
   }
   /// <summary>
   /// Detaches the three update handlers from the owner's uScript_Update component if both the
   /// owner and the component exist.
   /// </summary>
   private void UnregisterEventListeners(){
      if(null != owner_Connection_4)
      {
         uScript_Update temp = owner_Connection_4.GetComponent<uScript_Update>();
         if(null != temp)
         {
            temp.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_3);
            temp.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_3);
            temp.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_3);
         }
      }
   }
}
