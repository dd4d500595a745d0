/*
 * Searches a human list for a partner near a given AI. In stores the AI, resets the partner slot
 * and starts a delay node; the delay's outputs then drive a for-each node over the HumanList read
 * from the master object's Narrative_Component. Each candidate other than the AI must be within
 * GroupSearchBarkDist, and a raycast with the MaskPossObj mask from the AI's Eyes to the
 * candidate's Eyes must hit the candidate's Eyes or the candidate itself. Every rejected candidate
 * returns through a passthrough node to the next for-each step, so the walk is a chain of nested
 * calls rather than a loop. A match is written to external_30 and raised through Partner_Found, an
 * exhausted list raises No_Partners, and Update keeps polling the delay while its driven flag is
 * set.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Group Search Bark", "")]
public class GroupSearchBark : uScriptLogic
{
   public GroupSearchBark ()
   {
   }
   #pragma warning disable 414
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// False until Start or OnEnable runs and false again after OnDisable; while false, every
      /// _previous check below is forced to take its branch and SyncUnityHooks rebinds the
      /// master-object fields.
      /// </summary>
      private bool m_RegisteredForEvents = false;
   #pragma warning restore 414

   /// <summary>
   /// Stores the owning GameObject and hands the same object to each of the twelve node instances
   /// this graph creates.
   /// </summary>
   public override void SetParent (GameObject g)  {
      parentGameObject = g;
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_13.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_22.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.SetParent(g);
      }

   #region Variables
      /// <summary>
      /// AI argument of the last In call; only Relay_In_5 reads it, copying it into local_Dude.
      /// </summary>
      private GameObject external_6 = default(GameObject);
      /// <summary>
      /// Partner slot. Relay_In_31 overwrites it at the start of each search, and Relay_In_28 sets
      /// it to the accepted candidate; In returns it through its out parameter and both events copy
      /// it into their arguments.
      /// </summary>
      private GameObject external_30 = default(GameObject);
      /// <summary>
      /// Object whose Narrative_Component supplies HumanList; SyncUnityHooks points it at
      /// uScript_MasterComponent.LatestMaster, and the getter below needs it set before any search
      /// runs.
      /// </summary>
      private GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_2 = default( GameObject );
      private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_2 = new GameObject[] { };
      /// <summary>
      /// Object hit by the raycast in Relay_In_13, compared first with the candidate's Eyes and
      /// then with the candidate itself.
      /// </summary>
      private GameObject local_15_UnityEngine_GameObject = default(GameObject);
      /// <summary>
      /// Each _previous field is copied from its current value whenever the two differ or
      /// registration is off, so after any such check the pair is equal.
      /// </summary>
      private GameObject local_15_UnityEngine_GameObject_previous = default(GameObject);
      /// <summary>
      /// Distance between the AI and the current candidate, written by Relay_In_22 and tested
      /// against GroupSearchBarkDist in Relay_In_23.
      /// </summary>
      private float local_26_System_Single = (float) 0;
      /// <summary>
      /// The searching AI, copied from the In argument; its Eyes are the ray start and it is
      /// excluded from the candidates.
      /// </summary>
      private GameObject local_Dude_UnityEngine_GameObject = default(GameObject);
      private GameObject local_Dude_UnityEngine_GameObject_previous = default(GameObject);
      /// <summary>
      /// Current candidate; Relay_In_1 and Relay_Reset_1 replace it from the for-each node's output
      /// on every step.
      /// </summary>
      private GameObject local_Other_UnityEngine_GameObject = default(GameObject);
      private GameObject local_Other_UnityEngine_GameObject_previous = default(GameObject);
      private GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14 = default( GameObject );
      private GameObject property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16 = default( GameObject );
      private LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_16 = (LayerMask) 0;
      private GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17 = default( GameObject );
      private float property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_GroupSearchBarkDist_24 = (float) 0;
      private GameObject property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24 = default( GameObject );
   #endregion


   #region Functions
      /// <summary>
      /// For-each node over the HumanList copy; the relays read its Done and Iteration outputs to
      /// end the search with No_Partners or to check the candidate it produced.
      /// </summary>
      uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1 = new uScriptAct_ForEachListGameObject( );
      GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_1 = new GameObject[] { } ;
      bool logic_uScriptAct_ForEachListGameObject_Immediate_1 = true;
      bool logic_uScriptAct_ForEachListGameObject_Done_1 = true;
      bool logic_uScriptAct_ForEachListGameObject_Iteration_1 = true;
      int logic_uScriptAct_ForEachListGameObject_currentIndex_1 = 0;
      GameObject logic_uScriptAct_ForEachListGameObject_go_1 = default( GameObject );
      /// <summary>
      /// Compares the candidate with the AI, so a candidate that is the AI itself is skipped
      /// instead of tested.
      /// </summary>
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_ReportNull_4 = (bool) true;
      bool logic_uScriptCon_CompareGameObjects_Same_4 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_4 = true;
      GameObject logic_uScriptCon_CompareGameObjects_A_4 = default(GameObject);
      GameObject logic_uScriptCon_CompareGameObjects_B_4 = default(GameObject);
      bool logic_uScriptCon_CompareGameObjects_CompareByTag_4 = (bool) false;
      bool logic_uScriptCon_CompareGameObjects_CompareByName_4 = (bool) false;
      /// <summary>
      /// Copies the AI argument into local_Dude at the start of a search.
      /// </summary>
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5 = new uScriptAct_SetGameObject( );
      GameObject logic_uScriptAct_SetGameObject_Value_5 = default(GameObject);
      GameObject logic_uScriptAct_SetGameObject_TargetGameObject_5 = default( GameObject );
      bool logic_uScriptAct_SetGameObject_Out_5 = true;
      /// <summary>
      /// Advance step: each rejected candidate goes through this node back into Relay_In_1.
      /// </summary>
      uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9 = new uScriptAct_Passthrough( );
      bool logic_uScriptAct_Passthrough_Out_9 = true;
      /// <summary>
      /// Compares the raycast hit with the candidate's Eyes.
      /// </summary>
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_ReportNull_10 = (bool) false;
      bool logic_uScriptCon_CompareGameObjects_Same_10 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_10 = true;
      GameObject logic_uScriptCon_CompareGameObjects_A_10 = default(GameObject);
      GameObject logic_uScriptCon_CompareGameObjects_B_10 = default(GameObject);
      bool logic_uScriptCon_CompareGameObjects_CompareByTag_10 = (bool) false;
      bool logic_uScriptCon_CompareGameObjects_CompareByName_10 = (bool) false;
      /// <summary>
      /// Compares the raycast hit with the candidate object itself; reached only when the Eyes
      /// comparison reports Different.
      /// </summary>
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_ReportNull_11 = (bool) false;
      bool logic_uScriptCon_CompareGameObjects_Same_11 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_11 = true;
      GameObject logic_uScriptCon_CompareGameObjects_A_11 = default(GameObject);
      GameObject logic_uScriptCon_CompareGameObjects_B_11 = default(GameObject);
      bool logic_uScriptCon_CompareGameObjects_CompareByTag_11 = (bool) false;
      bool logic_uScriptCon_CompareGameObjects_CompareByName_11 = (bool) false;
      /// <summary>
      /// Line-of-sight test from the AI's Eyes to the candidate's Eyes. Start and End are typed as
      /// object and begin as empty strings; Relay_In_13 replaces both with the Eyes objects before
      /// each call.
      /// </summary>
      uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_13 = new uScriptAct_Raycast( );
      System.Object logic_uScriptAct_Raycast_Start_13 = string.Empty;
      System.Object logic_uScriptAct_Raycast_End_13 = string.Empty;
      LayerMask logic_uScriptAct_Raycast_layerMask_13 = new LayerMask( );
      bool logic_uScriptAct_Raycast_include_13 = (bool) false;
      bool logic_uScriptAct_Raycast_showRay_13 = (bool) true;
      GameObject logic_uScriptAct_Raycast_HitObject_13 = default( GameObject );
      bool logic_uScriptAct_Raycast_NotObstructed_13 = true;
      bool logic_uScriptAct_Raycast_Obstructed_13 = true;
      float logic_uScriptAct_Raycast_HitDistance_13 = (float) 0;
      Vector3 logic_uScriptAct_Raycast_HitLocation_13 = new Vector3();
      Vector3 logic_uScriptAct_Raycast_HitNormal_13 = new Vector3();
      /// <summary>
      /// Delay node configured with a zero Duration and SingleFrame set; its Immediate output goes
      /// to Relay_Reset_1 and its AfterDelay output to Relay_In_1.
      /// </summary>
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
      float logic_uScriptAct_Delay_Duration_19 = (float) 0;
      bool logic_uScriptAct_Delay_SingleFrame_19 = (bool) true;
      bool logic_uScriptAct_Delay_Immediate_19 = true;
      bool logic_uScriptAct_Delay_AfterDelay_19 = true;
      bool logic_uScriptAct_Delay_Stopped_19 = true;
      /// <summary>
      /// While true, Update calls Relay_DrivenDelay_19 each frame; Relay_In_19 and Relay_Stop_19
      /// raise it, and Relay_DrivenDelay_19 replaces it with the node's own result.
      /// </summary>
      bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
      /// <summary>
      /// Measures the AI-to-candidate distance for the range check.
      /// </summary>
      uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_22 = new uScriptAct_GetDistance( );
      GameObject logic_uScriptAct_GetDistance_A_22 = default(GameObject);
      GameObject logic_uScriptAct_GetDistance_B_22 = default(GameObject);
      bool logic_uScriptAct_GetDistance_Out_22 = true;
      float logic_uScriptAct_GetDistance_Distance_22 = (float) 0;
      /// <summary>
      /// Range check node; Relay_In_23 reads only its GreaterThan and LessThanOrEqualTo outputs.
      /// </summary>
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23 = new uScriptCon_CompareFloat( );
      float logic_uScriptCon_CompareFloat_A_23 = (float) 0;
      float logic_uScriptCon_CompareFloat_B_23 = (float) 0;
      bool logic_uScriptCon_CompareFloat_GreaterThan_23 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_23 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_23 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_23 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_23 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_23 = true;
      /// <summary>
      /// Writes the accepted candidate into external_30.
      /// </summary>
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28 = new uScriptAct_SetGameObject( );
      GameObject logic_uScriptAct_SetGameObject_Value_28 = default(GameObject);
      GameObject logic_uScriptAct_SetGameObject_TargetGameObject_28 = default( GameObject );
      bool logic_uScriptAct_SetGameObject_Out_28 = true;
      /// <summary>
      /// Value_31 is never assigned in this class, so this node feeds external_30 from that field's
      /// default at the start of every search.
      /// </summary>
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31 = new uScriptAct_SetGameObject( );
      GameObject logic_uScriptAct_SetGameObject_Value_31 = default(GameObject);
      GameObject logic_uScriptAct_SetGameObject_TargetGameObject_31 = default( GameObject );
      bool logic_uScriptAct_SetGameObject_Out_31 = true;
      
      //Pass Local Variables to Library - basic types
         GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_2_Get_Refresh ()
         {
            // Copies HumanList through a List so the for-each node gets its own array. Instance_2
            // must hold an object, since GetComponent is called on it directly, and HumanList
            // itself must not be null, because the List constructor rejects null. Without the
            // component, an empty array is returned and the for-each node has no candidates.
            Narrative_Component varRefComp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Narrative_Component>( );
            if ( varRefComp != null )
            {
               return new List<GameObject>(varRefComp.HumanList).ToArray();
            }
            return new GameObject[]{};
         }
         void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_2_Set_Refresh ()
         {
            // Writes the local array back as a fresh copy; does nothing when the master has no
            // Narrative_Component.
            Narrative_Component varRefComp = property_HumanList_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Narrative_Component>( );
            if ( varRefComp != null )
            {
               varRefComp.HumanList = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_2).ToArray();;
            }
         }
         GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_Get_Refresh ()
         {
            // Eyes of the current candidate (local_Other) from its HumanAI_Component, or null when
            // it has none. local_Other must hold an object, because GetComponent is called on it
            // directly.
            HumanAI_Component varRefComp = local_Other_UnityEngine_GameObject.GetComponent<HumanAI_Component>( );
            if ( varRefComp != null )
            {
               return varRefComp.Eyes;
            }
            return null;
         }
         void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_Set_Refresh ()
         {
            // Writes the cached Eyes value back onto the candidate's HumanAI_Component, if it has
            // one.
            HumanAI_Component varRefComp = local_Other_UnityEngine_GameObject.GetComponent<HumanAI_Component>( );
            if ( varRefComp != null )
            {
               varRefComp.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14;
            }
         }
         LayerMask property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_16_Get_Refresh ()
         {
            // Layer mask for the raycast, read from the master's General_Component; an empty mask
            // (0) is returned without that component.
            General_Component varRefComp = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<General_Component>( );
            if ( varRefComp != null )
            {
               return varRefComp.MaskPossObj;
            }
            return (LayerMask) 0;
         }
         void property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_16_Set_Refresh ()
         {
            // Writes the cached mask back to the master's General_Component, if present.
            General_Component varRefComp = property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<General_Component>( );
            if ( varRefComp != null )
            {
               varRefComp.MaskPossObj = property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_16;
            }
         }
         GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17_Get_Refresh ()
         {
            // Eyes of the searching AI (local_Dude), used as the ray start; null when the AI has
            // no HumanAI_Component.
            HumanAI_Component varRefComp = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component>( );
            if ( varRefComp != null )
            {
               return varRefComp.Eyes;
            }
            return null;
         }
         void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17_Set_Refresh ()
         {
            HumanAI_Component varRefComp = local_Dude_UnityEngine_GameObject.GetComponent<HumanAI_Component>( );
            if ( varRefComp != null )
            {
               varRefComp.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17;
            }
         }
         float property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_GroupSearchBarkDist_24_Get_Refresh ()
         {
            // Search radius from the master's General_Component. Without that component it returns
            // 0, and then any candidate at a positive distance takes the GreaterThan branch and is
            // skipped.
            General_Component varRefComp = property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<General_Component>( );
            if ( varRefComp != null )
            {
               return varRefComp.GroupSearchBarkDist;
            }
            return (float) 0;
         }
         void property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_GroupSearchBarkDist_24_Set_Refresh ()
         {
            // Writes the cached radius back to the master's General_Component, if present.
            General_Component varRefComp = property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<General_Component>( );
            if ( varRefComp != null )
            {
               varRefComp.GroupSearchBarkDist = property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_GroupSearchBarkDist_24;
            }
         }
      
   #endregion

   /// <summary>
   /// Binds the three master-object fields to uScript_MasterComponent.LatestMaster and then aligns
   /// the _previous copies. Start calls it while m_RegisteredForEvents is still false, so that
   /// first call rebinds all three fields; a call made while registered replaces only a field that
   /// is null.
   /// </summary>
   void SyncUnityHooks ()
   {
      SyncEventListeners();
      
      if ( null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents )
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16 || !m_RegisteredForEvents )
      {
         property_MaskPossObj_Detox_ScriptEditor_Parameter_Instance_16 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents )
      {
         property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;
      }
      if ( (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents) )
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      if ( (local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || !m_RegisteredForEvents) )
      {
         local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
      }
      if ( (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || !m_RegisteredForEvents) )
      {
         local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it leaves the master-object fields untouched and
   /// only aligns the _previous copies.
   /// </summary>
   void RegisterForUnityHooks ()
   {
      SyncEventListeners();
      if ( (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents) )
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      if ( (local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || !m_RegisteredForEvents) )
      {
         local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
      }
      if ( (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || !m_RegisteredForEvents) )
      {
         local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
      }
   }
   void SyncEventListeners ()
   {
   }
   void UnregisterEventListeners ()
   {
   }

   public void Awake ()
   {
   }
   
   /// <summary>
   /// SyncUnityHooks must run before the flag is raised, because its rebinding tests depend on the
   /// flag still being false.
   /// </summary>
   public void Start ()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
   }
   public void OnEnable ()
   {
      // Raising the flag after this call means the _previous checks inside it still take their
      // branches.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Lowering the flag makes the next sync and every _previous check treat each value as changed.
   /// </summary>
   public void OnDisable ()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Polls the delay node only while its driven flag is set, so search steps triggered later by
   /// the delay run from here rather than from In.
   /// </summary>
   public void Update ()
   {
      SyncEventListeners();
      
         if ( logic_uScriptAct_Delay_DrivenDelay_19 )
         {
            Relay_DrivenDelay_19();
         }
      
   }
   public void OnDestroy ()
   {
      
   }


   /// <summary>
   /// Runs the search for the given AI through the synchronous part of the chain and returns
   /// whatever external_30 holds when that chain unwinds. A match reached in a later frame through
   /// Update is reported only through Partner_Found.
   /// </summary>
   [FriendlyNameAttribute("In", "")]
   public void In ([FriendlyNameAttribute("AI", "")] GameObject AI, [FriendlyNameAttribute("Partner (Found)", "")] out GameObject Partner__Found_)
   {
      external_6 = AI;
      Relay_In_5();
      Partner__Found_ = external_30;
   }
   
   /// <summary>
   /// Raised by Relay_Connection_20 when the for-each node reports Done; the args carry the current
   /// external_30.
   /// </summary>
   [FriendlyNameAttribute("No Partners")]
   public event uScriptEventHandler No_Partners;
   /// <summary>
   /// Raised by Relay_Connection_21 right after Relay_In_28 stores a match in external_30.
   /// </summary>
   [FriendlyNameAttribute("Partner Found")]
   public event uScriptEventHandler Partner_Found;
   public class LogicEventArgs : System.EventArgs
   {
            public GameObject Partner__Found_;
      //Empty Constructor
      public LogicEventArgs() : base () {   }
   }
   ///<summary>
   /// This is used for listening to events.
   ///</summary>
   ///<param name="sender">The object invoking the event.</param> 
   ///<param name="args">The EventArgs object containing the parameters.</param>
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
      #region Events
      
      
      void Relay_Connection_0 ()
      {
         
      }
      
      /// <summary>
      /// Rebuilds the candidate array from HumanList, resets the for-each node with it and takes
      /// the node's output into local_Other. Done and Iteration are tested separately, so if both
      /// report true, No_Partners is raised and the candidate check also runs.
      /// </summary>
      void Relay_Reset_1 ()
      {
         
         // HumanList is re-read on every call, so changes to it between steps reach the for-each
         // node as a new array.
         System.Collections.Generic.List<GameObject> setValue_uScriptAct_ForEachListGameObject_MyGameObjectList_1 = new System.Collections.Generic.List<GameObject>();
         setValue_uScriptAct_ForEachListGameObject_MyGameObjectList_1.AddRange( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_2_Get_Refresh () );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_1 = setValue_uScriptAct_ForEachListGameObject_MyGameObjectList_1.ToArray();
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_1, out logic_uScriptAct_ForEachListGameObject_go_1, out logic_uScriptAct_ForEachListGameObject_currentIndex_1 );
         local_Other_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_1;
         if ( (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || !m_RegisteredForEvents) )
         {
            local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
         }
         bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.Done;
         bool test_2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.Iteration;
         
         if ( test_1 )
         {
            Relay_Connection_20();
         }
         
         if ( test_2 )
         {
            Relay_In_4();
         }
         
      }
      
      /// <summary>
      /// Same as Relay_Reset_1 but calls the node's In instead of Reset. Relay_In_9 re-enters here
      /// after each rejected candidate, so the stack gains one nested chain per rejected candidate
      /// until the list reports Done or a match is accepted.
      /// </summary>
      void Relay_In_1 ()
      {
         
         System.Collections.Generic.List<GameObject> setValue_uScriptAct_ForEachListGameObject_MyGameObjectList_1 = new System.Collections.Generic.List<GameObject>();
         setValue_uScriptAct_ForEachListGameObject_MyGameObjectList_1.AddRange( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_2_Get_Refresh () );
         logic_uScriptAct_ForEachListGameObject_GameObjectList_1 = setValue_uScriptAct_ForEachListGameObject_MyGameObjectList_1.ToArray();
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_1, out logic_uScriptAct_ForEachListGameObject_go_1, out logic_uScriptAct_ForEachListGameObject_currentIndex_1 );
         local_Other_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_1;
         if ( (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || !m_RegisteredForEvents) )
         {
            local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
         }
         bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.Done;
         bool test_2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_1.Iteration;
         
         if ( test_1 )
         {
            Relay_Connection_20();
         }
         
         if ( test_2 )
         {
            Relay_In_4();
         }
         
      }
      
      /// <summary>
      /// First candidate check. Same means the candidate is the AI itself and it is skipped through
      /// Relay_In_9; Different moves on to the distance test in Relay_In_22.
      /// </summary>
      void Relay_In_4 ()
      {
         if ( (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || !m_RegisteredForEvents) )
         {
            local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_4 = local_Other_UnityEngine_GameObject;
         if ( (local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || !m_RegisteredForEvents) )
         {
            local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_4 = local_Dude_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In( logic_uScriptCon_CompareGameObjects_A_4, logic_uScriptCon_CompareGameObjects_B_4, logic_uScriptCon_CompareGameObjects_CompareByTag_4, logic_uScriptCon_CompareGameObjects_CompareByName_4, logic_uScriptCon_CompareGameObjects_ReportNull_4 );
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Different;
         
         if ( test_0 )
         {
            Relay_In_9();
         }
         
         if ( test_1 )
         {
            Relay_In_22();
         }
         
      }
      
      /// <summary>
      /// Entry step from In: copies the AI into local_Dude, then goes to Relay_In_31, which resets
      /// the partner slot before the delay starts.
      /// </summary>
      void Relay_In_5 ()
      {
         logic_uScriptAct_SetGameObject_Value_5 = external_6;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In( logic_uScriptAct_SetGameObject_Value_5, out logic_uScriptAct_SetGameObject_TargetGameObject_5 );
         local_Dude_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_5;
         if ( (local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || !m_RegisteredForEvents) )
         {
            local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.Out;
         
         if ( test_0 )
         {
            Relay_In_31();
         }
         
      }
      
      void Relay_Connection_6 ()
      {
         
      }
      
      /// <summary>
      /// Rejection path: every failed test ends here and continues with the next for-each step
      /// through Relay_In_1.
      /// </summary>
      void Relay_In_9 ()
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.Out;
         
         if ( test_0 )
         {
            Relay_In_1();
         }
         
      }
      
      /// <summary>
      /// Reached only when the ray hit something. If the hit object is the candidate's Eyes, the
      /// candidate is accepted; otherwise Relay_In_11 checks whether the hit was the candidate
      /// itself.
      /// </summary>
      void Relay_In_10 ()
      {
         if ( (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents) )
         {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
         }
         
         logic_uScriptCon_CompareGameObjects_A_10 = local_15_UnityEngine_GameObject;
         
         
         // Read fresh from local_Other, so it is the same Eyes object the ray in Relay_In_13 was
         // aimed at.
         logic_uScriptCon_CompareGameObjects_B_10 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_Get_Refresh ();
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.In( logic_uScriptCon_CompareGameObjects_A_10, logic_uScriptCon_CompareGameObjects_B_10, logic_uScriptCon_CompareGameObjects_CompareByTag_10, logic_uScriptCon_CompareGameObjects_CompareByName_10, logic_uScriptCon_CompareGameObjects_ReportNull_10 );
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.Different;
         
         if ( test_0 )
         {
            Relay_In_28();
         }
         
         if ( test_1 )
         {
            Relay_In_11();
         }
         
      }
      
      /// <summary>
      /// Second acceptance test: the ray hit the candidate's own object rather than its Eyes. Any
      /// other hit object sends the candidate to Relay_In_9 and it is skipped.
      /// </summary>
      void Relay_In_11 ()
      {
         if ( (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents) )
         {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
         }
         
         logic_uScriptCon_CompareGameObjects_A_11 = local_15_UnityEngine_GameObject;
         
         
         if ( (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || !m_RegisteredForEvents) )
         {
            local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_11 = local_Other_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In( logic_uScriptCon_CompareGameObjects_A_11, logic_uScriptCon_CompareGameObjects_B_11, logic_uScriptCon_CompareGameObjects_CompareByTag_11, logic_uScriptCon_CompareGameObjects_CompareByName_11, logic_uScriptCon_CompareGameObjects_ReportNull_11 );
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
         
         if ( test_0 )
         {
            Relay_In_28();
         }
         
         if ( test_1 )
         {
            Relay_In_9();
         }
         
      }
      
      /// <summary>
      /// Casts from the AI's Eyes toward the candidate's Eyes with the MaskPossObj mask.
      /// NotObstructed leads to Relay_In_9, so a candidate is accepted only when the ray hits
      /// something and that object is the candidate's Eyes or the candidate.
      /// </summary>
      void Relay_In_13 ()
      {
         logic_uScriptAct_Raycast_Start_13 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_17_Get_Refresh ();
         logic_uScriptAct_Raycast_End_13 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_14_Get_Refresh ();
         logic_uScriptAct_Raycast_layerMask_13 = property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_16_Get_Refresh ();
         logic_uScriptAct_Raycast_uScriptAct_Raycast_13.In( logic_uScriptAct_Raycast_Start_13, logic_uScriptAct_Raycast_End_13, logic_uScriptAct_Raycast_layerMask_13, logic_uScriptAct_Raycast_include_13, logic_uScriptAct_Raycast_showRay_13, out logic_uScriptAct_Raycast_HitObject_13, out logic_uScriptAct_Raycast_HitDistance_13, out logic_uScriptAct_Raycast_HitLocation_13, out logic_uScriptAct_Raycast_HitNormal_13 );
         // The hit object is kept in local_15 for the comparisons in Relay_In_10 and Relay_In_11.
         local_15_UnityEngine_GameObject = logic_uScriptAct_Raycast_HitObject_13;
         if ( (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents) )
         {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_13.NotObstructed;
         bool test_1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_13.Obstructed;
         
         if ( test_0 )
         {
            Relay_In_9();
         }
         
         if ( test_1 )
         {
            Relay_In_10();
         }
         
      }
      
      /// <summary>
      /// Starts the delay and raises the driven flag so Update keeps polling. Immediate goes to
      /// Relay_Reset_1 and AfterDelay to Relay_In_1, whether those outputs report true now or on a
      /// later poll.
      /// </summary>
      void Relay_In_19 ()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_19.In( logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19 );
         logic_uScriptAct_Delay_DrivenDelay_19 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
         
         if ( test_0 )
         {
            Relay_Reset_1();
         }
         
         if ( test_1 )
         {
            Relay_In_1();
         }
         
      }
      
      /// <summary>
      /// Stops the delay node with the same arguments, raises the driven flag and routes its
      /// outputs exactly as Relay_In_19 does.
      /// </summary>
      void Relay_Stop_19 ()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop( logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19 );
         logic_uScriptAct_Delay_DrivenDelay_19 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
         
         if ( test_0 )
         {
            Relay_Reset_1();
         }
         
         if ( test_1 )
         {
            Relay_In_1();
         }
         
      }
      
      /// <summary>
      /// Stores the node's DrivenDelay result back into the flag, so once it returns false Update
      /// stops calling here; the outputs are forwarded only while it returns true.
      /// </summary>
      void Relay_DrivenDelay_19 ()
      {
         logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay( );
         if ( logic_uScriptAct_Delay_DrivenDelay_19 )
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
            if ( test_0 )
            {
               Relay_Reset_1();
            }
            
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
            if ( test_1 )
            {
               Relay_In_1();
            }
            
         }
         
      }
      
      /// <summary>
      /// Raises No_Partners only when a handler is attached; the args carry whatever external_30
      /// holds at that moment.
      /// </summary>
      void Relay_Connection_20 ()
      {
         
         {
             if (No_Partners != null)
             {
                   LogicEventArgs parms = (new LogicEventArgs( ));
                   parms.Partner__Found_ = external_30;
                   No_Partners( this, parms );
             }
         }
      }
      
      /// <summary>
      /// Raises Partner_Found with the candidate Relay_In_28 just stored. This chain makes no
      /// further for-each step, so the walk stops at the first accepted candidate.
      /// </summary>
      void Relay_Connection_21 ()
      {
         
         {
             if (Partner_Found != null)
             {
                   LogicEventArgs parms = (new LogicEventArgs( ));
                   parms.Partner__Found_ = external_30;
                   Partner_Found( this, parms );
             }
         }
      }
      
      /// <summary>
      /// Measures the distance from the AI to the candidate into local_26 and, when the node
      /// reports Out, passes it to the range check.
      /// </summary>
      void Relay_In_22 ()
      {
         if ( (local_Dude_UnityEngine_GameObject_previous != local_Dude_UnityEngine_GameObject || !m_RegisteredForEvents) )
         {
            local_Dude_UnityEngine_GameObject_previous = local_Dude_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetDistance_A_22 = local_Dude_UnityEngine_GameObject;
         
         
         if ( (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || !m_RegisteredForEvents) )
         {
            local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetDistance_B_22 = local_Other_UnityEngine_GameObject;
         logic_uScriptAct_GetDistance_uScriptAct_GetDistance_22.In( logic_uScriptAct_GetDistance_A_22, logic_uScriptAct_GetDistance_B_22, out logic_uScriptAct_GetDistance_Distance_22 );
         local_26_System_Single = logic_uScriptAct_GetDistance_Distance_22;
         bool test_0 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_22.Out;
         
         if ( test_0 )
         {
            Relay_In_23();
         }
         
      }
      
      /// <summary>
      /// Range check against the master's GroupSearchBarkDist. With a limit of 10, a candidate at
      /// 7.5 or at exactly 10 takes LessThanOrEqualTo and is raycast, while one at 12 takes
      /// GreaterThan and is skipped through Relay_In_9.
      /// </summary>
      void Relay_In_23 ()
      {
         logic_uScriptCon_CompareFloat_A_23 = local_26_System_Single;
         
         
         logic_uScriptCon_CompareFloat_B_23 = property_GroupSearchBarkDist_Detox_ScriptEditor_Parameter_GroupSearchBarkDist_24_Get_Refresh ();
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.In( logic_uScriptCon_CompareFloat_A_23, logic_uScriptCon_CompareFloat_B_23 );
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.LessThanOrEqualTo;
         
         if ( test_0 )
         {
            Relay_In_9();
         }
         
         if ( test_1 )
         {
            Relay_In_13();
         }
         
      }
      
      /// <summary>
      /// Accepts the current candidate: local_Other is copied into external_30 before Partner_Found
      /// is raised, so handlers and In's out value both see the match.
      /// </summary>
      void Relay_In_28 ()
      {
         if ( (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || !m_RegisteredForEvents) )
         {
            local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_28 = local_Other_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.In( logic_uScriptAct_SetGameObject_Value_28, out logic_uScriptAct_SetGameObject_TargetGameObject_28 );
         external_30 = logic_uScriptAct_SetGameObject_TargetGameObject_28;
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.Out;
         
         if ( test_0 )
         {
            Relay_Connection_21();
         }
         
      }
      
      void Relay_Connection_30 ()
      {
         
      }
      
      /// <summary>
      /// Sets external_30 from the node's output for Value_31, replacing any partner from an
      /// earlier search before the delay in Relay_In_19 begins.
      /// </summary>
      void Relay_In_31 ()
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In( logic_uScriptAct_SetGameObject_Value_31, out logic_uScriptAct_SetGameObject_TargetGameObject_31 );
         external_30 = logic_uScriptAct_SetGameObject_TargetGameObject_31;
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out;
         
         if ( test_0 )
         {
            Relay_In_19();
         }
         
      }
   #endregion
}
