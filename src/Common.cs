/*
 * Derives a display name and a save name for the game object this graph is attached to, once a
 * start event fires on that object. SetParent records the host object, Start copies it into the
 * owner_Connection fields and subscribes to a uScript_Global component on it, and
 * OnEnable/OnDisable re-subscribe or unsubscribe. When the start event arrives, a chain of Relay_
 * methods runs in a fixed order: read the object's name, optionally copy it to MyName, optionally
 * append the position, optionally prefix the parent's name, then set Named. Along some branches a
 * private counter is raised, and once it reaches 2 the object is checked for two tags and a
 * warning is logged if a tag is missing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class Common : uScriptLogic
{
   /// <summary>
   /// Host object passed to SetParent; every owner_Connection field is filled from it during Start,
   /// so SetParent must run before Start.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run, and false again after OnDisable; while false, the sync
   /// methods reassign every tracked field and re-subscribe regardless of its current value.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   public bool Loaded = (bool) false;
   private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);// UnityEngine.GameObject
   private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_16_System_String = (string) "";// System.String
   private string local_21_System_String = (string) "";// System.String
   /// <summary>
   /// Counter read and written only by Relay_In_38; it starts at 0, is never reset in the shown
   /// code, and its value is compared against 2 in Relay_In_41.
   /// </summary>
   private int local_39_System_Int32 = (int) 0;// System.Int32
   public bool Named = (bool) false;
   public UnityEngine.GameObject Occluder = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Occluder_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Working name: first the host object's name, then replaced by name plus position string when
   /// UniqueSuffix is on; Relay_In_22 prefixes the parent name onto whichever value it holds at
   /// that point.
   /// </summary>
   private string local_ObjName_System_String = (string) "";// System.String
   public UnityEngine.GameObject Owner = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Owner_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// When true, the parent object's name is put in front of the save name (Relay_In_26 through
   /// Relay_In_22).
   /// </summary>
   public bool ParentPrefix = (bool) false;
   public bool Placed = (bool) false;
   public UnityEngine.Vector3 RaySpot = new Vector3( (float)0f, (float)0f, (float)0f );
   /// <summary>
   /// When true (the default), the raw object name is also written to MyName and MySaveName before
   /// the suffix and prefix steps.
   /// </summary>
   public bool SelfNaming = (bool) true;
   /// <summary>
   /// When true, the host object's position is turned into a string and appended to the name
   /// (Relay_In_15 and Relay_In_18).
   /// </summary>
   public bool UniqueSuffix = (bool) false;
   public bool Used = (bool) false;
   
   
   /// <summary>
   /// Each of these holds the host object once Start has run: _4 is the event source and name
   /// source, _14 the position source, _23 the object whose parent is read, and _37 the object that
   /// is tag-checked and logged.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_4;
   private UnityEngine.GameObject owner_Connection_14;
   private UnityEngine.GameObject owner_Connection_23;
   private UnityEngine.GameObject owner_Connection_37;
   


   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_0 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_GetGameObjectName_name_0;
   bool logic_uScriptAct_GetGameObjectName_Out_0 = true;
   bool logic_uScriptCon_CompareBool_Bool_3 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_3 = true;
   bool logic_uScriptCon_CompareBool_False_3 = true;
   bool logic_uScriptAct_SetBool_Target_6 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_6 = true;
   bool logic_uScriptAct_SetBool_SetTrue_6 = true;
   bool logic_uScriptAct_SetBool_SetFalse_6 = true;
   bool logic_uScriptCon_CompareBool_Bool_11 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_11 = true;
   bool logic_uScriptCon_CompareBool_False_11 = true;
   int logic_uScriptAct_ConvertVariable_IntValue_15;
   long logic_uScriptAct_ConvertVariable_Int64Value_15;
   float logic_uScriptAct_ConvertVariable_FloatValue_15;
   System.String logic_uScriptAct_ConvertVariable_StringValue_15;
   bool logic_uScriptAct_ConvertVariable_BooleanValue_15;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_15;
   object logic_uScriptAct_ConvertVariable_Target_15 = (string) "";
   string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_15 = (string) ",";
   bool logic_uScriptAct_ConvertVariable_Out_15 = true;
   System.String logic_uScriptAct_Concatenate_Result_18;
   bool logic_uScriptAct_Concatenate_Out_18 = true;
   bool logic_uScriptCon_CompareBool_Bool_20 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_20 = true;
   bool logic_uScriptCon_CompareBool_False_20 = true;
   System.String logic_uScriptAct_Concatenate_Result_22;
   bool logic_uScriptAct_Concatenate_Out_22 = true;
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_26 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_26;
   bool logic_uScriptAct_GetParent_Out_26 = true;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_27 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_GetGameObjectName_name_27;
   bool logic_uScriptAct_GetGameObjectName_Out_27 = true;
   bool logic_uScriptAct_Passthrough_Out_28 = true;
   bool logic_uScriptAct_SetString_ToUpperCase_31 = (bool) false;
   bool logic_uScriptAct_SetString_ToLowerCase_31 = (bool) false;
   bool logic_uScriptAct_SetString_TrimWhitespace_31 = (bool) false;
   string logic_uScriptAct_SetString_Value_31 = (string) "";
   System.String logic_uScriptAct_SetString_Target_31;
   bool logic_uScriptAct_SetString_Out_31 = true;
   bool logic_uScriptAct_Passthrough_Out_33 = true;
   bool logic_uScriptAct_Passthrough_Out_35 = true;
   /// <summary>
   /// The log call gets this prefix, the owner object, and the postfix below, so the message names
   /// the object that failed the tag check.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_36 = (string) "Warning! ";
   System.Object[] logic_uScriptAct_Log_Target_36 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_36 = (string) " does not have a unique save name.";
   bool logic_uScriptAct_Log_Out_36 = true;
   /// <summary>
   /// Fixed operand 1; Relay_In_38 pairs it with the current counter value as the B operand.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_38 = new System.Int32[]{(int) 1};
   System.Int32[] logic_uScriptAct_AddInt_B_38 = new System.Int32[]{};
   System.Int32 logic_uScriptAct_AddInt_IntResult_38;
   System.Single logic_uScriptAct_AddInt_FloatResult_38;
   bool logic_uScriptAct_AddInt_Out_38 = true;
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_40 = default(UnityEngine.GameObject);
   /// <summary>
   /// Tags checked on the owner in Relay_In_40; only the MissingTags result is acted on.
   /// </summary>
   System.String [] logic_uScriptCon_GameObjectHasTag_Tag_40 = new System.String[]{(System.String) "Chapter", (System.String) "SmartProp"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_40 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_40 = (bool) true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_40 = true;
   int logic_uScriptCon_CompareInt_A_41 = (int) 0;
   /// <summary>
   /// Threshold for the counter; the tag check runs only when the counter is greater than or equal
   /// to 2.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_41 = (int) 2;
   bool logic_uScriptCon_CompareInt_GreaterThan_41 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_41 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_41 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_41 = true;
   bool logic_uScriptCon_CompareInt_LessThan_41 = true;
   /// <summary>
   /// Output names: MyName is written only on the SelfNaming path, while MySaveName is overwritten
   /// by each later naming step, so its final value comes from the last step reached.
   /// </summary>
   public System.String MyName = (string) "";
   public System.String MySaveName = (string) "";
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_13 = default(UnityEngine.Vector3);
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_0 = new uScriptAct_GetGameObjectName( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_15 = new uScriptAct_ConvertVariable( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_18 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_18 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_18 = (string) "";
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_22 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_22 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_22 = (string) "";
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_26 = new uScriptAct_GetParent( );
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_27 = new uScriptAct_GetGameObjectName( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28 = new uScriptAct_Passthrough( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_31 = new uScriptAct_SetString( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35 = new uScriptAct_Passthrough( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_36 = new uScriptAct_Log( );
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_38 = new uScriptAct_AddInt( );
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_40 = new uScriptCon_GameObjectHasTag( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );
      
   /// <summary>
   /// Reads the world position from the Transform of owner_Connection_14, falling back to a zero
   /// vector if no Transform is returned; owner_Connection_14 must already be assigned by Start.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_13_Get_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_14.GetComponent< UnityEngine.Transform >();
      if ( null != component )
      {
         return component.position;
      }
      else
      {
         return default( UnityEngine.Vector3 );
      }
   }
   
   void property_position_Detox_ScriptEditor_Parameter_position_13_Set_Refresh ()
   {
      UnityEngine.Transform component = owner_Connection_14.GetComponent< UnityEngine.Transform >();
      if ( null != component )
      {
         component.position = property_position_Detox_ScriptEditor_Parameter_position_13;
      }
   }

   /// <summary>
   /// Called from Start: refreshes the change-tracking copies, then assigns any unset
   /// owner_Connection field from parentGameObject. Because m_RegisteredForEvents is still false on
   /// the first call, every branch here runs.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
         false == m_RegisteredForEvents )
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if ( Owner_previous != Owner ||
         false == m_RegisteredForEvents )
      {
         Owner_previous = Owner;
      }
      if ( Occluder_previous != Occluder ||
         false == m_RegisteredForEvents )
      {
         Occluder_previous = Occluder;
      }
      // Only the _4 connection gets event hookup; a uScript_Global component is added to the host
      // object if it lacks one, so the start events always have a source to fire from.
      if ( null == owner_Connection_4 ||
         false == m_RegisteredForEvents )
      {
         owner_Connection_4 = parentGameObject;
         if ( null != owner_Connection_4 )
         {
            uScript_Global component = owner_Connection_4.GetComponent< uScript_Global >();
            if ( null == component )
            {
               component = owner_Connection_4.AddComponent< uScript_Global >();
            }
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );
            }
         }
      }
      if ( null == owner_Connection_14 ||
         false == m_RegisteredForEvents )
      {
         owner_Connection_14 = parentGameObject;
      }
      if ( null == owner_Connection_23 ||
         false == m_RegisteredForEvents )
      {
         owner_Connection_23 = parentGameObject;
      }
      if ( null == owner_Connection_37 ||
         false == m_RegisteredForEvents )
      {
         owner_Connection_37 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unity runs OnEnable before Start, so on the first enable
   /// owner_Connection_4 is still null and nothing is subscribed here; Start does the first
   /// subscription. On a later re-enable, after OnDisable has cleared the flag, this block
   /// re-subscribes.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
         false == m_RegisteredForEvents )
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if ( Owner_previous != Owner ||
         false == m_RegisteredForEvents )
      {
         Owner_previous = Owner;
      }
      if ( Occluder_previous != Occluder ||
         false == m_RegisteredForEvents )
      {
         Occluder_previous = Occluder;
      }
      if ( false == m_RegisteredForEvents &&
         null != owner_Connection_4 )
      {
         uScript_Global component = owner_Connection_4.GetComponent< uScript_Global >();
         if ( null == component )
         {
            component = owner_Connection_4.AddComponent< uScript_Global >();
         }
         if ( null != component )
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );
         }
      }
   }

   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes both handlers from the host's uScript_Global component, if present; it does not add
   /// the component, so this is a no-op when none exists.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_4 )
      {
         uScript_Global component = owner_Connection_4.GetComponent< uScript_Global >();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1 );
         }
      }
   }
   
   /// <summary>
   /// Stores the host object and passes it to every node instance so each one knows which object it
   /// acts for; the component wrapper calls this from its Awake.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_0.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_15.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_26.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_27.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_31.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_36.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_38.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_40.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.SetParent(g);
   }
   
   public void Awake()
   {
   }
   
   /// <summary>
   /// The flag is set only after SyncUnityHooks, so the sync sees the unregistered state and fills
   /// all connections.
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
   
   /// <summary>
   /// Clearing the flag makes the next OnEnable or sync re-subscribe and reassign instead of
   /// skipping.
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
   }

   /// <summary>
   /// Event handlers subscribed on uScript_Global; they drop the sender and arguments and enter the
   /// relay chain.
   /// </summary>
   void Instance_uScriptStart_1(object o, EventArgs e)
   {
      Relay_uScriptStart_1();
   }
   
   void Instance_uScriptLateStart_1(object o, EventArgs e)
   {
      Relay_uScriptLateStart_1();
   }
   
   /// <summary>
   /// Start of the naming chain: stores the host object's name in local_ObjName_System_String and
   /// continues to the SelfNaming test only if the name node reports Out.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_GetGameObjectName_gameObject_0 = owner_Connection_4;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_0.In(logic_uScriptAct_GetGameObjectName_gameObject_0, out logic_uScriptAct_GetGameObjectName_name_0);
      local_ObjName_System_String = (System.String) logic_uScriptAct_GetGameObjectName_name_0;
      {
         bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_0.Out;
         
         if ( true == test )
         {
            Relay_In_3();
         }
         
      }
   }
   
   void Relay_uScriptStart_1()
   {
      Relay_In_0();
   }
   
   void Relay_uScriptLateStart_1()
   {
   }
   
   void Relay_In_3()
   {
      // The True and False outputs are tested separately below, and both lead on to Relay_In_11,
      // so the suffix step runs whether or not SelfNaming is set.
      logic_uScriptCon_CompareBool_Bool_3 = (System.Boolean) SelfNaming;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
         
         if ( true == test )
         {
            Relay_In_31();
         }
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
         
         if ( true == test )
         {
            Relay_In_33();
         }
         
      }
   }
   
   /// <summary>
   /// Sets Named to true through the SetBool node; this is the last step of both ParentPrefix
   /// branches.
   /// </summary>
   void Relay_True_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
      Named = (System.Boolean) logic_uScriptAct_SetBool_Target_6;
   }
   
   void Relay_False_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
      Named = (System.Boolean) logic_uScriptAct_SetBool_Target_6;
   }
   
   void Relay_In_11()
   {
      // UniqueSuffix on goes to the position suffix (Relay_In_15 then Relay_In_18); off goes
      // through Relay_In_28, which also raises the counter.
      logic_uScriptCon_CompareBool_Bool_11 = (System.Boolean) UniqueSuffix;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
         
         if ( true == test )
         {
            Relay_In_15();
         }
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
         
         if ( true == test )
         {
            Relay_In_28();
         }
         
      }
   }
   
   void Relay_In_15()
   {
      // The Vector3 position is boxed into the object target so the conversion node can produce
      // its string form, which is kept in local_16_System_String for the concatenation.
      logic_uScriptAct_ConvertVariable_Target_15 = (UnityEngine.Vector3) property_position_Detox_ScriptEditor_Parameter_position_13_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_15.In(logic_uScriptAct_ConvertVariable_Target_15, out logic_uScriptAct_ConvertVariable_IntValue_15, out logic_uScriptAct_ConvertVariable_Int64Value_15, out logic_uScriptAct_ConvertVariable_FloatValue_15, out logic_uScriptAct_ConvertVariable_StringValue_15, out logic_uScriptAct_ConvertVariable_BooleanValue_15, out logic_uScriptAct_ConvertVariable_Vector3Value_15, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_15);
      local_16_System_String = (System.String) logic_uScriptAct_ConvertVariable_StringValue_15;
      {
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_15.Out;
         
         if ( true == test )
         {
            Relay_In_18();
         }
         
      }
   }
   
   void Relay_In_18()
   {
      // A is the current name and B is the position string, joined with an empty separator; the
      // result replaces both MySaveName and the working name, so a later parent prefix includes
      // the suffix.
      List<System.Object> tempList_18 = new List<System.Object>();
      tempList_18.Add((System.Object)local_ObjName_System_String);
      logic_uScriptAct_Concatenate_A_18 = tempList_18.ToArray();
      List<System.Object> tempList_18_0 = new List<System.Object>();
      tempList_18_0.Add((System.Object)local_16_System_String);
      logic_uScriptAct_Concatenate_B_18 = tempList_18_0.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.In(logic_uScriptAct_Concatenate_A_18, logic_uScriptAct_Concatenate_B_18, logic_uScriptAct_Concatenate_Separator_18, out logic_uScriptAct_Concatenate_Result_18);
      MySaveName = (System.String) logic_uScriptAct_Concatenate_Result_18;
      local_ObjName_System_String = (System.String) logic_uScriptAct_Concatenate_Result_18;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.Out;
         
         if ( true == test )
         {
            Relay_In_20();
         }
         
      }
   }
   
   void Relay_In_20()
   {
      // ParentPrefix on leads to the parent-name lookup and ends in Relay_True_6 via Relay_In_22;
      // off goes through Relay_In_35, which raises the counter and then sets Named.
      logic_uScriptCon_CompareBool_Bool_20 = (System.Boolean) ParentPrefix;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
         
         if ( true == test )
         {
            Relay_In_26();
         }
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
         
         if ( true == test )
         {
            Relay_In_35();
         }
         
      }
   }
   
   void Relay_In_22()
   {
      // Parent name goes first and the working name second. Example with both options on, parent
      // "Room", object "Lamp": MySaveName becomes "Room" + "Lamp" + the position string.
      List<System.Object> tempList_22 = new List<System.Object>();
      tempList_22.Add((System.Object)local_21_System_String);
      logic_uScriptAct_Concatenate_A_22 = tempList_22.ToArray();
      List<System.Object> tempList_22_0 = new List<System.Object>();
      tempList_22_0.Add((System.Object)local_ObjName_System_String);
      logic_uScriptAct_Concatenate_B_22 = tempList_22_0.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22.In(logic_uScriptAct_Concatenate_A_22, logic_uScriptAct_Concatenate_B_22, logic_uScriptAct_Concatenate_Separator_22, out logic_uScriptAct_Concatenate_Result_22);
      MySaveName = (System.String) logic_uScriptAct_Concatenate_Result_22;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22.Out;
         
         if ( true == test )
         {
            Relay_True_6();
         }
         
      }
   }
   
   void Relay_In_26()
   {
      // Gets the parent of owner_Connection_23 into local_25_UnityEngine_GameObject; the
      // previous-value copy is refreshed here and again in Relay_In_27 before the name is read.
      logic_uScriptAct_GetParent_Target_26 = owner_Connection_23;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_26.In(logic_uScriptAct_GetParent_Target_26, out logic_uScriptAct_GetParent_Parent_26);
      local_25_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetParent_Parent_26;
      if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
         false == m_RegisteredForEvents )
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_26.Out;
         
         if ( true == test )
         {
            Relay_In_27();
         }
         
      }
   }
   
   void Relay_In_27()
   {
      if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||
         false == m_RegisteredForEvents )
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_27 = (UnityEngine.GameObject) local_25_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_27.In(logic_uScriptAct_GetGameObjectName_gameObject_27, out logic_uScriptAct_GetGameObjectName_name_27);
      local_21_System_String = (System.String) logic_uScriptAct_GetGameObjectName_name_27;
      {
         bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_27.Out;
         
         if ( true == test )
         {
            Relay_In_22();
         }
         
      }
   }
   
   void Relay_In_28()
   {
      // Runs Relay_In_20 first, so Named is set before the counter is raised on this path. If
      // UniqueSuffix and ParentPrefix are both off, Relay_In_38 runs here and again from
      // Relay_In_35, taking the counter from 0 to 2 in one start event and triggering the tag
      // check.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28.Out;
         
         if ( true == test )
         {
            Relay_In_20();
            Relay_In_38();
         }
         
      }
   }
   
   void Relay_In_31()
   {
      // Copies the working name into MyName and MySaveName with the case and trim flags all false,
      // then continues to the UniqueSuffix test.
      logic_uScriptAct_SetString_Value_31 = (System.String) local_ObjName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_31.In(logic_uScriptAct_SetString_Value_31, logic_uScriptAct_SetString_ToUpperCase_31, logic_uScriptAct_SetString_ToLowerCase_31, logic_uScriptAct_SetString_TrimWhitespace_31, out logic_uScriptAct_SetString_Target_31);
      MyName = (System.String) logic_uScriptAct_SetString_Target_31;
      MySaveName = (System.String) logic_uScriptAct_SetString_Target_31;
      {
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_31.Out;
         
         if ( true == test )
         {
            Relay_In_11();
         }
         
      }
   }
   
   void Relay_In_33()
   {
      // Lets the SelfNaming-false branch reach the same UniqueSuffix test without setting any
      // names.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.Out;
         
         if ( true == test )
         {
            Relay_In_11();
         }
         
      }
   }
   
   void Relay_In_35()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.Out;
         
         if ( true == test )
         {
            // Raises the counter before setting Named; with only ParentPrefix off this path runs
            // once per start event.
            Relay_In_38();
            Relay_True_6();
         }
         
      }
   }
   
   void Relay_In_36()
   {
      // The owner object is wrapped in a one-element array because the log node takes a list of
      // targets.
      List<System.Object> tempList_36 = new List<System.Object>();
      tempList_36.Add((System.Object)owner_Connection_37);
      logic_uScriptAct_Log_Target_36 = tempList_36.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_36.In(logic_uScriptAct_Log_Prefix_36, logic_uScriptAct_Log_Target_36, logic_uScriptAct_Log_Postfix_36);
   }
   
   void Relay_In_38()
   {
      // Passes the constant 1 and the current counter to the add node and stores its integer
      // result back in the counter, then always goes on to the threshold compare.
      List<System.Int32> tempList_38 = new List<System.Int32>();
      tempList_38.Add(local_39_System_Int32);
      logic_uScriptAct_AddInt_B_38 = tempList_38.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_38.In(logic_uScriptAct_AddInt_A_38, logic_uScriptAct_AddInt_B_38, out logic_uScriptAct_AddInt_IntResult_38, out logic_uScriptAct_AddInt_FloatResult_38);
      local_39_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_38;
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_38.Out;
         
         if ( true == test )
         {
            Relay_In_41();
         }
         
      }
   }
   
   void Relay_In_40()
   {
      // Checks owner_Connection_37 against "Chapter" and "SmartProp"; only a missing tag leads to
      // the warning log, and an object with both tags produces nothing.
      logic_uScriptCon_GameObjectHasTag_GameObject_40 = owner_Connection_37;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_40.In(logic_uScriptCon_GameObjectHasTag_GameObject_40, logic_uScriptCon_GameObjectHasTag_Tag_40);
      {
         bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_40.MissingTags;
         
         if ( true == test )
         {
            Relay_In_36();
         }
         
      }
   }
   
   void Relay_In_41()
   {
      // Example: the first call from Relay_In_38 raises the counter to 1, which is below 2, so
      // nothing happens; the second raises it to 2, which passes, and every later call passes too.
      logic_uScriptCon_CompareInt_A_41 = (System.Int32) local_39_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In(logic_uScriptCon_CompareInt_A_41, logic_uScriptCon_CompareInt_B_41);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThanOrEqualTo;
         
         if ( true == test )
         {
            Relay_In_40();
         }
         
      }
   }
}
