/*
 * Node graph component that waits for its owner's global start event, then searches the owner for
 * a child named WrapCam and stores the result in Cam. If that child is found, it searches for a
 * child named EndCam and stores it in EndCam. If that one is found too, it passes the owner object
 * to a Toggle node's TurnOff. Unity runs Awake, OnEnable and Start in that order: Awake attaches
 * the Toggle outputs, and Start's SyncUnityHooks binds the owner connections to the object given
 * to SetParent and subscribes to that object's uScript_Global start events. m_RegisteredForEvents,
 * shared by the hook methods, lets OnDisable and a later OnEnable remove and restore those
 * subscriptions without doubling them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;


[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class WrapupScene : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into every owner connection by SyncUnityHooks, so it must be
   /// assigned before Start runs or no start event is ever heard.
   /// </summary>
   private GameObject parentGameObject;
   public UnityEngine.GameObject Cam;
   /// <summary>
   /// Last value seen for Cam; each place that may change Cam refreshes it, and while
   /// m_RegisteredForEvents is false it is copied unconditionally.
   /// </summary>
   private UnityEngine.GameObject Cam_previous;
   public UnityEngine.GameObject EndCam;
   private UnityEngine.GameObject EndCam_previous;
   public UnityEngine.GameObject[] ObjsToHide = new UnityEngine.GameObject[] {}
   ;
   public System.Boolean HideMasterBed = (bool) false;
   public System.Boolean HideTommyBed = (bool) false;
   public System.Boolean ToDAfternoon = (bool) false;
   public System.Boolean ToDMorning = (bool) false;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until the first OnEnable or Start finishes, and false again after OnDisable; while it
   /// is false, the hook methods rebind connections and resubscribe.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Child lookup that fills Cam; its inputs and outputs are the fields ending in _6 below, and
   /// they are reused on every run.
   /// </summary>
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_6 = new uScriptAct_GetChildrenByName( );
   UnityEngine.GameObject owner_Connection_7 = null;
   System.String logic_uScriptAct_GetChildrenByName_Name_6 = "WrapCam";
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_6 = uScriptAct_GetChildrenByName.SearchType.FindChild;
   System.Boolean logic_uScriptAct_GetChildrenByName_recursive_6 = (bool) false;
   System.Boolean logic_uScriptAct_GetChildrenByName_Out_6 = true;
   System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenFound_6 = true;
   System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenNotFound_6 = true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_6 = null;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_6;
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_6;
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_6;
   /// <summary>
   /// Second lookup, which fills EndCam from the fields ending in _8; it runs only after the first
   /// lookup reports a child.
   /// </summary>
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_8 = new uScriptAct_GetChildrenByName( );
   UnityEngine.GameObject owner_Connection_9 = null;
   System.String logic_uScriptAct_GetChildrenByName_Name_8 = "EndCam";
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_8 = uScriptAct_GetChildrenByName.SearchType.FindChild;
   System.Boolean logic_uScriptAct_GetChildrenByName_recursive_8 = (bool) false;
   System.Boolean logic_uScriptAct_GetChildrenByName_Out_8 = true;
   System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenFound_8 = true;
   System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenNotFound_8 = true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_8 = null;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_8;
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_8;
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_8;
   /// <summary>
   /// Toggle node whose only target is owner_Connection_11; Awake attaches handlers to its three
   /// outputs.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_10 = new uScriptAct_Toggle( );
   UnityEngine.GameObject owner_Connection_11 = null;
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_10 = new UnityEngine.GameObject[] {}
   ;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_10 = (bool) false;
   System.Boolean logic_uScriptAct_Toggle_Out_10 = true;
   
   /// <summary>
   /// Passes the owner object to the graph and to each node it contains; call this before Start.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_6.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_8.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.SetParent(g);
   }

   /// <summary>
   /// The Toggle outputs are attached here rather than in OnEnable, so they stay attached through
   /// disable and enable and are removed only in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_10);
   }

   public void Start()
   {
      // OnEnable has already set the flag, so only connections that are still null get rebound; on
      // the first start all three are null, so each binds to parentGameObject and the start
      // handlers are added once.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // On the first enable owner_Connection_7 is still null, so nothing is subscribed; after an
      // OnDisable it holds the owner and the subscriptions are restored.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Removes the start handlers and clears the flag, so the next OnEnable adds them back
      // instead of adding them a second time.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   private void RegisterForUnityHooks() 
   {
      SyncEventListeners();
      if (Cam_previous!=Cam || !m_RegisteredForEvents)
      {
         Cam_previous = Cam;
      }
      if (EndCam_previous!=EndCam || !m_RegisteredForEvents)
      {
         EndCam_previous = EndCam;
      }
      // Runs only after a disable, and it reuses the connection already bound instead of rereading
      // parentGameObject.
      if (!m_RegisteredForEvents)
      {
         UnityEngine.GameObject ownerObject = owner_Connection_7;
         if (null != ownerObject)
         {
            uScript_Global instance = owner_Connection_7.GetComponent<uScript_Global>();
            if (null == instance)
            {
               instance = owner_Connection_7.AddComponent<uScript_Global>();
            }
            if (null != instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
            }
         }
      }
   }
   
   private void SyncUnityHooks() 
   {
      SyncEventListeners();
      if (Cam_previous!=Cam || !m_RegisteredForEvents)
      {
         Cam_previous = Cam;
      }
      if (EndCam_previous!=EndCam || !m_RegisteredForEvents)
      {
         EndCam_previous = EndCam;
      }
      // True on the first Start because the connection starts out null; a later call with the
      // connection bound and the flag set skips this block, so the handlers are not added twice.
      if (null == owner_Connection_7 || !m_RegisteredForEvents)
      {
         owner_Connection_7 = parentGameObject;
         if (null != owner_Connection_7)
         {
            uScript_Global instance = owner_Connection_7.GetComponent<uScript_Global>();
            if (null == instance)
            {
               instance = owner_Connection_7.AddComponent<uScript_Global>();
            }
            if (null != instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
            }
         }
      }
      // These connections need no subscription; they only supply the owner to the EndCam lookup
      // and to the Toggle.
      if (null == owner_Connection_9 || !m_RegisteredForEvents)
      {
         owner_Connection_9 = parentGameObject;
      }
      if (null == owner_Connection_11 || !m_RegisteredForEvents)
      {
         owner_Connection_11 = parentGameObject;
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Builds fresh delegates for removal; C# removes a delegate that matches on target and method,
   /// so these undo the ones added earlier. If the owner has no uScript_Global, nothing is removed.
   /// </summary>
   private void UnregisterEventListeners()
   {
      {
         UnityEngine.GameObject instance = owner_Connection_7;
         if (null != instance)
         {
            uScript_Global scriptInstance = owner_Connection_7.GetComponent<uScript_Global>();
            if (null != scriptInstance)
            {
               scriptInstance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
               scriptInstance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
            }
         }
      }
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
      // Detaches what Awake attached to the Toggle node.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_10);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_10);
   }
   
   void Instance_uScriptStart_5(object o, System.EventArgs e)
   {
      Relay_uScriptStart_5();
   }
   
   void Instance_uScriptLateStart_5(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_5();
   }
   
   void uScriptAct_Toggle_OnOut_10(object o, System.EventArgs e)
   {
      Relay_OnOut_10();
   }
   
   void uScriptAct_Toggle_OffOut_10(object o, System.EventArgs e)
   {
      Relay_OffOut_10();
   }
   
   void uScriptAct_Toggle_ToggleOut_10(object o, System.EventArgs e)
   {
      Relay_ToggleOut_10();
   }
   
   /// <summary>
   /// The global start event is the entry point of the lookup chain; the late start event leads
   /// nowhere.
   /// </summary>
   void Relay_uScriptStart_5()
   {
      Relay_In_6();
   }
   
   void Relay_uScriptLateStart_5()
   {
   }
   
   void Relay_In_6()
   {
      // Target is the owner bound in SyncUnityHooks; if that binding never happened, the lookup
      // receives null.
      logic_uScriptAct_GetChildrenByName_Target_6 = owner_Connection_7;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_6.In(logic_uScriptAct_GetChildrenByName_Target_6, logic_uScriptAct_GetChildrenByName_Name_6, logic_uScriptAct_GetChildrenByName_SearchMethod_6, logic_uScriptAct_GetChildrenByName_recursive_6, out logic_uScriptAct_GetChildrenByName_FirstChild_6, out logic_uScriptAct_GetChildrenByName_Children_6, out logic_uScriptAct_GetChildrenByName_ChildrenCount_6);
      // Cam takes FirstChild whether or not a child was found, which overwrites any value set in
      // the Inspector.
      Cam = logic_uScriptAct_GetChildrenByName_FirstChild_6;
      if (Cam_previous!=Cam || !m_RegisteredForEvents)
      {
         Cam_previous = Cam;
      }
      // Branches on the node's ChildrenFound property, which is read after In returns.
      bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_6.ChildrenFound;
      if (test == true)
      {
         Relay_In_8();
      }
   }
   
   void Relay_In_8()
   {
      logic_uScriptAct_GetChildrenByName_Target_8 = owner_Connection_9;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_8.In(logic_uScriptAct_GetChildrenByName_Target_8, logic_uScriptAct_GetChildrenByName_Name_8, logic_uScriptAct_GetChildrenByName_SearchMethod_8, logic_uScriptAct_GetChildrenByName_recursive_8, out logic_uScriptAct_GetChildrenByName_FirstChild_8, out logic_uScriptAct_GetChildrenByName_Children_8, out logic_uScriptAct_GetChildrenByName_ChildrenCount_8);
      EndCam = logic_uScriptAct_GetChildrenByName_FirstChild_8;
      if (EndCam_previous!=EndCam || !m_RegisteredForEvents)
      {
         EndCam_previous = EndCam;
      }
      bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_8.ChildrenFound;
      // The owner reaches TurnOff only when both WrapCam and EndCam are found; for example, an
      // owner with WrapCam but no EndCam gets Cam set but is never passed to the Toggle node.
      if (test == true)
      {
         Relay_TurnOff_10();
      }
   }
   
   void Relay_OnOut_10()
   {
   }
   
   void Relay_OffOut_10()
   {
   }
   
   void Relay_ToggleOut_10()
   {
   }
   
   void Relay_TurnOn_10()
   {
      // Wraps the single owner connection in a one-element array, replacing the Target field on
      // each call.
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.Add(owner_Connection_11);
      logic_uScriptAct_Toggle_Target_10 = list.ToArray(); 
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.TurnOn(logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10);
   }
   
   void Relay_TurnOff_10()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.Add(owner_Connection_11);
      logic_uScriptAct_Toggle_Target_10 = list.ToArray(); 
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.TurnOff(logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10);
   }
   
   void Relay_Toggle_10()
   {
      // Builds the same single-target array as TurnOn and TurnOff, then calls Toggle.
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.Add(owner_Connection_11);
      logic_uScriptAct_Toggle_Target_10 = list.ToArray(); 
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Toggle(logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10);
   }
}
