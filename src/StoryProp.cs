/*
 * Decides whether the object that owns this graph is passed to a Toggle node's TurnOff, based on
 * chapter and save state read from other components. A run starts from the global uScriptStart
 * event, or from a custom event named ForcePoss. Each run polls LoadingComplete through a
 * BoolCheck node, whose False path calls Relay_In_29 again until the flag reads true. The Chapter
 * object's save name is then tested against the Chaps list on the master object. If the name is
 * found, the graph compares it with the list's Last entry and then checks History; if it is not
 * found, it checks Current, starts a delay and walks Payoffs looking for one whose Placed flag is
 * set. The host must call SetParent before Start, and Update must keep running so that BoolCheck
 * and the delay can advance.
 */
using System.Collections;
using System.Collections.Generic;
#pragma warning disable
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class StoryProp : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into the three owner connections by SyncUnityHooks. If SetParent
   /// has not run before Start, those connections stay null and no listeners are attached.
   /// </summary>
   UnityEngine.GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
   /// SyncUnityHooks rebinds every connection and RegisterForUnityHooks resubscribes on owners that
   /// are already known.
   /// </summary>
   bool m_RegisteredForEvents;
   
   // external parameters
   public UnityEngine.GameObject Chapter;
   UnityEngine.GameObject Chapter_previous;
   /// <summary>
   /// Starts as an empty array rather than null. It is copied into a fresh array on every reset or
   /// advance of the for-each node, so edits here take effect on the next step of the scan.
   /// </summary>
   public UnityEngine.GameObject[] Payoffs = new UnityEngine.GameObject[0];
   
   // local variables
   UnityEngine.GameObject local_16_UnityEngine_GameObject;
   UnityEngine.GameObject local_16_UnityEngine_GameObject_previous;
   /// <summary>
   /// The entry taken from Chaps by the list-access node. Relay_In_23 compares it with the
   /// chapter's save name.
   /// </summary>
   System.String local_21_System_String = string.Empty;
   /// <summary>
   /// Name of the custom event received most recently. Relay_In_8 lets the graph continue only when
   /// it equals ForcePoss.
   /// </summary>
   System.String local_9_System_String = string.Empty;
   
   // owner connections
   UnityEngine.GameObject owner_Connection_1;
   /// <summary>
   /// Owner of the uScript_CustomEvent listener, which is added to the parent if the parent does
   /// not already have one.
   /// </summary>
   UnityEngine.GameObject owner_Connection_26;
   /// <summary>
   /// Owner of the uScript_Global listener. Its uScriptStart event is one of the two entries into
   /// the loading check.
   /// </summary>
   UnityEngine.GameObject owner_Connection_31;
   
   // logic nodes
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2 = new uScriptAct_IsInListString();
   System.String[] logic_uScriptAct_IsInListString_Target_2 = new System.String[0];
   /// <summary>
   /// Passed by ref to TestIfInList and then written back into Narrative_Component.Chaps. Whatever
   /// the node leaves in this array therefore replaces the stored list.
   /// </summary>
   System.String[] logic_uScriptAct_IsInListString_List_2 = new System.String[0];
   System.Int32 logic_uScriptAct_IsInListString_Index_2;
   bool logic_uScriptAct_IsInListString_InList_2 = true;
   bool logic_uScriptAct_IsInListString_NotInList_2 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_Bool_5;
   bool logic_uScriptCon_CompareBool_True_5 = true;
   bool logic_uScriptCon_CompareBool_False_5 = true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7 = new uScriptAct_ForEachListGameObject();
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_7 = new UnityEngine.GameObject[0];
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_7;
   System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_7;
   bool logic_uScriptAct_ForEachListGameObject_Immediate_7 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_7 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_7 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_8 = string.Empty;
   /// <summary>
   /// Fixed comparison value. A custom event reaches the loading check only when its name compares
   /// Same to this string.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_8 = "ForcePoss";
   bool logic_uScriptCon_CompareString_Same_8 = true;
   bool logic_uScriptCon_CompareString_Different_8 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_Bool_10;
   bool logic_uScriptCon_CompareBool_True_10 = true;
   bool logic_uScriptCon_CompareBool_False_10 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_11 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_15 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_18 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_19 = new UnityEngine.GameObject[0];
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_19;
   bool logic_uScriptAct_Toggle_Out_19 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20 = new uScriptAct_AccessListString();
   System.String[] logic_uScriptAct_AccessListString_StringList_20 = new System.String[0];
   System.Int32 logic_uScriptAct_AccessListString_Index_20;
   System.String logic_uScriptAct_AccessListString_Value_20;
   bool logic_uScriptAct_AccessListString_Out_20 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_23 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_23 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_23 = true;
   bool logic_uScriptCon_CompareString_Different_23 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_Bool_27;
   bool logic_uScriptCon_CompareBool_True_27 = true;
   bool logic_uScriptCon_CompareBool_False_27 = true;
   BoolCheck logic_BoolCheck_BoolCheck_29 = new BoolCheck();
   System.Boolean logic_BoolCheck_Bool_29;
   /// <summary>
   /// Handed to BoolCheck on every call of Relay_In_29. The Single_Frame and Check_for_False flags
   /// are never assigned, so both go in as false.
   /// </summary>
   System.Single logic_BoolCheck_Interval_29 = (float) 0.1;
   System.Boolean logic_BoolCheck_Single_Frame__29;
   System.Boolean logic_BoolCheck_Check_for_False__29;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay();
   /// <summary>
   /// Never assigned, so the delay node always receives a duration of 0, together with SingleFrame
   /// set to true.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_71;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_71 = true;
   bool logic_uScriptAct_Delay_Immediate_71 = true;
   bool logic_uScriptAct_Delay_AfterDelay_71 = true;
   bool logic_uScriptAct_Delay_Stopped_71 = true;
   /// <summary>
   /// Set to true when the delay starts. Update calls Relay_DrivenDelay_71 each frame while it
   /// stays true, and the node's DrivenDelay return value is written back into it.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_71;
   
   // event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0;
   System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;
   
   // property nodes
   System.Boolean property_History_Detox_ScriptEditor_Parameter_History_4;
   /// <summary>
   /// This field and the Instance fields for Chaps and LoadingComplete are bound to
   /// uScript_MasterComponent.LatestMaster in SyncUnityHooks. Their getters call GetComponent on
   /// that master object.
   /// </summary>
   UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_4;
   System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6 = new System.String[0];
   UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_6;
   /// <summary>
   /// Both MySaveName fields read the Chapter's Common_Component. Field 12 supplies the target of
   /// the list test, and field 25 supplies the right-hand side of the comparison in Relay_In_23.
   /// </summary>
   System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_12 = string.Empty;
   System.Boolean property_Current_Detox_ScriptEditor_Parameter_Current_22;
   System.Boolean property_Placed_Detox_ScriptEditor_Parameter_Placed_24;
   System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25 = string.Empty;
   System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_28;
   UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28;
   
   public StoryProp ()
   {
   }
   
   // User defined property code
   private bool property_History_Detox_ScriptEditor_Parameter_History_4_Get_Refresh()
   {
      // Looks up Narrative_Component on the master object. If it is missing, the getter answers
      // false, which Relay_In_27 treats the same as a cleared History flag, so the owner is turned
      // off.
      Narrative_Component component = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Narrative_Component>();
      if (null != (Narrative_Component)component)
      {
         return (bool)component.History;
      }
      return (bool)false;
   }
   private void property_History_Detox_ScriptEditor_Parameter_History_4_Set_Refresh()
   {
      Narrative_Component component = (Narrative_Component)property_History_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Narrative_Component>();
      if (null != (Narrative_Component)component)
      {
         component.History = (bool)this.property_History_Detox_ScriptEditor_Parameter_History_4;
      }
   }
   private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh()
   {
      // Returns a new array built through a List, so changes made by callers never reach the
      // component's own array. An empty array comes back when the master has no
      // Narrative_Component.
      Narrative_Component component = (Narrative_Component)property_Chaps_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
      if (null != (Narrative_Component)component)
      {
         return (string[])new System.Collections.Generic.List<string>((System.Collections.Generic.IEnumerable<string>)component.Chaps).ToArray();
      }
      return (string[])new string[0] {
      };
   }
   private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Set_Refresh()
   {
      // Called only after the list test. It stores a fresh copy of the field, so the component and
      // the logic node never share one array. Nothing happens when the component is missing.
      Narrative_Component component = (Narrative_Component)property_Chaps_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
      if (null != (Narrative_Component)component)
      {
         component.Chaps = (string[])new System.Collections.Generic.List<string>((System.Collections.Generic.IEnumerable<string>)this.property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6).ToArray();
      }
   }
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_12_Get_Refresh()
   {
      // Reads from the Chapter object, not from the master. It returns an empty string when
      // Common_Component is absent, and that empty string becomes the single target of the list
      // test.
      Common_Component component = (Common_Component)this.Chapter.GetComponent<Common_Component>();
      if (null != (Common_Component)component)
      {
         return (string)component.MySaveName;
      }
      return (string)"";
   }
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_12_Set_Refresh()
   {
      Common_Component component = (Common_Component)this.Chapter.GetComponent<Common_Component>();
      if (null != (Common_Component)component)
      {
         component.MySaveName = (string)this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_12;
      }
   }
   private bool property_Current_Detox_ScriptEditor_Parameter_Current_22_Get_Refresh()
   {
      // Returns false when Chapter has no Chapter_Component, which sends Relay_In_5 down its False
      // path toward TurnOff.
      Chapter_Component component = (Chapter_Component)this.Chapter.GetComponent<Chapter_Component>();
      if (null != (Chapter_Component)component)
      {
         return (bool)component.Current;
      }
      return (bool)false;
   }
   private void property_Current_Detox_ScriptEditor_Parameter_Current_22_Set_Refresh()
   {
      Chapter_Component component = (Chapter_Component)this.Chapter.GetComponent<Chapter_Component>();
      if (null != (Chapter_Component)component)
      {
         component.Current = (bool)this.property_Current_Detox_ScriptEditor_Parameter_Current_22;
      }
   }
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_24_Get_Refresh()
   {
      // Reads the payoff that the for-each node selected last. A payoff without Common_Component
      // counts as not placed, so the scan moves on to the next one.
      Common_Component component = (Common_Component)this.local_16_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != (Common_Component)component)
      {
         return (bool)component.Placed;
      }
      return (bool)false;
   }
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_24_Set_Refresh()
   {
      Common_Component component = (Common_Component)this.local_16_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != (Common_Component)component)
      {
         component.Placed = (bool)this.property_Placed_Detox_ScriptEditor_Parameter_Placed_24;
      }
   }
   private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25_Get_Refresh()
   {
      Common_Component component = (Common_Component)this.Chapter.GetComponent<Common_Component>();
      if (null != (Common_Component)component)
      {
         return (string)component.MySaveName;
      }
      return (string)"";
   }
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25_Set_Refresh()
   {
      Common_Component component = (Common_Component)this.Chapter.GetComponent<Common_Component>();
      if (null != (Common_Component)component)
      {
         component.MySaveName = (string)this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25;
      }
   }
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_28_Get_Refresh()
   {
      // Returns false when the master has no SaveAndLoad_Component. BoolCheck then takes its False
      // path, and that path calls Relay_In_29 again.
      SaveAndLoad_Component component = (SaveAndLoad_Component)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<SaveAndLoad_Component>();
      if (null != (SaveAndLoad_Component)component)
      {
         return (bool)component.LoadingComplete;
      }
      return (bool)false;
   }
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_28_Set_Refresh()
   {
      SaveAndLoad_Component component = (SaveAndLoad_Component)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<SaveAndLoad_Component>();
      if (null != (SaveAndLoad_Component)component)
      {
         component.LoadingComplete = (bool)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_28;
      }
   }
   /// <summary>
   /// Called from Start. On the first call every branch runs: the master-bound instances take
   /// LatestMaster, the owner connections take the parent, and both listener components are fetched
   /// or added and subscribed. After m_RegisteredForEvents is true, only bindings that are null are
   /// refilled.
   /// </summary>
   void SyncUnityHooks()
   {
      this.SyncEventListeners();
      // Once a master is bound and registration is done, this field keeps its object even if
      // LatestMaster later points somewhere else.
      if ((null == (UnityEngine.GameObject)property_History_Detox_ScriptEditor_Parameter_Instance_4 || false == m_RegisteredForEvents))
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_4 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if ((null == (UnityEngine.GameObject)property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 || false == m_RegisteredForEvents))
      {
         property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if ((null == (UnityEngine.GameObject)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28 || false == m_RegisteredForEvents))
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if ((this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if ((this.Chapter_previous != this.Chapter || false == m_RegisteredForEvents))
      {
         Chapter_previous = this.Chapter;
      }
      if ((null == (UnityEngine.GameObject)owner_Connection_1 || false == m_RegisteredForEvents))
      {
         owner_Connection_1 = parentGameObject;
      }
      if ((null == (UnityEngine.GameObject)owner_Connection_26 || false == m_RegisteredForEvents))
      {
         {
            owner_Connection_26 = parentGameObject;
         }
         // Still null here if SetParent never ran. In that case no custom-event listener is
         // attached and a ForcePoss event cannot reach this graph.
         if (null != (UnityEngine.GameObject)owner_Connection_26)
         {
            uScript_CustomEvent listener = owner_Connection_26.GetComponent<uScript_CustomEvent>();
            if (null == (uScript_CustomEvent)listener)
            {
               // Adding the component when it is missing means the event source exists on the
               // parent as soon as this graph has hooked up.
               listener = (uScript_CustomEvent)owner_Connection_26.AddComponent<uScript_CustomEvent>();
            }
            if (null != (uScript_CustomEvent)listener)
            {
               listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
         }
      }
      if ((null == (UnityEngine.GameObject)owner_Connection_31 || false == m_RegisteredForEvents))
      {
         {
            owner_Connection_31 = parentGameObject;
         }
         if (null != (UnityEngine.GameObject)owner_Connection_31)
         {
            uScript_Global listener = owner_Connection_31.GetComponent<uScript_Global>();
            if (null == (uScript_Global)listener)
            {
               listener = (uScript_Global)owner_Connection_31.AddComponent<uScript_Global>();
            }
            if (null != (uScript_Global)listener)
            {
               // uScriptStart is the startup entry: its relay calls Relay_In_29 to begin polling
               // LoadingComplete.
               listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_30);
               listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_30);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It never assigns owners or masters. It resubscribes only when the flag
   /// is false and the owner is already set. On a first enable before Start nothing is attached,
   /// because Start does that; on a re-enable after OnDisable it restores the handlers removed
   /// there.
   /// </summary>
   void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if ((this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if ((this.Chapter_previous != this.Chapter || false == m_RegisteredForEvents))
      {
         Chapter_previous = this.Chapter;
      }
      if ((false == m_RegisteredForEvents && null != (UnityEngine.GameObject)owner_Connection_26))
      {
         uScript_CustomEvent listener = owner_Connection_26.GetComponent<uScript_CustomEvent>();
         if (null == (uScript_CustomEvent)listener)
         {
            listener = (uScript_CustomEvent)owner_Connection_26.AddComponent<uScript_CustomEvent>();
         }
         if (null != (uScript_CustomEvent)listener)
         {
            listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
         }
      }
      if ((false == m_RegisteredForEvents && null != (UnityEngine.GameObject)owner_Connection_31))
      {
         uScript_Global listener = owner_Connection_31.GetComponent<uScript_Global>();
         if (null == (uScript_Global)listener)
         {
            listener = (uScript_Global)owner_Connection_31.AddComponent<uScript_Global>();
         }
         if (null != (uScript_Global)listener)
         {
            listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_30);
            listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_30);
         }
      }
   }
   void SyncEventListeners()
   {
   }
   void UnregisterEventListeners()
   {
      // Removing with a newly created delegate works because C# delegates compare equal when their
      // target and method match. The listener components stay on the parent afterwards.
      if (null != (UnityEngine.GameObject)owner_Connection_26)
      {
         uScript_CustomEvent component = owner_Connection_26.GetComponent<uScript_CustomEvent>();
         if (null != (uScript_CustomEvent)component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
         }
      }
      if (null != (UnityEngine.GameObject)owner_Connection_31)
      {
         uScript_Global component = owner_Connection_31.GetComponent<uScript_Global>();
         if (null != (uScript_Global)component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_30);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_30);
         }
      }
   }
   
   /// <summary>
   /// Must run before Start. It records the owner for the connections and hands the same object to
   /// every logic node.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
      logic_BoolCheck_BoolCheck_29.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
   }
   /// <summary>
   /// Subscribes to the Toggle and BoolCheck nodes' own events; OnDestroy removes the same
   /// handlers. BoolCheck's True and False results reach the graph only through these handlers, not
   /// through return flags.
   /// </summary>
   public void Awake()
   {
      this.logic_BoolCheck_BoolCheck_29.Awake();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
      logic_BoolCheck_BoolCheck_29.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_29);
      logic_BoolCheck_BoolCheck_29.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_29);
   }
   public void Start()
   {
      // SyncUnityHooks runs while the flag is still false, so it binds everything. The flag is set
      // only after that call.
      SyncUnityHooks();
      {
         m_RegisteredForEvents = true;
      }
      this.logic_BoolCheck_BoolCheck_29.Start();
   }
   public void OnEnable()
   {
      // If this runs before Start, the owners are still null and nothing is subscribed. Setting
      // the flag here does not stop Start from connecting, because SyncUnityHooks also rebinds any
      // connection that is null.
      RegisterForUnityHooks();
      {
         m_RegisteredForEvents = true;
      }
      this.logic_BoolCheck_BoolCheck_29.OnEnable();
   }
   /// <summary>
   /// BoolCheck is notified first. The listeners are then removed and the flag cleared, so the next
   /// OnEnable subscribes them again.
   /// </summary>
   public void OnDisable()
   {
      this.logic_BoolCheck_BoolCheck_29.OnDisable();
      UnregisterEventListeners();
      {
         m_RegisteredForEvents = false;
      }
   }
   /// <summary>
   /// BoolCheck.Update runs every frame so that its polling can fire True or False. The delay
   /// advances only while DrivenDelay_71 is set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      this.logic_BoolCheck_BoolCheck_29.Update();
      if (logic_uScriptAct_Delay_DrivenDelay_71 == true)
      {
         Relay_DrivenDelay_71();
      }
   }
   public void OnDestroy()
   {
      this.logic_BoolCheck_BoolCheck_29.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
      this.logic_BoolCheck_BoolCheck_29.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_29);
      this.logic_BoolCheck_BoolCheck_29.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_29);
   }
   void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The event arguments are copied into fields first, because the relay chain reads from those
      // fields rather than from the arguments.
      event_UnityEngine_GameObject_Sender_0 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_0 = (System.String)e.EventName;
      Relay_OnCustomEvent_0();
   }
   void Instance_uScriptStart_30(object o, System.EventArgs e)
   {
      Relay_uScriptStart_30();
   }
   void Instance_uScriptLateStart_30(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_30();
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
   void BoolCheck_True_29(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_29();
   }
   void BoolCheck_False_29(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_29();
   }
   void Relay_OnCustomEvent_0()
   {
      {
         // Every custom event's name is stored here, but Relay_In_8 passes only ForcePoss on to
         // the loading check.
         local_9_System_String = event_UnityEngine_GameObject_EventName_0;
         Relay_In_8();
      }
   }
   /// <summary>
   /// Entered when BoolCheck reports True. It builds a one-element target holding the chapter's
   /// save name and a copy of Chaps, then runs the list test. Found leads to Relay_Last_20, and not
   /// found leads to Relay_In_18. The Index output is not read anywhere.
   /// </summary>
   void Relay_TestIfInList_2()
   {
      {
         {
            System.Collections.Generic.List<System.String> Tempvar0 = new System.Collections.Generic.List<System.String>();
            {
               Tempvar0.Add((System.String)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_12_Get_Refresh());
            }
            logic_uScriptAct_IsInListString_Target_2 = (System.String[])Tempvar0.ToArray();
         }
         {
            System.Collections.Generic.List<System.String> Tempvar1 = new System.Collections.Generic.List<System.String>();
            Tempvar1.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh());
            logic_uScriptAct_IsInListString_List_2 = (System.String[])Tempvar1.ToArray();
         }
         logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2.TestIfInList(logic_uScriptAct_IsInListString_Target_2, ref logic_uScriptAct_IsInListString_List_2, out logic_uScriptAct_IsInListString_Index_2);
         // The node's list is written back on every test, so Chaps on the master is replaced by a
         // fresh copy each time this runs.
         property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6 = (string[])logic_uScriptAct_IsInListString_List_2;
         property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Set_Refresh();
         bool test = (bool)logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2.InList;
         bool test2 = (bool)logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2.NotInList;
         // Both node flags are checked independently, so each flag that is true starts its own
         // branch.
         if (test == true)
         {
            Relay_Last_20();
         }
         if (test2 == true)
         {
            Relay_In_18();
         }
      }
   }
   /// <summary>
   /// Reached only when the save name was not in Chaps. If Current is true, the graph starts the
   /// delay and then the payoff scan. If it is false, the graph goes through Relay_In_11 to
   /// TurnOff.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptCon_CompareBool_Bool_5 = (bool)property_Current_Detox_ScriptEditor_Parameter_Current_22_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
      bool test2 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
      if (test == true)
      {
         Relay_In_71();
      }
      if (test2 == true)
      {
         Relay_In_11();
      }
   }
   /// <summary>
   /// Entered from the delay's Immediate output. It resets the for-each node over a fresh copy of
   /// Payoffs and stores the object the node returns in local_16. If the node reports Iteration, it
   /// checks that payoff's Placed flag.
   /// </summary>
   void Relay_Reset_7()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> Tempvar2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            Tempvar2.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)Payoffs);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_7 = (UnityEngine.GameObject[])Tempvar2.ToArray();
         }
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_7, out logic_uScriptAct_ForEachListGameObject_go_7, out logic_uScriptAct_ForEachListGameObject_currentIndex_7);
         local_16_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_7;
         if ((this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents))
         {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         }
         bool test = (bool)logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.Iteration;
         if (test == true)
         {
            Relay_In_10();
         }
      }
   }
   /// <summary>
   /// Advances the for-each node. It is reached from the delay's AfterDelay output and from
   /// Relay_In_15 after a payoff that is not placed. Each unplaced payoff adds three nested calls
   /// (Relay_In_7, Relay_In_10, Relay_In_15) before the next step.
   /// </summary>
   void Relay_In_7()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> Tempvar3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            Tempvar3.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)Payoffs);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_7 = (UnityEngine.GameObject[])Tempvar3.ToArray();
         }
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_7, out logic_uScriptAct_ForEachListGameObject_go_7, out logic_uScriptAct_ForEachListGameObject_currentIndex_7);
         // If the node returns payoffs in order and Payoffs is [P1, P2, P3] with only P2 placed,
         // the scan is P1 (continue), then P2 (TurnOff), and P3 is never read.
         local_16_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_7;
         if ((this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || false == m_RegisteredForEvents))
         {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         }
         bool test = (bool)logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.Iteration;
         if (test == true)
         {
            Relay_In_10();
         }
      }
   }
   /// <summary>
   /// Only the Same output is wired. An event with any other name ends here without effect.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptCon_CompareString_A_8 = (System.String)local_9_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
      if (test == true)
      {
         Relay_In_29();
      }
   }
   /// <summary>
   /// Placed true turns the owner off and ends the scan. Placed false continues through Relay_In_15
   /// to the next payoff.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_CompareBool_Bool_10 = (bool)property_Placed_Detox_ScriptEditor_Parameter_Placed_24_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
      bool test2 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      if (test == true)
      {
         Relay_TurnOff_19();
      }
      if (test2 == true)
      {
         Relay_In_15();
      }
   }
   /// <summary>
   /// Shared off path for a chapter that is not current and for a Chaps entry that differs from the
   /// save name. Both cases end in TurnOff.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.In();
      bool test = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.Out;
      if (test == true)
      {
         Relay_TurnOff_19();
      }
   }
   /// <summary>
   /// Links an unplaced payoff back to Relay_In_7, so the scan continues.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
      bool test = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out;
      if (test == true)
      {
         Relay_In_7();
      }
   }
   /// <summary>
   /// Links the not-found result of the list test to the Current check in Relay_In_5.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.In();
      bool test = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.Out;
      if (test == true)
      {
         Relay_In_5();
      }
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
   void Relay_TurnOn_19()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> Tempvar4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
               Tempvar4.Add((UnityEngine.GameObject)owner_Connection_1);
            }
            logic_uScriptAct_Toggle_Target_19 = (UnityEngine.GameObject[])Tempvar4.ToArray();
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
      }
   }
   /// <summary>
   /// Every off path in this graph ends here. The target array is rebuilt each call with the single
   /// owner connection. IgnoreChildren is never assigned, so it goes in as false.
   /// </summary>
   void Relay_TurnOff_19()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> Tempvar5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
               Tempvar5.Add((UnityEngine.GameObject)owner_Connection_1);
            }
            logic_uScriptAct_Toggle_Target_19 = (UnityEngine.GameObject[])Tempvar5.ToArray();
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
      }
   }
   void Relay_Toggle_19()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> Tempvar6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
               Tempvar6.Add((UnityEngine.GameObject)owner_Connection_1);
            }
            logic_uScriptAct_Toggle_Target_19 = (UnityEngine.GameObject[])Tempvar6.ToArray();
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
      }
   }
   void Relay_First_20()
   {
      {
         {
            System.Collections.Generic.List<System.String> Tempvar7 = new System.Collections.Generic.List<System.String>();
            Tempvar7.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh());
            logic_uScriptAct_AccessListString_StringList_20 = (System.String[])Tempvar7.ToArray();
         }
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.First(logic_uScriptAct_AccessListString_StringList_20, logic_uScriptAct_AccessListString_Index_20, out logic_uScriptAct_AccessListString_Value_20);
         local_21_System_String = (System.String)logic_uScriptAct_AccessListString_Value_20;
         bool test = (bool)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Out;
         if (test == true)
         {
            Relay_In_23();
         }
      }
   }
   /// <summary>
   /// Called after the list test has written Chaps back. It reads Chaps again from the master and
   /// asks the list-access node for its Last value. Index_20 is never assigned, so it is passed as
   /// 0. The value continues to Relay_In_23 only if Out is set.
   /// </summary>
   void Relay_Last_20()
   {
      {
         {
            System.Collections.Generic.List<System.String> Tempvar8 = new System.Collections.Generic.List<System.String>();
            Tempvar8.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh());
            logic_uScriptAct_AccessListString_StringList_20 = (System.String[])Tempvar8.ToArray();
         }
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Last(logic_uScriptAct_AccessListString_StringList_20, logic_uScriptAct_AccessListString_Index_20, out logic_uScriptAct_AccessListString_Value_20);
         local_21_System_String = (System.String)logic_uScriptAct_AccessListString_Value_20;
         bool test = (bool)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Out;
         if (test == true)
         {
            Relay_In_23();
         }
      }
   }
   void Relay_Random_20()
   {
      {
         {
            System.Collections.Generic.List<System.String> Tempvar9 = new System.Collections.Generic.List<System.String>();
            Tempvar9.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh());
            logic_uScriptAct_AccessListString_StringList_20 = (System.String[])Tempvar9.ToArray();
         }
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Random(logic_uScriptAct_AccessListString_StringList_20, logic_uScriptAct_AccessListString_Index_20, out logic_uScriptAct_AccessListString_Value_20);
         local_21_System_String = (System.String)logic_uScriptAct_AccessListString_Value_20;
         bool test = (bool)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Out;
         if (test == true)
         {
            Relay_In_23();
         }
      }
   }
   void Relay_AtIndex_20()
   {
      {
         {
            System.Collections.Generic.List<System.String> Tempvar10 = new System.Collections.Generic.List<System.String>();
            Tempvar10.AddRange((System.Collections.Generic.IEnumerable<System.String>)property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh());
            logic_uScriptAct_AccessListString_StringList_20 = (System.String[])Tempvar10.ToArray();
         }
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.AtIndex(logic_uScriptAct_AccessListString_StringList_20, logic_uScriptAct_AccessListString_Index_20, out logic_uScriptAct_AccessListString_Value_20);
         local_21_System_String = (System.String)logic_uScriptAct_AccessListString_Value_20;
         bool test = (bool)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Out;
         if (test == true)
         {
            Relay_In_23();
         }
      }
   }
   /// <summary>
   /// Compares the entry taken from Chaps with the chapter's save name, which is read again through
   /// the second MySaveName getter. Same leads to the History check, and Different leads to
   /// TurnOff. For example, with Chaps [A, B] and save name A, Last returning B gives Different and
   /// the owner is turned off.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptCon_CompareString_A_23 = (System.String)local_21_System_String;
      logic_uScriptCon_CompareString_B_23 = (System.String)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
      bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
      bool test2 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Different;
      if (test == true)
      {
         Relay_In_27();
      }
      if (test2 == true)
      {
         Relay_In_11();
      }
   }
   /// <summary>
   /// Only the False output is wired. History false, or a missing Narrative_Component, turns the
   /// owner off. History true leaves the owner as it was.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptCon_CompareBool_Bool_27 = (bool)property_History_Detox_ScriptEditor_Parameter_History_4_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False;
      if (test == true)
      {
         Relay_TurnOff_19();
      }
   }
   /// <summary>
   /// Loading is complete, so the chapter-state checks can begin.
   /// </summary>
   void Relay_True_29()
   {
      {
         Relay_TestIfInList_2();
      }
   }
   /// <summary>
   /// Calls Relay_In_29 again, so BoolCheck is re-armed with a fresh LoadingComplete reading every
   /// time it reports False.
   /// </summary>
   void Relay_False_29()
   {
      {
         Relay_In_29();
      }
   }
   /// <summary>
   /// Shared entry from uScriptStart, from a ForcePoss event and from BoolCheck's False path. It
   /// reads LoadingComplete from the master and passes it to BoolCheck with the 0.1 interval. The
   /// result arrives later through BoolCheck_True_29 or BoolCheck_False_29.
   /// </summary>
   void Relay_In_29()
   {
      logic_BoolCheck_Bool_29 = (bool)property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_28_Get_Refresh();
      logic_BoolCheck_BoolCheck_29.In(logic_BoolCheck_Bool_29, logic_BoolCheck_Interval_29, logic_BoolCheck_Single_Frame__29, logic_BoolCheck_Check_for_False__29);
   }
   void Relay_uScriptStart_30()
   {
      {
         Relay_In_29();
      }
   }
   void Relay_uScriptLateStart_30()
   {
   }
   /// <summary>
   /// Starts the delay and sets DrivenDelay_71 so that Update keeps driving it. Immediate leads to
   /// Relay_Reset_7, which starts the payoff scan from the beginning, and AfterDelay leads to
   /// Relay_In_7, which advances it.
   /// </summary>
   void Relay_In_71()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_71.In(logic_uScriptAct_Delay_Duration_71, logic_uScriptAct_Delay_SingleFrame_71);
      logic_uScriptAct_Delay_DrivenDelay_71 = true;
      bool test = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_71.Immediate;
      bool test2 = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
      if (test == true)
      {
         Relay_Reset_7();
      }
      if (test2 == true)
      {
         Relay_In_7();
      }
   }
   void Relay_Stop_71()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_71.Stop(logic_uScriptAct_Delay_Duration_71, logic_uScriptAct_Delay_SingleFrame_71);
      logic_uScriptAct_Delay_DrivenDelay_71 = true;
      bool test = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_71.Immediate;
      bool test2 = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
      if (test == true)
      {
         Relay_Reset_7();
      }
      if (test2 == true)
      {
         Relay_In_7();
      }
   }
   /// <summary>
   /// Runs each frame from Update while the flag is set. The node's DrivenDelay return value both
   /// gates the outputs below and becomes the new flag, so Update stops calling once it returns
   /// false.
   /// </summary>
   void Relay_DrivenDelay_71()
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_71 = logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_71 == true)
         {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_71.Immediate)
            {
               Relay_Reset_7();
            }
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay)
            {
               Relay_In_7();
            }
         }
      }
   }
}
