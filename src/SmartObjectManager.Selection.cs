/*
 * Routes three custom events that arrive on the owner object into smart-object selections for the
 * characters Lanvodex, Linda and Tommy. A chapter-start event raises ChapStart and walks a fixed
 * chain: Lanvodex, then Linda, then Tommy. Each step waits on Working through a BoolCheck poll and
 * cycles the character's NavMeshAgent, and the chain's end clears ChapStart and sends an answering
 * event. A SmartDone event appends its sender to Queue, which is drained first in, first out: a
 * request waits until ChapStart and then Working are false, raises Working, runs selection 199 on
 * Queue[0], and on Regular_Out removes the head, clears Working and goes for the next one. The
 * shared flags ChapStart and Working keep the two flows from selecting at the same time. Character
 * and master references come from SyncUnityHooks, and node outputs are subscribed in Awake.
 */
using System;
using UnityEngine;

/// <summary>
/// Smart Object Manager: hands each family member a smart object. "NewChapSmarts" (sent by Chapter)
/// runs the three chapter-start chains, Lanvodex, Linda, Tommy, one after the other, and answers
/// "NewChapSmartsDone". "SmartDone" (sent by a human, or for one) gives its sender a new object.
/// "TutorialBypassSmarts" gives Linda and Tommy a regular object when the tutorial routine ends.
/// </summary>
[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Smart Object Manager", "")]
public partial class SmartObjectManager : uScriptLogic
{
   /// <summary>
   /// The owner given by SetParent. SyncUnityHooks attaches the three custom-event listeners to it,
   /// so while it is null no listener is attached, and the attempt is repeated on the next sync.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// False until Start or OnEnable has run and false again after OnDisable. While it is false,
   /// SyncUnityHooks redoes every lookup and subscription; once it is true, a sync only refills
   /// references that are null.
   /// </summary>
   private bool m_RegisteredForEvents = false;

#region Instance Variables
   public float TommyFollowChance = 0f;
   public bool TommyWaiting = false;
   /// <summary>
   /// The human that sent the last "SmartDone"; SmartObjectSelection_199 picks its next object.
   /// </summary>
   public GameObject Sender = default(GameObject);
   /// <summary>
   /// Humans waiting for a new smart object, in arrival order. Index 0 is the one being served:
   /// Relay_Regular_199 reads it and Relay_Regular_Out_199 removes it, so it stays at the head for
   /// the whole selection. Each change builds a new array. A human that sends SmartDone twice is
   /// queued twice and served twice.
   /// </summary>
   public GameObject[] Queue = new GameObject[0];
   /// <summary>
   /// True while a "SmartDone" request runs its selection; the chapter-start chain waits on it
   /// (BoolCheck 129 and 130) before it goes on to the next character.
   /// </summary>
   public bool Working = false;
   /// <summary>
   /// Read by SmartObjectSelection's Tommy input as the one who calls Tommy over.
   /// </summary>
   public GameObject TommyWatcher = default(GameObject);
   public GameObject Zone = default(GameObject);
   /// <summary>
   /// True from "NewChapSmarts" until the last character's chain ends. While it is set,
   /// SmartObjectSelection does not send "ExplicitSmartObjectUse" (this graph sends it after the
   /// reveal) and HumanHide.Reveal leaves the human where it is.
   /// </summary>
   public bool ChapStart = false;
   public GameObject Hum = default(GameObject);
   /// <summary>
   /// Read by SmartObjectBehavior: when set, every use lasts ShortUseDur seconds.
   /// </summary>
   public bool ShortSmarts = false;
   public float ShortUseDur = 0f;
   /// <summary>
   /// Each ToggleComponent target array has one slot, which starts null and is filled by name in
   /// SyncUnityHooks. Every node pairs its character with the component name NavMeshAgent.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0 = new uScriptAct_ToggleComponent();
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_0 = new GameObject[] { null };
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_0 = new System.String[] { "NavMeshAgent" };
   /// <summary>
   /// The Human slots of the HumanHide and HumanPause nodes are filled by name in SyncUnityHooks: 3
   /// and 25 hold Lanvodex, 5, 32 and 190 hold Linda, 6, 33 and 196 hold Tommy.
   /// </summary>
   private HumanHide logic_HumanHide_HumanHide_3 = new HumanHide();
   private GameObject logic_HumanHide_Human_3 = default(GameObject);
   private HumanHide logic_HumanHide_HumanHide_5 = new HumanHide();
   private GameObject logic_HumanHide_Human_5 = default(GameObject);
   private HumanPause logic_HumanPause_HumanPause_6 = new HumanPause();
   private GameObject logic_HumanPause_Human_6 = default(GameObject);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_7 = false;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8 = new uScriptAct_Passthrough();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_12 = false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_13 = false;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14 = new uScriptAct_Passthrough();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough();
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16 = new uScriptAct_ToggleComponent();
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_16 = new GameObject[] { null };
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_16 = new System.String[] { "NavMeshAgent" };
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17 = new uScriptAct_ToggleComponent();
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_17 = new GameObject[] { null };
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_17 = new System.String[] { "NavMeshAgent" };
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_18 = false;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19 = new uScriptAct_SetGameObjectPosition();
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_19 = new GameObject[] {};
   private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_19 = new Vector3(0f, 0f, 0f);
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_19 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_19 = (bool)false;
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_20 = new uScriptAct_SendCustomEventString();
   /// <summary>
   /// Event nodes 20, 26 and 30 all carry this name, with an empty value, and send to every
   /// listener group.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventString_EventName_20 = "ExplicitSmartObjectUse";
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_20 = "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_20 = uScriptCustomEvent.SendGroup.All;
   private GameObject logic_uScriptAct_SendCustomEventString_EventSender_20 = default(GameObject);
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21 = new uScriptAct_ToggleComponent();
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_21 = new GameObject[] { null };
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_21 = new System.String[] { "NavMeshAgent" };
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 = new uScriptAct_ToggleComponent();
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_22 = new GameObject[] { null };
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_22 = new System.String[] { "NavMeshAgent" };
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23 = new uScriptAct_ToggleComponent();
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_23 = new GameObject[] { null };
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_23 = new System.String[] { "NavMeshAgent" };
   private HumanPause logic_HumanPause_HumanPause_25 = new HumanPause();
   private GameObject logic_HumanPause_Human_25 = default(GameObject);
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_26 = new uScriptAct_SendCustomEventString();
   private System.String logic_uScriptAct_SendCustomEventString_EventName_26 = "ExplicitSmartObjectUse";
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_26 = "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_26 = uScriptCustomEvent.SendGroup.All;
   private GameObject logic_uScriptAct_SendCustomEventString_EventSender_26 = default(GameObject);
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27 = new uScriptAct_Passthrough();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29 = new uScriptAct_Passthrough();
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_30 = new uScriptAct_SendCustomEventString();
   private System.String logic_uScriptAct_SendCustomEventString_EventName_30 = "ExplicitSmartObjectUse";
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_30 = "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_30 = uScriptCustomEvent.SendGroup.All;
   private GameObject logic_uScriptAct_SendCustomEventString_EventSender_30 = default(GameObject);
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_31 = false;
   private HumanPause logic_HumanPause_HumanPause_32 = new HumanPause();
   private GameObject logic_HumanPause_Human_32 = default(GameObject);
   private HumanHide logic_HumanHide_HumanHide_33 = new HumanHide();
   private GameObject logic_HumanHide_Human_33 = default(GameObject);
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34 = new uScriptAct_Passthrough();
   /// <summary>
   /// One owner reference per listener (36, 39 and 180), all set to parentGameObject. A null one is
   /// what tells SyncUnityHooks to try again.
   /// </summary>
   private GameObject owner_Connection_36 = default(GameObject);
   /// <summary>
   /// Copy of the received event's name, taken before the string comparison; 42 and 181 do the same
   /// for the other two listeners.
   /// </summary>
   private System.String local_37_System_String = "";
   private GameObject owner_Connection_39 = default(GameObject);
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_40 = "";
   /// <summary>
   /// The comparison node passes only when the event name matches this text. The SmartDone and
   /// TutorialBypassSmarts listeners use the B inputs of 43 and 182 in the same way, so every event
   /// reaches all three comparisons and at most one goes on.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_40 = "NewChapSmarts";
   private System.String local_42_System_String = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_43 = "";
   private System.String logic_uScriptCon_CompareString_B_43 = "SmartDone";
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject();
   private GameObject logic_uScriptAct_SetGameObject_Value_44 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_44 = default(GameObject);
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Target_45 = (bool)false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_120 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Target_120 = (bool)false;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_121 = new uScriptAct_SendCustomEvent();
   /// <summary>
   /// Sent with a null sender to all groups through Relay_SendCustomEvent_121, once the last
   /// character's step has cleared ChapStart.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_121 = "NewChapSmartsDone";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_121 = uScriptCustomEvent.SendGroup.All;
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_121 = default(GameObject);
   /// <summary>
   /// BoolCheck 128 holds a "SmartDone" request while ChapStart is set; 129 and 130 hold the
   /// chapter-start chain while Working is set. All three check for false and poll every 0.1 s.
   /// </summary>
   private BoolCheck logic_BoolCheck_BoolCheck_128 = new BoolCheck();
   private bool logic_BoolCheck_Bool_128 = (bool)false;
   private float logic_BoolCheck_Interval_128 = (float)0.1;
   private bool logic_BoolCheck_Single_Frame__128 = (bool)false;
   private bool logic_BoolCheck_Check_for_False__128 = (bool)true;
   private BoolCheck logic_BoolCheck_BoolCheck_129 = new BoolCheck();
   /// <summary>
   /// Like the ChapStart copy of BoolCheck 128, this is only a copy. Relay_In_129 refreshes it from
   /// Working each time the check is entered, and 151 and 159 are refreshed the same way in
   /// Relay_In_130 and Relay_In_142.
   /// </summary>
   private bool logic_BoolCheck_Bool_129 = (bool)false;
   private float logic_BoolCheck_Interval_129 = (float)0.1;
   private bool logic_BoolCheck_Single_Frame__129 = (bool)false;
   private bool logic_BoolCheck_Check_for_False__129 = (bool)true;
   private BoolCheck logic_BoolCheck_BoolCheck_130 = new BoolCheck();
   private bool logic_BoolCheck_Bool_130 = (bool)false;
   private float logic_BoolCheck_Interval_130 = (float)0.1;
   private bool logic_BoolCheck_Single_Frame__130 = (bool)false;
   private bool logic_BoolCheck_Check_for_False__130 = (bool)true;
   /// <summary>
   /// BoolCheck 142 holds the request at the head of the Queue while another is being worked.
   /// </summary>
   private BoolCheck logic_BoolCheck_BoolCheck_142 = new BoolCheck();
   private bool logic_BoolCheck_Bool_142 = (bool)false;
   private float logic_BoolCheck_Interval_142 = (float)0.1;
   private bool logic_BoolCheck_Single_Frame__142 = (bool)false;
   private bool logic_BoolCheck_Check_for_False__142 = (bool)true;
   private BoolCheck logic_BoolCheck_BoolCheck_156 = new BoolCheck();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159 = new uScriptAct_Passthrough();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161 = new uScriptAct_Passthrough();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168 = new uScriptAct_Passthrough();
   private SmartObjectSelection logic_SmartObjectSelection_SmartObjectSelection_170 = new SmartObjectSelection();
   /// <summary>
   /// The selection nodes keep their own Human inputs: 170 and 173 hold Linda, 171 and 174 hold
   /// Tommy and 172 holds Lanvodex, all found by name. Node 199 instead takes its human from Queue
   /// at each call.
   /// </summary>
   private GameObject logic_SmartObjectSelection_Human_170 = default(GameObject);
   private GameObject logic_SmartObjectSelection_Explicit_Smart_170 = default(GameObject);
   private GameObject logic_SmartObjectSelection_Zone_170 = default(GameObject);
   private SmartObjectSelection logic_SmartObjectSelection_SmartObjectSelection_171 = new SmartObjectSelection();
   private GameObject logic_SmartObjectSelection_Human_171 = default(GameObject);
   private GameObject logic_SmartObjectSelection_Explicit_Smart_171 = default(GameObject);
   private GameObject logic_SmartObjectSelection_Zone_171 = default(GameObject);
   private SmartObjectSelection logic_SmartObjectSelection_SmartObjectSelection_172 = new SmartObjectSelection();
   private GameObject logic_SmartObjectSelection_Human_172 = default(GameObject);
   private GameObject logic_SmartObjectSelection_Explicit_Smart_172 = default(GameObject);
   private GameObject logic_SmartObjectSelection_Zone_172 = default(GameObject);
   private SmartObjectSelection logic_SmartObjectSelection_SmartObjectSelection_173 = new SmartObjectSelection();
   private GameObject logic_SmartObjectSelection_Human_173 = default(GameObject);
   private GameObject logic_SmartObjectSelection_Explicit_Smart_173 = default(GameObject);
   private GameObject logic_SmartObjectSelection_Zone_173 = default(GameObject);
   private SmartObjectSelection logic_SmartObjectSelection_SmartObjectSelection_174 = new SmartObjectSelection();
   private GameObject logic_SmartObjectSelection_Human_174 = default(GameObject);
   private GameObject logic_SmartObjectSelection_Explicit_Smart_174 = default(GameObject);
   private GameObject logic_SmartObjectSelection_Zone_174 = default(GameObject);
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Target_176 = (bool)false;
   private GameObject owner_Connection_180 = default(GameObject);
   private System.String local_181_System_String = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_182 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_182 = "";
   private System.String logic_uScriptCon_CompareString_B_182 = "TutorialBypassSmarts";
   private HumanHide logic_HumanHide_HumanHide_189 = new HumanHide();
   private HumanHide logic_HumanHide_HumanHide_190 = new HumanHide();
   private GameObject logic_HumanHide_Human_190 = default(GameObject);
   private HumanHide logic_HumanHide_HumanHide_196 = new HumanHide();
   private GameObject logic_HumanHide_Human_196 = default(GameObject);
   private SmartObjectSelection logic_SmartObjectSelection_SmartObjectSelection_199 = new SmartObjectSelection();
   private GameObject logic_SmartObjectSelection_Human_199 = default(GameObject);
   private GameObject logic_SmartObjectSelection_Explicit_Smart_199 = default(GameObject);
   private GameObject logic_SmartObjectSelection_Zone_199 = default(GameObject);
#endregion

#region Property References
   /// <summary>
   /// Each getter looks the component up on its instance at the moment of the call. When the
   /// component is absent it falls back to false, an empty string or a zero vector, so a master
   /// without a Narrative_Component reads as TommyGone false.
   /// </summary>
   private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_1_Get_Refresh()
   {
      Narrative_Component tempVar = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Narrative_Component>();
      if (null != tempVar)
      {
         return tempVar.TommyGone;
      }
      return false;
   }
   /// <summary>
   /// Set by SyncUnityHooks to uScript_MasterComponent.LatestMaster, the same object as the
   /// LindaGone and NewChap instances.
   /// </summary>
   UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_1 = null;
   /// <summary>
   /// Each MyName is read from the Common_Component of its own character (Tommy, Linda, Lanvodex).
   /// </summary>
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_2_Get_Refresh()
   {
      Common_Component tempVar = property_MyName_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Common_Component>();
      if (null != tempVar)
      {
         return tempVar.MyName;
      }
      return "";
   }
   UnityEngine.GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_2 = null;
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_4_Get_Refresh()
   {
      Common_Component tempVar = property_MyName_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Common_Component>();
      if (null != tempVar)
      {
         return tempVar.MyName;
      }
      return "";
   }
   UnityEngine.GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_4 = null;
   private bool property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_9_Get_Refresh()
   {
      Narrative_Component tempVar = property_LindaGone_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
      if (null != tempVar)
      {
         return tempVar.LindaGone;
      }
      return false;
   }
   UnityEngine.GameObject property_LindaGone_Detox_ScriptEditor_Parameter_Instance_9 = null;
   private bool property_NewChap_Detox_ScriptEditor_Parameter_NewChap_10_Get_Refresh()
   {
      // NewChap is read through three separate instances, 10, 11 and 24, all pointing at the same
      // master object, so all three getters return the same value at any given moment.
      SaveAndLoad_Component tempVar = property_NewChap_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<SaveAndLoad_Component>();
      if (null != tempVar)
      {
         return tempVar.NewChap;
      }
      return false;
   }
   UnityEngine.GameObject property_NewChap_Detox_ScriptEditor_Parameter_Instance_10 = null;
   private bool property_NewChap_Detox_ScriptEditor_Parameter_NewChap_11_Get_Refresh()
   {
      SaveAndLoad_Component tempVar = property_NewChap_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<SaveAndLoad_Component>();
      if (null != tempVar)
      {
         return tempVar.NewChap;
      }
      return false;
   }
   UnityEngine.GameObject property_NewChap_Detox_ScriptEditor_Parameter_Instance_11 = null;
   private bool property_NewChap_Detox_ScriptEditor_Parameter_NewChap_24_Get_Refresh()
   {
      SaveAndLoad_Component tempVar = property_NewChap_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<SaveAndLoad_Component>();
      if (null != tempVar)
      {
         return tempVar.NewChap;
      }
      return false;
   }
   UnityEngine.GameObject property_NewChap_Detox_ScriptEditor_Parameter_Instance_24 = null;
   private System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_28_Get_Refresh()
   {
      Common_Component tempVar = property_MyName_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Common_Component>();
      if (null != tempVar)
      {
         return tempVar.MyName;
      }
      return "";
   }
   UnityEngine.GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_28 = null;
   /// <summary>
   /// Node 19 is not wired to any entry, so this instance is never looked up.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_100_Get_Refresh()
   {
      Transform tempVar = property_position_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Transform>();
      if (null != tempVar)
      {
         return tempVar.position;
      }
      return default(Vector3);
   }
   UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_100 = null;
#endregion

#region Unity Hooks
   /// <summary>
   /// The three characters are found by name; narrative and save data come from the master.
   /// </summary>
   void SyncUnityHooks()
   {
   SyncEventListeners();
   // The second condition makes the first sync after Start, or after OnDisable, redo the lookup
   // even when a reference is already held, which replaces a stale object with the current master.
   if(null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_1 || m_RegisteredForEvents == false)
   {
      property_TommyGone_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
   }
   if(null == property_MyName_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false)
   {
      // GameObject.Find returns only an active object with that name, or null. A character that is
      // inactive or missing leaves its slot null, and the next sync tries again.
      property_MyName_Detox_ScriptEditor_Parameter_Instance_2 = GameObject.Find("Tommy");
   }
   if(null == property_MyName_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false)
   {
      property_MyName_Detox_ScriptEditor_Parameter_Instance_4 = GameObject.Find("Linda");
   }
   if(null == property_LindaGone_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false)
   {
      property_LindaGone_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
   }
   if(null == property_NewChap_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
   {
      property_NewChap_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
   }
   if(null == property_NewChap_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
   {
      property_NewChap_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
   }
   if(null == property_NewChap_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false)
   {
      property_NewChap_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;
   }
   if(null == property_MyName_Detox_ScriptEditor_Parameter_Instance_28 || m_RegisteredForEvents == false)
   {
      property_MyName_Detox_ScriptEditor_Parameter_Instance_28 = GameObject.Find("Lanvodex");
   }
   // Only slot 0 of each one-element target array is looked up.
   if(null == logic_uScriptAct_ToggleComponent_Target_0[0] || m_RegisteredForEvents == false)
   {
      logic_uScriptAct_ToggleComponent_Target_0[0] = GameObject.Find("Lanvodex");
   }
   if(null == logic_HumanHide_Human_3 || m_RegisteredForEvents == false)
   {
      logic_HumanHide_Human_3 = GameObject.Find("Lanvodex");
   }
   if(null == logic_HumanHide_Human_5 || m_RegisteredForEvents == false)
   {
      logic_HumanHide_Human_5 = GameObject.Find("Linda");
   }
   if(null == logic_HumanPause_Human_6 || m_RegisteredForEvents == false)
   {
      logic_HumanPause_Human_6 = GameObject.Find("Tommy");
   }
   if(null == logic_uScriptAct_ToggleComponent_Target_16[0] || m_RegisteredForEvents == false)
   {
      logic_uScriptAct_ToggleComponent_Target_16[0] = GameObject.Find("Lanvodex");
   }
   if(null == logic_uScriptAct_ToggleComponent_Target_17[0] || m_RegisteredForEvents == false)
   {
      logic_uScriptAct_ToggleComponent_Target_17[0] = GameObject.Find("Linda");
   }
   if(null == logic_uScriptAct_ToggleComponent_Target_21[0] || m_RegisteredForEvents == false)
   {
      logic_uScriptAct_ToggleComponent_Target_21[0] = GameObject.Find("Tommy");
   }
   if(null == logic_uScriptAct_ToggleComponent_Target_22[0] || m_RegisteredForEvents == false)
   {
      logic_uScriptAct_ToggleComponent_Target_22[0] = GameObject.Find("Tommy");
   }
   if(null == logic_uScriptAct_ToggleComponent_Target_23[0] || m_RegisteredForEvents == false)
   {
      logic_uScriptAct_ToggleComponent_Target_23[0] = GameObject.Find("Linda");
   }
   if(null == logic_HumanPause_Human_25 || m_RegisteredForEvents == false)
   {
      logic_HumanPause_Human_25 = GameObject.Find("Lanvodex");
   }
   if(null == logic_HumanPause_Human_32 || m_RegisteredForEvents == false)
   {
      logic_HumanPause_Human_32 = GameObject.Find("Linda");
   }
   if(null == logic_HumanHide_Human_33 || m_RegisteredForEvents == false)
   {
      logic_HumanHide_Human_33 = GameObject.Find("Tommy");
   }
   if(null == logic_SmartObjectSelection_Human_170 || m_RegisteredForEvents == false)
   {
      logic_SmartObjectSelection_Human_170 = GameObject.Find("Linda");
   }
   if(null == logic_SmartObjectSelection_Human_171 || m_RegisteredForEvents == false)
   {
      logic_SmartObjectSelection_Human_171 = GameObject.Find("Tommy");
   }
   if(null == logic_SmartObjectSelection_Human_172 || m_RegisteredForEvents == false)
   {
      logic_SmartObjectSelection_Human_172 = GameObject.Find("Lanvodex");
   }
   if(null == logic_SmartObjectSelection_Human_173 || m_RegisteredForEvents == false)
   {
      logic_SmartObjectSelection_Human_173 = GameObject.Find("Linda");
   }
   if(null == logic_SmartObjectSelection_Human_174 || m_RegisteredForEvents == false)
   {
      logic_SmartObjectSelection_Human_174 = GameObject.Find("Tommy");
   }
   if(null == logic_HumanHide_Human_190 || m_RegisteredForEvents == false)
   {
      logic_HumanHide_Human_190 = GameObject.Find("Linda");
   }
   if(null == logic_HumanHide_Human_196 || m_RegisteredForEvents == false)
   {
      logic_HumanHide_Human_196 = GameObject.Find("Tommy");
   }
   // One custom-event listener on the owner per event node; it is added when absent.
   if(null == owner_Connection_36 || m_RegisteredForEvents == false)
   {
         // With no parent set, this stays null, no listener is added, and the whole block runs
         // again on the next sync because of the null test.
         owner_Connection_36 = parentGameObject;
         if(null != owner_Connection_36)
         {
         uScript_CustomEvent EventHandler = owner_Connection_36.GetComponent<uScript_CustomEvent>();
         if(null == EventHandler) EventHandler = owner_Connection_36.AddComponent<uScript_CustomEvent>();
         if(null != EventHandler)
         {
            // The three handlers 35, 38 and 179 are subscribed on the same receiver. Every custom
            // event therefore reaches all three, and each handler lets through only its own event
            // name.
            EventHandler.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
         }
         }
   }
   if(null == owner_Connection_39 || m_RegisteredForEvents == false)
   {
         owner_Connection_39 = parentGameObject;
         if(null != owner_Connection_39)
         {
         uScript_CustomEvent EventHandler = owner_Connection_39.GetComponent<uScript_CustomEvent>();
         if(null == EventHandler) EventHandler = owner_Connection_39.AddComponent<uScript_CustomEvent>();
         if(null != EventHandler)
         {
            EventHandler.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_38);
         }
         }
   }
   if(null == owner_Connection_180 || m_RegisteredForEvents == false)
   {
         owner_Connection_180 = parentGameObject;
         if(null != owner_Connection_180)
         {
         uScript_CustomEvent EventHandler = owner_Connection_180.GetComponent<uScript_CustomEvent>();
         if(null == EventHandler) EventHandler = owner_Connection_180.AddComponent<uScript_CustomEvent>();
         if(null != EventHandler)
         {
            EventHandler.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_179);
         }
         }
   }
   }
   /// <summary>
   /// Subscribes only the owners that SyncUnityHooks has already found, and only while
   /// m_RegisteredForEvents is false. A connection still null here gets no listener from this
   /// method.
   /// </summary>
   void RegisterForUnityHooks()
   {
   SyncEventListeners();
   if(null != owner_Connection_36 && m_RegisteredForEvents == false)
   {
      uScript_CustomEvent CustomEventReceiver = owner_Connection_36.GetComponent<uScript_CustomEvent>();
      if(null == CustomEventReceiver) CustomEventReceiver = owner_Connection_36.AddComponent<uScript_CustomEvent>();
      if(null != CustomEventReceiver)
      {
         CustomEventReceiver.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
      }
   }
   if(null != owner_Connection_39 && m_RegisteredForEvents == false)
   {
      uScript_CustomEvent CustomEventReceiver = owner_Connection_39.GetComponent<uScript_CustomEvent>();
      if(null == CustomEventReceiver) CustomEventReceiver = owner_Connection_39.AddComponent<uScript_CustomEvent>();
      if(null != CustomEventReceiver)
      {
         CustomEventReceiver.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_38);
      }
   }
   if(null != owner_Connection_180 && m_RegisteredForEvents == false)
   {
      uScript_CustomEvent CustomEventReceiver = owner_Connection_180.GetComponent<uScript_CustomEvent>();
      if(null == CustomEventReceiver) CustomEventReceiver = owner_Connection_180.AddComponent<uScript_CustomEvent>();
      if(null != CustomEventReceiver)
      {
         CustomEventReceiver.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_179);
      }
   }
   }
   void SyncEventListeners()
   {
   }
   void UnregisterEventListeners()
   {
   if(null != owner_Connection_36)
   {
      uScript_CustomEvent CustomEventReceiver = owner_Connection_36.GetComponent<uScript_CustomEvent>();
      if(null != CustomEventReceiver)
      {
         // A new delegate over the same instance method compares equal to the one added earlier,
         // so this removes the earlier subscription rather than nothing.
         CustomEventReceiver.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
      }
   }
   if(null != owner_Connection_39)
   {
      uScript_CustomEvent CustomEventReceiver = owner_Connection_39.GetComponent<uScript_CustomEvent>();
      if(null != CustomEventReceiver)
      {
         CustomEventReceiver.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_38);
      }
   }
   if(null != owner_Connection_180)
   {
      uScript_CustomEvent CustomEventReceiver = owner_Connection_180.GetComponent<uScript_CustomEvent>();
      if(null != CustomEventReceiver)
      {
         CustomEventReceiver.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_179);
      }
   }
   }
   /// <summary>
   /// Every node gets the same parent, and parentGameObject becomes the owner the event listeners
   /// attach to. This must run before the first SyncUnityHooks for the listeners to be attached at
   /// that point.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.SetParent(g);
      logic_HumanHide_HumanHide_3.SetParent(g);
      logic_HumanHide_HumanHide_5.SetParent(g);
      logic_HumanPause_HumanPause_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_20.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.SetParent(g);
      logic_HumanPause_HumanPause_25.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_26.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_30.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
      logic_HumanPause_HumanPause_32.SetParent(g);
      logic_HumanHide_HumanHide_33.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_121.SetParent(g);
      logic_BoolCheck_BoolCheck_128.SetParent(g);
      logic_BoolCheck_BoolCheck_129.SetParent(g);
      logic_BoolCheck_BoolCheck_130.SetParent(g);
      logic_BoolCheck_BoolCheck_142.SetParent(g);
      logic_BoolCheck_BoolCheck_156.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.SetParent(g);
      logic_SmartObjectSelection_SmartObjectSelection_170.SetParent(g);
      logic_SmartObjectSelection_SmartObjectSelection_171.SetParent(g);
      logic_SmartObjectSelection_SmartObjectSelection_172.SetParent(g);
      logic_SmartObjectSelection_SmartObjectSelection_173.SetParent(g);
      logic_SmartObjectSelection_SmartObjectSelection_174.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_182.SetParent(g);
      logic_HumanHide_HumanHide_189.SetParent(g);
      logic_HumanHide_HumanHide_190.SetParent(g);
      logic_HumanHide_HumanHide_196.SetParent(g);
      logic_SmartObjectSelection_SmartObjectSelection_199.SetParent(g);
   }
   /// <summary>
   /// Node outputs are connected once here and removed in OnDestroy.
   /// </summary>
   public void Awake()
   {
      // The node objects run their own Awake before any of their outputs are subscribed below.
      logic_HumanHide_HumanHide_3.Awake();
      logic_HumanHide_HumanHide_5.Awake();
      logic_HumanPause_HumanPause_6.Awake();
      logic_HumanPause_HumanPause_25.Awake();
      logic_HumanPause_HumanPause_32.Awake();
      logic_HumanHide_HumanHide_33.Awake();
      logic_BoolCheck_BoolCheck_128.Awake();
      logic_BoolCheck_BoolCheck_129.Awake();
      logic_BoolCheck_BoolCheck_130.Awake();
      logic_BoolCheck_BoolCheck_142.Awake();
      logic_BoolCheck_BoolCheck_156.Awake();
      logic_SmartObjectSelection_SmartObjectSelection_170.Awake();
      logic_SmartObjectSelection_SmartObjectSelection_171.Awake();
      logic_SmartObjectSelection_SmartObjectSelection_172.Awake();
      logic_SmartObjectSelection_SmartObjectSelection_173.Awake();
      logic_SmartObjectSelection_SmartObjectSelection_174.Awake();
      logic_HumanHide_HumanHide_189.Awake();
      logic_HumanHide_HumanHide_190.Awake();
      logic_HumanHide_HumanHide_196.Awake();
      logic_SmartObjectSelection_SmartObjectSelection_199.Awake();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OnOut += uScriptAct_ToggleComponent_OnOut_0;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OffOut += uScriptAct_ToggleComponent_OffOut_0;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_0;
      logic_HumanHide_HumanHide_3.Out += HumanHide_Out_3;
      logic_HumanHide_HumanHide_5.Out += HumanHide_Out_5;
      logic_HumanPause_HumanPause_6.Out += HumanPause_Out_6;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.OnOut += uScriptAct_ToggleComponent_OnOut_16;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.OffOut += uScriptAct_ToggleComponent_OffOut_16;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_16.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_16;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OnOut += uScriptAct_ToggleComponent_OnOut_17;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OffOut += uScriptAct_ToggleComponent_OffOut_17;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_17;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OnOut += uScriptAct_ToggleComponent_OnOut_21;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OffOut += uScriptAct_ToggleComponent_OffOut_21;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_21;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut += uScriptAct_ToggleComponent_OnOut_22;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut += uScriptAct_ToggleComponent_OffOut_22;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_22;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.OnOut += uScriptAct_ToggleComponent_OnOut_23;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.OffOut += uScriptAct_ToggleComponent_OffOut_23;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_23;
      logic_HumanPause_HumanPause_25.Out += HumanPause_Out_25;
      logic_HumanPause_HumanPause_32.Out += HumanPause_Out_32;
      logic_HumanHide_HumanHide_33.Out += HumanHide_Out_33;
      logic_BoolCheck_BoolCheck_128.True += BoolCheck_True_128;
      logic_BoolCheck_BoolCheck_128.False += BoolCheck_False_128;
      logic_BoolCheck_BoolCheck_129.True += BoolCheck_True_129;
      logic_BoolCheck_BoolCheck_129.False += BoolCheck_False_129;
      logic_BoolCheck_BoolCheck_130.True += BoolCheck_True_130;
      logic_BoolCheck_BoolCheck_130.False += BoolCheck_False_130;
      logic_BoolCheck_BoolCheck_142.True += BoolCheck_True_142;
      logic_BoolCheck_BoolCheck_142.False += BoolCheck_False_142;
      logic_BoolCheck_BoolCheck_156.True += BoolCheck_True_156;
      logic_BoolCheck_BoolCheck_156.False += BoolCheck_False_156;
      logic_SmartObjectSelection_SmartObjectSelection_170.Regular_Out += SmartObjectSelection_Regular_Out_170;
      logic_SmartObjectSelection_SmartObjectSelection_170.Tommy_Out += SmartObjectSelection_Tommy_Out_170;
      logic_SmartObjectSelection_SmartObjectSelection_171.Regular_Out += SmartObjectSelection_Regular_Out_171;
      logic_SmartObjectSelection_SmartObjectSelection_171.Tommy_Out += SmartObjectSelection_Tommy_Out_171;
      logic_SmartObjectSelection_SmartObjectSelection_172.Regular_Out += SmartObjectSelection_Regular_Out_172;
      logic_SmartObjectSelection_SmartObjectSelection_172.Tommy_Out += SmartObjectSelection_Tommy_Out_172;
      logic_SmartObjectSelection_SmartObjectSelection_173.Regular_Out += SmartObjectSelection_Regular_Out_173;
      logic_SmartObjectSelection_SmartObjectSelection_173.Tommy_Out += SmartObjectSelection_Tommy_Out_173;
      logic_SmartObjectSelection_SmartObjectSelection_174.Regular_Out += SmartObjectSelection_Regular_Out_174;
      logic_SmartObjectSelection_SmartObjectSelection_174.Tommy_Out += SmartObjectSelection_Tommy_Out_174;
      logic_HumanHide_HumanHide_189.Out += HumanHide_Out_189;
      logic_HumanHide_HumanHide_190.Out += HumanHide_Out_190;
      logic_HumanHide_HumanHide_196.Out += HumanHide_Out_196;
      logic_SmartObjectSelection_SmartObjectSelection_199.Regular_Out += SmartObjectSelection_Regular_Out_199;
      logic_SmartObjectSelection_SmartObjectSelection_199.Tommy_Out += SmartObjectSelection_Tommy_Out_199;
   }
   public void Start()
   {
      // SyncUnityHooks runs while m_RegisteredForEvents is still false, so every lookup and
      // listener is done in full. Setting the flag afterwards limits later syncs to refilling
      // nulls.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_HumanHide_HumanHide_3.Start();
      logic_HumanHide_HumanHide_5.Start();
      logic_HumanPause_HumanPause_6.Start();
      logic_HumanPause_HumanPause_25.Start();
      logic_HumanPause_HumanPause_32.Start();
      logic_HumanHide_HumanHide_33.Start();
      logic_BoolCheck_BoolCheck_128.Start();
      logic_BoolCheck_BoolCheck_129.Start();
      logic_BoolCheck_BoolCheck_130.Start();
      logic_BoolCheck_BoolCheck_142.Start();
      logic_BoolCheck_BoolCheck_156.Start();
      logic_SmartObjectSelection_SmartObjectSelection_170.Start();
      logic_SmartObjectSelection_SmartObjectSelection_171.Start();
      logic_SmartObjectSelection_SmartObjectSelection_172.Start();
      logic_SmartObjectSelection_SmartObjectSelection_173.Start();
      logic_SmartObjectSelection_SmartObjectSelection_174.Start();
      logic_HumanHide_HumanHide_189.Start();
      logic_HumanHide_HumanHide_190.Start();
      logic_HumanHide_HumanHide_196.Start();
      logic_SmartObjectSelection_SmartObjectSelection_199.Start();
   }
   public void OnEnable()
   {
      // RegisterForUnityHooks acts only on owner connections that SyncUnityHooks has already set.
      // Raising the flag right after keeps it from subscribing a second time.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_HumanHide_HumanHide_3.OnEnable();
      logic_HumanHide_HumanHide_5.OnEnable();
      logic_HumanPause_HumanPause_6.OnEnable();
      logic_HumanPause_HumanPause_25.OnEnable();
      logic_HumanPause_HumanPause_32.OnEnable();
      logic_HumanHide_HumanHide_33.OnEnable();
      logic_BoolCheck_BoolCheck_128.OnEnable();
      logic_BoolCheck_BoolCheck_129.OnEnable();
      logic_BoolCheck_BoolCheck_130.OnEnable();
      logic_BoolCheck_BoolCheck_142.OnEnable();
      logic_BoolCheck_BoolCheck_156.OnEnable();
      logic_SmartObjectSelection_SmartObjectSelection_170.OnEnable();
      logic_SmartObjectSelection_SmartObjectSelection_171.OnEnable();
      logic_SmartObjectSelection_SmartObjectSelection_172.OnEnable();
      logic_SmartObjectSelection_SmartObjectSelection_173.OnEnable();
      logic_SmartObjectSelection_SmartObjectSelection_174.OnEnable();
      logic_HumanHide_HumanHide_189.OnEnable();
      logic_HumanHide_HumanHide_190.OnEnable();
      logic_HumanHide_HumanHide_196.OnEnable();
      logic_SmartObjectSelection_SmartObjectSelection_199.OnEnable();
   }
   public void OnDisable()
   {
      logic_HumanHide_HumanHide_3.OnDisable();
      logic_HumanHide_HumanHide_5.OnDisable();
      logic_HumanPause_HumanPause_6.OnDisable();
      logic_HumanPause_HumanPause_25.OnDisable();
      logic_HumanPause_HumanPause_32.OnDisable();
      logic_HumanHide_HumanHide_33.OnDisable();
      logic_BoolCheck_BoolCheck_128.OnDisable();
      logic_BoolCheck_BoolCheck_129.OnDisable();
      logic_BoolCheck_BoolCheck_130.OnDisable();
      logic_BoolCheck_BoolCheck_142.OnDisable();
      logic_BoolCheck_BoolCheck_156.OnDisable();
      logic_SmartObjectSelection_SmartObjectSelection_170.OnDisable();
      logic_SmartObjectSelection_SmartObjectSelection_171.OnDisable();
      logic_SmartObjectSelection_SmartObjectSelection_172.OnDisable();
      logic_SmartObjectSelection_SmartObjectSelection_173.OnDisable();
      logic_SmartObjectSelection_SmartObjectSelection_174.OnDisable();
      logic_HumanHide_HumanHide_189.OnDisable();
      logic_HumanHide_HumanHide_190.OnDisable();
      logic_HumanHide_HumanHide_196.OnDisable();
      logic_SmartObjectSelection_SmartObjectSelection_199.OnDisable();
      // Listeners are removed after the nodes are disabled. Clearing the flag makes the next
      // OnEnable and sync resubscribe and redo every lookup.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// The BoolCheck polls and the Tommy barks of the selection nodes run on these per-frame calls.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_HumanHide_HumanHide_3.Update();
      logic_HumanHide_HumanHide_5.Update();
      logic_HumanPause_HumanPause_6.Update();
      logic_HumanPause_HumanPause_25.Update();
      logic_HumanPause_HumanPause_32.Update();
      logic_HumanHide_HumanHide_33.Update();
      logic_BoolCheck_BoolCheck_128.Update();
      logic_BoolCheck_BoolCheck_129.Update();
      logic_BoolCheck_BoolCheck_130.Update();
      logic_BoolCheck_BoolCheck_142.Update();
      logic_BoolCheck_BoolCheck_156.Update();
      logic_SmartObjectSelection_SmartObjectSelection_170.Update();
      logic_SmartObjectSelection_SmartObjectSelection_171.Update();
      logic_SmartObjectSelection_SmartObjectSelection_172.Update();
      logic_SmartObjectSelection_SmartObjectSelection_173.Update();
      logic_SmartObjectSelection_SmartObjectSelection_174.Update();
      logic_HumanHide_HumanHide_189.Update();
      logic_HumanHide_HumanHide_190.Update();
      logic_HumanHide_HumanHide_196.Update();
      logic_SmartObjectSelection_SmartObjectSelection_199.Update();
   }
#endregion

#region Event Parameters Refresh
   /// <summary>
   /// Name and sender of the last event seen by each listener. The Relay_OnCustomEvent methods read
   /// the names, and only the SmartDone path uses its sender.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_35 = default(GameObject);
   string event_UnityEngine_GameObject_EventName_35 = "";
   GameObject event_UnityEngine_GameObject_Sender_38 = default(GameObject);
   string event_UnityEngine_GameObject_EventName_38 = "";
   GameObject event_UnityEngine_GameObject_Sender_179 = default(GameObject);
   string event_UnityEngine_GameObject_EventName_179 = "";
#endregion

#region Node Methods
   /// <summary>
   /// Chapter start: the event name is kept in a local and matched against "NewChapSmarts".
   /// </summary>
   private void Relay_OnCustomEvent_35()
   {
      local_37_System_String = event_UnityEngine_GameObject_EventName_35;
      Relay_In_40();
   }
   /// <summary>
   /// A finished human asks for its next smart object; "SmartDone" is sent with that human as sender.
   /// </summary>
   private void Relay_OnCustomEvent_38()
   {
      local_42_System_String = event_UnityEngine_GameObject_EventName_38;
      Relay_In_43();
   }
   /// <summary>
   /// Tutorial bypass: the event name is kept in a local and matched against TutorialBypassSmarts,
   /// and the sender is not used.
   /// </summary>
   private void Relay_OnCustomEvent_179()
   {
      local_181_System_String = event_UnityEngine_GameObject_EventName_179;
      Relay_In_182();
   }

   // Comparison - String
   void Relay_In_40()
   {
      logic_uScriptCon_CompareString_A_40 = local_37_System_String;
      // Any event name other than NewChapSmarts ends here with nothing done and no state changed.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same)
      {
         Relay_True_120();
      }
   }

   // Comparison - String
   void Relay_In_43()
   {
      logic_uScriptCon_CompareString_A_43 = local_42_System_String;
      // A non-matching name ends here, so Queue and Sender change only for SmartDone.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(logic_uScriptCon_CompareString_A_43, logic_uScriptCon_CompareString_B_43);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same)
      {
         Relay_In_44();
      }
   }

   /// <summary>
   /// Sender keeps the requesting human; it joins the Queue that the selection at node 199 serves in turn.
   /// </summary>
   void Relay_In_44()
   {
      // The event's sender, the human that asked, goes through the SetGameObject node into Sender.
      // Sender is written before Out is tested, so it changes even when the node reports no Out.
      logic_uScriptAct_SetGameObject_Value_44 = event_UnityEngine_GameObject_Sender_38;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In(logic_uScriptAct_SetGameObject_Value_44, out logic_uScriptAct_SetGameObject_TargetGameObject_44);
      Sender = logic_uScriptAct_SetGameObject_TargetGameObject_44;
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.Out)
      {
         // Example: Queue is [Linda] while Linda is served and Tommy sends SmartDone, giving
         // [Linda, Tommy]. When Linda's selection reports Regular_Out, RemoveAt(0) leaves [Tommy],
         // Working is cleared, and the loop picks Tommy.
         System.Collections.Generic.List<GameObject> queue = new System.Collections.Generic.List<GameObject>(Queue);
         queue.Add(Sender);
         Queue = queue.ToArray();
         // New requests pass the ChapStart check first, so none is served while the chapter-start
         // chain is placing characters.
         Relay_In_128();
      }
   }

   // Application - Set Boolean (Working)
   void Relay_True_45()
   {
      // Working is raised before selection 199 starts. This holds the chapter-start checks 129 and
      // 130 and any other queued request at 142 until Relay_False_45 clears it.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True(out logic_uScriptAct_SetBool_Target_45);
      Working = logic_uScriptAct_SetBool_Target_45;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetTrue)
      {
         Relay_Regular_199();
      }
   }
   void Relay_False_45()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False(out logic_uScriptAct_SetBool_Target_45);
      // Clearing Working starts nothing by itself; the waiting BoolCheck polls see the change when
      // they next re-enter and re-read it.
      Working = logic_uScriptAct_SetBool_Target_45;
   }

   /// <summary>
   /// ChapStart is raised before the first selection and cleared after the last character's chain;
   /// the clearing answers Chapter with "NewChapSmartsDone".
   /// </summary>
   void Relay_True_120()
   {
      // One SetBool node serves both directions. The branch taken follows the flag the node
      // reports: SetTrue starts Lanvodex's selection 172, and SetFalse sends NewChapSmartsDone.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.True(out logic_uScriptAct_SetBool_Target_120);
      ChapStart = logic_uScriptAct_SetBool_Target_120;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetFalse;
      if (true == test_0)
      {
         // Lanvodex goes first, and the chain continues only from his selection's Regular_Out.
         Relay_Regular_172();
      }
      if (true == test_1)
      {
         Relay_SendCustomEvent_121();
      }
   }
   /// <summary>
   /// Reached from Relay_Out_196 when the chain ends. Clearing ChapStart is also what lets requests
   /// held at BoolCheck 128 go on to the Working check.
   /// </summary>
   void Relay_False_120()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.False(out logic_uScriptAct_SetBool_Target_120);
      ChapStart = logic_uScriptAct_SetBool_Target_120;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetFalse;
      if (true == test_0)
      {
         Relay_Regular_172();
      }
      if (true == test_1)
      {
         Relay_SendCustomEvent_121();
      }
   }

   void Relay_SendCustomEvent_121()
   {
      // EventSender is never assigned here, so the answer goes out with a null sender.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_121.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_121, logic_uScriptAct_SendCustomEvent_sendGroup_121, logic_uScriptAct_SendCustomEvent_EventSender_121);
   }

   // Bool - Check For Change: a request waits here while the chapter-start chain runs.
   void Relay_True_128()
   {
      // Re-entering In re-reads ChapStart, so each poll works on the current value; a request
      // keeps looping here while the chapter start runs.
      Relay_In_128();
   }
   void Relay_False_128()
   {
      // Getting past ChapStart does not serve the request yet; it still waits at 142 for any
      // request already being worked.
      Relay_In_142();
   }
   void Relay_In_128()
   {
      logic_BoolCheck_Bool_128 = ChapStart;
      logic_BoolCheck_BoolCheck_128.In(logic_BoolCheck_Bool_128, logic_BoolCheck_Interval_128, logic_BoolCheck_Single_Frame__128, logic_BoolCheck_Check_for_False__128);
   }

   // Bool - Check For Change: after Lanvodex, on to Linda once no request is being worked.
   void Relay_True_129()
   {
      // Each re-entry copies Working again, so the chain stays on Lanvodex's step while a request
      // is served.
      Relay_In_129();
   }
   void Relay_False_129()
   {
      // Relay_In_13 starts Linda's step.
      Relay_In_13();
   }
   void Relay_In_129()
   {
      logic_BoolCheck_Bool_129 = Working;
      logic_BoolCheck_BoolCheck_129.In(logic_BoolCheck_Bool_129, logic_BoolCheck_Interval_129, logic_BoolCheck_Single_Frame__129, logic_BoolCheck_Check_for_False__129);
   }

   // Bool - Check For Change: after Linda, on to Tommy.
   void Relay_True_130()
   {
      Relay_In_130();
   }
   void Relay_False_130()
   {
      // Relay_In_7 starts Tommy's step, the same entry that an absent Linda's hide reaches through
      // Relay_Out_190.
      Relay_In_7();
   }
   void Relay_In_130()
   {
      logic_BoolCheck_Bool_130 = Working;
      logic_BoolCheck_BoolCheck_130.In(logic_BoolCheck_Bool_130, logic_BoolCheck_Interval_130, logic_BoolCheck_Single_Frame__130, logic_BoolCheck_Check_for_False__130);
   }

   // Bool - Check For Change: the head of the Queue waits while Working; an empty Queue has been served.
   void Relay_True_142()
   {
      Relay_In_142();
   }
   void Relay_False_142()
   {
      // A pass with Queue empty means every queued human was already served, so the path ends here
      // instead of letting Relay_Regular_199 read Queue[0] of an empty array.
      if (Queue.Length > 0)
      {
         Relay_True_45();
      }
   }
   void Relay_In_142()
   {
      // A fresh request coming from 128 and the loop after a served request coming from
      // Relay_Regular_Out_199 both enter this same BoolCheck instance.
      logic_BoolCheck_Bool_142 = Working;
      logic_BoolCheck_BoolCheck_142.In(logic_BoolCheck_Bool_142, logic_BoolCheck_Interval_142, logic_BoolCheck_Single_Frame__142, logic_BoolCheck_Check_for_False__142);
   }
   void Relay_True_156()
   {
   }
   void Relay_False_156()
   {
   }

   /// <summary>
   /// After the tutorial, Linda (170) and then Tommy (171) get a regular smart object.
   /// </summary>
   void Relay_Regular_Out_170()
   {
      // Tommy's selection starts only after Linda's reports Regular_Out. The Tommy outputs of 170
      // and 171 are not connected to anything, so the tutorial step ends with Tommy's Regular_Out.
      Relay_Regular_171();
   }
   void Relay_Tommy_Out_170()
   {
   }
   void Relay_Regular_170()
   {
      // The human is Linda, found by name in SyncUnityHooks; the Explicit_Smart and Zone inputs
      // are passed as they stand.
      logic_SmartObjectSelection_SmartObjectSelection_170.Regular(logic_SmartObjectSelection_Human_170, logic_SmartObjectSelection_Explicit_Smart_170, logic_SmartObjectSelection_Zone_170);
   }
   void Relay_Regular_Out_171()
   {
   }
   void Relay_Tommy_Out_171()
   {
   }
   void Relay_Regular_171()
   {
      logic_SmartObjectSelection_SmartObjectSelection_171.Regular(logic_SmartObjectSelection_Human_171, logic_SmartObjectSelection_Explicit_Smart_171, logic_SmartObjectSelection_Zone_171);
   }

   /// <summary>
   /// Each chapter-start selection is followed by the NavMeshAgent off/on of its character
   /// (16/0 Lanvodex, 17/23 Linda, 22/21 Tommy), which clears any path left from before.
   /// </summary>
   void Relay_Regular_Out_172()
   {
      Relay_TurnOff_16();
   }
   void Relay_Tommy_Out_172()
   {
   }
   void Relay_Regular_172()
   {
      logic_SmartObjectSelection_SmartObjectSelection_172.Regular(logic_SmartObjectSelection_Human_172, logic_SmartObjectSelection_Explicit_Smart_172, logic_SmartObjectSelection_Zone_172);
   }
   void Relay_Regular_Out_173()
   {
      // Linda's chapter-start selection goes on to her NavMeshAgent off through node 17.
      Relay_TurnOff_17();
   }
   void Relay_Tommy_Out_173()
   {
   }
   void Relay_Regular_173()
   {
      logic_SmartObjectSelection_SmartObjectSelection_173.Regular(logic_SmartObjectSelection_Human_173, logic_SmartObjectSelection_Explicit_Smart_173, logic_SmartObjectSelection_Zone_173);
   }
   void Relay_Regular_Out_174()
   {
      // Tommy's chapter-start selection goes on to his NavMeshAgent off through node 22.
      Relay_TurnOff_22();
   }
   void Relay_Tommy_Out_174()
   {
   }
   void Relay_Regular_174()
   {
      logic_SmartObjectSelection_SmartObjectSelection_174.Regular(logic_SmartObjectSelection_Human_174, logic_SmartObjectSelection_Explicit_Smart_174, logic_SmartObjectSelection_Zone_174);
   }

   // Application - Set Boolean
   void Relay_False_176()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False(out logic_uScriptAct_SetBool_Target_176);
   }

   // Comparison - String
   void Relay_In_182()
   {
      logic_uScriptCon_CompareString_A_182 = local_181_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_182.In(logic_uScriptCon_CompareString_A_182, logic_uScriptCon_CompareString_B_182);
      // A match starts Linda's selection 170. Neither ChapStart nor Working is read or set on this
      // path.
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Same)
      {
         Relay_Regular_170();
      }
   }

   void Relay_Out_189()
   {
   }

   /// <summary>
   /// An absent Linda is hidden and the chain goes on to Tommy; an absent Tommy is hidden and the
   /// chapter start ends.
   /// </summary>
   void Relay_Out_190()
   {
      Relay_In_7();
   }
   void Relay_Hide_190()
   {
      logic_HumanHide_HumanHide_190.Hide(logic_HumanHide_Human_190);
   }
   void Relay_Out_196()
   {
      // Ending through the False setter both clears ChapStart and sends NewChapSmartsDone.
      Relay_False_120();
   }
   void Relay_Hide_196()
   {
      logic_HumanHide_HumanHide_196.Hide(logic_HumanHide_Human_196);
   }

   /// <summary>
   /// The request's selection sends "ExplicitSmartObjectUse" itself (ChapStart is clear here); the served
   /// human leaves the Queue and the next one is taken.
   /// </summary>
   void Relay_Regular_Out_199()
   {
      // The Queue advances and Working clears only on Regular_Out of node 199. The head removed
      // here is the human Relay_Regular_199 read, and Queue is non-empty because that read
      // succeeded.
      System.Collections.Generic.List<GameObject> queue = new System.Collections.Generic.List<GameObject>(Queue);
      queue.RemoveAt(0);
      Queue = queue.ToArray();
      // Working is cleared after the head is removed, so a check that sees it false also sees the
      // shortened Queue.
      Relay_False_45();
      // With Queue empty the loop stops; the next SmartDone starts it again through BoolCheck 128.
      if (Queue.Length > 0)
      {
         Relay_In_142();
      }
   }
   void Relay_Tommy_Out_199()
   {
   }
   void Relay_Regular_199()
   {
      // Queue[0] is read but not removed. Relay_True_45 is reached only after the Length check in
      // Relay_False_142, so Queue holds at least one human here.
      logic_SmartObjectSelection_Human_199 = Queue[0];
      logic_SmartObjectSelection_SmartObjectSelection_199.Regular(logic_SmartObjectSelection_Human_199, logic_SmartObjectSelection_Explicit_Smart_199, logic_SmartObjectSelection_Zone_199);
   }

   void Relay_Reveal_33()
   {
      // Tommy's slot is filled by name in SyncUnityHooks.
      logic_HumanHide_HumanHide_33.Reveal(logic_HumanHide_Human_33);
   }
   /// <summary>
   /// The third character's not-new-chapter route joins the name event through Passthrough_27.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.Out)
      {
         // Passthrough_27 is the point where this route rejoins the rest of the chain.
         Relay_In_27();
      }
   }
   /// <summary>
   /// 168, 159 and 161 pass the "off" result of each character's NavMeshAgent on to its "on".
   /// </summary>
   void Relay_In_168()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.Out)
      {
         // Target 0 is Lanvodex, matching the off at node 16 that led here.
         Relay_TurnOn_0();
      }
   }
   void Relay_In_159()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159.Out)
      {
         // Target 23 is Linda, matching the off at node 17.
         Relay_TurnOn_23();
      }
   }
   void Relay_In_161()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161.Out)
      {
         // Target 21 is Tommy, matching the off at node 22.
         Relay_TurnOn_21();
      }
   }
#endregion
}
