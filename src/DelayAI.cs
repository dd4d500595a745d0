/*
 * Wraps one delay node behind the In and Stop entry points and reports its outputs through the
 * Immediate, After_Delay and Stopped events. Each entry point stores the duration, drives the
 * delay node and raises events for whichever outputs the node reports. It also sets a flag that
 * makes Update keep polling the node's driven-delay step until that step returns false. The node's
 * after-delay output does not raise After_Delay directly. It first passes through a chain of five
 * boolean checks (cutscene, in-memory, dark ending, disabled, off-screen), each read from a
 * component on either the latest master object or the parent object that SyncUnityHooks resolves
 * during Start.
 */
using System;

using UnityEngine;


[NodePath("Graphs")]
[FriendlyName("Delay (AI)", "")]
[Serializable]
public class DelayAI : uScriptLogic
{
   /// <summary>
   /// Set by SetParent; SyncUnityHooks copies it into owner_Connection_11 and owner_Connection_16,
   /// so the Disabled and OffScreen reads both look at this object.
   /// </summary>
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after Start or OnEnable and false after OnDisable; while it is false SyncUnityHooks
   /// overwrites every cached object reference, and while it is true it only refills references
   /// that are null.
   /// </summary>
   bool m_RegisteredForEvents = false;


   /// <summary>
   /// Holds the last Duration given to In or Stop; every delay relay copies it into
   /// logic_uScriptAct_Delay_Duration_1 before touching the node.
   /// </summary>
   float external_2 = (float)0;


   /// <summary>
   /// Stores the parent and forwards the same object to the delay node and to all five comparison
   /// nodes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
   }

   /// <summary>
   /// Immediate and Stopped are raised straight from the delay node's outputs, while After_Delay is
   /// raised only at the end of the gate chain that starts in Relay_In_4.
   /// </summary>
   [FriendlyName("Immediate")]
   public event uScriptEventHandler Immediate;
   [FriendlyName("After Delay")]
   public event uScriptEventHandler After_Delay;
   [FriendlyName("Stopped")]
   public event uScriptEventHandler Stopped;


   // disabled 
   GameObject owner_Connection_11 = null;


   // disabled 
   bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_5 = (bool)false;
   /// <summary>
   /// Returns the Disabled flag of the HumanAI_Component on owner_Connection_11; when that
   /// component is absent the result is false, which lets the gate chain carry on.
   /// </summary>
   bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_5_Get_Refresh()
   {
      HumanAI_Component componentValue = owner_Connection_11.GetComponent<HumanAI_Component>();
      if (null != componentValue)
      {
         return componentValue.Disabled;
      }
      return false;
   }
   /// <summary>
   /// Writes the cached field back to the component when one is present; without the component the
   /// write is skipped.
   /// </summary>
   void property_Disabled_Detox_ScriptEditor_Parameter_Disabled_5_Set_Refresh()
   {
      HumanAI_Component componentValue = owner_Connection_11.GetComponent<HumanAI_Component>();
      if (null != componentValue)
      {
         componentValue.Disabled = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_5;
      }
   }


   // inmemory 
   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_6 = (bool)false;
   /// <summary>
   /// Filled with uScript_MasterComponent.LatestMaster by SyncUnityHooks, the same object the
   /// cutscene and dark-ending reads use.
   /// </summary>
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_6 = null;
   /// <summary>
   /// Reads InMemory from the master's Memory_Component, falling back to false when the component
   /// is missing.
   /// </summary>
   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_6_Get_Refresh()
   {
      Memory_Component componentValue = property_InMemory_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Memory_Component>();
      if (null != componentValue)
      {
         return componentValue.InMemory;
      }
      return false;
   }
   void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_6_Set_Refresh()
   {
      Memory_Component componentValue = property_InMemory_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Memory_Component>();
      if (null != componentValue)
      {
         componentValue.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_6;
      }
   }


   // cutscene 
   bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_7 = (bool)false;
   GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7 = null;
   /// <summary>
   /// Reads Cutscene from the master's Narrative_Component; a missing component reads as false.
   /// </summary>
   bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_7_Get_Refresh()
   {
      Narrative_Component componentValue = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
      if (null != componentValue)
      {
         return componentValue.Cutscene;
      }
      return false;
   }
   void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_7_Set_Refresh()
   {
      Narrative_Component componentValue = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Narrative_Component>();
      if (null != componentValue)
      {
         componentValue.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_7;
      }
   }


   // darkending 
   bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_13 = (bool)false;
   GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_13 = null;
   /// <summary>
   /// Reads DarkEnding from the same Narrative_Component type as the cutscene read, again false
   /// when absent.
   /// </summary>
   bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_13_Get_Refresh()
   {
      Narrative_Component componentValue = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<Narrative_Component>();
      if (null != componentValue)
      {
         return componentValue.DarkEnding;
      }
      return false;
   }
   void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_13_Set_Refresh()
   {
      Narrative_Component componentValue = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<Narrative_Component>();
      if (null != componentValue)
      {
         componentValue.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_13;
      }
   }


   // offscreen 
   GameObject owner_Connection_16 = null;


   // offscreen 
   bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_15 = (bool)false;
   /// <summary>
   /// Reads OffScreen from the parent's HumanAI_Component, with false when the component is absent.
   /// </summary>
   bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_15_Get_Refresh()
   {
      HumanAI_Component componentValue = owner_Connection_16.GetComponent<HumanAI_Component>();
      if (null != componentValue)
      {
         return componentValue.OffScreen;
      }
      return false;
   }
   void property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_15_Set_Refresh()
   {
      HumanAI_Component componentValue = owner_Connection_16.GetComponent<HumanAI_Component>();
      if (null != componentValue)
      {
         componentValue.OffScreen = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_15;
      }
   }


   // logic 
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay();

   bool logic_uScriptAct_Delay_Immediate_1 = true;
   bool logic_uScriptAct_Delay_AfterDelay_1 = true;
   bool logic_uScriptAct_Delay_Stopped_1 = true;

   float logic_uScriptAct_Delay_Duration_1 = (float)0;

   /// <summary>
   /// Passed unchanged to both In and Stop on the delay node.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_1 = (bool)false;

   /// <summary>
   /// Polling flag: In and Stop set it to true, then each Update replaces it with the node's
   /// DrivenDelay() result, so polling ends the first time that call returns false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_1 = (bool)false;

   // logic 
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();

   bool logic_uScriptCon_CompareBool_True_4 = true;
   bool logic_uScriptCon_CompareBool_False_4 = true;

   /// <summary>
   /// Refreshed from the cutscene getter just before each comparison, so the gate always sees the
   /// component's current value.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_4 = (bool)false;

   // logic 
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();

   bool logic_uScriptCon_CompareBool_True_8 = true;
   bool logic_uScriptCon_CompareBool_False_8 = true;

   bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;

   // logic 
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool();

   bool logic_uScriptCon_CompareBool_True_10 = true;
   bool logic_uScriptCon_CompareBool_False_10 = true;

   bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;

   // logic 
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();

   bool logic_uScriptCon_CompareBool_True_12 = true;
   bool logic_uScriptCon_CompareBool_False_12 = true;

   bool logic_uScriptCon_CompareBool_Bool_12 = (bool)false;

   // logic 
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();

   bool logic_uScriptCon_CompareBool_True_14 = true;
   bool logic_uScriptCon_CompareBool_False_14 = true;

   bool logic_uScriptCon_CompareBool_Bool_14 = (bool)false;

   // event send Immediate 
   
   
   void Relay_Connection_3()
   {

      // The output is raised only when a handler is subscribed; otherwise it is dropped without
      // effect.
      if (Immediate != null)
      {
         LogicEventArgs args = new LogicEventArgs();

         Immediate(this, args);
      }
      
      return;
   }
   

   // event send After Delay 
   
   
   void Relay_Connection_9()
   {

      if (After_Delay != null)
      {
         LogicEventArgs args = new LogicEventArgs();

         After_Delay(this, args);
      }
      
      return;
   }
   

   // event send Stopped 
   
   
   void Relay_Connection_18()
   {

      if (Stopped != null)
      {
         LogicEventArgs args = new LogicEventArgs();

         Stopped(this, args);
      }
      
      return;
   }
   

   void Relay_Connection_0()
   {
      
      
      return;
   }
   

   void Relay_Connection_17()
   {
      
      
      return;
   }
   

   void Relay_Connection_2()
   {
      
      
      return;
   }
   

   void Relay_In_1()
   {
      
      
      
      // set properties of DelayComponent
      // set values with parameters in editor if they aren't connected to anything
      logic_uScriptAct_Delay_Duration_1 = external_2;
      
      
      // Starts the node with the current duration; its outputs are read immediately afterwards, so
      // an Immediate output is delivered within this same call.
      logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
      // set the driven flag for this delay node so update can check it
      logic_uScriptAct_Delay_DrivenDelay_1 = true;
      
      // Outputs are dispatched in a fixed order (Immediate event, gate chain, Stopped event), and
      // several can fire in one call if the node reports more than one.
      bool logic_uScriptAct_Delay_Immediate_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate;
      bool logic_uScriptAct_Delay_AfterDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
      bool logic_uScriptAct_Delay_Stopped_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.Stopped;
      if (logic_uScriptAct_Delay_Immediate_1)
      {
         Relay_Connection_3();
      }
      if (logic_uScriptAct_Delay_AfterDelay_1)
      {
         // The after-delay output enters the gate chain instead of going straight to the
         // After_Delay event.
         Relay_In_4();
      }
      if (logic_uScriptAct_Delay_Stopped_1)
      {
         Relay_Connection_18();
      }
      
      return;
   }
   

   void Relay_Stop_1()
   {
      
      
      
      // set properties of DelayComponent
      // set values with parameters in editor if they aren't connected to anything
      logic_uScriptAct_Delay_Duration_1 = external_2;
      
      
      // Stop receives the same duration and single-frame arguments as In, and afterwards the
      // driven flag is set, so Update keeps polling until DrivenDelay() returns false.
      logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
      // set the driven flag for this delay node so update can check it
      logic_uScriptAct_Delay_DrivenDelay_1 = true;
      
      bool logic_uScriptAct_Delay_Immediate_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate;
      bool logic_uScriptAct_Delay_AfterDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
      bool logic_uScriptAct_Delay_Stopped_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.Stopped;
      if (logic_uScriptAct_Delay_Immediate_1)
      {
         Relay_Connection_3();
      }
      if (logic_uScriptAct_Delay_AfterDelay_1)
      {
         Relay_In_4();
      }
      if (logic_uScriptAct_Delay_Stopped_1)
      {
         Relay_Connection_18();
      }
      
      return;
   }
   

   /// <summary>
   /// Runs from Update while the driven flag is set. It asks the node to advance, stores the result
   /// as the new flag, and only when that result is true checks the node's outputs, reading them
   /// directly from the node and not from locals.
   /// </summary>
   void Relay_DrivenDelay_1()
   {
      
      
      
      // set properties of DelayComponent
      // set values with parameters in editor if they aren't connected to anything
      logic_uScriptAct_Delay_Duration_1 = external_2;
      
      
      logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_1)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate)
         {
            Relay_Connection_3();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay)
         {
            Relay_In_4();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_1.Stopped)
         {
            Relay_Connection_18();
         }
      }
      
      return;
   }
   

   /// <summary>
   /// First gate: the chain continues to Relay_In_8 only through the comparison's False output, and
   /// nothing is wired to True, so a true Cutscene ends the chain here.
   /// </summary>
   void Relay_In_4()
   {
      
      
      
      
      
      logic_uScriptCon_CompareBool_Bool_4 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_7_Get_Refresh();
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
      bool logic_uScriptCon_CompareBool_False_4 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
      if (logic_uScriptCon_CompareBool_False_4)
      {
         Relay_In_8();
      }
      
      return;
   }
   

   /// <summary>
   /// Second gate on InMemory, leading to Relay_In_12. Example: Cutscene false, InMemory false,
   /// DarkEnding true runs 4, 8 and 12, then stops, so After_Delay is not raised.
   /// </summary>
   void Relay_In_8()
   {
      
      
      
      
      
      logic_uScriptCon_CompareBool_Bool_8 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_6_Get_Refresh();
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
      bool logic_uScriptCon_CompareBool_False_8 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
      if (logic_uScriptCon_CompareBool_False_8)
      {
         Relay_In_12();
      }
      
      return;
   }
   

   /// <summary>
   /// Fourth gate, reached from Relay_In_12 and not from Relay_In_8; the full order is 4, 8, 12,
   /// 10, 14.
   /// </summary>
   void Relay_In_10()
   {
      
      
      
      
      
      logic_uScriptCon_CompareBool_Bool_10 = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_5_Get_Refresh();
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
      bool logic_uScriptCon_CompareBool_False_10 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      if (logic_uScriptCon_CompareBool_False_10)
      {
         Relay_In_14();
      }
      
      return;
   }
   

   /// <summary>
   /// Third gate on DarkEnding, which hands over to the Disabled check in Relay_In_10.
   /// </summary>
   void Relay_In_12()
   {
      
      
      
      
      
      logic_uScriptCon_CompareBool_Bool_12 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_13_Get_Refresh();
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
      bool logic_uScriptCon_CompareBool_False_12 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
      if (logic_uScriptCon_CompareBool_False_12)
      {
         Relay_In_10();
      }
      
      return;
   }
   

   /// <summary>
   /// Last gate: a False result raises After_Delay through Relay_Connection_9, so that event needs
   /// all five reads to be false, with each missing component counting as false.
   /// </summary>
   void Relay_In_14()
   {
      
      
      
      
      
      logic_uScriptCon_CompareBool_Bool_14 = property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_15_Get_Refresh();
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
      bool logic_uScriptCon_CompareBool_False_14 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
      if (logic_uScriptCon_CompareBool_False_14)
      {
         Relay_Connection_9();
      }
      
      return;
   }
   


   /// <summary>
   /// Resolves the objects the gate reads depend on: the three master-based references take
   /// uScript_MasterComponent.LatestMaster and the two owner references take parentGameObject.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      
      
      
      
      
      if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
      }
      
      
      
      if (null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
      }
      
      
      
      if (null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_13 || !m_RegisteredForEvents)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_13 = uScript_MasterComponent.LatestMaster;
      }
      
      
      if (null == owner_Connection_11 || !m_RegisteredForEvents)
      {
         owner_Connection_11 = parentGameObject;
      }
      
      
      
      if (null == owner_Connection_16 || !m_RegisteredForEvents)
      {
         owner_Connection_16 = parentGameObject;
      }
      
      
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      
   }
   void SyncEventListeners()
   {
   }
   void UnregisterEventListeners()
   {
   }
   public void Awake()
   {
   }
   /// <summary>
   /// Resolves references first and only then marks the logic as registered, so later syncs keep
   /// any non-null references.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
   }
   /// <summary>
   /// RegisterForUnityHooks only runs the empty listener sync, so enabling sets the registration
   /// flag without resolving any references.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
   }
   /// <summary>
   /// Clearing the flag makes the next SyncUnityHooks call overwrite every reference.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Polls the delay node only while the driven flag is set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      if (logic_uScriptAct_Delay_DrivenDelay_1)
      {
         Relay_DrivenDelay_1();
      }
      
      
   }
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Entry point: stores Duration and drives the delay node, so events can be raised before this
   /// method returns.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("Duration", "")] float Duration)
   {
      external_2 = Duration;
      Relay_In_1();
      
   }
   
   /// <summary>
   /// Also stores the duration, because the node's Stop takes the same arguments as In.
   /// </summary>
   [FriendlyName("Stop", "")]
   public void Stop([FriendlyName("Duration", "")] float Duration)
   {
      external_2 = Duration;
      Relay_Stop_1();
      
   }
   
   
   /// <summary>
   /// Carries no data; each event raise creates a fresh instance.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
