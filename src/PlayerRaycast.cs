/*
 * Tests whether an AI character can see the player by casting a ray from the owner's eyes object
 * to the object named "Main Camera", using the layer mask read from the latest master object. A
 * caller runs the check through In, which works through a chain of relay methods that share state
 * in private fields. Each run raises Player_Seen or Player_Obscured. When the ray reports
 * NotObstructed, the check is not repeated at once: a zero-length delay is driven from Update, and
 * after it the raycast runs again. The Unity-style callbacks must be forwarded in order:
 * SetParent, then OnEnable, then Start.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Player Raycast", "")]
[System.Serializable]
public class PlayerRaycast : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   [FriendlyName("Player Seen")]
   public event uScriptEventHandler Player_Seen;
   [FriendlyName("Player Obscured")]
   public event uScriptEventHandler Player_Obscured;
   /// <summary>
   /// Last-known player position, handed back through In's Last_Known. Only Relay_In_1 writes it,
   /// so a run with UpdateLKP false returns the value from an earlier run, or the zero vector if
   /// none has set it.
   /// </summary>
   private Vector3 external_6 = new Vector3();
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener;
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_4 = new Vector3();
   /// <summary>
   /// Reads the current world position of the object found by the name "Player". It falls back to
   /// the zero vector when no Transform is returned.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_4_Get_Refresh()
   {
      Transform getGameObject = property_position_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Transform>();
      if (null != getGameObject)
      {
         return getGameObject.position;
      }
      return new Vector3();
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_4_Set_Refresh()
   {
      Transform getGameObject = property_position_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Transform>();
      if (null != getGameObject)
      {
         getGameObject.position = property_position_Detox_ScriptEditor_Parameter_position_4;
      }
   }
   
   /// <summary>
   /// Stays false until OnEnable or Start sets it, and OnDisable clears it. While false, the
   /// lookups in SyncUnityHooks run even if their fields are already set.
   /// </summary>
   bool m_RegisteredForEvents = false;
   //externs
   private GameObject external_12 = null;
   /// <summary>
   /// external_12 carries the hit object and external_14 carries the UpdateLKP flag from In into
   /// the relay chain.
   /// </summary>
   private bool external_14 = false;
   //local variables
   private GameObject local_2_UnityEngine_GameObject = null;
   private GameObject local_2_UnityEngine_GameObject_previous = null;
   //owner nodes
   private GameObject owner_Connection_9 = null;
   //logic
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_0 = new uScriptAct_Raycast( );
   /// <summary>
   /// The start and end points are held as object so the raycast node receives the GameObjects
   /// themselves.
   /// </summary>
   private object logic_uScriptAct_Raycast_Start_0 = string.Empty;
   private object logic_uScriptAct_Raycast_End_0 = string.Empty;
   /// <summary>
   /// Replaced with the master's mask on every run, so this zero value is never used in a cast.
   /// </summary>
   private LayerMask logic_uScriptAct_Raycast_layerMask_0 = (LayerMask)0;
   private bool logic_uScriptAct_Raycast_include_0 = (bool)false;
   private bool logic_uScriptAct_Raycast_showRay_0 = (bool)true;
   private GameObject logic_uScriptAct_Raycast_HitObject_0 = null;
   private float logic_uScriptAct_Raycast_HitDistance_0 = (float)0;
   private Vector3 logic_uScriptAct_Raycast_HitLocation_0 = new Vector3();
   private Vector3 logic_uScriptAct_Raycast_HitNormal_0 = new Vector3();
   private bool logic_uScriptAct_Raycast_NotObstructed_0 = true;
   private bool logic_uScriptAct_Raycast_Obstructed_0 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_1 = new uScriptAct_SetVector3( );
   private Vector3 logic_uScriptAct_SetVector3_Value_1 = new Vector3();
   private bool logic_uScriptAct_SetVector3_Out_1 = true;
   private Vector3 logic_uScriptAct_SetVector3_TargetVector3_1;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_3 = null;
   private GameObject logic_uScriptCon_CompareGameObjects_B_3 = null;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_3 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_3 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_3 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_Same_3 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_3 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_13 = true;
   private bool logic_uScriptCon_CompareBool_False_13 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_16 = (float)0;
   /// <summary>
   /// The delay has zero duration and SingleFrame is true; this is what spaces repeated casts by a
   /// frame.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_16 = (bool)true;
   private bool logic_uScriptAct_Delay_Immediate_16 = (bool)true;
   /// <summary>
   /// While true, Update keeps driving the delay node; it is recomputed from the node on each of
   /// those frames.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
   private bool logic_uScriptAct_Delay_AfterDelay_16 = true;
   private bool logic_uScriptAct_Delay_Stopped_16 = true;
   private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_4 = null;
   private LayerMask property_MaskAIVisCheck_Detox_ScriptEditor_Parameter_MaskAIVisCheck_10 = (LayerMask)0;
   private LayerMask property_MaskAIVisCheck_Detox_ScriptEditor_Parameter_MaskAIVisCheck_10_Get_Refresh()
   {
      General_Component getGameObject = property_MaskAIVisCheck_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<General_Component>();
      if (null != getGameObject)
      {
         return getGameObject.MaskAIVisCheck;
      }
      return (LayerMask)0;
   }
   
   private void property_MaskAIVisCheck_Detox_ScriptEditor_Parameter_MaskAIVisCheck_10_Set_Refresh()
   {
      General_Component getGameObject = property_MaskAIVisCheck_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<General_Component>();
      if (null != getGameObject)
      {
         getGameObject.MaskAIVisCheck = property_MaskAIVisCheck_Detox_ScriptEditor_Parameter_MaskAIVisCheck_10;
      }
   }
   
   private GameObject property_MaskAIVisCheck_Detox_ScriptEditor_Parameter_Instance_10 = null;
   private GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_11 = null;
   /// <summary>
   /// Fetches the Eyes object from the owner's HumanAI_Component, or null when that component is
   /// absent. This object is the start point of the ray.
   /// </summary>
   private GameObject property_Eyes_Detox_ScriptEditor_Parameter_Eyes_11_Get_Refresh()
   {
      HumanAI_Component getGameObject = owner_Connection_9.GetComponent<HumanAI_Component>();
      if (null != getGameObject)
      {
         return getGameObject.Eyes;
      }
      return null;
   }
   
   private void property_Eyes_Detox_ScriptEditor_Parameter_Eyes_11_Set_Refresh()
   {
      HumanAI_Component getGameObject = owner_Connection_9.GetComponent<HumanAI_Component>();
      if (null != getGameObject)
      {
         getGameObject.Eyes = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_11;
      }
   }
   
   /// <summary>
   /// Resolves the scene objects the graph needs. It is called only from Start, so re-enabling the
   /// object later does not repeat these lookups. Because the fields start as null, the first
   /// lookups still run even though OnEnable has already set m_RegisteredForEvents.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ((null == property_position_Detox_ScriptEditor_Parameter_Instance_4) || (m_RegisteredForEvents == false))
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_4 = GameObject.Find("Player");
      }
      
      if ((null == property_MaskAIVisCheck_Detox_ScriptEditor_Parameter_Instance_10) || (m_RegisteredForEvents == false))
      {
         property_MaskAIVisCheck_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
      }
      
      if ((null == logic_uScriptCon_CompareGameObjects_B_3) || (m_RegisteredForEvents == false))
      {
         logic_uScriptCon_CompareGameObjects_B_3 = GameObject.Find("Main Camera");
      }
      
      if ((null == local_2_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_2_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
      
       if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
       {
          local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
       }
       
      // The owner is taken from parentGameObject, so SetParent must run before Start or the eyes
      // lookup has no owner to query.
      if ((null == owner_Connection_9) || (m_RegisteredForEvents == false))
      {
         owner_Connection_9 = parentGameObject;
      }
      
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
       if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
       {
          local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
       }
   }
   
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Hands the host GameObject to this graph and to each of its five logic nodes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_0.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_1.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
   }
   
   public void Awake()
   {
   }
   
   /// <summary>
   /// Sets the flag only after syncing, so the lookups in SyncUnityHooks are forced on this call.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Steps the pending delay each frame. This is how the no-obstruction branch repeats the raycast
   /// without another call to In.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_16 )
      {
         Relay_DrivenDelay_16();
      }
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Runs one visibility check synchronously. The events fire during the call, and the out value
   /// is read after the relay chain finishes.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("Hit Object", "")] ref GameObject Hit_Object, [FriendlyName("Last Known", "")] out Vector3 Last_Known, [FriendlyName("UpdateLKP", "")] bool UpdateLKP)
   {
      external_12 = Hit_Object;
      external_14 = UpdateLKP;
      // Hit_Object is overwritten with the ray's hit result, so the ref argument comes back as
      // whatever the ray hit.
      Relay_In_0();
      Hit_Object = external_12;
      Last_Known = external_6;
   }
   
   void Relay_In_0()
   {
      // The start point, the end point and the mask are re-read on every run, so changes to the
      // eyes object, the camera or the mask apply at the next cast.
      logic_uScriptAct_Raycast_Start_0 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_11_Get_Refresh();
      if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_Raycast_End_0 = local_2_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_layerMask_0 = property_MaskAIVisCheck_Detox_ScriptEditor_Parameter_MaskAIVisCheck_10_Get_Refresh();
      // The ray runs from the eyes object to the camera object with include false and showRay
      // true. The hit object, distance, location and normal come back through the out arguments.
      logic_uScriptAct_Raycast_uScriptAct_Raycast_0.In(logic_uScriptAct_Raycast_Start_0, logic_uScriptAct_Raycast_End_0, logic_uScriptAct_Raycast_layerMask_0, logic_uScriptAct_Raycast_include_0, logic_uScriptAct_Raycast_showRay_0, out logic_uScriptAct_Raycast_HitObject_0, out logic_uScriptAct_Raycast_HitDistance_0, out logic_uScriptAct_Raycast_HitLocation_0, out logic_uScriptAct_Raycast_HitNormal_0);
      external_12 = logic_uScriptAct_Raycast_HitObject_0;
      bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_0.NotObstructed;
      bool test_1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_0.Obstructed;
      // Both outputs are tested independently. If the node sets both, the delayed recast and the
      // camera comparison both run.
      if ( test_0 )
      {
         Relay_In_16();
      }
      
      
      if ( test_1 )
      {
         Relay_In_3();
      }
      
   }
   
   /// <summary>
   /// Copies the player's current position into external_6 through the SetVector3 node and then
   /// raises Player_Seen. This is the only branch that updates the last-known position.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_SetVector3_Value_1 = property_position_Detox_ScriptEditor_Parameter_position_4_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_1.In(logic_uScriptAct_SetVector3_Value_1, out logic_uScriptAct_SetVector3_TargetVector3_1);
      external_6 = logic_uScriptAct_SetVector3_TargetVector3_1;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_1.Out;
      if ( test_0 )
      {
         Relay_Connection_7();
      }
      
   }
   
   /// <summary>
   /// Compares the first hit object with the "Main Camera" object, by reference only since tag and
   /// name comparison are off. A match means nothing stood between the eyes and the camera; any
   /// other object means the view is blocked.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareGameObjects_A_3 = external_12;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.In(logic_uScriptCon_CompareGameObjects_A_3, logic_uScriptCon_CompareGameObjects_B_3, logic_uScriptCon_CompareGameObjects_CompareByTag_3, logic_uScriptCon_CompareGameObjects_CompareByName_3, logic_uScriptCon_CompareGameObjects_ReportNull_3);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.Different;
      if ( test_0 )
      {
         Relay_In_13();
      }
      
      if ( test_1 )
      {
         Relay_Connection_8();
      }
      
   }
   
   void Relay_Connection_5()
   {
   }
   
   void Relay_Connection_6()
   {
   }
   
   void Relay_Connection_7()
   {
      // The arguments are built only when a handler is attached. Nothing is raised otherwise.
      if ( null != Player_Seen )
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Hit_Object = external_12;
         args.Last_Known = external_6;
         Player_Seen(this, args);
      }
   }
   
   void Relay_Connection_8()
   {
      if ( null != Player_Obscured )
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Hit_Object = external_12;
         args.Last_Known = external_6;
         Player_Obscured(this, args);
      }
   }
   
   void Relay_Connection_12()
   {
   }
   
   /// <summary>
   /// Lets the caller decide whether a sighting refreshes the last-known position. For example,
   /// In(..., UpdateLKP: true) with a clear ray stores the player's position and then fires
   /// Player_Seen. With false, Player_Seen fires directly and Last_Known keeps its previous value.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptCon_CompareBool_Bool_13 = external_14;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
      if ( test_0 )
      {
         Relay_In_1();
      }
      
      if ( test_1 )
      {
         Relay_Connection_7();
      }
      
   }
   
   void Relay_Connection_14()
   {
   }
   
   /// <summary>
   /// Starts the delay and marks it as driven. If the node already reports AfterDelay, the raycast
   /// repeats immediately; otherwise Update repeats it once the delay finishes.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      // Feeds the Time value to the properties, and sets connected event nodes in motion on the next Update, if the delay is passed
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
      {
         Relay_In_0();
      }
      
   }
   
   void Relay_Stop_16()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      // Feeds the Time value to the properties, and sets connected event nodes in motion on the next Update, if the delay is passed
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
      {
         Relay_In_0();
      }
      
   }
   
   /// <summary>
   /// Stops being driven as soon as the node's DrivenDelay returns false. A repeat started here
   /// uses the UpdateLKP value from the most recent call to In.
   /// </summary>
   void Relay_DrivenDelay_16()
   {
      logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_16 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
         {
            Relay_In_0();
         }
         
      }
   }
   
   /// <summary>
   /// The event payload, carrying the hit object and the last-known position.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public Vector3 Last_Known = new Vector3();
      public GameObject Hit_Object;
   }
}
