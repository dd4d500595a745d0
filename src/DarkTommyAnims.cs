/*
 * Drives the speed of one named animation on the parent GameObject from custom events raised on
 * that object. A string-payload custom event whose name equals "MemResume" sets the speed to 1,
 * and a bool-payload custom event whose name equals "SmartPause" sets it to 0. Each event handler
 * copies its event fields into holder fields and then into a local string. A relay chain then
 * compares that string with a constant and, on a match, runs one SetAnimationSpeed node. Unity
 * lifecycle methods attach these handlers to event components on the parent and detach them again.
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class DarkTommyAnims : uScriptLogic
{
   /// <summary>
   /// Assigned only in SetParent. Every owner connection copies it, so if it is null no event
   /// handlers are attached and both animation nodes receive a null target.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True while the event handlers are meant to be attached. Start and OnEnable set it, OnDisable
   /// clears it, and the hook methods check it before subscribing.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Connections 4 and 6 are the objects whose event components are hooked. Connections 17 and 21
   /// are the animation targets for nodes 16 and 20.
   /// </summary>
   GameObject owner_Connection_4 = null;
   GameObject owner_Connection_6 = null;
   GameObject owner_Connection_17 = null;
   GameObject owner_Connection_21 = null;
   GameObject logic_uScriptAct_SetAnimationSpeed_target_16;
   /// <summary>
   /// Both SetAnimationSpeed nodes use this same animation name. They differ only in speed: node 16
   /// uses 1 and node 20 uses 0.
   /// </summary>
   string logic_uScriptAct_SetAnimationSpeed_animationName_16 = @"A_Son_Kneeling playing car";
   float logic_uScriptAct_SetAnimationSpeed_speed_16 = (float) 1;
   GameObject logic_uScriptAct_SetAnimationSpeed_target_20;
   string logic_uScriptAct_SetAnimationSpeed_animationName_20 = @"A_Son_Kneeling playing car";
   float logic_uScriptAct_SetAnimationSpeed_speed_20 = (float) 0;
   //event holders
   GameObject event_UnityEngine_GameObject_Sender_2;
   string event_UnityEngine_GameObject_EventName_2 = @"";
   string event_UnityEngine_GameObject_EventData_2 = @"";
   GameObject event_UnityEngine_GameObject_Sender_5;
   string event_UnityEngine_GameObject_EventName_5 = @"";
   //local variable declarations
   System.String local_0_System_String = (string) @"";
   System.String local_1_System_String = (string) @"";
   //required variable declarations
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   /// <summary>
   /// Operand A is overwritten with the received event name just before each comparison. Operand B
   /// stays at its constant.
   /// </summary>
   string logic_uScriptCon_CompareString_A_3 = (string) @"";
   string logic_uScriptCon_CompareString_B_3 = (string) @"SmartPause";

   bool logic_uScriptCon_CompareString_Same_3 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_3 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_7 = (string) @"";
   string logic_uScriptCon_CompareString_B_7 = (string) @"MemResume";

   bool logic_uScriptCon_CompareString_Same_7 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_7 = (bool) true;
   uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_16 = new uScriptAct_SetAnimationSpeed();
   uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_20 = new uScriptAct_SetAnimationSpeed();

   /// <summary>
   /// Called once from Start. Each connection is refreshed from the parent if it is still null or
   /// if the handlers are not yet registered. Connections 4 and 6 also subscribe their handlers,
   /// adding the event component first when it is missing.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( null == owner_Connection_4 || false == m_RegisteredForEvents )
      {
         owner_Connection_4 = parentGameObject;
         if ( null != owner_Connection_4 )
         {
            // The event component is fetched and added if absent, so the handler can be attached
            // even when nothing placed the component on the parent beforehand.
            uScript_CustomEvent instance = owner_Connection_4.GetComponent<uScript_CustomEvent>();
            if ( null == instance )
            {
               instance = owner_Connection_4.AddComponent<uScript_CustomEvent>();
            }

            if ( null != instance )
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
            }
         }
      }
   
      if ( null == owner_Connection_6 || false == m_RegisteredForEvents )
      {
         owner_Connection_6 = parentGameObject;
         if ( null != owner_Connection_6 )
         {
            uScript_CustomEventString instance = owner_Connection_6.GetComponent<uScript_CustomEventString>();
            if ( null == instance )
            {
               instance = owner_Connection_6.AddComponent<uScript_CustomEventString>();
            }

            if ( null != instance )
            {
               instance.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_2);
            }
         }
      }
   
      // These two connections only store the parent as a target and subscribe to nothing.
      if ( null == owner_Connection_17 || false == m_RegisteredForEvents )
      {
         owner_Connection_17 = parentGameObject;
      }
   
      if ( null == owner_Connection_21 || false == m_RegisteredForEvents )
      {
         owner_Connection_21 = parentGameObject;
      }
   
   }
   
   /// <summary>
   /// Unity runs OnEnable before Start. On the first enable both connections are still null, so
   /// nothing subscribes here and Start does the initial subscription. After a disable and
   /// re-enable the connections are already set, and this method re-subscribes them.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( false == m_RegisteredForEvents && null != owner_Connection_4 )
      {
         uScript_CustomEvent instance = owner_Connection_4.GetComponent<uScript_CustomEvent>();
         if ( null == instance )
         {
            instance = owner_Connection_4.AddComponent<uScript_CustomEvent>();
         }
         if ( null != instance )
         {
            instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_6 )
      {
         uScript_CustomEventString instance = owner_Connection_6.GetComponent<uScript_CustomEventString>();
         if ( null == instance )
         {
            instance = owner_Connection_6.AddComponent<uScript_CustomEventString>();
         }
         if ( null != instance )
         {
            instance.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_2);
         }
      }
   }

   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removing a newly built delegate works because delegates for the same method on the same
   /// instance compare equal. Components that have been removed are skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_4 ) 
      {
         uScript_CustomEvent instance = owner_Connection_4.GetComponent<uScript_CustomEvent>();
         if ( null != instance )
         {
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
         }
      }
      if ( null != owner_Connection_6 ) 
      {
         uScript_CustomEventString instance = owner_Connection_6.GetComponent<uScript_CustomEventString>();
         if ( null != instance )
         {
            instance.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_2);
         }
      }
   }
   /// <summary>
   /// Passes the parent to each of the four logic nodes and stores it for SyncUnityHooks. It has to
   /// be called before Start for the event hookup to find an object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
     parentGameObject = g;
     logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
     logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_16.SetParent(g);
     logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_20.SetParent(g);
   }
   /// <summary>
   /// Subscribes to each animation node's Out event. OnDestroy removes the same subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_16.Out += uScriptAct_SetAnimationSpeed_Out_16;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_20.Out += uScriptAct_SetAnimationSpeed_Out_20;
   }
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The flag is set after the call because RegisterForUnityHooks subscribes only while the flag
   /// is false.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// After this, the hook methods see the flag as false, so a later OnEnable subscribes again
   /// instead of skipping.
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
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_16.Out -= uScriptAct_SetAnimationSpeed_Out_16;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_20.Out -= uScriptAct_SetAnimationSpeed_Out_20;
   }
   /// <summary>
   /// Handles the string-payload event. The sender and payload are stored, but the relay chain
   /// reads only the event name.
   /// </summary>
   void Instance_OnCustomEventString_2(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_2 = e.Sender;
      event_UnityEngine_GameObject_EventName_2 = e.EventName;
      event_UnityEngine_GameObject_EventData_2 = e.EventData;
      Relay_OnCustomEventString_2();
   }
   
   /// <summary>
   /// Handles the bool-payload event. Only the sender and name are stored, and the relay chain uses
   /// only the name.
   /// </summary>
   void Instance_OnCustomEvent_5(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_5 = e.Sender;
      event_UnityEngine_GameObject_EventName_5 = e.EventName;
      Relay_OnCustomEvent_5();
   }
   
   void uScriptAct_SetAnimationSpeed_Out_16(object o, System.EventArgs e)
   {
      Relay_Out_16();
   }
   
   void uScriptAct_SetAnimationSpeed_Out_20(object o, System.EventArgs e)
   {
      Relay_Out_20();
   }
   
   
   /// <summary>
   /// Sends the event name through local 0 into comparison 7. For example, a string event named
   /// "MemResume" reaches node 16 and sets the speed to 1.
   /// </summary>
   void Relay_OnCustomEventString_2()
   {
      local_0_System_String = event_UnityEngine_GameObject_EventName_2;
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Compares the bool event's name with "SmartPause" and runs node 20 only when they match. Any
   /// other name does nothing.
   /// </summary>
   void Relay_In_3()
   {
      {
         logic_uScriptCon_CompareString_A_3 = local_1_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
         bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
         if (true == same)
         {
            Relay_In_20();
         }
      }
   }
   
   void Relay_OnCustomEvent_5()
   {
      local_1_System_String = event_UnityEngine_GameObject_EventName_5;
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Any name other than "MemResume" ends the chain here without changing the animation.
   /// </summary>
   void Relay_In_7()
   {
      {
         logic_uScriptCon_CompareString_A_7 = local_0_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
         bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
         if (true == same)
         {
            Relay_In_16();
         }
      }
   }
   
   void Relay_Out_16()
   {
   }
   
   /// <summary>
   /// The target is read from connection 17 at call time, so it reflects the parent assigned when
   /// the hooks were synced.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_SetAnimationSpeed_target_16 = owner_Connection_17;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_16.In(logic_uScriptAct_SetAnimationSpeed_target_16, logic_uScriptAct_SetAnimationSpeed_animationName_16, logic_uScriptAct_SetAnimationSpeed_speed_16);
   }
   
   void Relay_Out_20()
   {
   }
   
   /// <summary>
   /// Sets the speed of the same animation to 0 on the target held in connection 21.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_SetAnimationSpeed_target_20 = owner_Connection_21;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_20.In(logic_uScriptAct_SetAnimationSpeed_target_20, logic_uScriptAct_SetAnimationSpeed_animationName_20, logic_uScriptAct_SetAnimationSpeed_speed_20);
   }
}
