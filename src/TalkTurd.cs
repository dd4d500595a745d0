/*
 * Runs a one-shot sequence on the GameObject handed to SetParent: when that object's
 * uScript_Global raises its start event, the component waits for the master
 * TalkManager_Component's CooldownTime, then takes Parent and Partner out of each other's
 * TalkProbe_Component partner lists and hands the owner to a Destroy node. Control moves through
 * the Relay_ methods, each of which feeds one node instance and calls the next relay when that
 * node reports its output. The delay and destroy nodes span several frames, so Update keeps
 * polling them through two flags. When LoggingEnabled is set, the names of both actors are read
 * first and a message is logged before the lists are edited. SetParent must run before Start,
 * because the owner and its event subscription are both taken from it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Public inputs are Parent, Partner and LoggingEnabled. ParentName and PartnerName hold the names
/// read from the two actors, and only the logging branch at graph start fills them.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class TalkTurd : uScriptLogic
{
   private GameObject parentGameObject; /* set by SetParent to the GameObject containing this component  */
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// This is true from hook setup in OnEnable or Start until OnDisable. RegisterForUnityHooks
   /// subscribes only while it is false, so disabling and then enabling the component adds each
   /// handler back once instead of stacking a second copy.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   
   //externals
   public GameObject                             Parent                                    = null;
   /// <summary>
   /// Holds the last Parent value seen. The hook syncs and every relay that reads Parent reset it
   /// to Parent.
   /// </summary>
   private GameObject                            Parent_previous                           = null;
   /// <summary>
   /// Partner is the mirror of Parent. Its list loses Parent through node 5, and it is removed from
   /// Parent's list by node 9.
   /// </summary>
   public GameObject                             Partner                                   = null;
   private GameObject                            Partner_previous                          = null;

   //local variables
   private System.String                         local_31_System_String                             = string.Empty;
   private System.String                         local_33_System_String                             = string.Empty;
   //Graph Owner Connection
   //Get Graph Owner has no inputs
   //Get Graph Owner Connection Output Connection
   private UnityEngine.GameObject         owner_Connection_3                     = null;
   //Get Variable
   //Reference Type has no inputs
   //Reference Type Output Connection
   private UnityEngine.GameObject         owner_Connection_12                    = null;
   //copies of the Timer component for this node type in the graph for timer, delay
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
   /// <summary>
   /// Refilled from the master's CooldownTime before every call into the delay node. It falls back
   /// to 0 when the master has no TalkManager_Component.
   /// </summary>
   private System.Single                 logic_uScriptAct_Delay_Duration_1              = (float)0;
   private System.Boolean                logic_uScriptAct_Delay_Immediate_1             = (bool)true;
   private System.Boolean                logic_uScriptAct_Delay_SingleFrame_1           = (bool)false;
   private System.Boolean                logic_uScriptAct_Delay_AfterDelay_1            = (bool)true;
   private System.Boolean                logic_uScriptAct_Delay_Stopped_1               = (bool)true;
   /// <summary>
   /// Relay_In_1 sets this to true. While it stays true, Update calls Relay_DrivenDelay_1 every
   /// frame, and that call replaces the flag with the result of DrivenDelay(), so the polling stops
   /// once DrivenDelay() returns false.
   /// </summary>
   private System.Boolean                logic_uScriptAct_Delay_DrivenDelay_1           = (bool)false;
   //copies of the c-sharp node to run for script node, Destroy
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_2 = new uScriptAct_Destroy( );
   /// <summary>
   /// Rebuilt on each relay call as a one-element array holding owner_Connection_12, so the Destroy
   /// node only ever receives the owner.
   /// </summary>
   GameObject[] logic_uScriptAct_Destroy_Target_2 = new GameObject[] {};
   
   /// <summary>
   /// The Destroy node is always handed a delay time of 0.
   /// </summary>
   private System.Single logic_uScriptAct_Destroy_DelayTime_2 = (float)0;
   private System.Boolean logic_uScriptAct_Destroy_Out_2 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_2 = true;
   /// <summary>
   /// Uses the same per-frame handshake as the delay flag. Relay_In_2 sets it to true, Update calls
   /// Relay_WaitOneTick_2 while it stays true, and each call stores the result of WaitOneTick().
   /// </summary>
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_2 = false;
   //copies of the c-sharp node to run for script node, Modify Partner List
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5 = new uScriptAct_ModifyListGameObject( );
   /// <summary>
   /// Node 5 edits a copy of Partner's TalkProbe_Component.Partners array and uses Parent as its
   /// single target. Node 9 below does the mirror edit on Parent's array with Partner as the
   /// target.
   /// </summary>
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_5 = new GameObject[] {};
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_5 = (System.Int32)0;
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_5 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_5 = true;
   //copies of the c-sharp node to run for script node, C# UpdatePartnerList
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9 = new uScriptAct_ModifyListGameObject( );
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_9 = new GameObject[] {};
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_9 = (System.Int32)0;
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_9 = new GameObject[] {};
   private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_9 = true;
   //copies of the c-sharp node to run for script node, C# Set Parent Name from UserComponent Name
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString( );
   /// <summary>
   /// The value is filled from Parent's Common_Component.MyName just before the node runs. The
   /// upper-case, lower-case and trim options are all false.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_15 = (System.String)((System.String)(global::System.String.Empty));
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_15 = false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_15 = false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_15 = false;
   System.String logic_uScriptAct_SetString_Target_15 = (System.String)((System.String)(global::System.String.Empty));
   private System.Boolean logic_uScriptAct_SetString_Out_15 = true;
   //copies of the c-sharp node to run for script node, C# Set Partner Name from UserComponent Name
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_19 = (System.String)((System.String)(global::System.String.Empty));
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_19 = false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_19 = false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_19 = false;
   System.String logic_uScriptAct_SetString_Target_19 = (System.String)((System.String)(global::System.String.Empty));
   private System.Boolean logic_uScriptAct_SetString_Out_19 = true;
   //copies of the c-sharp node to run for script node, C# Compare Parent to Saved Parent
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// A is never assigned in this class, so Parent is always compared against null. Tag and name
   /// comparison are both off, ReportNull is off, and the Same or Different output chooses the
   /// branch in Relay_In_21.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_21 = null;
   GameObject logic_uScriptCon_CompareGameObjects_B_21 = null;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_21 = false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_21 = false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_21 = false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_21 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_21 = true;
   //copies of the c-sharp node to run for script node, C# Compare Partner to Saved Partner Check
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Works the same way for Partner: A stays null and B is loaded from Partner in Relay_In_22.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_22 = null;
   GameObject logic_uScriptCon_CompareGameObjects_B_22 = null;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_22 = false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_22 = false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_22 = false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_22 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_22 = true;
   //copies of the c-sharp node to run for script node, C# Pass Through
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_24 = true;
   //copies of the c-sharp node to run for script node, C# Pass Through 1
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_25 = true;
   //copies of the c-sharp node to run for script node, C# Log Debug Node
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_26 = new uScriptAct_Log( );
   /// <summary>
   /// The prefix is the whole text of node 26, whose target array and postfix are empty. That node
   /// runs only when a comparison reports Same.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_26 = "TalkTurd has empty entries (probably because a previous TalkTurd cleanup removed the expected actor from the list.";
   System.Object[] logic_uScriptAct_Log_Target_26 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_26 = (System.Object)((System.Object)(global::System.String.Empty));
   private System.Boolean logic_uScriptAct_Log_Out_26 = true;
   //copies of the c-sharp node to run for script node, C# Log Debug Node 1
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_27 = new uScriptAct_Log( );
   /// <summary>
   /// Prefix and postfix are empty, so node 27 logs only its target, which Relay_In_27 fills with
   /// local_33.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_27 = (System.Object)((System.Object)(global::System.String.Empty));
   System.Object[] logic_uScriptAct_Log_Target_27 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_27 = (System.Object)((System.Object)(global::System.String.Empty));
   private System.Boolean logic_uScriptAct_Log_Out_27 = true;
   //copies of the c-sharp node to run for script node, C# Concat 6 strings
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30 = new uScriptAct_Concatenate( );
   /// <summary>
   /// The A and B pieces are fixed text. Relay_In_30 places ParentName in the separator slot rather
   /// than in either piece.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_30 = new System.Object[] {"TalkTurd: Attempting to remove parent "};
   System.Object[] logic_uScriptAct_Concatenate_B_30 = new System.Object[] {" and partner "};
   System.String logic_uScriptAct_Concatenate_Separator_30 = (System.String)((System.String)(global::System.String.Empty));
   System.String logic_uScriptAct_Concatenate_Result_30 = (System.String)((System.String)(global::System.String.Empty));
   private System.Boolean logic_uScriptAct_Concatenate_Out_30 = true;
   //copies of the c-sharp node to run for script node, C# Concat 7 strings
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
   /// <summary>
   /// A starts empty and is replaced by local_31 on every run. B is a fixed period, and PartnerName
   /// goes into the separator slot.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_32 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_32 = new System.Object[] {"."};
   System.String logic_uScriptAct_Concatenate_Separator_32 = (System.String)((System.String)(global::System.String.Empty));
   System.String logic_uScriptAct_Concatenate_Result_32 = (System.String)((System.String)(global::System.String.Empty));
   private System.Boolean logic_uScriptAct_Concatenate_Out_32 = true;
   //copies of the c-sharp node to run for script node, C# Conditional
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Copy of LoggingEnabled taken when the graph starts. It decides whether the two names are read
   /// before the delay.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_34 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_34 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_34 = true;
   //copies of the c-sharp node to run for script node, C# Pass Through 2
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_36 = true;
   //copies of the c-sharp node to run for script node, C# Pass Through 3
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_37 = true;
   //copies of the c-sharp node to run for script node, C# Conditional 1
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Second copy of LoggingEnabled, taken after the delay. It decides whether the message is built
   /// and logged before the comparisons.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_39 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_39 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_39 = true;
   //copies of the c-sharp node to run for script node, C# Pass Through 4
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_40 = true;
   //copies of the c-sharp node to run for script node, C# Pass Through 5
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_41 = true;
   //Detox
   private System.Single property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4 = (Single) 0f;
   /// <summary>
   /// Returns the master's current CooldownTime, or 0 when the master GameObject has no
   /// TalkManager_Component.
   /// </summary>
   private float property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4_Get_Refresh()
   {
      TalkManager_Component component = property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<TalkManager_Component>();
      if (null != component) return component.CooldownTime;
      return (Single) 0f;
   }
   /// <summary>
   /// Copies the cached value onto the master's TalkManager_Component. It does nothing when that
   /// component is missing.
   /// </summary>
   private void property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4_Set_Refresh()
   {
      TalkManager_Component component = property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<TalkManager_Component>();
      if (null != component) component.CooldownTime = property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4;
   }
   /// <summary>
   /// The master GameObject queried for CooldownTime. SyncUnityHooks fills it from
   /// uScript_MasterComponent.LatestMaster when it is null or when hooks are not yet registered.
   /// </summary>
   private GameObject property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4 = null;
   /// <summary>
   /// Read twice: by node 34 at graph start and by node 39 after the delay. Only the first read
   /// refreshes ParentName and PartnerName. For example, if it is false at start and true after the
   /// delay, the message is built from whatever those fields already hold, which is empty by
   /// default.
   /// </summary>
   public System.Boolean LoggingEnabled = true;
   //Detox
   private GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_7 = new GameObject[0]{};
   /// <summary>
   /// Copies Partner's TalkProbe_Component.Partners through a new List, so node 5 edits the copy
   /// and not the component's own array. Without that component it returns an empty array.
   /// </summary>
   private GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Get_Refresh()
   {
      TalkProbe_Component component = Partner.GetComponent<TalkProbe_Component>();
      if (null != component) return new List<GameObject>(component.Partners).ToArray();
      return new GameObject[0]{};
   }
   /// <summary>
   /// Writes a fresh copy of the edited array back into Partner's TalkProbe_Component. It does
   /// nothing when that component is absent.
   /// </summary>
   private void property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Set_Refresh()
   {
      TalkProbe_Component component = Partner.GetComponent<TalkProbe_Component>();
      if (null != component) component.Partners = new List<GameObject>(property_Partners_Detox_ScriptEditor_Parameter_Partners_7).ToArray();
   }
   /// <summary>
   /// Working copy of Parent's partner array, which node 9 edits. Its two accessors mirror the
   /// Partner ones but act on Parent.
   /// </summary>
   private GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_11 = new GameObject[0]{};
   private GameObject[] property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Get_Refresh()
   {
      TalkProbe_Component component = Parent.GetComponent<TalkProbe_Component>();
      if (null != component) return new List<GameObject>(component.Partners).ToArray();
      return new GameObject[0]{};
   }
   private void property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Set_Refresh()
   {
      TalkProbe_Component component = Parent.GetComponent<TalkProbe_Component>();
      if (null != component) component.Partners = new List<GameObject>(property_Partners_Detox_ScriptEditor_Parameter_Partners_11).ToArray();
   }
   /// <summary>
   /// Written only by Relay_In_15 and read only by Relay_In_30, where it is passed to the
   /// concatenation as the separator.
   /// </summary>
   public System.String ParentName = string.Empty;
   //Detox
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_16 = string.Empty;
   /// <summary>
   /// Reads Parent's Common_Component.MyName, or returns an empty string when that component is
   /// missing.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_16_Get_Refresh()
   {
      Common_Component component = Parent.GetComponent<Common_Component>();
      if (null != component) return component.MyName;
      return string.Empty;
   }
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_16_Set_Refresh()
   {
      Common_Component component = Parent.GetComponent<Common_Component>();
      if (null != component) component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_16;
   }
   //Detox
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_18 = string.Empty;
   /// <summary>
   /// Reads Partner's Common_Component.MyName, or returns an empty string when that component is
   /// missing.
   /// </summary>
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_18_Get_Refresh()
   {
      Common_Component component = Partner.GetComponent<Common_Component>();
      if (null != component) return component.MyName;
      return string.Empty;
   }
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_18_Set_Refresh()
   {
      Common_Component component = Partner.GetComponent<Common_Component>();
      if (null != component) component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_18;
   }
   /// <summary>
   /// Written only by Relay_In_19 and read only by Relay_In_32.
   /// </summary>
   public System.String PartnerName = string.Empty;
   public void Awake()
    {
    }
   
   /// <summary>
   /// SyncUnityHooks takes the owner from parentGameObject. If SetParent has not run by now,
   /// owner_Connection_3 stays null. No later call subscribes to the start event after that, so the
   /// graph never runs.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// On the first enable owner_Connection_3 is still null, because Start sets it, so the
   /// subscription happens in Start instead. Later enables resubscribe after OnDisable has removed
   /// the handlers.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Removes both start handlers and clears the flag, so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Update drives the pending multi-frame nodes: first the delay, which may continue the chain
   /// into node 39, then the Destroy node's one-tick wait.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_1 )
      {
         Relay_DrivenDelay_1( );
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_2 )
      {
         Relay_WaitOneTick_2( );
      }
   }
   public void OnDestroy()
   {
   
   }
   /// <summary>
   /// Each block runs when its target is unset or when hooks are not registered. A call made while
   /// m_RegisteredForEvents is false therefore refreshes the master, the previous values and both
   /// owner connections.
   /// </summary>
   void SyncUnityHooks()
   {
   
      SyncEventListeners();
      if (null == property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4
                || m_RegisteredForEvents == false)
      {
         // Takes whichever master uScript_MasterComponent reports as latest. CooldownTime is read
         // from this object.
         property_CooldownTime_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
      }
      if (Parent_previous != Parent
                || m_RegisteredForEvents == false)
      {
         Parent_previous = Parent;
      }
      if (Partner_previous != Partner
                || m_RegisteredForEvents == false)
      {
         Partner_previous = Partner;
      }
      if (null == owner_Connection_3
                || m_RegisteredForEvents == false)
      {
         // The owner is parentGameObject. A uScript_Global is added if it lacks one, so the start
         // event has a source to subscribe to.
         owner_Connection_3 = ((GameObject)parentGameObject);
         if (null != owner_Connection_3)
         {
            uScript_Global component = owner_Connection_3.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_3.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
      if (null == owner_Connection_12
                || m_RegisteredForEvents == false)
      {
         // Points at the same owner object, which is used only as the Destroy node's target.
         owner_Connection_12 = ((GameObject)parentGameObject);
      }
   }
   /// <summary>
   /// Resubscribes on enable only when the owner is already known and the handlers were removed.
   /// Adding them again while still subscribed would run the graph once per copy of each handler.
   /// </summary>
   void RegisterForUnityHooks()
   {
      
      SyncEventListeners();
      if (Parent_previous != Parent
                || m_RegisteredForEvents == false)
      {
         Parent_previous = Parent;
      }                                                      
      if (Partner_previous != Partner
                || m_RegisteredForEvents == false)
      {
         Partner_previous = Partner;
      }                                                      
      if (null != owner_Connection_3
                && m_RegisteredForEvents == false)
      {
         uScript_Global component = owner_Connection_3.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_3.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
   
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Unsubscribes by building new delegates for the same methods on this instance. Delegates for
   /// the same method and target compare equal, so the removal finds the handlers that were added
   /// earlier.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_3)
      {
         if (null != owner_Connection_3.GetComponent<uScript_Global>())
         {
            owner_Connection_3.GetComponent<uScript_Global>().uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            owner_Connection_3.GetComponent<uScript_Global>().uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
   }
   /// <summary>
   /// Stores g as the source of both owner connections and passes it on to every node instance.
   /// This must happen before Start.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_1 != null) logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
      if (logic_uScriptAct_Destroy_uScriptAct_Destroy_2 != null) logic_uScriptAct_Destroy_uScriptAct_Destroy_2.SetParent(g);
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5 != null) logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.SetParent(g);
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9 != null) logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.SetParent(g);
      if (logic_uScriptAct_SetString_uScriptAct_SetString_15 != null) logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
      if (logic_uScriptAct_SetString_uScriptAct_SetString_19 != null) logic_uScriptAct_SetString_uScriptAct_SetString_19.SetParent(g);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21 != null) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.SetParent(g);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22 != null) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.SetParent(g);
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24 != null) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.SetParent(g);
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 != null) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.SetParent(g);
      if (logic_uScriptAct_Log_uScriptAct_Log_26 != null) logic_uScriptAct_Log_uScriptAct_Log_26.SetParent(g);
      if (logic_uScriptAct_Log_uScriptAct_Log_27 != null) logic_uScriptAct_Log_uScriptAct_Log_27.SetParent(g);
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30 != null) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.SetParent(g);
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 != null) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 != null) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 != null) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 != null) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 != null) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 != null) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 != null) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.SetParent(g);
   }
    
   /// <summary>
   /// The sender and event arguments are ignored. The event only triggers the graph.
   /// </summary>
   void Instance_uScriptStart_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }
    
    void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
    /// <summary>
    /// Entry point of the whole sequence. It starts at the LoggingEnabled check in node 34.
    /// </summary>
    void Relay_uScriptStart_0()
    {
        Relay_In_34();
    }
    
    void Relay_uScriptLateStart_0()
    {
    }
    
    /// <summary>
    /// Starts the cooldown wait with the current CooldownTime and arms the per-frame flag. If the
    /// node already reports AfterDelay on this call, the chain goes on to node 39 at once.
    /// Otherwise Update finishes it through Relay_DrivenDelay_1.
    /// </summary>
    void Relay_In_1()
    {
        {
            logic_uScriptAct_Delay_Duration_1 = property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4_Get_Refresh();
         }
        logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
        logic_uScriptAct_Delay_DrivenDelay_1 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay )
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Does the same as Relay_In_1 but calls Stop on the node. It still re-arms the per-frame flag
    /// and moves on to node 39 if AfterDelay is reported.
    /// </summary>
    void Relay_Stop_1()
    {
        {
            logic_uScriptAct_Delay_Duration_1 = property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4_Get_Refresh();
         }
        logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
        logic_uScriptAct_Delay_DrivenDelay_1 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay )
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Refreshes Duration, then asks the node whether to keep being driven. The chain continues to
    /// node 39 only when DrivenDelay() returns true and AfterDelay is reported in the same frame.
    /// </summary>
    void Relay_DrivenDelay_1()
    {
        {
            logic_uScriptAct_Delay_Duration_1 = property_CooldownTime_Detox_ScriptEditor_Parameter_CooldownTime_4_Get_Refresh();
         }
        logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_1 )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay )
            {
                Relay_In_39();
            }
       }
    }
    
    /// <summary>
    /// The last step on every comparison path. It hands the owner to the Destroy node with a zero
    /// delay and lets Update finish the one-tick wait.
    /// </summary>
    void Relay_In_2()
    {
        {
            List<GameObject> l = new List<GameObject>();
            l.Add(owner_Connection_12);
            logic_uScriptAct_Destroy_Target_2 = l.ToArray();
        }
        logic_uScriptAct_Destroy_uScriptAct_Destroy_2.In(logic_uScriptAct_Destroy_Target_2, logic_uScriptAct_Destroy_DelayTime_2);
        logic_uScriptAct_Destroy_WaitOneTick_2 = true;
    }
    
    /// <summary>
    /// Rebuilds the owner target and stores the result of WaitOneTick(), so Update stops calling
    /// here once that returns false. Nothing follows it in the chain.
    /// </summary>
    void Relay_WaitOneTick_2()
    {
        {
            List<GameObject> l = new List<GameObject>();
            l.Add(owner_Connection_12);
            logic_uScriptAct_Destroy_Target_2 = l.ToArray();
        }
        logic_uScriptAct_Destroy_WaitOneTick_2 = logic_uScriptAct_Destroy_uScriptAct_Destroy_2.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_2)
        {
        }
    }
    
    /// <summary>
    /// Shares its shape with the other list relays: it loads Parent as the target, copies Partner's
    /// list, lets the node edit the copy through ref, writes the copy back and continues to node
    /// 22.
    /// </summary>
    void Relay_AddToList_5()
    {
        {
            List<GameObject> l = new List<GameObject>();
            if (Parent_previous != Parent)Parent_previous = Parent;
            l.Add(Parent);
            logic_uScriptAct_ModifyListGameObject_Target_5 = l.ToArray();
        }
        {
            List<UnityEngine.GameObject> l = new List<UnityEngine.GameObject>();
            l.AddRange(property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_5 = l.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.AddToList(logic_uScriptAct_ModifyListGameObject_Target_5, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_5, out logic_uScriptAct_ModifyListGameObject_ListCount_5);
        property_Partners_Detox_ScriptEditor_Parameter_Partners_7 = logic_uScriptAct_ModifyListGameObject_GameObjectList_5;
        property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Set_Refresh();
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.Out )
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Reached from the Different branch of node 21. It removes Parent from a copy of Partner's
    /// list, writes the edited copy back to Partner's TalkProbe_Component, and then moves on to the
    /// Partner check in node 22.
    /// </summary>
    void Relay_RemoveFromList_5()
    {
        {
            List<GameObject> l = new List<GameObject>();
            // Reading Parent here also updates Parent_previous, so the previous value stays in
            // step with the value actually used.
            if (Parent_previous != Parent)Parent_previous = Parent;
            l.Add(Parent);
            logic_uScriptAct_ModifyListGameObject_Target_5 = l.ToArray();
        }
        {
            List<UnityEngine.GameObject> l = new List<UnityEngine.GameObject>();
            l.AddRange(property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_5 = l.ToArray();
        }
        // The node replaces the array through ref and reports the new count through out. The
        // replaced array is what gets cached and written back next.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_5, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_5, out logic_uScriptAct_ModifyListGameObject_ListCount_5);
        property_Partners_Detox_ScriptEditor_Parameter_Partners_7 = logic_uScriptAct_ModifyListGameObject_GameObjectList_5;
        property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Set_Refresh();
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.Out )
        {
            Relay_In_22();
        }
    }
    
    void Relay_EmptyList_5()
    {
        {
            List<GameObject> l = new List<GameObject>();
            if (Parent_previous != Parent)Parent_previous = Parent;
            l.Add(Parent);
            logic_uScriptAct_ModifyListGameObject_Target_5 = l.ToArray();
        }
        {
            List<UnityEngine.GameObject> l = new List<UnityEngine.GameObject>();
            l.AddRange(property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_5 = l.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_5, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_5, out logic_uScriptAct_ModifyListGameObject_ListCount_5);
        property_Partners_Detox_ScriptEditor_Parameter_Partners_7 = logic_uScriptAct_ModifyListGameObject_GameObjectList_5;
        property_Partners_Detox_ScriptEditor_Parameter_Partners_7_Set_Refresh();
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_5.Out )
        {
            Relay_In_22();
        }
    }
    
    void Relay_AddToList_9()
    {
        {
            List<GameObject> l = new List<GameObject>();
            if (Partner_previous != Partner)Partner_previous = Partner;
            l.Add(Partner);
            logic_uScriptAct_ModifyListGameObject_Target_9 = l.ToArray();
        }
        {
            List<UnityEngine.GameObject> l = new List<UnityEngine.GameObject>();
            l.AddRange(property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_9 = l.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.AddToList(logic_uScriptAct_ModifyListGameObject_Target_9, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, out logic_uScriptAct_ModifyListGameObject_ListCount_9);
        property_Partners_Detox_ScriptEditor_Parameter_Partners_11 = logic_uScriptAct_ModifyListGameObject_GameObjectList_9;
        property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Set_Refresh();
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.Out )
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Reached from the Different branch of node 22. It removes Partner from a copy of Parent's
    /// list and writes it back, and then the owner is destroyed. On this path the order is: Parent
    /// leaves Partner's list, then Partner leaves Parent's list, then the owner is destroyed.
    /// </summary>
    void Relay_RemoveFromList_9()
    {
        {
            List<GameObject> l = new List<GameObject>();
            if (Partner_previous != Partner)Partner_previous = Partner;
            l.Add(Partner);
            logic_uScriptAct_ModifyListGameObject_Target_9 = l.ToArray();
        }
        {
            List<UnityEngine.GameObject> l = new List<UnityEngine.GameObject>();
            l.AddRange(property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_9 = l.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_9, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, out logic_uScriptAct_ModifyListGameObject_ListCount_9);
        property_Partners_Detox_ScriptEditor_Parameter_Partners_11 = logic_uScriptAct_ModifyListGameObject_GameObjectList_9;
        property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Set_Refresh();
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.Out )
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Nothing in this class calls this. It calls EmptyList
    /// on the Parent object's list, with Partner as the target, writes the result back and then
    /// destroys the owner.
    /// </summary>
    void Relay_EmptyList_9()
    {
        {
            List<GameObject> l = new List<GameObject>();
            if (Partner_previous != Partner)Partner_previous = Partner;
            l.Add(Partner);
            logic_uScriptAct_ModifyListGameObject_Target_9 = l.ToArray();
        }
        {
            List<UnityEngine.GameObject> l = new List<UnityEngine.GameObject>();
            l.AddRange(property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_9 = l.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_9, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, out logic_uScriptAct_ModifyListGameObject_ListCount_9);
        property_Partners_Detox_ScriptEditor_Parameter_Partners_11 = logic_uScriptAct_ModifyListGameObject_GameObjectList_9;
        property_Partners_Detox_ScriptEditor_Parameter_Partners_11_Set_Refresh();
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.Out )
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Runs only on the logging branch at start. It stores Parent's MyName in ParentName and then
    /// reads Partner's name.
    /// </summary>
    void Relay_In_15()
    {
        {
            logic_uScriptAct_SetString_Value_15 = property_MyName_Detox_ScriptEditor_Parameter_MyName_16_Get_Refresh();
         }
        logic_uScriptAct_SetString_uScriptAct_SetString_15.In(logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, out logic_uScriptAct_SetString_Target_15);
        ParentName = logic_uScriptAct_SetString_Target_15;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_15.Out )
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Stores Partner's MyName in PartnerName and then starts the cooldown. The logging branch
    /// therefore joins the non-logging branch at Relay_In_1 once both names are cached.
    /// </summary>
    void Relay_In_19()
    {
        {
            logic_uScriptAct_SetString_Value_19 = property_MyName_Detox_ScriptEditor_Parameter_MyName_18_Get_Refresh();
         }
        logic_uScriptAct_SetString_uScriptAct_SetString_19.In(logic_uScriptAct_SetString_Value_19, logic_uScriptAct_SetString_ToUpperCase_19, logic_uScriptAct_SetString_ToLowerCase_19, logic_uScriptAct_SetString_TrimWhitespace_19, out logic_uScriptAct_SetString_Target_19);
        PartnerName = logic_uScriptAct_SetString_Target_19;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_19.Out )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// First comparison after the delay. Same skips both list edits and goes to the warning log and
    /// destroy. Different goes to the removal from Partner's list.
    /// </summary>
    void Relay_In_21()
    {
        {
            // Reading Parent here brings Parent_previous in step before Parent is loaded into B.
            if (Parent_previous != Parent)Parent_previous = Parent;
            logic_uScriptCon_CompareGameObjects_B_21 = Parent;
         }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.In(logic_uScriptCon_CompareGameObjects_A_21, logic_uScriptCon_CompareGameObjects_B_21, logic_uScriptCon_CompareGameObjects_CompareByTag_21, logic_uScriptCon_CompareGameObjects_CompareByName_21, logic_uScriptCon_CompareGameObjects_ReportNull_21);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Same )
        {
            Relay_In_24();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Different )
        {
            Relay_RemoveFromList_5();
        }
    }
    
    /// <summary>
    /// Second comparison, reached only after Parent was removed from Partner's list. Same goes
    /// straight to the warning log and destroy. Different goes to the removal from Parent's list.
    /// </summary>
    void Relay_In_22()
    {
        {
            if (Partner_previous != Partner)Partner_previous = Partner;
            logic_uScriptCon_CompareGameObjects_B_22 = Partner;
         }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.In(logic_uScriptCon_CompareGameObjects_A_22, logic_uScriptCon_CompareGameObjects_B_22, logic_uScriptCon_CompareGameObjects_CompareByTag_22, logic_uScriptCon_CompareGameObjects_CompareByName_22, logic_uScriptCon_CompareGameObjects_ReportNull_22);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Same )
        {
            Relay_In_25();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Different )
        {
            Relay_RemoveFromList_9();
        }
    }
    
    /// <summary>
    /// A plain hop from the Same branch of node 21 into the shared warning path at node 25.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.Out )
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Shared entry of the warning path. The Same branches of node 21 and node 22 both pass through
    /// here to node 26.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.Out )
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Logs the fixed warning and then destroys the owner. Together with the Different paths, every
    /// branch of the two comparisons ends in Relay_In_2.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_Log_uScriptAct_Log_26.In(logic_uScriptAct_Log_Prefix_26, logic_uScriptAct_Log_Target_26, logic_uScriptAct_Log_Postfix_26);
        if ( logic_uScriptAct_Log_uScriptAct_Log_26.Out )
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Wraps the finished message in a one-element target array, logs it, and then starts the
    /// Parent comparison in node 21.
    /// </summary>
    void Relay_In_27()
    {
        {
            List<System.Object> l = new List<System.Object>();
            l.Add(local_33_System_String);
            logic_uScriptAct_Log_Target_27 = l.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_27.In(logic_uScriptAct_Log_Prefix_27, logic_uScriptAct_Log_Target_27, logic_uScriptAct_Log_Postfix_27);
        if ( logic_uScriptAct_Log_uScriptAct_Log_27.Out )
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// First half of the message: the fixed pieces, with ParentName as the separator, go into
    /// local_31.
    /// </summary>
    void Relay_In_30()
    {
        {
            logic_uScriptAct_Concatenate_Separator_30 = ParentName;
         }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.In(logic_uScriptAct_Concatenate_A_30, logic_uScriptAct_Concatenate_B_30, logic_uScriptAct_Concatenate_Separator_30, out logic_uScriptAct_Concatenate_Result_30);
        local_31_System_String = logic_uScriptAct_Concatenate_Result_30;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.Out )
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Second half: local_31 and a fixed period, with PartnerName as the separator, produce
    /// local_33, which is then logged.
    /// </summary>
    void Relay_In_32()
    {
        {
            List<System.Object> l = new List<System.Object>();
            l.Add(local_31_System_String);
            logic_uScriptAct_Concatenate_A_32 = l.ToArray();
        }
        {
            logic_uScriptAct_Concatenate_Separator_32 = PartnerName;
         }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32);
        local_33_System_String = logic_uScriptAct_Concatenate_Result_32;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out )
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Both branches reach Relay_In_1. The true branch first caches ParentName and PartnerName
    /// through nodes 15 and 19, and the false branch goes there directly through nodes 36 and 37.
    /// </summary>
    void Relay_In_34()
    {
        {
            logic_uScriptCon_CompareBool_Bool_34 = LoggingEnabled;
         }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True )
        {
            Relay_In_15();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False )
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// First hop of the non-logging route from node 34 to the delay.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.Out )
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Second hop of the non-logging route. It starts the cooldown without reading any names.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Runs once the delay reports AfterDelay. The true branch builds and logs the message before
    /// the comparisons, and the false branch reaches node 21 through nodes 41 and 40.
    /// </summary>
    void Relay_In_39()
    {
        {
            logic_uScriptCon_CompareBool_Bool_39 = LoggingEnabled;
         }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True )
        {
            Relay_In_30();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False )
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Last hop of the non-logging route into the Parent comparison.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out )
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// First hop of the non-logging route after the delay.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.Out )
        {
            Relay_In_40();
        }
    }
    
}
