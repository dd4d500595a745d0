/*
 * Removes the MeshRenderer and MeshFilter components from its parent object when the global start
 * event fires. SyncUnityHooks, called from Start, takes the parent as owner, ensures it has a
 * uScript_Global component, and subscribes to that component's start and late-start events.
 * OnDisable unsubscribes and OnEnable subscribes again. The start handler calls Relay_In_0, which
 * hands the owner and the two component names to the destroy-component node with zero delay;
 * nothing is polled afterwards.
 */
using System;
using System.Collections.Generic;

using UnityEngine;


[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable]
public class DeleteRenderer : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into owner_Connection_2 when SyncUnityHooks runs.
   /// </summary>
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Gates RegisterForUnityHooks: it subscribes only while this is false, and OnDisable clears it
   /// after unsubscribing.
   /// </summary>
   bool m_RegisteredForEvents = false;


   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_0.SetParent(g);
   }



   // owner 
   GameObject owner_Connection_2 = null;


   // logic 
   uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_0 = new uScriptAct_DestroyComponent();
   GameObject[] logic_uScriptAct_DestroyComponent_Target_0 = new GameObject[] { };
   /// <summary>
   /// Every name in this array is applied to every target, so the two names remove two component
   /// types from the owner.
   /// </summary>
   string[] logic_uScriptAct_DestroyComponent_ComponentName_0 = new string[] {"MeshRenderer","MeshFilter"};
   
   bool logic_uScriptAct_DestroyComponent_Out_0 = true;
   
   /// <summary>
   /// Zero delay is forwarded to the destroy-component node.
   /// </summary>
   float logic_uScriptAct_DestroyComponent_DelayTime_0 = (float)0;

   /// <summary>
   /// Puts the single owner into a target array because the node accepts several targets; this runs
   /// once per start event received.
   /// </summary>
   void Relay_In_0()
   {
      
      
      
      // since we are passing in a list (because multiple connections might drive this input), we need to create a List<GameObject>
      List<GameObject> logic_uScriptAct_DestroyComponent_TargetList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_DestroyComponent_TargetList_0.Add(owner_Connection_2);
      logic_uScriptAct_DestroyComponent_Target_0 = logic_uScriptAct_DestroyComponent_TargetList_0.ToArray();
      
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_0.In(logic_uScriptAct_DestroyComponent_Target_0, logic_uScriptAct_DestroyComponent_ComponentName_0, logic_uScriptAct_DestroyComponent_DelayTime_0);
      
      return;
   }
   

   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      
      
      
      
      
      // Reassigns and subscribes whenever the logic is not yet registered or the owner reference
      // is null.
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
         
         if (null != owner_Connection_2)
         {
            // ensure global listeners are attached
            uScript_Global globalListenersComponent = owner_Connection_2.GetComponent<uScript_Global>();
            if (null == globalListenersComponent)
            {
               globalListenersComponent = owner_Connection_2.AddComponent<uScript_Global>();
            }
            if (null != globalListenersComponent)
            {
               globalListenersComponent.uScriptStart += Instance_uScriptStart_1;
               globalListenersComponent.uScriptLateStart += Instance_uScriptLateStart_1;
            }
         }
      }
      
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Skips subscribing when Start or a previous OnEnable has already done it.
      if (m_RegisteredForEvents)
      {
         return;
      }
      
      if (null != owner_Connection_2)
      {
         // ensure global listeners are attached
         uScript_Global globalListenersComponent = owner_Connection_2.GetComponent<uScript_Global>();
         if (null == globalListenersComponent)
         {
            globalListenersComponent = owner_Connection_2.AddComponent<uScript_Global>();
         }
         if (null != globalListenersComponent)
         {
            globalListenersComponent.uScriptStart += Instance_uScriptStart_1;
            globalListenersComponent.uScriptLateStart += Instance_uScriptLateStart_1;
         }
      }
   }
   void SyncEventListeners()
   {
   }
   void UnregisterEventListeners()
   {
      // Detaches both handlers from the owner's uScript_Global component when it exists.
      if (null != owner_Connection_2)
      {         
         // remove global listeners
         uScript_Global globalListenersComponent = owner_Connection_2.GetComponent<uScript_Global>();
         if (null != globalListenersComponent)
         {
            globalListenersComponent.uScriptStart -= Instance_uScriptStart_1;
            globalListenersComponent.uScriptLateStart -= Instance_uScriptLateStart_1;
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
   /// <summary>
   /// Has no polling step, because the destroy-component node is not given a wait flag here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      
   }
   public void OnDestroy()
   {
   }
   
   void Instance_uScriptStart_1(object o, EventArgs e)
   {
      Relay_uScriptStart_1();
   }
   
   void Instance_uScriptLateStart_1(object o, EventArgs e)
   {
      Relay_uScriptLateStart_1();
   }
   
   /// <summary>
   /// The start event triggers the removal; the late-start relay does nothing.
   /// </summary>
   void Relay_uScriptStart_1()
   {
      
      Relay_In_0();
   }
   
   void Relay_uScriptLateStart_1()
   {
      
      
   }
   
}
