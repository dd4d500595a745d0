/*
 * Runs a uScript logic graph for the game object given to SetParent. When that object's
 * uScript_Global start event fires, the graph removes the object's MeshRenderer and MeshFilter
 * components. When a custom event named "StartNewChapter" reaches the object, the graph sets the
 * public InUse flag to false. SetParent must run before Start, because Start copies the parent
 * into both owner connection fields and subscribes there, adding uScript_Global or
 * uScript_CustomEvent if either is missing. Event handlers copy event data into fields and call
 * Relay methods, which feed node inputs and read node outputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using UnityEngine;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class SearchSpot : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true by OnEnable and Start and to false by OnDisable; while it is true,
   /// RegisterForUnityHooks subscribes nothing.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Within this class, only the two SetBool relays write this, and a "StartNewChapter" custom
   /// event leads to Relay_False_15.
   /// </summary>
   public bool InUse = (bool)false;
   /// <summary>
   /// Both owner connections stay null until SyncUnityHooks sets them to the parent; that null is
   /// what lets Start subscribe after OnEnable has already set m_RegisteredForEvents.
   /// </summary>
   GameObject owner_Connection_1 = null;
   GameObject owner_Connection_8 = null;
   /// <summary>
   /// Carries the last custom event name from Relay_OnCustomEvent_7 to Relay_In_12.
   /// </summary>
   private System.String local_10_System_String = (System.String) "";
   bool logic_uScriptAct_SetBool_Target_15 = (bool)false;
   GameObject event_UnityEngine_GameObject_Sender_7 = default(GameObject);
   
   
   uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_2 = new uScriptAct_DestroyComponent( );
   GameObject[] logic_uScriptAct_DestroyComponent_Target_2 = new GameObject[] {};
   /// <summary>
   /// Component names for the destroy node; Relay_In_2 sets Target to the parent alone, and
   /// DelayTime is 0.
   /// </summary>
   System.String[] logic_uScriptAct_DestroyComponent_ComponentName_2 = new System.String[]{"MeshRenderer", "MeshFilter"};
   System.Single logic_uScriptAct_DestroyComponent_DelayTime_2 = (float)0;
   bool logic_uScriptAct_DestroyComponent_Out_2 = (bool)true;
   
   
   System.String event_UnityEngine_GameObject_EventName_7 = (System.String) "";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_12 = (System.String) "";
   /// <summary>
   /// Fixed right-hand side of the comparison; only an event name the node reports as Same to this
   /// reaches the SetBool node.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_12 = (System.String) "StartNewChapter";
   bool logic_uScriptCon_CompareString_Same_12 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_12 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_15 = (bool)true;
   bool logic_uScriptAct_SetBool_SetTrue_15 = (bool)true;
   bool logic_uScriptAct_SetBool_SetFalse_15 = (bool)true;
   
   
   
   
   
   /// <summary>
   /// Called from Start, which Unity runs after the first OnEnable. The first OnEnable finds null
   /// owners and subscribes nothing, so the null-owner test here lets this first subscription
   /// happen even though the flag is already true.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      
      if (null == owner_Connection_1
          || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_Global Instance_Connection_1 = owner_Connection_1.GetComponent<uScript_Global>();
            if (null == Instance_Connection_1)
            {
               Instance_Connection_1 = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if (null != Instance_Connection_1)
            {
               Instance_Connection_1.uScriptStart += Instance_uScriptStart_0;
               Instance_Connection_1.uScriptLateStart += Instance_uScriptLateStart_0;
            }
            
         }
      }
      
      if (null == owner_Connection_8
          || m_RegisteredForEvents == false)
      {
         owner_Connection_8 = parentGameObject;
         if (null != owner_Connection_8)
         {
            uScript_CustomEvent Instance_Connection_8 = owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null == Instance_Connection_8)
            {
               Instance_Connection_8 = owner_Connection_8.AddComponent<uScript_CustomEvent>();
            }
            if (null != Instance_Connection_8)
            {
               Instance_Connection_8.OnCustomEvent += Instance_OnCustomEvent_7;
            }
         }
      }
   }
   
   
   
   
   /// <summary>
   /// Called from OnEnable. After OnDisable has cleared the flag and the owners are already set,
   /// this adds the same three handlers back, adding either component if it has gone missing.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (m_RegisteredForEvents == false
          && null != owner_Connection_1)
      {
         uScript_Global Instance_Connection_1 = owner_Connection_1.GetComponent<uScript_Global>();
         if (null == Instance_Connection_1)
         {
            Instance_Connection_1 = owner_Connection_1.AddComponent<uScript_Global>();
         }
         if (null != Instance_Connection_1)
         {
            Instance_Connection_1.uScriptStart += Instance_uScriptStart_0;
            Instance_Connection_1.uScriptLateStart += Instance_uScriptLateStart_0;
         }
      }
      
      
      
      if (m_RegisteredForEvents == false
          && null != owner_Connection_8)
      {
         uScript_CustomEvent Instance_Connection_8 = owner_Connection_8.GetComponent<uScript_CustomEvent>();
         if (null == Instance_Connection_8)
         {
            Instance_Connection_8 = owner_Connection_8.AddComponent<uScript_CustomEvent>();
         }
         if (null != Instance_Connection_8)
         {
            Instance_Connection_8.OnCustomEvent += Instance_OnCustomEvent_7;
         }
      }
      
   }
   
   /// <summary>
   /// Has no body, so the calls from both hook methods and from Update do nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes the three handlers from whichever of the two components are still on the owners; the
   /// components themselves stay on the object.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_0;
            component.uScriptLateStart -= Instance_uScriptLateStart_0;
         }
      }
      
      
      if (null != owner_Connection_8)
      {
         uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_7;
         }
      }
   }
   
    /// <summary>
    /// The three node objects get the same parent; parentGameObject is read later by SyncUnityHooks
    /// in Start.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
       parentGameObject = g;
       logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_2.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
    }
    
    
    
    public void Awake()
    {
    }
    
    public void Start()
    {
       SyncUnityHooks();
       m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
       RegisterForUnityHooks();
       m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag lets the next OnEnable get past RegisterForUnityHooks' guard and subscribe
    /// again.
    /// </summary>
    public void OnDisable()
    {
       UnregisterEventListeners();
       m_RegisteredForEvents = false;
    }
    
    
    public void Update()
    {
       SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    
    
    
    
    void Instance_uScriptStart_0(object o, EventArgs e)
    {
        Relay_uScriptStart_0();
    }
    
    void Instance_uScriptLateStart_0(object o, EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
    
    /// <summary>
    /// Sender and name go into fields because the relay chain reads them from there, not from the
    /// event args.
    /// </summary>
    void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_7 = e.Sender;
        event_UnityEngine_GameObject_EventName_7 = e.EventName;
        
        
        
        Relay_OnCustomEvent_7();
    }
    
    /// <summary>
    /// The start event leads straight into the destroy node, while the late start relay has no
    /// body.
    /// </summary>
    void Relay_uScriptStart_0()
    {
        {
            Relay_In_2();
        }
    }
    
    void Relay_uScriptLateStart_0()
    {
    }
    
    void Relay_In_2()
    {
        {
            // Gather inputs
            
                List<GameObject> GameObjectList = new List<GameObject>();
                // Target is rebuilt on each start event as a one-element array, so a null owner
                // gives an array holding a single null entry.
                GameObjectList.Add(owner_Connection_1);
                logic_uScriptAct_DestroyComponent_Target_2 = GameObjectList.ToArray();
            logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_2.In(logic_uScriptAct_DestroyComponent_Target_2, logic_uScriptAct_DestroyComponent_ComponentName_2, logic_uScriptAct_DestroyComponent_DelayTime_2);
        }
    }
    
    /// <summary>
    /// The name goes through local_10_System_String before reaching the comparison input.
    /// </summary>
    void Relay_OnCustomEvent_7()
    {
        {
            // Gather inputs
            
            local_10_System_String = event_UnityEngine_GameObject_EventName_7;
            Relay_In_12();
        }
    }
    
    void Relay_In_12()
    {
        {
            // Gather inputs
            
            logic_uScriptCon_CompareString_A_12 = local_10_System_String;
            
            // Only the Same output is read afterwards, so a name that differs ends the chain here
            // and InUse keeps its value.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
            // Grab outputs
            
            bool bLogicOut = false;
            
            bLogicOut = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
            // A matching name drives the SetBool node's False input, not its True input.
            if (true == bLogicOut) { Relay_False_15(); }
        }
    }
    
    void Relay_True_15()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out logic_uScriptAct_SetBool_Target_15);
            // Grab outputs
            
            InUse = logic_uScriptAct_SetBool_Target_15;
        }
    }
    
    /// <summary>
    /// The node's out value is copied straight into InUse, so InUse holds whatever the node's False
    /// method writes.
    /// </summary>
    void Relay_False_15()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out logic_uScriptAct_SetBool_Target_15);
            // Grab outputs
            
            InUse = logic_uScriptAct_SetBool_Target_15;
        }
    }
    
}
