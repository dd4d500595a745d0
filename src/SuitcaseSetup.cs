using UnityEngine;
using System;
[FriendlyName("Suitcase Setup","")]
[NodePath("Graphs")]
[System.Serializable]
public class SuitcaseSetup : uScriptLogic
{

   private int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_0 = (int) 0;
   [FriendlyName("Out")] public event uScriptEventHandler Out;
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   int logic_uScriptCon_CompareInt_A_3 = (int) 0;
   int logic_uScriptCon_CompareInt_B_3 = (int) 1;
   bool logic_uScriptCon_CompareInt_GreaterThan_3 = (bool) true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = (bool) true;
   bool logic_uScriptCon_CompareInt_EqualTo_3 = (bool) true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_3 = (bool) true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 = (bool) true;
   bool logic_uScriptCon_CompareInt_LessThan_3 = (bool) true;
   //pointer to script instanced logic node

   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_4 = { default(UnityEngine.GameObject) };
   bool logic_uScriptAct_Toggle_IgnoreChildren_4 = (bool) false;

   //pointer to script instanced logic node
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_4 = new uScriptAct_Toggle( );
   bool logic_uScriptAct_Toggle_Out_4 = true;
   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_1 = (int) 0;
   int logic_uScriptCon_CompareInt_A_5 = (int) 0;
   int logic_uScriptCon_CompareInt_B_5 = (int) 1;
   bool logic_uScriptCon_CompareInt_GreaterThan_5 = (bool) true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_5 = (bool) true;
   bool logic_uScriptCon_CompareInt_EqualTo_5 = (bool) true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_5 = (bool) true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_5 = (bool) true;
   bool logic_uScriptCon_CompareInt_LessThan_5 = (bool) true;
   //pointer to script instanced logic node

   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5 = new uScriptCon_CompareInt( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_6 = { default(UnityEngine.GameObject) };
   bool logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool) false;

   //pointer to script instanced logic node
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
   bool logic_uScriptAct_Toggle_Out_6 = true;
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_7 = { default(UnityEngine.GameObject) };
   bool logic_uScriptAct_Toggle_IgnoreChildren_7 = (bool) false;

   //pointer to script instanced logic node
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
   bool logic_uScriptAct_Toggle_Out_7 = true;
   //pointer to script instanced logic node
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_8 = true;
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_10 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_9 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_9 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_9 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_9 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_9 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_9 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_9 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_9 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_11 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_12 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_12 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_12 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_12 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_12 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_12 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_12 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12 = new uScriptCon_CompareGameObjects( );
   //pointer to script instanced logic node
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = { default(UnityEngine.GameObject), default(UnityEngine.GameObject), default(UnityEngine.GameObject) };
   bool logic_uScriptAct_Toggle_IgnoreChildren_13 = (bool) false;
   bool logic_uScriptAct_Toggle_Out_13 = true;
   //pointer to script instanced logic node
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_15 = true;
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_16 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_17 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_17 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_17 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_17 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_17 = (bool) true;
   bool logic_uScriptCon_CompareGameObjects_Same_17 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_17 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_18 = { default(UnityEngine.GameObject) };
   bool logic_uScriptAct_Toggle_IgnoreChildren_18 = (bool) false;

   //pointer to script instanced logic node
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
   bool logic_uScriptAct_Toggle_Out_18 = true;
    //uScript Generated Code - Do not edit below this line!
   #pragma warning disable 219
   public class LogicEventArgs : EventArgs
   {

   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   #pragma warning restore
   #region Properties
   int property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_0_Get_Refresh() {
      Narrative_Component local_81_cast = (Narrative_Component) property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_0.GetComponent( typeof(Narrative_Component) );
      if ( (null != ((UnityEngine.Object)local_81_cast)) )
      {
         return local_81_cast.StatusLinda;
      }
      return (int)0;
      
   }
   
   void property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_0_Set_Refresh() {
      Narrative_Component local_81_cast = (Narrative_Component) property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_0.GetComponent( typeof(Narrative_Component) );
      if ( (null != ((UnityEngine.Object)local_81_cast)) )
      {
         local_81_cast.StatusLinda = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_0;
      }		
   }
   private UnityEngine.GameObject property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_0 = default(UnityEngine.GameObject);
   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_1_Get_Refresh() {
      Narrative_Component local_83_cast = (Narrative_Component) property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_1.GetComponent( typeof(Narrative_Component) );
      if ( (null != ((UnityEngine.Object)local_83_cast)) )
      {
         return local_83_cast.StatusTommy;
      }
      return (int)0;
      
   }
   
   void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_1_Set_Refresh() {
      Narrative_Component local_83_cast = (Narrative_Component) property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_1.GetComponent( typeof(Narrative_Component) );
      if ( (null != ((UnityEngine.Object)local_83_cast)) )
      {
         local_83_cast.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_1;
      }		
   }
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_1 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_10_Get_Refresh() {
      Narrative_Component local_60_cast = (Narrative_Component) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_10.GetComponent( typeof(Narrative_Component) );
      if ( (null != ((UnityEngine.Object)local_60_cast)) )
      {
         return local_60_cast.CurrentChapter;
      }
      return (UnityEngine.GameObject)null;
      
   }
   
   void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_10_Set_Refresh() {
      Narrative_Component local_60_cast = (Narrative_Component) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_10.GetComponent( typeof(Narrative_Component) );
      if ( (null != ((UnityEngine.Object)local_60_cast)) )
      {
         local_60_cast.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_10;
      }		
   }
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_10 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_11_Get_Refresh() {
      Narrative_Component local_64_cast = (Narrative_Component) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_11.GetComponent( typeof(Narrative_Component) );
      if ( (null != ((UnityEngine.Object)local_64_cast)) )
      {
         return local_64_cast.CurrentChapter;
      }
      return (UnityEngine.GameObject)null;
      
   }
   
   void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_11_Set_Refresh() {
      Narrative_Component local_64_cast = (Narrative_Component) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_11.GetComponent( typeof(Narrative_Component) );
      if ( (null != ((UnityEngine.Object)local_64_cast)) )
      {
         local_64_cast.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_11;
      }		
   }
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_11 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_16_Get_Refresh() {
      Narrative_Component local_53_cast = (Narrative_Component) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_16.GetComponent( typeof(Narrative_Component) );
      if ( (null != ((UnityEngine.Object)local_53_cast)) )
      {
         return local_53_cast.CurrentChapter;
      }
      return (UnityEngine.GameObject)null;
      
   }
   
   void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_16_Set_Refresh() {
      Narrative_Component local_53_cast = (Narrative_Component) property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_16.GetComponent( typeof(Narrative_Component) );
      if ( (null != ((UnityEngine.Object)local_53_cast)) )
      {
         local_53_cast.CurrentChapter = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_16;
      }		
   }
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_16 = default(UnityEngine.GameObject);
   #endregion
   
   #region Unity Hooks
   /// <summary>
   /// <para>This Unity hook syncs the connected event listeners and when any of the managed instances are null (       even when they are connected) will re-fetch the default Master instance.</para>
   /// </summary>
   private void SyncUnityHooks ()
   {
      SyncEventListeners();
      if ((null == property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_0) || !m_RegisteredForEvents) {
         property_StatusLinda_Detox_ScriptEditor_Parameter_Instance_0 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_1) || !m_RegisteredForEvents) {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_10) || !m_RegisteredForEvents) {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_11) || !m_RegisteredForEvents) {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_16) || !m_RegisteredForEvents) {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_16 = uScript_MasterComponent.LatestMaster;
      }
      if ((null == logic_uScriptAct_Toggle_Target_4[0]) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_4[0] = GameObject.Find("SuitcaseLinda");
      }
      if ((null == logic_uScriptAct_Toggle_Target_6[0]) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_6[0] = GameObject.Find("SuitcaseLinda");
      }
      if ((null == logic_uScriptAct_Toggle_Target_7[0]) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_7[0] = GameObject.Find("SuitcaseTommy");
      }
      if ((null == logic_uScriptCon_CompareGameObjects_B_9) || !m_RegisteredForEvents) {
         logic_uScriptCon_CompareGameObjects_B_9 = GameObject.Find("TheRoadAhead");
      }
      if ((null == logic_uScriptCon_CompareGameObjects_B_12) || !m_RegisteredForEvents) {
         logic_uScriptCon_CompareGameObjects_B_12 = GameObject.Find("History9");
      }
      if ((null == logic_uScriptAct_Toggle_Target_13[0]) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_13[0] = GameObject.Find("SuitcaseLanvodex");
      }
      if ((null == logic_uScriptAct_Toggle_Target_13[1]) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_13[1] = GameObject.Find("SuitcaseLinda");
      }
      if ((null == logic_uScriptAct_Toggle_Target_13[2]) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_13[2] = GameObject.Find("SuitcaseTommy");
      }
      if ((null == logic_uScriptCon_CompareGameObjects_B_17) || !m_RegisteredForEvents) {
         logic_uScriptCon_CompareGameObjects_B_17 = GameObject.Find("DarkEnding");
      }
      if ((null == logic_uScriptAct_Toggle_Target_18[0]) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_18[0] = GameObject.Find("SuitcaseLanvodex");
      }
   }
   
   /// <summary>
   /// <para>This Unity hook lets this graph register itself for the available event types available in this graph.</para>
   /// </summary>
   private void RegisterForUnityHooks ()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// <para>This Unity hook syncs the Event Listeners incase they where turned off on disable.</para>
   /// </summary>
   private void SyncEventListeners () {
      
   }
   
   private void UnregisterEventListeners () {
      
   }
   
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_9.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);}
   
   #endregion
   
   public void Awake ()
   {
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);}
   
   public void Start ()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable ()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable ()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update ()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy ()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
   }

   #region Event Handlers
   /// <summary>
   /// <para>Standard Implementation of uScript Outcoming event linking. This function passes the received event to the correct function in the graph.</para>
   /// </summary>
   void uScriptAct_Toggle_OnOut_4(object o, System.EventArgs e) {
      Relay_OnOut_4();
   }
   void uScriptAct_Toggle_OffOut_4(object o, System.EventArgs e) {
      Relay_OffOut_4();
   }
   void uScriptAct_Toggle_ToggleOut_4(object o, System.EventArgs e) {
      Relay_ToggleOut_4();
   }
   void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e) {
      Relay_OnOut_6();
   }
   void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e) {
      Relay_OffOut_6();
   }
   void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e) {
      Relay_ToggleOut_6();
   }
   void uScriptAct_Toggle_OnOut_7(object o, System.EventArgs e) {
      Relay_OnOut_7();
   }
   void uScriptAct_Toggle_OffOut_7(object o, System.EventArgs e) {
      Relay_OffOut_7();
   }
   void uScriptAct_Toggle_ToggleOut_7(object o, System.EventArgs e) {
      Relay_ToggleOut_7();
   }
   void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e) {
      Relay_OnOut_13();
   }
   void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e) {
      Relay_OffOut_13();
   }
   void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e) {
      Relay_ToggleOut_13();
   }
   void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e) {
      Relay_OnOut_18();
   }
   void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e) {
      Relay_OffOut_18();
   }
   void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e) {
      Relay_ToggleOut_18();
   }
   #endregion
   /// <summary>
   /// <para>Relay Implementation of uScript In event linking. This function receives the event from another graph and passes it to the correct function in this graph.</para>
   /// </summary>
   [FriendlyName("In", "")]
   public void In()
   {
      Relay_TurnOff_18();
   }
   
   void Relay_Connection_2() {
   }
   
   void Relay_In_3() {
      logic_uScriptCon_CompareInt_A_3 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_0_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(logic_uScriptCon_CompareInt_A_3, logic_uScriptCon_CompareInt_B_3);
      bool logic_uScriptCon_CompareInt_GreaterThan_local_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.GreaterThan;
      bool logic_uScriptCon_CompareInt_EqualTo_local_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.EqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_local_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.LessThan;
      if (logic_uScriptCon_CompareInt_GreaterThan_local_0 == true)
       {
         Relay_TurnOff_4();
      }
      if (logic_uScriptCon_CompareInt_EqualTo_local_0 == true)
       {
         Relay_TurnOn_4();
      }
      if (logic_uScriptCon_CompareInt_LessThan_local_0 == true)
       {
         Relay_TurnOff_4();
      }
   }
   
   void Relay_OnOut_4() {
      Relay_In_5();
   }
   
   void Relay_OffOut_4() {
      Relay_In_5();
   }
   
   void Relay_ToggleOut_4() {
   }
   
   void Relay_TurnOn_4() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOn( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
   }
   
   void Relay_TurnOff_4() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOff( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
   }
   
   void Relay_Toggle_4() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Toggle( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
   }
   
   void Relay_In_5() {
      logic_uScriptCon_CompareInt_A_5 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_1_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.In(logic_uScriptCon_CompareInt_A_5, logic_uScriptCon_CompareInt_B_5);
      bool logic_uScriptCon_CompareInt_GreaterThan_local_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.GreaterThan;
      bool logic_uScriptCon_CompareInt_EqualTo_local_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.EqualTo;
      bool logic_uScriptCon_CompareInt_LessThan_local_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.LessThan;
      if (logic_uScriptCon_CompareInt_GreaterThan_local_2 == true)
       {
         Relay_TurnOff_7();
      }
      if (logic_uScriptCon_CompareInt_EqualTo_local_2 == true)
       {
         Relay_TurnOn_7();
      }
      if (logic_uScriptCon_CompareInt_LessThan_local_2 == true)
       {
         Relay_TurnOff_7();
      }
   }
   
   void Relay_OnOut_6() {
      Relay_In_9();
   }
   
   void Relay_OffOut_6() {
   }
   
   void Relay_ToggleOut_6() {
   }
   
   void Relay_TurnOn_6() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
   }
   
   void Relay_TurnOff_6() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
   }
   
   void Relay_Toggle_6() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
   }
   
   void Relay_OnOut_7() {
      Relay_TurnOn_6();
   }
   
   void Relay_OffOut_7() {
      Relay_In_8();
   }
   
   void Relay_ToggleOut_7() {
   }
   
   void Relay_TurnOn_7() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn( logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7 );
   }
   
   void Relay_TurnOff_7() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff( logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7 );
   }
   
   void Relay_Toggle_7() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Toggle( logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7 );
   }
   
   void Relay_In_8() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.In();
      bool logic_uScriptAct_Passthrough_Out_local_6 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.Out;
      if (logic_uScriptAct_Passthrough_Out_local_6 == true)
       {
         Relay_In_9();
      }
   }
   
   void Relay_In_9() {
      logic_uScriptCon_CompareGameObjects_A_9 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_10_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_9.In(logic_uScriptCon_CompareGameObjects_A_9, logic_uScriptCon_CompareGameObjects_B_9, logic_uScriptCon_CompareGameObjects_CompareByTag_9, logic_uScriptCon_CompareGameObjects_CompareByName_9, logic_uScriptCon_CompareGameObjects_ReportNull_9);
      bool logic_uScriptCon_CompareGameObjects_Same_local_10 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_9.Same;
      bool logic_uScriptCon_CompareGameObjects_Different_local_10 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_9.Different;
      if (logic_uScriptCon_CompareGameObjects_Same_local_10 == true)
       {
         Relay_TurnOn_13();
      }
      if (logic_uScriptCon_CompareGameObjects_Different_local_10 == true)
       {
         Relay_In_12();
      }
   }
   
   void Relay_In_12() {
      logic_uScriptCon_CompareGameObjects_A_12 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_11_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.In(logic_uScriptCon_CompareGameObjects_A_12, logic_uScriptCon_CompareGameObjects_B_12, logic_uScriptCon_CompareGameObjects_CompareByTag_12, logic_uScriptCon_CompareGameObjects_CompareByName_12, logic_uScriptCon_CompareGameObjects_ReportNull_12);
      bool logic_uScriptCon_CompareGameObjects_Same_local_14 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Same;
      bool logic_uScriptCon_CompareGameObjects_Different_local_14 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Different;
      if (logic_uScriptCon_CompareGameObjects_Same_local_14 == true)
       {
         Relay_TurnOn_13();
      }
      if (logic_uScriptCon_CompareGameObjects_Different_local_14 == true)
       {
         Relay_In_17();
      }
   }
   
   void Relay_OnOut_13() {
   }
   
   void Relay_OffOut_13() {
   }
   
   void Relay_ToggleOut_13() {
   }
   
   void Relay_TurnOn_13() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
      bool logic_uScriptAct_Toggle_Out_local_16 = logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out;
      if (logic_uScriptAct_Toggle_Out_local_16 == true)
       {
         Relay_In_15();
      }
   }
   
   void Relay_TurnOff_13() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
      bool logic_uScriptAct_Toggle_Out_local_16 = logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out;
      if (logic_uScriptAct_Toggle_Out_local_16 == true)
       {
         Relay_In_15();
      }
   }
   
   void Relay_Toggle_13() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
      bool logic_uScriptAct_Toggle_Out_local_16 = logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out;
      if (logic_uScriptAct_Toggle_Out_local_16 == true)
       {
         Relay_In_15();
      }
   }
   
   void Relay_Connection_14() {
      if (null != Out)
       {
         SuitcaseSetup.LogicEventArgs ea = new SuitcaseSetup.LogicEventArgs();
         Out(this, ea);
      }
   }
   
   void Relay_In_15() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
      bool logic_uScriptAct_Passthrough_Out_local_11 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out;
      if (logic_uScriptAct_Passthrough_Out_local_11 == true)
       {
         Relay_Connection_14();
      }
   }
   
   void Relay_In_17() {
      logic_uScriptCon_CompareGameObjects_A_17 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_16_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.In(logic_uScriptCon_CompareGameObjects_A_17, logic_uScriptCon_CompareGameObjects_B_17, logic_uScriptCon_CompareGameObjects_CompareByTag_17, logic_uScriptCon_CompareGameObjects_CompareByName_17, logic_uScriptCon_CompareGameObjects_ReportNull_17);
      bool logic_uScriptCon_CompareGameObjects_Same_local_18 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.Same;
      bool logic_uScriptCon_CompareGameObjects_Different_local_18 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.Different;
      if (logic_uScriptCon_CompareGameObjects_Same_local_18 == true)
       {
         Relay_TurnOff_13();
      }
      if (logic_uScriptCon_CompareGameObjects_Different_local_18 == true)
       {
         Relay_In_15();
      }
   }
   
   void Relay_OnOut_18() {
   }
   
   void Relay_OffOut_18() {
      Relay_In_3();
   }
   
   void Relay_ToggleOut_18() {
   }
   
   void Relay_TurnOn_18() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
   }
   
   void Relay_TurnOff_18() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
   }
   
   void Relay_Toggle_18() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
   }
   
}
