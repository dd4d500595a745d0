/*
 * Destroys its parent object once the global start event fires. SyncUnityHooks, called from Start,
 * takes the parent as owner, adds a uScript_Global component when the owner has none, and
 * subscribes to that component's start and late-start events. OnDisable removes these
 * subscriptions and OnEnable adds them again. The start event drives Relay_In_2, which passes the
 * owner to the destroy node with zero delay and sets a flag that makes Update poll the node's
 * WaitOneTick step until it returns false.
 */
using System;
using System.Collections.Generic;

using UnityEngine;


[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable]
public class DeleteOnStartup : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into owner_Connection_1 by SyncUnityHooks.
   /// </summary>
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set by Start and OnEnable and cleared by OnDisable; RegisterForUnityHooks subscribes only
   /// while it is false, and SyncUnityHooks reassigns the owner when it is false.
   /// </summary>
   bool m_RegisteredForEvents = false;


   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_2.SetParent(g);
   }



   // owner 
   GameObject owner_Connection_1 = null;


   // logic 
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_2 = new uScriptAct_Destroy();
   /// <summary>
   /// Rebuilt from the owner on every relay call, so it always holds exactly one entry at the time
   /// the node is called.
   /// </summary>
   GameObject[] logic_uScriptAct_Destroy_Target_2 = new GameObject[] {};
   
   bool logic_uScriptAct_Destroy_Out_2 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_2 = true;
   
   /// <summary>
   /// Zero delay is passed to the destroy node.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_2 = (float)0;
   /// <summary>
   /// Set by Relay_In_2, then replaced each Update by the node's WaitOneTick() result.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_2 = (bool)false;

   /// <summary>
   /// The node takes an array of targets, so the single owner is put in a list and then into an
   /// array; a null owner yields an array with one null element.
   /// </summary>
   void Relay_In_2()
   {
      
      
      
      // since we are passing in a list (because multiple connections might drive this input), we need to create a List<GameObject>
      List<GameObject> logic_uScriptAct_Destroy_TargetList_2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_Destroy_TargetList_2.Add(owner_Connection_1);
      logic_uScriptAct_Destroy_Target_2 = logic_uScriptAct_Destroy_TargetList_2.ToArray();
      
      logic_uScriptAct_Destroy_uScriptAct_Destroy_2.In(logic_uScriptAct_Destroy_Target_2, logic_uScriptAct_Destroy_DelayTime_2);
      // set the WaitOneTick flag, so the update can check it
      logic_uScriptAct_Destroy_WaitOneTick_2 = true;
      
      return;
   }
   

   void Relay_WaitOneTick_2()
   {
      
      
      
      // since we are passing in a list (because multiple connections might drive this input), we need to create a List<GameObject>
      List<GameObject> logic_uScriptAct_Destroy_TargetList_2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_Destroy_TargetList_2.Add(owner_Connection_1);
      logic_uScriptAct_Destroy_Target_2 = logic_uScriptAct_Destroy_TargetList_2.ToArray();
      
      // The result replaces the flag, so Update stops calling this once WaitOneTick() returns
      // false; nothing follows a true result.
      logic_uScriptAct_Destroy_WaitOneTick_2 = logic_uScriptAct_Destroy_uScriptAct_Destroy_2.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_2)
      {
      }
      
      return;
   }
   

   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      
      
      
      
      
      // Before registration the owner is always reassigned and subscribed; after registration this
      // runs only when the owner is null.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         
         if (null != owner_Connection_1)
         {
            // ensure global listeners are attached
            uScript_Global globalListenersComponent = owner_Connection_1.GetComponent<uScript_Global>();
            if (null == globalListenersComponent)
            {
               globalListenersComponent = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if (null != globalListenersComponent)
            {
               globalListenersComponent.uScriptStart += Instance_uScriptStart_0;
               globalListenersComponent.uScriptLateStart += Instance_uScriptLateStart_0;
            }
         }
      }
      
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Once Start or an earlier OnEnable has run, this returns without subscribing again.
      if (m_RegisteredForEvents)
      {
         return;
      }
      
      if (null != owner_Connection_1)
      {
         // ensure global listeners are attached
         uScript_Global globalListenersComponent = owner_Connection_1.GetComponent<uScript_Global>();
         if (null == globalListenersComponent)
         {
            globalListenersComponent = owner_Connection_1.AddComponent<uScript_Global>();
         }
         if (null != globalListenersComponent)
         {
            globalListenersComponent.uScriptStart += Instance_uScriptStart_0;
            globalListenersComponent.uScriptLateStart += Instance_uScriptLateStart_0;
         }
      }
   }
   void SyncEventListeners()
   {
   }
   void UnregisterEventListeners()
   {
      // Removes both handlers, so a later OnEnable, with the flag cleared, can add them back.
      if (null != owner_Connection_1)
      {         
         // remove global listeners
         uScript_Global globalListenersComponent = owner_Connection_1.GetComponent<uScript_Global>();
         if (null != globalListenersComponent)
         {
            globalListenersComponent.uScriptStart -= Instance_uScriptStart_0;
            globalListenersComponent.uScriptLateStart -= Instance_uScriptLateStart_0;
         }
      }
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
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
      
      if (logic_uScriptAct_Destroy_WaitOneTick_2)
      {
         Relay_WaitOneTick_2();
      }
      
      
   }
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Adapts the global start event to the relay that triggers the destruction.
   /// </summary>
   void Instance_uScriptStart_0(object o, EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   
   void Instance_uScriptLateStart_0(object o, EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   
   /// <summary>
   /// Only the start event does work; the late-start relay is empty.
   /// </summary>
   void Relay_uScriptStart_0()
   {
      
      Relay_In_2();
   }
   
   void Relay_uScriptLateStart_0()
   {
      
      
   }
   
}
