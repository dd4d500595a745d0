/*
 * Waits for the owner's global start event, then asks a tag lookup node for the owner's children
 * tagged SmartObject, with recursion off, and stores the returned array in Smarts. SetParent
 * supplies the owner, and Unity runs OnEnable before Start. Start's SyncUnityHooks binds
 * owner_Connection_2 to the owner and subscribes to its uScript_Global start events, adding that
 * component if it is absent. m_RegisteredForEvents lets OnDisable and a later OnEnable remove and
 * restore those subscriptions without adding them twice.
 */
using System;
using UnityEngine;


[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class Zone : uScriptLogic
{
   private GameObject parentGameObject;
   /// <summary>
   /// Replaced by the lookup's Children array at start, so values set in the Inspector do not
   /// survive that point.
   /// </summary>
   public UnityEngine.GameObject[] Smarts = new UnityEngine.GameObject[] {}
   ;
   public UnityEngine.GameObject StartSpot;
   private UnityEngine.GameObject StartSpot_previous;
   public System.Boolean ChapterStarter = (bool) false;
   public System.Boolean Repeatable = (bool) false;
   public System.Boolean TomWatchZone = (bool) false;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Cleared by OnDisable; while it is false, RegisterForUnityHooks and SyncUnityHooks rebind and
   /// resubscribe.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Tag lookup node whose inputs and outputs are the fields ending in _1 below.
   /// </summary>
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_1 = new uScriptAct_GetChildrenByTag( );
   UnityEngine.GameObject owner_Connection_2 = null;
   System.String logic_uScriptAct_GetChildrenByTag_Tag_1 = "SmartObject";
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_1 = uScriptAct_GetChildrenByTag.SearchType.FindChild;
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_1 = (bool) false;
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_1 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_1 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_1 = true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_1 = null;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_1;
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_1;
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_1;
   
   /// <summary>
   /// Must run before Start, because SyncUnityHooks copies parentGameObject into
   /// owner_Connection_2; if the parent is still null then, no start event is ever subscribed.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_1.SetParent(g);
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
      // On the first enable the connection is still null, so nothing is subscribed; after an
      // OnDisable this resubscribes to the same owner.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Removes the start handlers, and clearing the flag lets the next OnEnable restore them.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   private void RegisterForUnityHooks() 
   {
      SyncEventListeners();
      if (StartSpot_previous!=StartSpot || !m_RegisteredForEvents)
      {
         StartSpot_previous = StartSpot;
      }
      // Runs only after a disable, reusing the connection already bound rather than rereading
      // parentGameObject.
      if (!m_RegisteredForEvents)
      {
         UnityEngine.GameObject ownerObject = owner_Connection_2;
         if (null != ownerObject)
         {
            uScript_Global instance = owner_Connection_2.GetComponent<uScript_Global>();
            if (null == instance)
            {
               instance = owner_Connection_2.AddComponent<uScript_Global>();
            }
            if (null != instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
   }
   
   private void SyncUnityHooks() 
   {
      SyncEventListeners();
      if (StartSpot_previous!=StartSpot || !m_RegisteredForEvents)
      {
         StartSpot_previous = StartSpot;
      }
      // True on the first Start because the connection starts out null; after that it stays bound
      // and the flag is set, so the handlers are added only once.
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_Global instance = owner_Connection_2.GetComponent<uScript_Global>();
            if (null == instance)
            {
               instance = owner_Connection_2.AddComponent<uScript_Global>();
            }
            if (null != instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Fresh delegates remove the earlier ones, because C# delegate removal matches on target and
   /// method; if the owner lacks uScript_Global, nothing is removed.
   /// </summary>
   private void UnregisterEventListeners()
   {
      {
         UnityEngine.GameObject instance = owner_Connection_2;
         if (null != instance)
         {
            uScript_Global scriptInstance = owner_Connection_2.GetComponent<uScript_Global>();
            if (null != scriptInstance)
            {
               scriptInstance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               scriptInstance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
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
   }
   
   void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   
   void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   
   /// <summary>
   /// The start event begins the lookup; the late start event does nothing.
   /// </summary>
   void Relay_uScriptStart_0()
   {
      Relay_In_1();
   }
   
   void Relay_uScriptLateStart_0()
   {
   }
   
   void Relay_In_1()
   {
      // Searches under the owner bound at Start; if that binding never happened, the node receives
      // null.
      logic_uScriptAct_GetChildrenByTag_Target_1 = owner_Connection_2;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_1.In(logic_uScriptAct_GetChildrenByTag_Target_1, logic_uScriptAct_GetChildrenByTag_Tag_1, logic_uScriptAct_GetChildrenByTag_SearchMethod_1, logic_uScriptAct_GetChildrenByTag_recursive_1, out logic_uScriptAct_GetChildrenByTag_FirstChild_1, out logic_uScriptAct_GetChildrenByTag_Children_1, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_1);
      // Overwrites Smarts with the node's Children output.
      Smarts = logic_uScriptAct_GetChildrenByTag_Children_1;
   }
}
