/*
 * Handles hover for one NGUI option row. When the pointer enters the row's own GameObject, its
 * DescriptionLabel is recorded as ActiveDescription on the MenuOptions_Component of
 * "Panel-Options". Whatever label was recorded there before is hidden first when it differs, and
 * then this label is shown. When the pointer leaves the row, two delay nodes polled from Update
 * wait before checking whether the row, its LeftButton or its RightButton is still hovered; the
 * label is hidden only if none of the three is. Hover events come from NGUIuScript components,
 * which are added where missing, and each handler stores the hover state in a field before calling
 * a chain of Relay_ methods, one per graph node. SetParent must run before SyncUnityHooks so the
 * row's own hover gets hooked, and Start, OnEnable and OnDisable keep the three subscriptions
 * matched to the current object fields.
 */
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using UnityEngine;


/// <summary>
/// Each Relay_ method acts as one node input and calls the next node's relay directly, so a hover
/// reaction runs synchronously inside the NGUI callback. The exception is when a delay node's
/// AfterDelay is not yet set; the chain then resumes from Update.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class OptionHover : uScriptLogic
{
 
   
   
   
   

   /// <summary>
   /// Set by SetParent. SyncUnityHooks copies it into owner_Connection_14 to hook the row's own
   /// hover, so SetParent has to come before that sync.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
   /// each hook method treats every connection as stale and rebinds it, even when the object field
   /// has not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   // External Inspector Exposed Properties
   //Drag Game Objects or Components here that you want exposed.
   //You can then link these objects|properties to other nodes within the graph.
   public UnityEngine.GameObject DescriptionLabel;
   /// <summary>
   /// Only kept in step with DescriptionLabel. No hover handler is attached to the label, so
   /// reassigning it needs no rebinding.
   /// </summary>
   private UnityEngine.GameObject DescriptionLabel_previous;
   public UnityEngine.GameObject LeftButton;
   /// <summary>
   /// The object the left-button handler is currently attached to. Comparing it with LeftButton
   /// lets the hook methods move the subscription when the field is reassigned.
   /// </summary>
   private UnityEngine.GameObject LeftButton_previous;
   /// <summary>
   /// Latest hover state reported by LeftButton. Relay_In_2 reads it so the hide chain stops while
   /// the pointer is over that button.
   /// </summary>
   private System.Boolean local_0_System_Boolean = (bool)false;
   /// <summary>
   /// Latest hover state reported by RightButton, read by Relay_In_5 in the same way.
   /// </summary>
   private System.Boolean local_7_System_Boolean = (bool)false;
   /// <summary>
   /// Latest hover state of the row itself. Relay_In_11 uses it to choose between the show and hide
   /// paths, and Relay_In_4 checks it again after the second delay.
   /// </summary>
   private System.Boolean local_Hov_System_Boolean = (bool)false;
   public UnityEngine.GameObject RightButton;
   private UnityEngine.GameObject RightButton_previous;
   /// <summary>
   /// The row GameObject whose hover is hooked. It stays null until SyncUnityHooks copies
   /// parentGameObject, and while it is null the next sync tries again.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_14 = null;

   //Serialized Nodes
    [SerializeField]
    private float logic_uScriptAct_Delay_Duration_1 = (float)0;
    [SerializeField]
    private bool logic_uScriptAct_Delay_DrivenDelay_1 = (bool)false;
    [SerializeField]
    private bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
    [SerializeField]
    private bool logic_uScriptCon_CompareBool_Bool_4 = (bool)false;
    [SerializeField]
    private bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
    [SerializeField]
    private float logic_uScriptAct_Delay_Duration_6 = (float)0;
    [SerializeField]
    private bool logic_uScriptAct_Delay_DrivenDelay_6 = (bool)false;
    [SerializeField]
    private bool logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
    [SerializeField]
    private bool logic_uScriptAct_Toggle_IgnoreChildren_13 = (bool)false;
    [SerializeField]
    private bool logic_uScriptAct_Toggle_IgnoreChildren_19 = (bool)false;
    //End Serialized Nodes

   //Node Definitions
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_SingleFrame_1 = (bool)true;
   bool logic_uScriptAct_Delay_Immediate_1 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_1 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_1 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_2 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_2 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_4 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_4 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_5 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_5 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_SingleFrame_6 = (bool)true;
   bool logic_uScriptAct_Delay_Immediate_6 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_6 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_6 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_11 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_11 = (bool)true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle( );
   /// <summary>
   /// Rebuilt as a one-element array holding DescriptionLabel before every call on node 13.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_13 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
   /// <summary>
   /// Rebuilt as a one-element array holding the current ActiveDescription before every call on
   /// node 19.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_19 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_19 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// This class never assigns this field, so Relay_In_21 always compares the current
   /// ActiveDescription against null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_21 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_21 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_21 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_21 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_21 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_21 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_21 = true;
   /// <summary>
   /// Joins the "same" outputs of nodes 21 and 26 and leads into Relay_In_23.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_22 = true;
   /// <summary>
   /// Copies DescriptionLabel into TargetGameObject_23, which Relay_In_23 then writes out as the
   /// new ActiveDescription.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_23 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_23 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_23 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_26 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_26 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_26 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_26 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_26 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_26 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_26 = true;
   /// <summary>
   /// Hover states copied from the NGUI event arguments: 3 is the row itself, 8 is LeftButton and 9
   /// is RightButton.
   /// </summary>
   private System.Boolean event_UnityEngine_GameObject_state_3 = (bool)false;
   private System.Boolean event_UnityEngine_GameObject_state_8 = (bool)false;
   private System.Boolean event_UnityEngine_GameObject_state_9 = (bool)false;
   private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18 = null;
   /// <summary>
   /// The Panel-Options object found by SyncUnityHooks. Every read of ActiveDescription in the
   /// relays goes through it.
   /// </summary>
   private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18 = null;
   // ContextFunction.Refresh - UnityEngine.GameObject.ActiveDescription
   UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh()
   {
      // The component is looked up on every call rather than cached, so a value written through
      // Instance_24 is seen at once. If the object has no MenuOptions_Component, the result is
      // null.
      MenuOptions_Component cachedComponent = (MenuOptions_Component)property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18.GetComponent(typeof(MenuOptions_Component));
      if ( null != cachedComponent )
      {
         return cachedComponent.ActiveDescription;
      }
      return null;
   }
   // ContextFunction.Refresh - UnityEngine.GameObject.ActiveDescription
   void property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Set_Refresh()
   {
      // Writes ActiveDescription_18 back to the component, and does nothing when the component is
      // missing.
      MenuOptions_Component cachedComponent = (MenuOptions_Component)property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18.GetComponent(typeof(MenuOptions_Component));
      if ( null != cachedComponent )
      {
         cachedComponent.ActiveDescription = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18;
      }
   }
   /// <summary>
   /// Relay_In_23 stores this row's label here just before Set_Refresh_24 writes it to the
   /// component.
   /// </summary>
   private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24 = null;
   /// <summary>
   /// Second handle on Panel-Options. It is looked up by the same name in the same sync as
   /// Instance_18, and all writes go through it.
   /// </summary>
   private UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24 = null;
   // ContextFunction.Refresh - UnityEngine.GameObject.ActiveDescription
   UnityEngine.GameObject property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_Get_Refresh()
   {
      // The same fresh lookup as the _18 getter, but made through Instance_24.
      MenuOptions_Component cachedComponent = (MenuOptions_Component)property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24.GetComponent(typeof(MenuOptions_Component));
      if ( null != cachedComponent )
      {
         return cachedComponent.ActiveDescription;
      }
      return null;
   }
   // ContextFunction.Refresh - UnityEngine.GameObject.ActiveDescription
   void property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_Set_Refresh()
   {
      // Pushes ActiveDescription_24 into the component so that later reads through Instance_18
      // return this row's label. The write is skipped without error when the component is missing.
      MenuOptions_Component cachedComponent = (MenuOptions_Component)property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24.GetComponent(typeof(MenuOptions_Component));
      if ( null != cachedComponent )
      {
         cachedComponent.ActiveDescription = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24;
      }
   }

   // Event Hooks
   // If using UnityEngine.GameObject derived class, you may want to consider calling this method from one of the known messages like Awake or Start.
   void SyncUnityHooks()
   {
      // Runs first, so anything added to SyncEventListeners takes effect before hooks are bound.
      SyncEventListeners();
      // Panel-Options is looked up again whenever a handle is missing or registration was dropped.
      // GameObject.Find returns only active objects, so an inactive panel leaves the handle null.
      if ( null == property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false ) { property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_18 = UnityEngine.GameObject.Find("Panel-Options"); }
      if ( null == property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false ) { property_ActiveDescription_Detox_ScriptEditor_Parameter_Instance_24 = UnityEngine.GameObject.Find("Panel-Options"); }
      // The left button is rebound only when the field changed or registration was dropped, so
      // repeated syncs do not stack duplicate handlers.
      if ( LeftButton_previous != LeftButton || m_RegisteredForEvents == false )
      {
         //Remove the previously registered event callback before registering for the new one.
         if ( null != LeftButton_previous )
         {
            // Detaching from the old object first stops a button that is no longer assigned from
            // driving this row's hide chain.
            NGUIuScript componentNGUIuScript = (NGUIuScript)LeftButton_previous.GetComponent( typeof(NGUIuScript) );
            if ( null != componentNGUIuScript )
            {
               componentNGUIuScript.onHover -= Instance_onHover_8;
            }
         }
        
         // Recorded before attaching, so the next sync compares against the object that now holds
         // the handler.
         LeftButton_previous = LeftButton;
         if ( null != LeftButton )
         {
            NGUIuScript componentNGUIuScript = (NGUIuScript)LeftButton.GetComponent( typeof(NGUIuScript) );
            if ( null == componentNGUIuScript )
            {
               // An NGUIuScript is added when missing so that the button has an onHover event to
               // subscribe to.
               componentNGUIuScript = (NGUIuScript)LeftButton.AddComponent( typeof(NGUIuScript) );
            }
            if ( null != componentNGUIuScript )
            {
               componentNGUIuScript.onHover += Instance_onHover_8;
            }
         }
      }
      if ( RightButton_previous != RightButton || m_RegisteredForEvents == false )
      {
         //Remove the previously registered event callback before registering for the new one.
         if ( null != RightButton_previous )
         {
            NGUIuScript componentNGUIuScript = (NGUIuScript)RightButton_previous.GetComponent( typeof(NGUIuScript) );
            if ( null != componentNGUIuScript )
            {
               componentNGUIuScript.onHover -= Instance_onHover_9;
            }
         }
        
         RightButton_previous = RightButton;
         if ( null != RightButton )
         {
            NGUIuScript componentNGUIuScript = (NGUIuScript)RightButton.GetComponent( typeof(NGUIuScript) );
            if ( null == componentNGUIuScript )
            {
               componentNGUIuScript = (NGUIuScript)RightButton.AddComponent( typeof(NGUIuScript) );
            }
            if ( null != componentNGUIuScript )
            {
               componentNGUIuScript.onHover += Instance_onHover_9;
            }
         }
      }
      if ( DescriptionLabel_previous != DescriptionLabel || m_RegisteredForEvents == false )
      {
         DescriptionLabel_previous = DescriptionLabel;
      }
     
      // The row hook is attached once per registration. If parentGameObject is null, nothing is
      // attached and owner_Connection_14 stays null, so the next sync tries again.
      if ( null == owner_Connection_14 || m_RegisteredForEvents == false )
      {
         //This event is always sent to the logic this script is attached to. You cannot pass any other object.
         owner_Connection_14 = parentGameObject;
         if ( null != owner_Connection_14 )
         {
            NGUIuScript componentNGUIuScript = (NGUIuScript)owner_Connection_14.GetComponent( typeof(NGUIuScript) );
            if ( null == componentNGUIuScript )
            {
               componentNGUIuScript = (NGUIuScript)owner_Connection_14.AddComponent( typeof(NGUIuScript) );
            }
            if ( null != componentNGUIuScript )
            {
               componentNGUIuScript.onHover += Instance_onHover_3;
            }
         }
      }
    
   }
   /// <summary>
   /// Performs the same button rebinding as SyncUnityHooks, but it neither looks up Panel-Options
   /// nor sets owner_Connection_14. The row hook can therefore be re-attached here only after a
   /// sync has captured the owner.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Because OnDisable clears the flag, this branch runs on every re-enable and restores the
      // handler that UnregisterEventListeners removed.
      if ( LeftButton_previous != LeftButton || m_RegisteredForEvents == false )
      {
         //Remove the previously registered event callback before registering for the new one.
         if ( null != LeftButton_previous )
         {
            NGUIuScript componentNGUIuScript = (NGUIuScript)LeftButton_previous.GetComponent( typeof(NGUIuScript) );
            if ( null != componentNGUIuScript )
            {
               componentNGUIuScript.onHover -= Instance_onHover_8;
            }
         }
        
         LeftButton_previous = LeftButton;
         if ( null != LeftButton )
         {
            NGUIuScript componentNGUIuScript = (NGUIuScript)LeftButton.GetComponent( typeof(NGUIuScript) );
            if ( null == componentNGUIuScript )
            {
               componentNGUIuScript = (NGUIuScript)LeftButton.AddComponent( typeof(NGUIuScript) );
            }
            if ( null != componentNGUIuScript )
            {
               componentNGUIuScript.onHover += Instance_onHover_8;
            }
         }
      }
      if ( RightButton_previous != RightButton || m_RegisteredForEvents == false )
      {
         //Remove the previously registered event callback before registering for the new one.
         if ( null != RightButton_previous )
         {
            NGUIuScript componentNGUIuScript = (NGUIuScript)RightButton_previous.GetComponent( typeof(NGUIuScript) );
            if ( null != componentNGUIuScript )
            {
               componentNGUIuScript.onHover -= Instance_onHover_9;
            }
         }
        
         RightButton_previous = RightButton;
         if ( null != RightButton )
         {
            NGUIuScript componentNGUIuScript = (NGUIuScript)RightButton.GetComponent( typeof(NGUIuScript) );
            if ( null == componentNGUIuScript )
            {
               componentNGUIuScript = (NGUIuScript)RightButton.AddComponent( typeof(NGUIuScript) );
            }
            if ( null != componentNGUIuScript )
            {
               componentNGUIuScript.onHover += Instance_onHover_9;
            }
         }
      }
      if ( DescriptionLabel_previous != DescriptionLabel || m_RegisteredForEvents == false )
      {
         DescriptionLabel_previous = DescriptionLabel;
      }
     
      // Unlike SyncUnityHooks, this needs both a known owner and a cleared flag. If OnEnable runs
      // before any sync, owner_Connection_14 is still null and the row hook is left for
      // SyncUnityHooks.
      if ( null != owner_Connection_14 && m_RegisteredForEvents == false )
      {
         //This event is always sent to the logic this script is attached to. You cannot pass any other object.
         NGUIuScript componentNGUIuScript = (NGUIuScript)owner_Connection_14.GetComponent( typeof(NGUIuScript) );
         if ( null == componentNGUIuScript )
         {
            componentNGUIuScript = (NGUIuScript)owner_Connection_14.AddComponent( typeof(NGUIuScript) );
         }
         if ( null != componentNGUIuScript )
         {
            componentNGUIuScript.onHover += Instance_onHover_3;
         }
      }
    
   }
   /// <summary>
   /// Empty. It is called at the start of both hook methods and on every Update, so anything added
   /// here runs that often.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes the three hover handlers from the currently assigned objects. It uses LeftButton and
   /// RightButton rather than the _previous fields; the two agree as long as the fields were not
   /// reassigned after the last sync.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != LeftButton )
      {
         NGUIuScript componentNGUIuScript = (NGUIuScript)LeftButton.GetComponent( typeof(NGUIuScript) );
         if ( null != componentNGUIuScript )
         {
            componentNGUIuScript.onHover -= Instance_onHover_8;
         }
      }
      
      if ( null != RightButton )
      {
         NGUIuScript componentNGUIuScript = (NGUIuScript)RightButton.GetComponent( typeof(NGUIuScript) );
         if ( null != componentNGUIuScript )
         {
            componentNGUIuScript.onHover -= Instance_onHover_9;
         }
      }
      
      if ( null != owner_Connection_14 )
      {
         NGUIuScript componentNGUIuScript = (NGUIuScript)owner_Connection_14.GetComponent( typeof(NGUIuScript) );
         if ( null != componentNGUIuScript )
         {
            componentNGUIuScript.onHover -= Instance_onHover_3;
         }
      }
      
   }

   /// <summary>
   /// Stores the row object for the owner hook and passes the same parent to every node. It must
   /// run before the first SyncUnityHooks for the row's hover to be hooked at that point.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.SetParent(g);}
   
   // Awake is called before Start()
   public void Awake()
   {
   
      // Subscribes to the six toggle-node outputs, which all lead to relays with empty bodies.
      // OnDestroy removes the same six handlers.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += uScriptAct_Toggle_OnOut_13;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += uScriptAct_Toggle_OffOut_13;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += uScriptAct_Toggle_ToggleOut_13;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += uScriptAct_Toggle_OnOut_19;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += uScriptAct_Toggle_OffOut_19;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += uScriptAct_Toggle_ToggleOut_19;
   
   }
   
   // Use this for initialization
   public void Start()
   {
      // If Start runs before any OnEnable, the flag is still false, so this sync treats every
      // connection as new.
      SyncUnityHooks();
   
      // Set after the sync so that the call above still sees every connection as needing setup.
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // After an OnDisable, the cleared flag makes this restore all three hover handlers.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Clearing the flag makes the next OnEnable rebind all three handlers, and it makes the next
      // SyncUnityHooks look up the Panel-Options handles again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
      // Advances any delay that is armed. Each Relay_DrivenDelay continues the hide chain once its
      // delay reports AfterDelay.
      if ( logic_uScriptAct_Delay_DrivenDelay_1 == true ){ Relay_DrivenDelay_1(); }
      if ( logic_uScriptAct_Delay_DrivenDelay_6 == true ){ Relay_DrivenDelay_6(); }
   }
   
   public void OnDestroy()
   {
      // Mirrors the six subscriptions made in Awake.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= uScriptAct_Toggle_OnOut_13;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= uScriptAct_Toggle_OffOut_13;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= uScriptAct_Toggle_ToggleOut_13;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= uScriptAct_Toggle_OnOut_19;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= uScriptAct_Toggle_OffOut_19;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= uScriptAct_Toggle_ToggleOut_19;
   }
   
   /// <summary>
   /// Fires for the row object itself, with e.state true on hover enter and false on leave. The
   /// relays read the stored field rather than the argument, so it is copied first.
   /// </summary>
   void Instance_onHover_3(object o, NGUIuScript.BoolEventArgs e)
   { 
      //Pass Incoming Argument
      event_UnityEngine_GameObject_state_3 = (System.Boolean) e.state;
      //Signal the Relay
      Relay_onHover_3();
   }
   
   /// <summary>
   /// LeftButton hover: the state is stored in state_8, and Relay_onHover_8 copies it into local_0.
   /// </summary>
   void Instance_onHover_8(object o, NGUIuScript.BoolEventArgs e)
   { 
      //Pass Incoming Argument
      event_UnityEngine_GameObject_state_8 = (System.Boolean) e.state;
      //Signal the Relay
      Relay_onHover_8();
   }
   
   /// <summary>
   /// RightButton hover: the state is stored in state_9, and Relay_onHover_9 copies it into
   /// local_7.
   /// </summary>
   void Instance_onHover_9(object o, NGUIuScript.BoolEventArgs e)
   { 
      //Pass Incoming Argument
      event_UnityEngine_GameObject_state_9 = (System.Boolean) e.state;
      //Signal the Relay
      Relay_onHover_9();
   }
   
   /// <summary>
   /// Node 13's outputs are forwarded to relays with no body, so showing or hiding the label ends
   /// its chain.
   /// </summary>
   void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e)
   {
      Relay_OnOut_13();
   }
   
   void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e)
   {
      Relay_OffOut_13();
   }
   
   void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e)
   {
      Relay_ToggleOut_13();
   }
   
   void uScriptAct_Toggle_OnOut_19(object o, System.EventArgs e)
   {
      Relay_OnOut_19();
   }
   
   void uScriptAct_Toggle_OffOut_19(object o, System.EventArgs e)
   {
      Relay_OffOut_19();
   }
   
   void uScriptAct_Toggle_ToggleOut_19(object o, System.EventArgs e)
   {
      Relay_ToggleOut_19();
   }
   
   /// <summary>
   /// Starts the second wait once both buttons were found not hovered, and arms polling. AfterDelay
   /// is also checked at once, so if it is already set the row check runs immediately.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_1.In( logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1 );
      logic_uScriptAct_Delay_DrivenDelay_1 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true ){  Relay_In_4(); }
   }
   
   /// <summary>
   /// Stops delay 1 but still arms polling and follows AfterDelay the same way Relay_In_1 does.
   /// </summary>
   void Relay_Stop_1()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop( logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1 );
      logic_uScriptAct_Delay_DrivenDelay_1 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true ){  Relay_In_4(); }
   }
   
   /// <summary>
   /// Called from Update while armed. The returned flag decides whether polling continues, and the
   /// row check runs only on a call where it is true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_1()
   {
      logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_1 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true ){  Relay_In_4(); }
      }
   }
   
   /// <summary>
   /// Stops the hide chain while LeftButton is hovered; only false continues. Example: the row
   /// reports false, which starts delay 6; if LeftButton has reported true by the time that delay
   /// ends, local_0 is true here and the label stays shown.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptCon_CompareBool_Bool_2 = local_0_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In( logic_uScriptCon_CompareBool_Bool_2 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False == true ){  Relay_In_5(); }
   }
   
   /// <summary>
   /// The row state is stored before branching because Relay_In_4 checks the same field again
   /// later.
   /// </summary>
   void Relay_onHover_3()
   {
      local_Hov_System_Boolean = event_UnityEngine_GameObject_state_3;
      Relay_In_11();
   }
   
   /// <summary>
   /// Last check of the hide chain. If the row was re-entered during the waits, local_Hov is true
   /// and the label is not turned off.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptCon_CompareBool_Bool_4 = local_Hov_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In( logic_uScriptCon_CompareBool_Bool_4 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False == true ){  Relay_TurnOff_13(); }
   }
   
   /// <summary>
   /// Same check as Relay_In_2, but for RightButton. Only false continues to the second delay.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptCon_CompareBool_Bool_5 = local_7_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In( logic_uScriptCon_CompareBool_Bool_5 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False == true ){  Relay_In_1(); }
   }
   
   /// <summary>
   /// Starts the first wait after the row loses hover, then checks AfterDelay at once in the same
   /// way as Relay_In_1.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_6.In( logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6 );      
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true ){  Relay_In_2(); }
   }
   
   void Relay_Stop_6()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop( logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6 );      
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true ){  Relay_In_2(); }
   }
   
   /// <summary>
   /// Same polling rule as Relay_DrivenDelay_1, but it continues into the LeftButton check.
   /// </summary>
   void Relay_DrivenDelay_6()
   {
      logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_6 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true ){  Relay_In_2(); }
      }
   }
   
   /// <summary>
   /// Leaving LeftButton enters the chain at the left check without the first delay, so the label
   /// hides only if the right button and the row are also not hovered after delay 1. Entering the
   /// button stops the chain in Relay_In_2.
   /// </summary>
   void Relay_onHover_8()
   {
      local_0_System_Boolean = event_UnityEngine_GameObject_state_8;
      Relay_In_2();
   }
   
   /// <summary>
   /// Leaving RightButton enters the chain after the left check and goes through delay 1 before the
   /// row check. The LeftButton state is not looked at on this path.
   /// </summary>
   void Relay_onHover_9()
   {
      local_7_System_Boolean = event_UnityEngine_GameObject_state_9;
      Relay_In_5();
   }
   
   /// <summary>
   /// True starts the take-over path through node 21, and false starts the delayed hide path
   /// through node 6.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptCon_CompareBool_Bool_11 = local_Hov_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In( logic_uScriptCon_CompareBool_Bool_11 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True == true ){  Relay_In_21(); }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False == true ){  Relay_In_6(); }
   }
   
   void Relay_OnOut_13()
   {
   }
   
   void Relay_OffOut_13()
   {
   }
   
   void Relay_ToggleOut_13()
   {
   }
   
   /// <summary>
   /// Shows DescriptionLabel and ends the take-over path. TurnOff_13 and Toggle_13 build the same
   /// one-item target list.
   /// </summary>
   void Relay_TurnOn_13()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Toggle_TargetTmp_13 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( DescriptionLabel_previous != DescriptionLabel || m_RegisteredForEvents == false )
      {
         DescriptionLabel_previous = DescriptionLabel;
      }
      uScriptAct_Toggle_TargetTmp_13.Add( DescriptionLabel );
     
      logic_uScriptAct_Toggle_Target_13 = uScriptAct_Toggle_TargetTmp_13.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
   }
   
   /// <summary>
   /// Hides only this row's label and leaves ActiveDescription pointing at it. On the next hover of
   /// this row, node 26 therefore finds its own label and goes straight to Relay_In_23.
   /// </summary>
   void Relay_TurnOff_13()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Toggle_TargetTmp_13 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( DescriptionLabel_previous != DescriptionLabel || m_RegisteredForEvents == false )
      {
         DescriptionLabel_previous = DescriptionLabel;
      }
      uScriptAct_Toggle_TargetTmp_13.Add( DescriptionLabel );
     
      logic_uScriptAct_Toggle_Target_13 = uScriptAct_Toggle_TargetTmp_13.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
   }
   
   void Relay_Toggle_13()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Toggle_TargetTmp_13 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( DescriptionLabel_previous != DescriptionLabel || m_RegisteredForEvents == false )
      {
         DescriptionLabel_previous = DescriptionLabel;
      }
      uScriptAct_Toggle_TargetTmp_13.Add( DescriptionLabel );
     
      logic_uScriptAct_Toggle_Target_13 = uScriptAct_Toggle_TargetTmp_13.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
   }
   
   void Relay_OnOut_19()
   {
   }
   
   void Relay_OffOut_19()
   {
   }
   
   void Relay_ToggleOut_19()
   {
   }
   
   /// <summary>
   /// Acts on the object currently recorded as ActiveDescription, read fresh from the component.
   /// When Out is set, it goes on to record this row's label.
   /// </summary>
   void Relay_TurnOn_19()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Toggle_TargetTmp_19 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      uScriptAct_Toggle_TargetTmp_19.Add( property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh() );
     
      logic_uScriptAct_Toggle_Target_19 = uScriptAct_Toggle_TargetTmp_19.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out == true ){  Relay_In_23(); }
   }
   
   /// <summary>
   /// Hides the label currently recorded as ActiveDescription. This must happen before Relay_In_23
   /// overwrites the record, because after that the old object can no longer be read from the
   /// component.
   /// </summary>
   void Relay_TurnOff_19()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Toggle_TargetTmp_19 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      uScriptAct_Toggle_TargetTmp_19.Add( property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh() );
     
      logic_uScriptAct_Toggle_Target_19 = uScriptAct_Toggle_TargetTmp_19.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out == true ){  Relay_In_23(); }
   }
   
   void Relay_Toggle_19()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Toggle_TargetTmp_19 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      uScriptAct_Toggle_TargetTmp_19.Add( property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh() );
     
      logic_uScriptAct_Toggle_Target_19 = uScriptAct_Toggle_TargetTmp_19.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out == true ){  Relay_In_23(); }
   }
   
   /// <summary>
   /// ActiveDescription is compared with the unassigned A_21. Same goes directly to recording this
   /// label, and Different goes to node 26, which compares the record with this row's own label.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptCon_CompareGameObjects_B_21 = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.In( logic_uScriptCon_CompareGameObjects_A_21, logic_uScriptCon_CompareGameObjects_B_21, logic_uScriptCon_CompareGameObjects_CompareByTag_21, logic_uScriptCon_CompareGameObjects_CompareByName_21, logic_uScriptCon_CompareGameObjects_ReportNull_21 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Same == true ){  Relay_In_22(); }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Different == true ){  Relay_In_26(); }
   }
   
   /// <summary>
   /// Continues to Relay_In_23 only when node 22 reports Out.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out == true ){  Relay_In_23(); }
   }
   
   /// <summary>
   /// Records DescriptionLabel as ActiveDescription on Panel-Options and then shows it. The
   /// previous label, if different, was already hidden by Relay_TurnOff_19.
   /// </summary>
   void Relay_In_23()
   {
      if ( DescriptionLabel_previous != DescriptionLabel || m_RegisteredForEvents == false )
      {
         DescriptionLabel_previous = DescriptionLabel;
      }
      logic_uScriptAct_SetGameObject_Value_23 = DescriptionLabel;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In( logic_uScriptAct_SetGameObject_Value_23 , out logic_uScriptAct_SetGameObject_TargetGameObject_23 );
      property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24 = logic_uScriptAct_SetGameObject_TargetGameObject_23;
      property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_24_Set_Refresh();
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out == true ){  Relay_TurnOn_13(); }
   }
   
   /// <summary>
   /// Example: if ActiveDescription holds a label X and DescriptionLabel is Y, the result is
   /// Different, so X is turned off through node 19 and then Y is recorded and shown. If
   /// ActiveDescription already holds Y, the result is Same and the hide step is skipped.
   /// </summary>
   void Relay_In_26()
   {
      if ( DescriptionLabel_previous != DescriptionLabel || m_RegisteredForEvents == false )
      {
         DescriptionLabel_previous = DescriptionLabel;
      }
      logic_uScriptCon_CompareGameObjects_A_26 = DescriptionLabel;
      logic_uScriptCon_CompareGameObjects_B_26 = property_ActiveDescription_Detox_ScriptEditor_Parameter_ActiveDescription_18_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In( logic_uScriptCon_CompareGameObjects_A_26, logic_uScriptCon_CompareGameObjects_B_26, logic_uScriptCon_CompareGameObjects_CompareByTag_26, logic_uScriptCon_CompareGameObjects_CompareByName_26, logic_uScriptCon_CompareGameObjects_ReportNull_26 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Same == true ){  Relay_In_22(); }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Different == true ){  Relay_TurnOff_19(); }
   }
}
