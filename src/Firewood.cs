/*
 * Decides whether the parent GameObject's MeshRenderer is shown, and records that decision in the
 * public Hide field. A run starts in one of two ways: at script start, once the BoolCheck block
 * reports the LoadingComplete flag as true, or when a custom event named "StartNewChapter" reaches
 * the parent. From Relay_In_4 on, the Relay_ methods call each other synchronously and pass data
 * only through private fields. In order they read Current and Completed from the "Vacation"
 * object's Chapter_Component, then History and PreviousChap. On some paths they search Chaps for
 * an entry containing "Vacation" and test ChapChars and ChapCharOpts at that index for "Lanvodex".
 * SetParent has to come before Start, because event sources and the renderer target are all taken
 * from the parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;






[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Firewood : uScriptLogic
{
   /// <summary>
   /// Stored by SetParent and copied by SyncUnityHooks into owner_Connection_3, _9 and _30. If it
   /// is null when Start runs, no start or custom events are subscribed and the renderer target
   /// stays null.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Guards subscription. Start and OnEnable set it true, and OnDisable clears it. While it is
   /// false, SyncUnityHooks repeats every lookup and RegisterForUnityHooks subscribes again. While
   /// it is true, RegisterForUnityHooks adds nothing, so handlers are not attached twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;

#region Instance Variables
   /// <summary>
   /// Written only by Relay_True_29 and Relay_False_29, from the SetBool block's output, next to
   /// the renderer toggle. It holds the last decision, not a live read of the MeshRenderer.
   /// </summary>
   public bool Hide;
   /// <summary>
   /// Index shared by the three list lookups. Relay_In_13 resets it and Relay_In_19 advances it.
   /// Relay_AtIndex_15, _24 and _35 all read it, so ChapChars and ChapCharOpts are read at the same
   /// position where the Chaps search stopped.
   /// </summary>
   private System.Int32 local_Dex_System_Int32 = default(System.Int32);
   /// <summary>
   /// Source of the uScriptStart and uScriptLateStart events; owner_Connection_9 is the source of
   /// OnCustomEvent. Both hold the parent and are kept so that UnregisterEventListeners detaches
   /// from the same object it subscribed to.
   /// </summary>
   private GameObject owner_Connection_3 = default(GameObject);
   private GameObject owner_Connection_9 = default(GameObject);
   /// <summary>
   /// Snapshot of the Current flag. Relay_In_4 refreshes it just before it hands the value to
   /// CompareBool block 4, so the block never sees a value from an earlier run.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_4 = false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_4 = true;
   private bool logic_uScriptCon_CompareBool_False_4 = true;
   /// <summary>
   /// Snapshot of the Completed flag, refreshed by Relay_In_5 right before its CompareBool block
   /// runs.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_5 = false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_5 = true;
   private bool logic_uScriptCon_CompareBool_False_5 = true;
   /// <summary>
   /// Event name of the most recent custom event. Relay_OnCustomEvent_7 sets it and Relay_In_8
   /// compares it.
   /// </summary>
   private System.String local_10_System_String = (System.String)"";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_8 = (System.String)"";
   /// <summary>
   /// Name a custom event must match to start a run. Relay_In_8 acts only on a Same result, so any
   /// other event name passes through with no effect.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_8 = (System.String)"StartNewChapter";
   private bool logic_uScriptCon_CompareString_Same_8 = true;
   private bool logic_uScriptCon_CompareString_Different_8 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_13 = new uScriptAct_SetInt();
   /// <summary>
   /// Value that Relay_In_13 pushes through the SetInt block into local_Dex, making 0 the starting
   /// index of each Chaps search.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_13 = (System.Int32)0;
   private System.Int32 logic_uScriptAct_SetInt_Target_13 = (System.Int32)0;
   private bool logic_uScriptAct_SetInt_Out_13 = true;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15 = new uScriptAct_AccessListString();
   /// <summary>
   /// Replaced on every lookup by a fresh copy of Chaps. Each loop step therefore sees the list as
   /// it is at that moment, not a copy from the start of the search.
   /// </summary>
   private System.String[] logic_uScriptAct_AccessListString_StringList_15 = new System.String[] {};
   private System.Int32 logic_uScriptAct_AccessListString_Index_15 = (System.Int32)0;
   private System.String logic_uScriptAct_AccessListString_Value_15;
   private bool logic_uScriptAct_AccessListString_Out_15 = true;
   /// <summary>
   /// Chaps entry at the current index; Relay_In_18 tests it for "Vacation".
   /// </summary>
   private System.String local_17_System_String = (System.String)"";
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_18 = new uScriptCon_StringContains();
   private System.String logic_uScriptCon_StringContains_Target_18 = (System.String)"";
   /// <summary>
   /// Text sought in each Chaps entry. The same literal is used to find the GameObject that
   /// supplies the chapter flags and that PreviousChap is compared against.
   /// </summary>
   private System.String logic_uScriptCon_StringContains_Value_18 = (System.String)"Vacation";
   private bool logic_uScriptCon_StringContains_True_18 = true;
   private bool logic_uScriptCon_StringContains_False_18 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_19 = new uScriptAct_AddInt();
   /// <summary>
   /// Constant step of the search. Relay_In_19 passes this with the current Dex to the AddInt
   /// block, so each failed Chaps check moves on by one. For example, Dex 2 becomes 3.
   /// </summary>
   private System.Int32[] logic_uScriptAct_AddInt_A_19 = new System.Int32[] {
         (System.Int32)1};
   private System.Int32[] logic_uScriptAct_AddInt_B_19 = new System.Int32[] {};
   private System.Int32 logic_uScriptAct_AddInt_IntResult_19;
   private System.Single logic_uScriptAct_AddInt_FloatResult_19;
   private bool logic_uScriptAct_AddInt_Out_19 = true;
   /// <summary>
   /// ChapChars entry at the index where Chaps matched; Relay_In_21 tests it for "Lanvodex".
   /// </summary>
   private System.String local_22_System_String = (System.String)"";
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_21 = new uScriptCon_StringContains();
   private System.String logic_uScriptCon_StringContains_Target_21 = (System.String)"";
   private System.String logic_uScriptCon_StringContains_Value_21 = (System.String)"Lanvodex";
   private bool logic_uScriptCon_StringContains_True_21 = true;
   private bool logic_uScriptCon_StringContains_False_21 = true;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24 = new uScriptAct_AccessListString();
   private System.String[] logic_uScriptAct_AccessListString_StringList_24 = new System.String[] {};
   private System.Int32 logic_uScriptAct_AccessListString_Index_24 = (System.Int32)0;
   private System.String logic_uScriptAct_AccessListString_Value_24;
   private bool logic_uScriptAct_AccessListString_Out_24 = true;
   private bool logic_uScriptAct_Passthrough_Out_25 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_26 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough();
   /// <summary>
   /// Renderer target, set to the parent by SyncUnityHooks. Relay_TurnOn_28 and Relay_TurnOff_28
   /// wrap it in a one-element array on each call.
   /// </summary>
   private GameObject owner_Connection_30 = default(GameObject);
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_28 = new GameObject[] {};
   /// <summary>
   /// Names the one component kind the toggle block switches. It is passed unchanged to TurnOn and
   /// TurnOff.
   /// </summary>
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_28 = new System.String[] {(System.String)"MeshRenderer"};
   private bool logic_uScriptAct_ToggleComponent_Out_28 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool();
   /// <summary>
   /// Receives the SetBool block's out value; Relay_True_29 and Relay_False_29 copy it straight
   /// into Hide.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_29 = (bool)false;
   private bool logic_uScriptAct_SetBool_Out_29 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_29 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_29 = true;
   private bool logic_BoolCheck_Bool_31 = (bool)false;
   private BoolCheck logic_BoolCheck_BoolCheck_31 = new BoolCheck( );
   /// <summary>
   /// Settings that Relay_In_31 passes unchanged to the BoolCheck block on every call, together
   /// with a fresh LoadingComplete read. What they do is decided inside BoolCheck.
   /// </summary>
   private float logic_BoolCheck_Interval_31 = (float)0.1;
   private bool logic_BoolCheck_Single_Frame__31 = (bool)false;
   private bool logic_BoolCheck_Check_for_False__31 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_33 = false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_33 = true;
   private bool logic_uScriptCon_CompareBool_False_33 = true;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35 = new uScriptAct_AccessListString();
   private System.String[] logic_uScriptAct_AccessListString_StringList_35 = new System.String[] {};
   private System.Int32 logic_uScriptAct_AccessListString_Index_35 = (System.Int32)0;
   private System.String logic_uScriptAct_AccessListString_Value_35;
   private bool logic_uScriptAct_AccessListString_Out_35 = true;
   private System.String local_38_System_String = (System.String)"";
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_37 = new uScriptCon_StringContains();
   private System.String logic_uScriptCon_StringContains_Target_37 = (System.String)"";
   /// <summary>
   /// Same literal as the ChapChars check, applied to the ChapCharOpts entry in Relay_In_37. There,
   /// a match hides the mesh and a miss shows it.
   /// </summary>
   private System.String logic_uScriptCon_StringContains_Value_37 = (System.String)"Lanvodex";
   private bool logic_uScriptCon_StringContains_True_37 = true;
   private bool logic_uScriptCon_StringContains_False_37 = true;
   /// <summary>
   /// PreviousChap value read just before comparison. B_40 below holds the "Vacation" object found
   /// by SyncUnityHooks.
   /// </summary>
   private GameObject logic_uScriptCon_CompareGameObjects_A_40 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_40 = default(GameObject);
   /// <summary>
   /// Tag and name matching are both off, so the block receives only the two object references. The
   /// ReportNull flag is passed as set here.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_40 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_40 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_40 = (bool)true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_40 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_40 = true;
   /// <summary>
   /// Passthrough blocks 41 to 45 only forward control. Their Relay_In_ methods call In and
   /// continue when Out is set, which joins several branches onto a shared hide path or show path.
   /// </summary>
   private bool logic_uScriptAct_Passthrough_Out_41 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_42 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_43 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_44 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_45 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough();
   #endregion

   #region Property References
   /// <summary>
   /// Completed flag cache. Only the Get_Refresh below is read during a run; its result goes into
   /// logic_uScriptCon_CompareBool_Bool_5.
   /// </summary>
   bool property_Completed_Detox_ScriptEditor_Parameter_Completed_1 = default(bool);
   /// <summary>
   /// Reads Completed from the Chapter_Component on the "Vacation" object. A missing component
   /// reads as false, which Relay_In_5 routes to the show path. The instance field must be
   /// non-null, because only the component lookup is null-checked.
   /// </summary>
   private bool property_Completed_Detox_ScriptEditor_Parameter_Completed_1_Get_Refresh()
   {
      Chapter_Component tempVar = property_Completed_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Chapter_Component>();
      if (null != tempVar)
      {
         return tempVar.Completed;
      }
      return false;
   }
   
   
   private void property_Completed_Detox_ScriptEditor_Parameter_Completed_1_Set_Refresh()
   {
      Chapter_Component tempVar = property_Completed_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Chapter_Component>();
      if (null != tempVar)
      {
         tempVar.Completed = this.property_Completed_Detox_ScriptEditor_Parameter_Completed_1;
      }
      
   }
   
   /// <summary>
   /// Filled by SyncUnityHooks with GameObject.Find("Vacation"), the same object that Current is
   /// read from.
   /// </summary>
   UnityEngine.GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_1 = null;
   bool property_Current_Detox_ScriptEditor_Parameter_Current_2 = default(bool);
   /// <summary>
   /// Reads Current from the same Chapter_Component. A missing component gives false, so Relay_In_4
   /// goes on to the Completed check instead of hiding.
   /// </summary>
   private bool property_Current_Detox_ScriptEditor_Parameter_Current_2_Get_Refresh()
   {
      Chapter_Component tempVar = property_Current_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Chapter_Component>();
      if (null != tempVar)
      {
         return tempVar.Current;
      }
      return false;
   }
   
   
   private void property_Current_Detox_ScriptEditor_Parameter_Current_2_Set_Refresh()
   {
      Chapter_Component tempVar = property_Current_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Chapter_Component>();
      if (null != tempVar)
      {
         tempVar.Current = this.property_Current_Detox_ScriptEditor_Parameter_Current_2;
      }
      
   }
   
   UnityEngine.GameObject property_Current_Detox_ScriptEditor_Parameter_Instance_2 = null;
   bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6 = default(bool);
   /// <summary>
   /// Reads LoadingComplete from the SaveAndLoad_Component on uScript_MasterComponent.LatestMaster.
   /// A missing component reads the same as loading not yet finished.
   /// </summary>
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6_Get_Refresh()
   {
      SaveAndLoad_Component tempVar = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<SaveAndLoad_Component>();
      if (null != tempVar)
      {
         return tempVar.LoadingComplete;
      }
      return false;
   }
   
   
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6_Set_Refresh()
   {
      SaveAndLoad_Component tempVar = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<SaveAndLoad_Component>();
      if (null != tempVar)
      {
         tempVar.LoadingComplete = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6;
      }
      
   }
   
   UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 = null;
   System.String[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11 = new System.String[] {};
   /// <summary>
   /// Returns a fresh array built through a List, so the lookup blocks never hold the component's
   /// own ChapChars array. If the component is missing, the result is an empty array.
   /// </summary>
   private System.String[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11_Get_Refresh()
   {
      Narrative_Component tempVar = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Narrative_Component>();
      if (null != tempVar)
      {
         return new System.Collections.Generic.List<string>(tempVar.ChapChars).ToArray();
      }
      return new System.String[] {};
   }
   
   
   private void property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11_Set_Refresh()
   {
      Narrative_Component tempVar = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Narrative_Component>();
      if (null != tempVar)
      {
         tempVar.ChapChars = new System.Collections.Generic.List<string>(this.property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11).ToArray();
      }
      
   }
   
   UnityEngine.GameObject property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11 = null;
   System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12 = new System.String[] {};
   /// <summary>
   /// Copies Chaps the same way. Relay_AtIndex_15 calls it on every step of the search loop, so one
   /// search can copy the list many times.
   /// </summary>
   private System.String[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12_Get_Refresh()
   {
      Narrative_Component tempVar = property_Chaps_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
      if (null != tempVar)
      {
         return new System.Collections.Generic.List<string>(tempVar.Chaps).ToArray();
      }
      return new System.String[] {};
   }
   
   
   private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12_Set_Refresh()
   {
      Narrative_Component tempVar = property_Chaps_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
      if (null != tempVar)
      {
         tempVar.Chaps = new System.Collections.Generic.List<string>(this.property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12).ToArray();
      }
      
   }
   
   UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_12 = null;
   bool property_History_Detox_ScriptEditor_Parameter_History_32 = default(bool);
   /// <summary>
   /// Reads History from the Narrative_Component on LatestMaster. A missing component gives false,
   /// which Relay_In_33 treats as no history and sends straight to the Chaps search.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_32_Get_Refresh()
   {
      Narrative_Component tempVar = property_History_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
      if (null != tempVar)
      {
         return tempVar.History;
      }
      return false;
   }
   
   
   private void property_History_Detox_ScriptEditor_Parameter_History_32_Set_Refresh()
   {
      Narrative_Component tempVar = property_History_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
      if (null != tempVar)
      {
         tempVar.History = this.property_History_Detox_ScriptEditor_Parameter_History_32;
      }
      
   }
   
   UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_32 = null;
   System.String[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34 = new System.String[] {};
   /// <summary>
   /// Copies ChapCharOpts for Relay_AtIndex_35. If the component is missing, the result is an empty
   /// array.
   /// </summary>
   private System.String[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34_Get_Refresh()
   {
      Narrative_Component tempVar = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>();
      if (null != tempVar)
      {
         return new System.Collections.Generic.List<string>(tempVar.ChapCharOpts).ToArray();
      }
      return new System.String[] {};
   }
   
   
   private void property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34_Set_Refresh()
   {
      Narrative_Component tempVar = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>();
      if (null != tempVar)
      {
         tempVar.ChapCharOpts = new System.Collections.Generic.List<string>(this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34).ToArray();
      }
      
   }
   
   UnityEngine.GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34 = null;
   UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39 = null;
   /// <summary>
   /// Reads PreviousChap. A missing component gives null, which Relay_In_40 then compares with the
   /// "Vacation" object.
   /// </summary>
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_Get_Refresh()
   {
      Narrative_Component tempVar = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
      if (null != tempVar)
      {
         return tempVar.PreviousChap;
      }
      return null;
   }
   
   
   private void property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_Set_Refresh()
   {
      Narrative_Component tempVar = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
      if (null != tempVar)
      {
         tempVar.PreviousChap = this.property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39;
      }
      
   }
   
   UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39 = null;
   #endregion

   #region Unity Hooks
   /// <summary>
   /// Called from Start. It resolves every object the graph reads, attaches the start and
   /// custom-event handlers to the parent, and sets the renderer target.
   /// </summary>
   void SyncUnityHooks()
   {
   SyncEventListeners();
   // Each lookup runs when its field is null or the flag is false. The first call fills them all,
   // and a later call with the flag set retries only the lookups that found nothing.
   if(null == property_Completed_Detox_ScriptEditor_Parameter_Instance_1 || m_RegisteredForEvents == false)
   {
      // GameObject.Find returns an active object with this name, or null. The "Vacation" object
      // therefore has to exist and be active when Start runs, or the Current and Completed reads
      // have no instance.
      property_Completed_Detox_ScriptEditor_Parameter_Instance_1 = GameObject.Find("Vacation");
   }
   if(null == property_Current_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false)
   {
      property_Current_Detox_ScriptEditor_Parameter_Instance_2 = GameObject.Find("Vacation");
   }
   if(null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
   {
      // LoadingComplete and every Narrative_Component field are read from whichever master
      // uScript_MasterComponent.LatestMaster holds at this moment.
      property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
   }
   if(null == property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
   {
      property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
   }
   if(null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_12 || m_RegisteredForEvents == false)
   {
      property_Chaps_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
   }
   if(null == property_History_Detox_ScriptEditor_Parameter_Instance_32 || m_RegisteredForEvents == false)
   {
      property_History_Detox_ScriptEditor_Parameter_Instance_32 = uScript_MasterComponent.LatestMaster;
   }
   if(null == property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false)
   {
      property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34 = uScript_MasterComponent.LatestMaster;
   }
   if(null == property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
   {
      property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
   }
   if(null == logic_uScriptCon_CompareGameObjects_B_40 || m_RegisteredForEvents == false)
   {
      logic_uScriptCon_CompareGameObjects_B_40 = GameObject.Find("Vacation");
   }
   // Subscribes the start relays on the parent, adding a uScript_Global component there first if
   // it lacks one. uScriptStart is what starts the loading poll in Relay_In_31.
   if(null == owner_Connection_3 || m_RegisteredForEvents == false)
   {
         owner_Connection_3 = parentGameObject;
         if(null != owner_Connection_3)
         {
         uScript_Global UnityEventHelper = owner_Connection_3.GetComponent<uScript_Global>();
         if(null == UnityEventHelper) UnityEventHelper = owner_Connection_3.AddComponent<uScript_Global>();
         if(null != UnityEventHelper)
         {
            UnityEventHelper.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            UnityEventHelper.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
         }
   }
   // Same pattern for custom events: a uScript_CustomEvent component is found or added on the
   // parent, and Instance_OnCustomEvent_7 is attached to it.
   if(null == owner_Connection_9 || m_RegisteredForEvents == false)
   {
         owner_Connection_9 = parentGameObject;
         if(null != owner_Connection_9)
         {
         uScript_CustomEvent EventHandler = owner_Connection_9.GetComponent<uScript_CustomEvent>();
         if(null == EventHandler) EventHandler = owner_Connection_9.AddComponent<uScript_CustomEvent>();
         if(null != EventHandler)
         {
            EventHandler.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
         }
         }
   }
   // Only stored. The renderer toggles read this field at call time, so no subscription is needed.
   if(null == owner_Connection_30 || m_RegisteredForEvents == false)
   {
         owner_Connection_30 = parentGameObject;
   }
   }
   /// <summary>
   /// Called from OnEnable. It re-attaches the handlers that UnregisterEventListeners removed, but
   /// only for owners already resolved by SyncUnityHooks.
   /// </summary>
   void RegisterForUnityHooks()
   {
   SyncEventListeners();
   // When OnEnable runs before Start has set the owner, this is skipped and Start subscribes
   // instead. After OnDisable, the owner is set and the flag is false, so this branch
   // re-subscribes.
   if(null != owner_Connection_3 && m_RegisteredForEvents == false)
   {
      uScript_Global UnityEventHelper = owner_Connection_3.GetComponent<uScript_Global>();
      if(null == UnityEventHelper) UnityEventHelper = owner_Connection_3.AddComponent<uScript_Global>();
      if(null != UnityEventHelper)
      {
         UnityEventHelper.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
         UnityEventHelper.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
      }
   }
   if(null != owner_Connection_9 && m_RegisteredForEvents == false)
   {
      uScript_CustomEvent CustomEventReceiver = owner_Connection_9.GetComponent<uScript_CustomEvent>();
      if(null == CustomEventReceiver) CustomEventReceiver = owner_Connection_9.AddComponent<uScript_CustomEvent>();
      if(null != CustomEventReceiver)
      {
         CustomEventReceiver.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
      }
   }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches the handlers from the components on the owners. A delegate built from the same
   /// method and instance compares equal, so this removes what SyncUnityHooks or
   /// RegisterForUnityHooks added. No component is added here.
   /// </summary>
   void UnregisterEventListeners()
   {
   if(null != owner_Connection_3)
   {
      uScript_Global UnityEventHelper = owner_Connection_3.GetComponent<uScript_Global>();
      if(null != UnityEventHelper)
      {
         UnityEventHelper.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
         UnityEventHelper.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
      }
   }
   if(null != owner_Connection_9)
   {
      uScript_CustomEvent CustomEventReceiver = owner_Connection_9.GetComponent<uScript_CustomEvent>();
      if(null != CustomEventReceiver)
      {
         CustomEventReceiver.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
      }
   }
   }
   /// <summary>
   /// Stores the parent and hands it to every logic block. This must happen before Start, because
   /// SyncUnityHooks reads parentGameObject to find event sources and the renderer target.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_13.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_18.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_19.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_21.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
      logic_BoolCheck_BoolCheck_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_37.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
   }
   /// <summary>
   /// Attaches the toggle block's outputs and the BoolCheck True and False events to this graph.
   /// OnDestroy removes the same handlers.
   /// </summary>
   public void Awake()
   {
      logic_BoolCheck_BoolCheck_31.Awake();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OnOut += uScriptAct_ToggleComponent_OnOut_28;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OffOut += uScriptAct_ToggleComponent_OffOut_28;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_28;
      logic_BoolCheck_BoolCheck_31.True += BoolCheck_True_31;
      logic_BoolCheck_BoolCheck_31.False += BoolCheck_False_31;
   }
   /// <summary>
   /// Resolves objects and subscribes before setting the flag. With the flag still false,
   /// SyncUnityHooks performs every lookup even if OnEnable already ran.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_BoolCheck_BoolCheck_31.Start();
   }
   /// <summary>
   /// Re-subscribes after a disable, then marks the graph as registered so a later call does not
   /// subscribe twice.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    logic_BoolCheck_BoolCheck_31.OnEnable();  }
   /// <summary>
   /// Stops the BoolCheck block, removes the event handlers, and clears the flag so the next
   /// OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      logic_BoolCheck_BoolCheck_31.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Forwards each frame to the BoolCheck block. Its True and False events fire from its own
   /// logic, not from this method.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_BoolCheck_BoolCheck_31.Update();
   }
    /// <summary>
    /// Mirrors Awake by stopping BoolCheck and detaching the toggle and BoolCheck handlers from
    /// this instance.
    /// </summary>
    public void OnDestroy()
   {
      logic_BoolCheck_BoolCheck_31.OnDestroy();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OnOut -= uScriptAct_ToggleComponent_OnOut_28;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OffOut -= uScriptAct_ToggleComponent_OffOut_28;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_28;
      logic_BoolCheck_BoolCheck_31.True -= BoolCheck_True_31;
      logic_BoolCheck_BoolCheck_31.False -= BoolCheck_False_31;
   }
   private void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   
   private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   
   
   
   /// <summary>
   /// Relay methods take no parameters, so the event arguments are copied into fields first. Of
   /// these, only the event name is read, in Relay_OnCustomEvent_7.
   /// </summary>
   private void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_7 = e.Sender;
      event_UnityEngine_GameObject_EventName_7 = e.EventName;
      Relay_OnCustomEvent_7();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_28(object o, System.EventArgs e)
   {
      Relay_OnOut_28();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_28(object o, System.EventArgs e)
   {
      Relay_OffOut_28();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_28(object o, System.EventArgs e)
   {
      Relay_ToggleOut_28();
   }
   
   

   /// <summary>
   /// BoolCheck reports the loading flag as true, and the decision run starts at Relay_In_4.
   /// </summary>
   private void BoolCheck_True_31(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_31();
   }
   
   /// <summary>
   /// A false report re-runs Relay_In_31 with a fresh LoadingComplete read, which hands the check
   /// back to the BoolCheck block.
   /// </summary>
   private void BoolCheck_False_31(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_31();
   }
   #endregion

   #region Event Parameter References
   GameObject event_UnityEngine_GameObject_Sender_7 = default(GameObject);
   #endregion

   #region Event Parameters Refresh
   string event_UnityEngine_GameObject_EventName_7 = (string)"";
   #endregion


   #region Node Methods

   // Comparison - Bool
   // Detox_ScriptEditor_Parameter
   // Current
   void Relay_In_4()
   {
      // Current true goes straight to the hide path through passthroughs 25, 41, 43 and 26.
      // Current false moves on to the Completed check. Both outputs are tested independently, in
      // that order.
      logic_uScriptCon_CompareBool_Bool_4 = property_Current_Detox_ScriptEditor_Parameter_Current_2_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
      if (test_0 == true)
      {
         Relay_In_25();
      }
      if (test_1 == true)
      {
         Relay_In_5();
      }
   }
   
   // Comparison - Bool
   // Detox_ScriptEditor_Parameter
   // Completed
   void Relay_In_5()
   {
      // Completed true leads to the History check. Completed false goes through passthroughs 44
      // and 45 to Relay_False_29, which sets Hide from the block's False output and may turn the
      // renderer back on.
      logic_uScriptCon_CompareBool_Bool_5 = property_Completed_Detox_ScriptEditor_Parameter_Completed_1_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
      if (test_0 == true)
      {
         Relay_In_33();
      }
      if (test_1 == true)
      {
         Relay_In_44();
      }
   }
   
   // Comparison - String
   void Relay_In_8()
   {
      // The stored event name is compared with "StartNewChapter". Only Same starts a run, at the
      // Current check, the same entry point the loading poll uses.
      logic_uScriptCon_CompareString_A_8 = local_10_System_String;
      /* logic_uScriptCon_CompareString_B_8 not assigned. Current value: StartNewChapter */
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
      if (test_0 == true)
      {
         Relay_In_4();
      }
   }
   
   // Math - Set Int
   void Relay_In_13()
   {
      // Starts a Chaps search from the SetInt value, 0. This is reached when History is false, or
      // when PreviousChap differs from the "Vacation" object.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In(logic_uScriptAct_SetInt_Value_13, out logic_uScriptAct_SetInt_Target_13);
      local_Dex_System_Int32 = logic_uScriptAct_SetInt_Target_13;
      if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out)
      {
         Relay_AtIndex_15();
      }
   }
   
   // Access List - String
   // Access First
   void Relay_First_15()
   {
      System.Collections.Generic.List<System.String> TempList1 = new System.Collections.Generic.List<System.String>();
      TempList1.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_15 = TempList1.ToArray();
      logic_uScriptAct_AccessListString_Index_15 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.First(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
      local_17_System_String = logic_uScriptAct_AccessListString_Value_15;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out)
      {
         Relay_In_18();
      }
   }
   
   // Access List - String
   // Access Last
   void Relay_Last_15()
   {
      System.Collections.Generic.List<System.String> TempList2 = new System.Collections.Generic.List<System.String>();
      TempList2.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_15 = TempList2.ToArray();
      logic_uScriptAct_AccessListString_Index_15 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Last(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
      local_17_System_String = logic_uScriptAct_AccessListString_Value_15;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out)
      {
         Relay_In_18();
      }
   }
   
   // Access List - String
   // Access Random
   void Relay_Random_15()
   {
      System.Collections.Generic.List<System.String> TempList3 = new System.Collections.Generic.List<System.String>();
      TempList3.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_15 = TempList3.ToArray();
      logic_uScriptAct_AccessListString_Index_15 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Random(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
      local_17_System_String = logic_uScriptAct_AccessListString_Value_15;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out)
      {
         Relay_In_18();
      }
   }
   
   // Access List - String
   // Access At Index
   void Relay_AtIndex_15()
   {
      // First step and each repeat of the search loop. It copies Chaps, reads the entry at Dex
      // into local_17 and, when the block sets Out, tests that entry in Relay_In_18.
      System.Collections.Generic.List<System.String> TempList4 = new System.Collections.Generic.List<System.String>();
      TempList4.AddRange(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_15 = TempList4.ToArray();
      logic_uScriptAct_AccessListString_Index_15 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.AtIndex(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
      local_17_System_String = logic_uScriptAct_AccessListString_Value_15;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out)
      {
         Relay_In_18();
      }
   }
   
   void Relay_In_18()
   {
      // Loop test. A match leaves the loop for ChapChars at the same Dex; a miss advances Dex in
      // Relay_In_19 and comes back. Example: if Chaps[0] fails and Chaps[1] passes, Dex goes from
      // 0 to 1 and ChapChars[1] is read next.
      logic_uScriptCon_StringContains_Target_18 = local_17_System_String;
      /* logic_uScriptCon_StringContains_Value_18 not assigned. Current value: Vacation */
      logic_uScriptCon_StringContains_uScriptCon_StringContains_18.In(logic_uScriptCon_StringContains_Target_18, logic_uScriptCon_StringContains_Value_18);
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_18.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_18.False;
      if (test_0 == true)
      {
         Relay_AtIndex_24();
      }
      if (test_1 == true)
      {
         Relay_In_19();
      }
   }
   
   // Math - Add Int
   // example: A + B = Sum
   void Relay_In_19()
   {
      // B is rebuilt from Dex on every call, so the AddInt block always adds 1 to the current
      // index, not to an earlier value.
      System.Collections.Generic.List<int> TempList5 = new System.Collections.Generic.List<int>();
      TempList5.Add(local_Dex_System_Int32);
      logic_uScriptAct_AddInt_B_19 = TempList5.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_19.In(logic_uScriptAct_AddInt_A_19, logic_uScriptAct_AddInt_B_19, out logic_uScriptAct_AddInt_IntResult_19, out logic_uScriptAct_AddInt_FloatResult_19);
      // Dex is written before Relay_AtIndex_15 runs, so the next lookup reads the following Chaps
      // entry.
      local_Dex_System_Int32 = logic_uScriptAct_AddInt_IntResult_19;
      if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_19.Out)
      {
         Relay_AtIndex_15();
      }
   }
   
   /// <summary>
   /// A ChapChars entry at the matching index that contains "Lanvodex" hides the mesh. If it does not,
   /// the same index is checked in ChapCharOpts.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptCon_StringContains_Target_21 = local_22_System_String;
      /* logic_uScriptCon_StringContains_Value_21 not assigned. Current value: Lanvodex */
      logic_uScriptCon_StringContains_uScriptCon_StringContains_21.In(logic_uScriptCon_StringContains_Target_21, logic_uScriptCon_StringContains_Value_21);
      // A match goes to the shared hide path through passthrough 43, not through Relay_In_37, so
      // ChapCharOpts is not read in that case.
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_21.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_21.False;
      if (test_0 == true)
      {
         Relay_In_43();
      }
      if (test_1 == true)
      {
         Relay_AtIndex_35();
      }
   }
   
   // Access List - String
   // Access First
   void Relay_First_24()
   {
      System.Collections.Generic.List<System.String> TempList6 = new System.Collections.Generic.List<System.String>();
      TempList6.AddRange(property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_24 = TempList6.ToArray();
      logic_uScriptAct_AccessListString_Index_24 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.First(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
      local_22_System_String = logic_uScriptAct_AccessListString_Value_24;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out)
      {
         Relay_In_21();
      }
   }
   
   // Access List - String
   // Access Last
   void Relay_Last_24()
   {
      System.Collections.Generic.List<System.String> TempList7 = new System.Collections.Generic.List<System.String>();
      TempList7.AddRange(property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_24 = TempList7.ToArray();
      logic_uScriptAct_AccessListString_Index_24 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Last(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
      local_22_System_String = logic_uScriptAct_AccessListString_Value_24;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out)
      {
         Relay_In_21();
      }
   }
   
   // Access List - String
   // Access Random
   void Relay_Random_24()
   {
      System.Collections.Generic.List<System.String> TempList8 = new System.Collections.Generic.List<System.String>();
      TempList8.AddRange(property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_24 = TempList8.ToArray();
      logic_uScriptAct_AccessListString_Index_24 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Random(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
      local_22_System_String = logic_uScriptAct_AccessListString_Value_24;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out)
      {
         Relay_In_21();
      }
   }
   
   // Access List - String
   // Access At Index
   void Relay_AtIndex_24()
   {
      // Reads ChapChars at the same Dex as the Chaps match, so entry N of ChapChars is paired with
      // entry N of Chaps.
      System.Collections.Generic.List<System.String> TempList9 = new System.Collections.Generic.List<System.String>();
      TempList9.AddRange(property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_24 = TempList9.ToArray();
      logic_uScriptAct_AccessListString_Index_24 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.AtIndex(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
      local_22_System_String = logic_uScriptAct_AccessListString_Value_24;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Joins the Current-true branch to passthrough 41, which Relay_In_40 also uses when
   /// PreviousChap is the "Vacation" object.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.Out)
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// Last hop of the shared hide path. Every branch through passthrough 43 reaches Relay_True_29
   /// here.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out)
      {
         Relay_True_29();
      }
   }
   
    // Set Component
    void Relay_TurnOn_28()
   {
      // Builds a new one-element target array on each call, so the toggle uses whatever
      // owner_Connection_30 holds at that moment.
      System.Collections.Generic.List<UnityEngine.GameObject> TempList10 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      TempList10.Add(owner_Connection_30);
      logic_uScriptAct_ToggleComponent_Target_28 = TempList10.ToArray();
      /* logic_uScriptAct_ToggleComponent_ComponentName_28 not assigned. Current value: MeshRenderer */
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.TurnOn(logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28);
   }
   
    // Set Component
    void Relay_TurnOff_28()
   {
      // Same target building as Relay_TurnOn_28, but turns the MeshRenderer off. Relay_True_29 and
      // Relay_False_29 call it when the SetBool block sets SetTrue.
      System.Collections.Generic.List<UnityEngine.GameObject> TempList11 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      TempList11.Add(owner_Connection_30);
      logic_uScriptAct_ToggleComponent_Target_28 = TempList11.ToArray();
      /* logic_uScriptAct_ToggleComponent_ComponentName_28 not assigned. Current value: MeshRenderer */
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.TurnOff(logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28);
   }
   
    // Set Component
    void Relay_Toggle_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TempList12 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      TempList12.Add(owner_Connection_30);
      logic_uScriptAct_ToggleComponent_Target_28 = TempList12.ToArray();
      /* logic_uScriptAct_ToggleComponent_ComponentName_28 not assigned. Current value: MeshRenderer */
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.Toggle(logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28);
   }
   
   // Application - Set Boolean
   void Relay_True_29()
   {
      // Sets Hide from the block's True output, then toggles the renderer based on which output
      // flag the block raised. SetTrue turns the MeshRenderer off and SetFalse turns it on. Both
      // flags are tested, in that order.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out logic_uScriptAct_SetBool_Target_29);
      Hide = logic_uScriptAct_SetBool_Target_29;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue)
      {
         Relay_TurnOff_28();
      }
      
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse)
      {
         Relay_TurnOn_28();
      }
      
   }
   
   // Application - Set Boolean
   void Relay_False_29()
   {
      // Same routing as Relay_True_29, but the block's False method supplies Hide. The renderer
      // state again follows whichever of SetTrue or SetFalse the block raised.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out logic_uScriptAct_SetBool_Target_29);
      Hide = logic_uScriptAct_SetBool_Target_29;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue)
      {
         Relay_TurnOff_28();
      }
      
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse)
      {
         Relay_TurnOn_28();
      }
      
   }
   
   // Bool - Check For Change
   void Relay_True_31()
   {
      // Loading complete: the run begins at the Current check.
      Relay_In_4();
   }
   
   // Bool - Check For Change
   void Relay_False_31()
   {
      Relay_In_31();
   }
   
   // Bool - Check For Change
   void Relay_In_31()
   {
      // Reads LoadingComplete again on every call and passes it with the fixed settings, so each
      // poll sees the current save state.
      logic_BoolCheck_Bool_31 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6_Get_Refresh();
      logic_BoolCheck_BoolCheck_31.In(logic_BoolCheck_Bool_31, logic_BoolCheck_Interval_31, logic_BoolCheck_Single_Frame__31, logic_BoolCheck_Check_for_False__31);
   }
   
   // Comparison - Bool
   // Detox_ScriptEditor_Parameter
   // History
   void Relay_In_33()
   {
      // History true compares PreviousChap with the "Vacation" object. History false goes through
      // passthrough 42 to reset and start the Chaps search.
      logic_uScriptCon_CompareBool_Bool_33 = property_History_Detox_ScriptEditor_Parameter_History_32_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
      if (test_0 == true)
      {
         Relay_In_40();
      }
      if (test_1 == true)
      {
         Relay_In_42();
      }
   }
   
   // Access List - String
   // Access First
   void Relay_First_35()
   {
      System.Collections.Generic.List<System.String> TempList13 = new System.Collections.Generic.List<System.String>();
      TempList13.AddRange(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_35 = TempList13.ToArray();
      logic_uScriptAct_AccessListString_Index_35 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.First(logic_uScriptAct_AccessListString_StringList_35, logic_uScriptAct_AccessListString_Index_35, out logic_uScriptAct_AccessListString_Value_35);
      local_38_System_String = logic_uScriptAct_AccessListString_Value_35;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.Out)
      {
         Relay_In_37();
      }
   }
   
   // Access List - String
   // Access Last
   void Relay_Last_35()
   {
      System.Collections.Generic.List<System.String> TempList14 = new System.Collections.Generic.List<System.String>();
      TempList14.AddRange(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_35 = TempList14.ToArray();
      logic_uScriptAct_AccessListString_Index_35 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.Last(logic_uScriptAct_AccessListString_StringList_35, logic_uScriptAct_AccessListString_Index_35, out logic_uScriptAct_AccessListString_Value_35);
      local_38_System_String = logic_uScriptAct_AccessListString_Value_35;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.Out)
      {
         Relay_In_37();
      }
   }
   
   // Access List - String
   // Access Random
   void Relay_Random_35()
   {
      System.Collections.Generic.List<System.String> TempList15 = new System.Collections.Generic.List<System.String>();
      TempList15.AddRange(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_35 = TempList15.ToArray();
      logic_uScriptAct_AccessListString_Index_35 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.Random(logic_uScriptAct_AccessListString_StringList_35, logic_uScriptAct_AccessListString_Index_35, out logic_uScriptAct_AccessListString_Value_35);
      local_38_System_String = logic_uScriptAct_AccessListString_Value_35;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.Out)
      {
         Relay_In_37();
      }
   }
   
   // Access List - String
   // Access At Index
   void Relay_AtIndex_35()
   {
      // Reads ChapCharOpts at the shared Dex and, when the block sets Out, tests the entry in
      // Relay_In_37. This is reached only when the ChapChars entry did not match.
      System.Collections.Generic.List<System.String> TempList16 = new System.Collections.Generic.List<System.String>();
      TempList16.AddRange(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_35 = TempList16.ToArray();
      logic_uScriptAct_AccessListString_Index_35 = local_Dex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.AtIndex(logic_uScriptAct_AccessListString_StringList_35, logic_uScriptAct_AccessListString_Index_35, out logic_uScriptAct_AccessListString_Value_35);
      local_38_System_String = logic_uScriptAct_AccessListString_Value_35;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.Out)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// The ChapCharOpts entry decides the final state. If it contains "Lanvodex", Hide becomes true and
   /// the renderer is turned off. Otherwise Hide becomes false and the renderer is turned on.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptCon_StringContains_Target_37 = local_38_System_String;
      /* logic_uScriptCon_StringContains_Value_37 not assigned. Current value: Lanvodex */
      logic_uScriptCon_StringContains_uScriptCon_StringContains_37.In(logic_uScriptCon_StringContains_Target_37, logic_uScriptCon_StringContains_Value_37);
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_37.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_37.False;
      if (test_0 == true)
      {
         Relay_True_29();
      }
      if (test_1 == true)
      {
         Relay_False_29();
      }
   }
   
   // Object - Compare
   // Q: Are object reference A and object reference B the same?
   // A: Returns true if A and B are equal.
   // Detox_ScriptEditor_Parameter
   // PreviousChap
   void Relay_In_40()
   {
      // Same reference means the previous chapter was "Vacation", and control goes to the hide
      // path through passthrough 41. A different object starts the Chaps search.
      logic_uScriptCon_CompareGameObjects_A_40 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.In(logic_uScriptCon_CompareGameObjects_A_40, logic_uScriptCon_CompareGameObjects_B_40, logic_uScriptCon_CompareGameObjects_CompareByTag_40, logic_uScriptCon_CompareGameObjects_CompareByName_40, logic_uScriptCon_CompareGameObjects_ReportNull_40);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Different;
      if (test_0 == true)
      {
         Relay_In_41();
      }
      if (test_1 == true)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Merge point for two hide routes: Current true through passthrough 25, and PreviousChap equal
   /// to the "Vacation" object.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.Out)
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Carries the History-false branch to Relay_In_13, the same search start that a different
   /// PreviousChap uses.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.Out)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Reached from the "Lanvodex" match in the character list and from the current or previous-chapter
   /// route. It always ends in Relay_True_29, which sets Hide and turns the MeshRenderer off.
   /// </summary>
   void Relay_In_43()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.Out)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// First of two passthroughs on the Completed-false branch. Together with Relay_In_45 it leads
   /// to Relay_False_29.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.Out)
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Ends the Completed-false branch in Relay_False_29, which sets Hide from the False output.
   /// </summary>
   void Relay_In_45()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out)
      {
         Relay_False_29();
      }
   }
   

   /// <summary>
   /// Script start only begins the LoadingComplete poll. The decision run waits until BoolCheck
   /// reports true.
   /// </summary>
   private void Relay_uScriptStart_0()
   {
      Relay_In_31();
   }
   private void Relay_uScriptLateStart_0()
   {
   }
   /// <summary>
   /// Moves the event name into the string that Relay_In_8 compares, then runs that comparison
   /// synchronously.
   /// </summary>
   private void Relay_OnCustomEvent_7()
   {
      local_10_System_String = event_UnityEngine_GameObject_EventName_7;
      Relay_In_8();
   }
   private void Relay_OnOut_28()
   {
   }
   private void Relay_OffOut_28()
   {
   }
   private void Relay_ToggleOut_28()
   {
   }
   #endregion
}
