/*
 * Drives the new-game menu. Clicking Button-Casual or Button-Normal writes true or false into the
 * Casual field of the MainMenu_Component on uScript_MasterComponent.LatestMaster, sets the
 * Panel-TutorialCheck UIPanel alpha to 1, then has one MenuTransition disable Panel-NewGame and
 * enable Panel-TutorialCheck. Clicking BackNewGame-Button or pressing Escape writes false into
 * StartingNewGame and has a second MenuTransition swap Panel-NewGame for Panel-MainMenu. When the
 * parent's uScript_Global raises uScriptStart, the parent object is passed to a Toggle node's
 * TurnOff. Scene objects are found by name and wired up in the lifecycle methods, and every event
 * ends in a chain of Relay methods that call one another.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class MenuNewGame : uScriptLogic
{
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Switches lookup mode: while false, every lookup in SyncUnityHooks and SyncEventListeners runs
   /// again and replaces its reference; while true, only references that are still null are looked
   /// up. Start and OnEnable set it to true and OnDisable sets it back to false.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Both owner connections end up holding parentGameObject: number 5 is the source of the
   /// uScriptStart and uScriptLateStart events and the Toggle target, and number 9 is the source of
   /// key events.
   /// </summary>
   GameObject owner_Connection_5 = null;
   GameObject owner_Connection_9 = null;
   /// <summary>
   /// Output slots that the SetBool and SetFloat nodes fill through out parameters; each relay
   /// copies them into the matching property field before pushing that value to the scene.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_3 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_14 = (bool)false;
   float logic_uScriptAct_SetFloat_Target_27 = (float)0;
   GameObject event_UnityEngine_GameObject_Instance_0 = null;
   GameObject event_UnityEngine_GameObject_Instance_1 = null;
   GameObject event_UnityEngine_GameObject_Instance_8 = null;
   /// <summary>
   /// Each property pairs a cached value with the GameObject holding the component it mirrors;
   /// Casual and StartingNewGame point at LatestMaster, alpha at Panel-TutorialCheck.
   /// </summary>
   bool property_Casual_Detox_ScriptEditor_Parameter_Casual_2 = (bool)false;
   GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_2 = null;
   bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_13 = (bool)false;
   GameObject property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_13 = null;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_28 = (float)0;
   GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_28 = null;
   
   /// <summary>
   /// The Out flags start true and are read after each node call to decide whether the chain moves
   /// on to the next relay.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_3 = (bool)true;
   bool logic_uScriptAct_SetBool_SetTrue_3 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_3 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
   /// <summary>
   /// Replaced with a fresh one-element array holding owner_Connection_5 on every Toggle relay, so
   /// the node always gets the current owner.
   /// </summary>
   GameObject[] logic_uScriptAct_Toggle_Target_6 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_6 = (bool)true;
   MenuTransition logic_MenuTransition_MenuTransition_7 = new MenuTransition( );
   /// <summary>
   /// One-slot panel arrays, filled by name in SyncUnityHooks and handed to MenuTransition.In as
   /// the panels to hide and show.
   /// </summary>
   GameObject[] logic_MenuTransition_Disable_Panel_7 = new GameObject[] {/* Size=1 */ (GameObject)null};
   GameObject[] logic_MenuTransition_Enable_Panel_7 = new GameObject[] {/* Size=1 */ (GameObject)null};
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_11 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// The input filter is asked about this key only; only its KeyDown result is acted on in
   /// Relay_In_11.
   /// </summary>
   KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_11 = KeyCode.Escape;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_11 = (bool)true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_11 = (bool)true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_11 = (bool)true;
   MenuTransition logic_MenuTransition_MenuTransition_12 = new MenuTransition( );
   GameObject[] logic_MenuTransition_Disable_Panel_12 = new GameObject[] {/* Size=1 */ (GameObject)null};
   GameObject[] logic_MenuTransition_Enable_Panel_12 = new GameObject[] {/* Size=1 */ (GameObject)null};
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_14 = (bool)true;
   bool logic_uScriptAct_SetBool_SetTrue_14 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_14 = (bool)true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27 = new uScriptAct_SetFloat( );
   float logic_uScriptAct_SetFloat_Value_27 = (float)1;
   bool logic_uScriptAct_SetFloat_Out_27 = (bool)true;
   /// <summary>
   /// Set by SetParent; SyncUnityHooks copies it into both owner connections.
   /// </summary>
   GameObject parentGameObject = null;
   
   /// <summary>
   /// Reads Casual straight from the component, and returns false when the GameObject has no
   /// MainMenu_Component.
   /// </summary>
   bool property_Casual_Detox_ScriptEditor_Parameter_Casual_2_Get_Refresh( )
   {
      {
         MainMenu_Component property2N = property_Casual_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<MainMenu_Component>();
         if ( null != property2N )
         {
            return property2N.Casual;
         }
      }
      return false;
   }
   /// <summary>
   /// Pushes the cached Casual value into the component; nothing is written when the component is
   /// missing, so the cached field and the scene can disagree.
   /// </summary>
   void property_Casual_Detox_ScriptEditor_Parameter_Casual_2_Set_Refresh( )
   {
      {
         MainMenu_Component property2N = property_Casual_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<MainMenu_Component>();
         if ( null != property2N )
         {
            property2N.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_2;
         }
      }
   }

   
   /// <summary>
   /// Same read pattern as the Casual getter, returning false when the component is missing.
   /// </summary>
   bool property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_13_Get_Refresh( )
   {
      {
         MainMenu_Component property2N = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<MainMenu_Component>();
         if ( null != property2N )
         {
            return property2N.StartingNewGame;
         }
      }
      return false;
   }
   /// <summary>
   /// Writes the cached StartingNewGame value into the MainMenu_Component of its instance when that
   /// component is present.
   /// </summary>
   void property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_13_Set_Refresh( )
   {
      {
         MainMenu_Component property2N = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<MainMenu_Component>();
         if ( null != property2N )
         {
            property2N.StartingNewGame = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_13;
         }
      }
   }

   
   /// <summary>
   /// Reads the UIPanel alpha, with 0f as the fallback when the panel object has no UIPanel.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_28_Get_Refresh( )
   {
      {
         UIPanel property2N = property_alpha_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UIPanel>();
         if ( null != property2N )
         {
            return property2N.alpha;
         }
      }
      return 0f;
   }
   /// <summary>
   /// Pushes the cached alpha to the UIPanel; Relay_In_27 is the only caller shown, and it always
   /// passes the value 1.
   /// </summary>
   void property_alpha_Detox_ScriptEditor_Parameter_alpha_28_Set_Refresh( )
   {
      {
         UIPanel property2N = property_alpha_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<UIPanel>();
         if ( null != property2N )
         {
            property2N.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_28;
         }
      }
   }
   
   
   /// <summary>
   /// Resolves every scene reference (buttons, property instances, panel slots, owner connections)
   /// and subscribes to the owner's Global and Input events; the owner subscriptions happen only
   /// here, because RegisterForUnityHooks reuses owners that are already set.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false )
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;
      }
      if( null == property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_13 || m_RegisteredForEvents == false )
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_13 = uScript_MasterComponent.LatestMaster;
      }
      if( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_28 || m_RegisteredForEvents == false )
      {
         // The alpha target and the panel that transition 7 enables are the same object, so the
         // panel's alpha is raised just before it is shown.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_28 = GameObject.Find( "Panel-TutorialCheck");
      }
      if( null == logic_MenuTransition_Disable_Panel_7[ 0 ] || m_RegisteredForEvents == false )
      {
         logic_MenuTransition_Disable_Panel_7[ 0 ] = GameObject.Find( "Panel-NewGame");
      }
      if( null == logic_MenuTransition_Enable_Panel_7[ 0 ] || m_RegisteredForEvents == false )
      {
         logic_MenuTransition_Enable_Panel_7[ 0 ] = GameObject.Find( "Panel-TutorialCheck");
      }
      if( null == logic_MenuTransition_Disable_Panel_12[ 0 ] || m_RegisteredForEvents == false )
      {
         logic_MenuTransition_Disable_Panel_12[ 0 ] = GameObject.Find( "Panel-NewGame");
      }
      if( null == logic_MenuTransition_Enable_Panel_12[ 0 ] || m_RegisteredForEvents == false )
      {
         logic_MenuTransition_Enable_Panel_12[ 0 ] = GameObject.Find( "Panel-MainMenu");
      }
      // With the flag false this branch runs even when the owner is already set, so the owner
      // events are subscribed again.
      if( null == owner_Connection_5 || m_RegisteredForEvents == false )
      {
         owner_Connection_5 = parentGameObject;
         if ( null != owner_Connection_5 )
         {
            uScript_Global var_uScript_Global = owner_Connection_5.GetComponent<uScript_Global>();
            // Adding the component when it is missing guarantees that an event source exists to
            // subscribe to.
            if ( null == var_uScript_Global )
            {
               var_uScript_Global = owner_Connection_5.AddComponent<uScript_Global>();
            }
            if ( null != var_uScript_Global )
            {
               var_uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
               var_uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
            }
         }
      }
      if( null == owner_Connection_9 || m_RegisteredForEvents == false )
      {
         owner_Connection_9 = parentGameObject;
         if ( null != owner_Connection_9 )
         {
            uScript_Input var_uScript_Input = owner_Connection_9.GetComponent<uScript_Input>();
            if ( null == var_uScript_Input )
            {
               var_uScript_Input = owner_Connection_9.AddComponent<uScript_Input>();
            }
            if ( null != var_uScript_Input )
            {
               var_uScript_Input.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_10);
            }
         }
      }
   }
   /// <summary>
   /// Resubscribes owner events only while the flag is false and only through owners that were
   /// already resolved; if the owners are still null, SyncUnityHooks has to supply them later.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( false == m_RegisteredForEvents )
      {
         if ( null != owner_Connection_5 )
         {
            uScript_Global var_uScript_Global = owner_Connection_5.GetComponent<uScript_Global>();
            if ( null == var_uScript_Global )
            {
               var_uScript_Global = owner_Connection_5.AddComponent<uScript_Global>();
            }
            if ( null != var_uScript_Global )
            {
               var_uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
               var_uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
            }
         }
      }
      if ( false == m_RegisteredForEvents )
      {
         if ( null != owner_Connection_9 )
         {
            uScript_Input var_uScript_Input = owner_Connection_9.GetComponent<uScript_Input>();
            if ( null == var_uScript_Input )
            {
               var_uScript_Input = owner_Connection_9.AddComponent<uScript_Input>();
            }
            if ( null != var_uScript_Input )
            {
               var_uScript_Input.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_10);
            }
         }
      }
   }
   /// <summary>
   /// Finds the three buttons by name and hooks their NGUIuScript onClick events. Update calls it
   /// every frame, so with the flag true a button that GameObject.Find could not find earlier, for
   /// example while it was inactive, is hooked once it becomes findable.
   /// </summary>
   void SyncEventListeners()
   {
      if( null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_0 = GameObject.Find( "Button-Casual");
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            NGUIuScript var_NGUIuScript = event_UnityEngine_GameObject_Instance_0.GetComponent<NGUIuScript>();
            if ( null == var_NGUIuScript )
            {
               // A missing NGUIuScript is added so the button always has an onClick source.
               var_NGUIuScript = event_UnityEngine_GameObject_Instance_0.AddComponent<NGUIuScript>();
            }
            if ( null != var_NGUIuScript )
            {
               var_NGUIuScript.onClick += new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_0);
            }
         }
      }
      if( null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_1 = GameObject.Find( "Button-Normal");
         if ( null != event_UnityEngine_GameObject_Instance_1 )
         {
            NGUIuScript var_NGUIuScript = event_UnityEngine_GameObject_Instance_1.GetComponent<NGUIuScript>();
            if ( null == var_NGUIuScript )
            {
               var_NGUIuScript = event_UnityEngine_GameObject_Instance_1.AddComponent<NGUIuScript>();
            }
            if ( null != var_NGUIuScript )
            {
               var_NGUIuScript.onClick += new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_1);
            }
         }
      }
      if( null == event_UnityEngine_GameObject_Instance_8 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_8 = GameObject.Find( "BackNewGame-Button");
         if ( null != event_UnityEngine_GameObject_Instance_8 )
         {
            NGUIuScript var_NGUIuScript = event_UnityEngine_GameObject_Instance_8.GetComponent<NGUIuScript>();
            if ( null == var_NGUIuScript )
            {
               var_NGUIuScript = event_UnityEngine_GameObject_Instance_8.AddComponent<NGUIuScript>();
            }
            if ( null != var_NGUIuScript )
            {
               var_NGUIuScript.onClick += new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_8);
            }
         }
      }
   }
   /// <summary>
   /// Detaches every handler this class attached, skipping any reference or component that is null;
   /// the references themselves are kept so later lookups can refresh them.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_5 )
      {
         uScript_Global var_uScript_Global = owner_Connection_5.GetComponent<uScript_Global>();
         if ( null != var_uScript_Global )
         {
         // A new delegate built from the same target and method compares equal to the one added,
         // so this removes that earlier subscription.
         var_uScript_Global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
         var_uScript_Global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
         }
      }
      if ( null != owner_Connection_9 )
      {
         uScript_Input var_uScript_Input = owner_Connection_9.GetComponent<uScript_Input>();
         if ( null != var_uScript_Input )
         {
         var_uScript_Input.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_10);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         NGUIuScript var_NGUIuScript = event_UnityEngine_GameObject_Instance_0.GetComponent<NGUIuScript>();
         if ( null != var_NGUIuScript )
         {
         var_NGUIuScript.onClick -= new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_0);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_1 )
      {
         NGUIuScript var_NGUIuScript = event_UnityEngine_GameObject_Instance_1.GetComponent<NGUIuScript>();
         if ( null != var_NGUIuScript )
         {
         var_NGUIuScript.onClick -= new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_1);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_8 )
      {
         NGUIuScript var_NGUIuScript = event_UnityEngine_GameObject_Instance_8.GetComponent<NGUIuScript>();
         if ( null != var_NGUIuScript )
         {
         var_NGUIuScript.onClick -= new NGUIuScript.uScriptEventHandlerVoid( Instance_onClick_8);
         }
      }
   }
   
   /// <summary>
   /// Passes the parent to each nested logic node and stores it for the owner connections that
   /// SyncUnityHooks sets up.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
      logic_MenuTransition_MenuTransition_7.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_11.SetParent(g);
      logic_MenuTransition_MenuTransition_12.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.SetParent(g);}
   
   /// <summary>
   /// Wires the outputs of the nested nodes to local handlers and wakes both MenuTransitions;
   /// OnDestroy removes exactly these subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_MenuTransition_MenuTransition_7.Awake();
      logic_MenuTransition_MenuTransition_12.Awake();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_6);
      logic_MenuTransition_MenuTransition_7.Out += new MenuTransition.uScriptEventHandler( MenuTransition_Out_7);
      logic_MenuTransition_MenuTransition_12.Out += new MenuTransition.uScriptEventHandler( MenuTransition_Out_12);
   }
   /// <summary>
   /// SyncUnityHooks runs before the flag is set, so its lookups can still use the refresh-all mode
   /// when the flag is false.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_MenuTransition_MenuTransition_7.Start();
      logic_MenuTransition_MenuTransition_12.Start();
   }
   /// <summary>
   /// Sets the flag after registering, so calls later in this enabled period only fill references
   /// that are missing.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_MenuTransition_MenuTransition_7.OnEnable();
      logic_MenuTransition_MenuTransition_12.OnEnable();
   }
   /// <summary>
   /// Clearing the flag after unsubscribing makes the next sync or register refresh every reference
   /// and subscribe again.
   /// </summary>
   public void OnDisable()
   {
      logic_MenuTransition_MenuTransition_7.OnDisable();
      logic_MenuTransition_MenuTransition_12.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Retries the button lookups each frame before updating the transitions.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_MenuTransition_MenuTransition_7.Update();
      logic_MenuTransition_MenuTransition_12.Update();
   }
   /// <summary>
   /// Removes only the node-output subscriptions made in Awake; scene event subscriptions are
   /// removed in OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_MenuTransition_MenuTransition_7.OnDestroy();
      logic_MenuTransition_MenuTransition_12.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_6);
      logic_MenuTransition_MenuTransition_7.Out -= new MenuTransition.uScriptEventHandler( MenuTransition_Out_7);
      logic_MenuTransition_MenuTransition_12.Out -= new MenuTransition.uScriptEventHandler( MenuTransition_Out_12);
   }
   /// <summary>
   /// Each Instance_ handler drops the event arguments and calls the matching Relay method, which
   /// carries the graph logic.
   /// </summary>
   void Instance_onClick_0(object o, System.EventArgs e)
   {
      Relay_onClick_0();
   }
   void Instance_onClick_1(object o, System.EventArgs e)
   {
      Relay_onClick_1();
   }
   void Instance_uScriptStart_4(object o, System.EventArgs e)
   {
      Relay_uScriptStart_4();
   }
   void Instance_uScriptLateStart_4(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_4();
   }
   void Instance_onClick_8(object o, System.EventArgs e)
   {
      Relay_onClick_8();
   }
   void Instance_KeyEvent_10(object o, System.EventArgs e)
   {
      Relay_KeyEvent_10();
   }
   void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
   {
      Relay_OnOut_6();
   }
   void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
   {
      Relay_OffOut_6();
   }
   void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
   {
      Relay_ToggleOut_6();
   }
   void MenuTransition_Out_7(System.Object sender, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_7();
   }
   void MenuTransition_Out_12(System.Object sender, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_12();
   }
   /// <summary>
   /// Casual click: the chain sets Casual true, raises the TutorialCheck alpha, and then runs
   /// transition 7.
   /// </summary>
   void Relay_onClick_0()
   {
      Relay_True_3();
   }

   /// <summary>
   /// Normal click takes the same path as Casual but writes false into Casual.
   /// </summary>
   void Relay_onClick_1()
   {
      Relay_False_3();
   }

   /// <summary>
   /// The node writes true into the output slot, the value is copied into the property and pushed
   /// to MainMenu_Component, and only then is Out checked.
   /// </summary>
   void Relay_True_3()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True( out logic_uScriptAct_SetBool_Target_3);
      {
         property_Casual_Detox_ScriptEditor_Parameter_Casual_2 = logic_uScriptAct_SetBool_Target_3;
         property_Casual_Detox_ScriptEditor_Parameter_Casual_2_Set_Refresh( );
      }
      // The chain continues to the alpha step only while the node reports Out.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Same sequence as Relay_True_3, but the node writes false.
   /// </summary>
   void Relay_False_3()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False( out logic_uScriptAct_SetBool_Target_3);
      {
         property_Casual_Detox_ScriptEditor_Parameter_Casual_2 = logic_uScriptAct_SetBool_Target_3;
         property_Casual_Detox_ScriptEditor_Parameter_Casual_2_Set_Refresh( );
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// At uScriptStart the parent object is handed to the Toggle node's TurnOff.
   /// </summary>
   void Relay_uScriptStart_4()
   {
      Relay_TurnOff_6();
   }

   /// <summary>
   /// Late start is subscribed to but leads nowhere in this graph.
   /// </summary>
   void Relay_uScriptLateStart_4()
   {
   }

   /// <summary>
   /// The Toggle outputs are hooked in Awake, but their relays have no follow-on steps.
   /// </summary>
   void Relay_OnOut_6()
   {
   }

   void Relay_OffOut_6()
   {
   }

   void Relay_ToggleOut_6()
   {
   }

   /// <summary>
   /// Builds the target array from owner_Connection_5 at call time, so a null owner is passed
   /// through as a null element.
   /// </summary>
   void Relay_TurnOn_6()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add(owner_Connection_5);
         logic_uScriptAct_Toggle_Target_6 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
   }

   /// <summary>
   /// IgnoreChildren stays false, so the node receives that setting along with the single owner
   /// target.
   /// </summary>
   void Relay_TurnOff_6()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add(owner_Connection_5);
         logic_uScriptAct_Toggle_Target_6 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
   }

   /// <summary>
   /// Same target building as TurnOn and TurnOff, calling the node's Toggle instead.
   /// </summary>
   void Relay_Toggle_6()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add(owner_Connection_5);
         logic_uScriptAct_Toggle_Target_6 = list.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
   }

   /// <summary>
   /// Transition 7 output is subscribed in Awake but nothing follows it here.
   /// </summary>
   void Relay_Out_7()
   {
   }

   /// <summary>
   /// Hides Panel-NewGame and shows Panel-TutorialCheck, using the slots filled in SyncUnityHooks.
   /// </summary>
   void Relay_In_7()
   {
      logic_MenuTransition_MenuTransition_7.In( logic_MenuTransition_Disable_Panel_7, logic_MenuTransition_Enable_Panel_7 );
   }

   /// <summary>
   /// The back button shares the Escape path: StartingNewGame is set to false, then transition 12
   /// runs.
   /// </summary>
   void Relay_onClick_8()
   {
      Relay_False_14();
   }

   /// <summary>
   /// Every key event from uScript_Input goes through the Escape filter before anything changes.
   /// </summary>
   void Relay_KeyEvent_10()
   {
      Relay_In_11();
   }

   void Relay_In_11()
   {
      // The filter call must come first because it updates the KeyDown, KeyHeld and KeyUp flags
      // read below.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_11.In( logic_uScriptAct_OnInputEventFilter_KeyCode_11 );
      // Only the press of Escape triggers the back path; holding or releasing it does nothing
      // here.
      if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_11.KeyDown == true )
      {
         Relay_False_14();
      }
   }

   /// <summary>
   /// Transition 12 output has no follow-on steps.
   /// </summary>
   void Relay_Out_12()
   {
   }

   /// <summary>
   /// Hides Panel-NewGame and shows Panel-MainMenu.
   /// </summary>
   void Relay_In_12()
   {
      logic_MenuTransition_MenuTransition_12.In( logic_MenuTransition_Disable_Panel_12, logic_MenuTransition_Enable_Panel_12 );
   }

   /// <summary>
   /// Writes true into StartingNewGame and then runs transition 12, the same way Relay_False_14
   /// writes false.
   /// </summary>
   void Relay_True_14()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True( out logic_uScriptAct_SetBool_Target_14);
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_13 = logic_uScriptAct_SetBool_Target_14;
         property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_13_Set_Refresh( );
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out == true )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Back path: the node writes false, the value is pushed to MainMenu_Component.StartingNewGame,
   /// and a true Out leads on to transition 12.
   /// </summary>
   void Relay_False_14()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False( out logic_uScriptAct_SetBool_Target_14);
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_13 = logic_uScriptAct_SetBool_Target_14;
         property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_13_Set_Refresh( );
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out == true )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Example: the node copies Value 1 into Target, the target goes into the alpha property, and
   /// the Panel-TutorialCheck UIPanel alpha becomes 1. A true Out then runs transition 7, so the
   /// panel is opaque before it is enabled.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.In( logic_uScriptAct_SetFloat_Value_27, out logic_uScriptAct_SetFloat_Target_27);
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_28 = logic_uScriptAct_SetFloat_Target_27;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_28_Set_Refresh( );
      }
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.Out == true )
      {
         Relay_In_7();
      }
   }

}
