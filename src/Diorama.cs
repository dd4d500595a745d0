/*
 * Runs a start-up chain and two custom-event checks for the object given to SetParent. On
 * uScriptStart it finds the "DioVO" child, removes its mesh components, waits for AudioReady and
 * copies VolVoice onto that child's AudioSource, or logs an error if no such child exists. It then
 * sets Owner from the parent's name, copies the position of the "RaySpot" child into RaySpot and
 * destroys that child, sets OutfitOwner from the object's own name and restores saved state, which
 * sets Loaded. The event "SaveTheGame" saves when Used is true, and the event "HideMemObjs"
 * deletes prefs. SetParent must come before Start, whose SyncUnityHooks attaches the handlers;
 * OnDisable detaches them and OnEnable attaches them again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class Diorama : uScriptLogic
{
    #region Variables
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field is copied from it in SyncUnityHooks, so
    /// if it is still null when Start runs, no handler is attached and none of the chains can
    /// begin.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
            /// <summary>
            /// False until Start or OnEnable has run, and false again after OnDisable. While it is
            /// false, each guard of the form "field == null || !m_RegisteredForEvents" repeats its
            /// assignment, and RegisterForUnityHooks attaches its handlers.
            /// </summary>
            private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the first child that Relay_In_1 finds under the given name. Its position is copied
    /// into RaySpot, and then Relay_In_8 destroys the object.
    /// </summary>
    GameObject  local_3_UnityEngine_GameObject = null;
    /// <summary>
    /// Shadow copy of local_3_UnityEngine_GameObject. Every block that compares the two copies the
    /// current value into it.
    /// </summary>
    GameObject  local_3_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The parent object's name, written by Relay_In_29 and searched by Relay_In_30 and
    /// Relay_In_31.
    /// </summary>
    string  local_32_System_String = (string)"";
    /// <summary>
    /// Event name copied from the handler for custom event 42, then compared with the literal in
    /// Relay_In_53.
    /// </summary>
    string  local_48_System_String = (string)"";
    /// <summary>
    /// Event name copied from the handler for custom event 44, then compared with the literal in
    /// Relay_In_45.
    /// </summary>
    string  local_51_System_String = (string)"";
    /// <summary>
    /// This object's own name, written by Relay_In_66 and tested for the underscore-prefixed
    /// literals in Relay_In_15 and Relay_In_19.
    /// </summary>
    string  local_Name_System_String = (string)"";
    /// <summary>
    /// Public, but Relay_In_27 overwrites it with the GetParent node's output for the object this
    /// graph is attached to, so a value set in the inspector does not survive the start-up chain.
    /// </summary>
    public GameObject  Parent = null;
    GameObject  Parent_previous = null;
    public string  Subtitle = (string)"";
    /// <summary>
    /// Public, but Relay_In_54 overwrites it with the first "DioVO" child. When no such child
    /// exists, the node's FirstChild output is stored instead, and the volume step is skipped.
    /// </summary>
    public GameObject  VOSpot = null;
    GameObject  VOSpot_previous = null;
    /// <summary>
    /// Each owner_Connection field is filled from parentGameObject in SyncUnityHooks. Those
    /// numbered 0, 43 and 49 also carry event subscriptions; the rest are read as the target object
    /// of a node or of a property refresh.
    /// </summary>
    GameObject owner_Connection_0 = null;
    GameObject owner_Connection_2 = null;
    GameObject owner_Connection_7 = null;
    GameObject owner_Connection_12 = null;
    GameObject owner_Connection_18 = null;
    GameObject owner_Connection_21 = null;
    GameObject owner_Connection_24 = null;
    GameObject owner_Connection_28 = null;
    GameObject owner_Connection_34 = null;
    GameObject owner_Connection_38 = null;
    GameObject owner_Connection_41 = null;
    GameObject owner_Connection_43 = null;
    GameObject owner_Connection_46 = null;
    GameObject owner_Connection_49 = null;
    GameObject owner_Connection_64 = null;
    GameObject owner_Connection_65 = null;
    /// <summary>
    /// Sender of the last custom event delivered to each handler. Only the event names are used
    /// afterwards.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_42 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Sender_44 = default(GameObject);
    /// <summary>
    /// Child lookup behind Relay_In_1. It searches owner_Connection_2 for Name_1, using the enum's
    /// default SearchType and no recursion.
    /// </summary>
    uScriptAct_GetChildrenByName uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_1 = new uScriptAct_GetChildrenByName( );
    GameObject  uScriptAct_GetChildrenByName_Target_1 = default(GameObject);
    uScriptAct_GetChildrenByName.SearchType  uScriptAct_GetChildrenByName_SearchMethod_1 = default(uScriptAct_GetChildrenByName.SearchType);
    bool  uScriptAct_GetChildrenByName_recursive_1 = (bool)false;
    GameObject  uScriptAct_GetChildrenByName_FirstChild_1 = null;
    GameObject[]  uScriptAct_GetChildrenByName_Children_1 = null;
    int  uScriptAct_GetChildrenByName_ChildrenCount_1 = (int)0;
    /// <summary>
    /// Name of the child whose position becomes the RaySpot value.
    /// </summary>
    string  uScriptAct_GetChildrenByName_Name_1 = (string)"RaySpot";
    bool  uScriptAct_GetChildrenByName_Out_1 = (bool)true;
    bool  uScriptAct_GetChildrenByName_ChildrenFound_1 = (bool)true;
    bool  uScriptAct_GetChildrenByName_ChildrenNotFound_1 = (bool)true;
    uScriptAct_SetVector3 uScriptAct_SetVector3_uScriptAct_SetVector3_4 = new uScriptAct_SetVector3( );
    Vector3 uScriptAct_SetVector3_Value_4 = new Vector3( );
    Vector3 uScriptAct_SetVector3_TargetVector3_4 = new Vector3( );
    bool uScriptAct_SetVector3_Out_4 = true;
    uScriptAct_Destroy uScriptAct_Destroy_uScriptAct_Destroy_8 = new uScriptAct_Destroy( );
    /// <summary>
    /// Rebuilt as a one-element array on each destroy call, holding local_3_UnityEngine_GameObject.
    /// </summary>
    GameObject[] uScriptAct_Destroy_Target_8 = new GameObject[0];
    float uScriptAct_Destroy_DelayTime_8 = (float)0;
    /// <summary>
    /// Set true after every Relay_In_8 call. While it stays true, Update calls Relay_WaitOneTick_8
    /// each frame, which replaces it with the node's WaitOneTick result.
    /// </summary>
    bool uScriptAct_Destroy_WaitOneTick_8 = (bool)false;
    bool uScriptAct_Destroy_Out_8 = true;
    bool uScriptAct_Destroy_ObjectsDestroyed_8 = true;
    uScriptAct_SetBool uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    /// <summary>
    /// Receives the output of the SetBool node's True or False input. That output is then written
    /// to Common_Component.Loaded.
    /// </summary>
    bool uScriptAct_SetBool_Target_11 = (bool)false;
    bool uScriptAct_SetBool_Out_11 = true;
    bool uScriptAct_SetBool_SetTrue_11 = true;
    bool uScriptAct_SetBool_SetFalse_11 = true;
    uScriptCon_StringContains uScriptCon_StringContains_uScriptCon_StringContains_15 = new uScriptCon_StringContains( );
    string uScriptCon_StringContains_Target_15 = (string)"";
    /// <summary>
    /// Substring searched in this object's own name. A match selects the object stored in
    /// uScriptAct_SetGameObject_Value_17 as OutfitOwner.
    /// </summary>
    string uScriptCon_StringContains_Value_15 = (string)"_Lanvodex";
    bool uScriptCon_StringContains_True_15 = true;
    bool uScriptCon_StringContains_False_15 = true;
    uScriptAct_SetGameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Filled by GameObject.Find in SyncUnityHooks. It is null if no active object with that exact
    /// name existed when Start ran, and then OutfitOwner is set to that value as is.
    /// </summary>
    GameObject uScriptAct_SetGameObject_Value_17 = null;
    GameObject uScriptAct_SetGameObject_TargetGameObject_17 = null;
    bool uScriptAct_SetGameObject_Out_17 = true;
    uScriptCon_StringContains uScriptCon_StringContains_uScriptCon_StringContains_19 = new uScriptCon_StringContains( );
    string uScriptCon_StringContains_Target_19 = (string)"";
    /// <summary>
    /// Second substring tried on this object's own name. It is only tested when the first one did
    /// not match.
    /// </summary>
    string uScriptCon_StringContains_Value_19 = (string)"_Linda";
    bool uScriptCon_StringContains_True_19 = true;
    bool uScriptCon_StringContains_False_19 = true;
    uScriptAct_SetGameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
    GameObject uScriptAct_SetGameObject_Value_23 = null;
    GameObject uScriptAct_SetGameObject_TargetGameObject_23 = null;
    bool uScriptAct_SetGameObject_Out_23 = true;
    uScriptAct_SetGameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_26 = new uScriptAct_SetGameObject( );
    GameObject uScriptAct_SetGameObject_Value_26 = null;
    GameObject uScriptAct_SetGameObject_TargetGameObject_26 = null;
    bool uScriptAct_SetGameObject_Out_26 = true;
    uScriptAct_GetParent uScriptAct_GetParent_uScriptAct_GetParent_27 = new uScriptAct_GetParent( );
    GameObject uScriptAct_GetParent_Target_27 = null;
    GameObject uScriptAct_GetParent_Parent_27 = null;
    bool uScriptAct_GetParent_Out_27 = true;
    uScriptAct_GetGameObjectName uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29 = new uScriptAct_GetGameObjectName( );
    GameObject uScriptAct_GetGameObjectName_gameObject_29 = null;
    string uScriptAct_GetGameObjectName_name_29 = (string)"";
    bool uScriptAct_GetGameObjectName_Out_29 = true;
    uScriptCon_StringContains uScriptCon_StringContains_uScriptCon_StringContains_30 = new uScriptCon_StringContains( );
    string uScriptCon_StringContains_Target_30 = (string)"";
    /// <summary>
    /// Substring tried on the parent's name to choose Owner. It has no leading underscore, unlike
    /// the literal in field 73.
    /// </summary>
    string uScriptCon_StringContains_Value_30 = (string)"Lanvodex";
    bool uScriptCon_StringContains_True_30 = true;
    bool uScriptCon_StringContains_False_30 = true;
    uScriptCon_StringContains uScriptCon_StringContains_uScriptCon_StringContains_31 = new uScriptCon_StringContains( );
    string uScriptCon_StringContains_Target_31 = (string)"";
    string uScriptCon_StringContains_Value_31 = (string)"Linda";
    bool uScriptCon_StringContains_True_31 = true;
    bool uScriptCon_StringContains_False_31 = true;
    uScriptAct_SetGameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
    GameObject uScriptAct_SetGameObject_Value_35 = null;
    GameObject uScriptAct_SetGameObject_TargetGameObject_35 = null;
    bool uScriptAct_SetGameObject_Out_35 = true;
    uScriptAct_SetGameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject( );
    GameObject uScriptAct_SetGameObject_Value_36 = null;
    GameObject uScriptAct_SetGameObject_TargetGameObject_36 = null;
    bool uScriptAct_SetGameObject_Out_36 = true;
    uScriptAct_SetGameObject uScriptAct_SetGameObject_uScriptAct_SetGameObject_40 = new uScriptAct_SetGameObject( );
    GameObject uScriptAct_SetGameObject_Value_40 = null;
    GameObject uScriptAct_SetGameObject_TargetGameObject_40 = null;
    bool uScriptAct_SetGameObject_Out_40 = true;
    uScriptCon_CompareString uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
    string uScriptCon_CompareString_A_45 = (string)"";
    /// <summary>
    /// Event name that triggers a save, subject to Common_Component.Used being true.
    /// </summary>
    string uScriptCon_CompareString_B_45 = (string)"SaveTheGame";
    bool uScriptCon_CompareString_Same_45 = true;
    bool uScriptCon_CompareString_Different_45 = true;
    uScriptCon_CompareBool uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    bool uScriptCon_CompareBool_Bool_47 = (bool)false;
    bool uScriptCon_CompareBool_True_47 = true;
    bool uScriptCon_CompareBool_False_47 = true;
    SaveBasics SaveBasics_52 = new SaveBasics( );
    /// <summary>
    /// Both flags stay false and are passed unchanged to Save, Restore and Delete_Prefs.
    /// </summary>
    bool SaveBasics_Pos_52 = (bool)false;
    bool SaveBasics_Rot_52 = (bool)false;
    uScriptCon_CompareString uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
    string uScriptCon_CompareString_A_53 = (string)"";
    /// <summary>
    /// Event name that leads to SaveBasics.Delete_Prefs.
    /// </summary>
    string uScriptCon_CompareString_B_53 = (string)"HideMemObjs";
    bool uScriptCon_CompareString_Same_53 = true;
    bool uScriptCon_CompareString_Different_53 = true;
    uScriptAct_GetChildrenByName uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_54 = new uScriptAct_GetChildrenByName( );
    GameObject uScriptAct_GetChildrenByName_Target_54 = default(GameObject);
    uScriptAct_GetChildrenByName.SearchType uScriptAct_GetChildrenByName_SearchMethod_54 = default(uScriptAct_GetChildrenByName.SearchType);
    bool uScriptAct_GetChildrenByName_recursive_54 = (bool)false;
    GameObject uScriptAct_GetChildrenByName_FirstChild_54 = null;
    GameObject[] uScriptAct_GetChildrenByName_Children_54 = null;
    int uScriptAct_GetChildrenByName_ChildrenCount_54 = (int)0;
    /// <summary>
    /// Name of the child that receives the voice volume and loses its mesh components.
    /// </summary>
    string uScriptAct_GetChildrenByName_Name_54 = (string)"DioVO";
    bool uScriptAct_GetChildrenByName_Out_54 = true;
    bool uScriptAct_GetChildrenByName_ChildrenFound_54 = true;
    bool uScriptAct_GetChildrenByName_ChildrenNotFound_54 = true;
    uScriptAct_DestroyComponent uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_56 = new uScriptAct_DestroyComponent( );
    GameObject[] uScriptAct_DestroyComponent_Target_56 = new GameObject[0];
    /// <summary>
    /// Components removed from the VOSpot child by type name, with no delay.
    /// </summary>
    string[] uScriptAct_DestroyComponent_ComponentName_56 = new string[] {"MeshRenderer", "MeshFilter"};
    float uScriptAct_DestroyComponent_DelayTime_56 = (float)0;
    bool uScriptAct_DestroyComponent_Out_56 = true;
    BoolCheck BoolCheck_58 = new BoolCheck( );
    bool BoolCheck_Bool_58 = (bool)false;
    /// <summary>
    /// Arguments for the BoolCheck poll that waits on AudioReady. The interval is 0.1, single-frame
    /// mode is on, and the check looks for true rather than false.
    /// </summary>
    float BoolCheck_Interval_58 = (float)0.1;
    bool BoolCheck_Single_Frame__58 = (bool)true;
    bool BoolCheck_Check_for_False__58 = (bool)false;
    uScriptAct_SetFloat uScriptAct_SetFloat_uScriptAct_SetFloat_60 = new uScriptAct_SetFloat( );
    float uScriptAct_SetFloat_Value_60 = (float)0;
    float uScriptAct_SetFloat_Target_60 = (float)0;
    bool uScriptAct_SetFloat_Out_60 = true;
    uScriptAct_Log uScriptAct_Log_uScriptAct_Log_63 = new uScriptAct_Log( );
    /// <summary>
    /// Prefix and postfix of the error line. The target array between them is rebuilt with the
    /// owning object on each call.
    /// </summary>
    object uScriptAct_Log_Prefix_63 = (object)"ERROR: ";
    object[] uScriptAct_Log_Target_63 = new object[] {};
    object uScriptAct_Log_Postfix_63 = (object)" has no VOSpot.";
    bool uScriptAct_Log_Out_63 = true;
    uScriptAct_GetGameObjectName uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66 = new uScriptAct_GetGameObjectName( );
    GameObject uScriptAct_GetGameObjectName_gameObject_66 = null;
    string uScriptAct_GetGameObjectName_name_66 = (string)"";
    bool uScriptAct_GetGameObjectName_Out_66 = true;

    //event value exposure
    string event_UnityEngine_GameObject_EventName_42 = string.Empty;
    string event_UnityEngine_GameObject_EventName_44 = string.Empty;

    //property exposure
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_5 = default(Vector3);
    Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_6 = default(Vector3);
    bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10 = (bool)false;
    GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16 = null;
    GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22 = null;
    GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25 = null;
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_33 = null;
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_37 = null;
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_39 = null;
    bool property_Used_Detox_ScriptEditor_Parameter_Used_50 = (bool)false;
    bool property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_57 = (bool)false;
    /// <summary>
    /// Both instance fields are set in SyncUnityHooks to uScript_MasterComponent.LatestMaster.
    /// AudioReady is read from its SaveAndLoad_Component and VolVoice from its
    /// AudioMaster_Component.
    /// </summary>
    GameObject property_AudioReady_Detox_ScriptEditor_Parameter_Instance_57 = null;
    float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_59 = (float)0;
    GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_59 = null;
    float property_volume_Detox_ScriptEditor_Parameter_volume_61 = (float)0;
    #endregion

    #region Methods
    /// <summary>
    /// Stores g and passes it to every node instance. It does not fill the owner_Connection fields,
    /// which SyncUnityHooks copies from parentGameObject later, so this call has to come before
    /// Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_1.SetParent(g);
      uScriptAct_SetVector3_uScriptAct_SetVector3_4.SetParent(g);
      uScriptAct_Destroy_uScriptAct_Destroy_8.SetParent(g);
      uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      uScriptCon_StringContains_uScriptCon_StringContains_15.SetParent(g);
      uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.SetParent(g);
      uScriptCon_StringContains_uScriptCon_StringContains_19.SetParent(g);
      uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
      uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.SetParent(g);
      uScriptAct_GetParent_uScriptAct_GetParent_27.SetParent(g);
      uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.SetParent(g);
      uScriptCon_StringContains_uScriptCon_StringContains_30.SetParent(g);
      uScriptCon_StringContains_uScriptCon_StringContains_31.SetParent(g);
      uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
      uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
      uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.SetParent(g);
      uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
      uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      SaveBasics_52.SetParent(g);
      uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
      uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_54.SetParent(g);
      uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_56.SetParent(g);
      BoolCheck_58.SetParent(g);
      uScriptAct_SetFloat_uScriptAct_SetFloat_60.SetParent(g);
      uScriptAct_Log_uScriptAct_Log_63.SetParent(g);
      uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66.SetParent(g);}
    
    
    #region Variable Properties

    /// <summary>
    /// The value of local_3_UnityEngine_GameObject.position
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_5_Get_Refresh()
    {
      {
        // Every Get_Refresh and Set_Refresh below follows this shape. It fetches one component
        // type from one object and reads or writes one member. A missing component gives the
        // type's default (zero vector, false, null or 0f) or skips the write. The object itself
        // must already be set.
        UnityEngine.Transform temp = null;

        var temp_Object = local_3_UnityEngine_GameObject;
        temp = temp_Object.GetComponent( typeof( UnityEngine.Transform ) ) as UnityEngine.Transform;
        if ( null != temp )
        {
          return temp.position;
        }
      }
      return new Vector3( );
    }
    
    void property_position_Detox_ScriptEditor_Parameter_position_5_Set_Refresh()
    {
      {
        UnityEngine.Transform temp = null;

        var temp_Object = local_3_UnityEngine_GameObject;
        // Called by no relay shown here. The position flow only reads through the matching
        // Get_Refresh in Relay_In_4.
        temp = temp_Object.GetComponent( typeof( UnityEngine.Transform ) ) as UnityEngine.Transform;
        if ( null != temp )
        {
          temp.position = property_position_Detox_ScriptEditor_Parameter_position_5;
        }
      }
    }
    /// <summary>
    /// The value of owner_Connection_7.RaySpot
    /// </summary>
    Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_6_Get_Refresh()
    {
      {
        Common_Component temp = null;

        var temp_Object = owner_Connection_7;
        // owner_Connection_7 is the object this graph sits on. RaySpot is therefore stored on that
        // object's Common_Component, not on the destroyed child.
        temp = temp_Object.GetComponent( typeof( Common_Component ) ) as Common_Component;
        if ( null != temp )
        {
          return temp.RaySpot;
        }
      }
      return new Vector3( );
    }
    
    void property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_6_Set_Refresh()
    {
      {
        Common_Component temp = null;

        var temp_Object = owner_Connection_7;
        temp = temp_Object.GetComponent( typeof( Common_Component ) ) as Common_Component;
        if ( null != temp )
        {
          temp.RaySpot = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_6;
        }
      }
    }
    /// <summary>
    /// The value of owner_Connection_12.Loaded
    /// </summary>
    bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10_Get_Refresh()
    {
      {
        Common_Component temp = null;

        var temp_Object = owner_Connection_12;
        // Loaded is only written, through the Set_Refresh below, when SaveBasics reports Restored
        // or Not_Found.
        temp = temp_Object.GetComponent( typeof( Common_Component ) ) as Common_Component;
        if ( null != temp )
        {
          return temp.Loaded;
        }
      }
      return false;
    }
    
    void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10_Set_Refresh()
    {
      {
        Common_Component temp = null;

        var temp_Object = owner_Connection_12;
        // Writes whatever SetBool produced. The only relay that calls this is Relay_True_11, so in
        // practice it stores true.
        temp = temp_Object.GetComponent( typeof( Common_Component ) ) as Common_Component;
        if ( null != temp )
        {
          temp.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10;
        }
      }
    }
    /// <summary>
    /// The value of owner_Connection_18.OutfitOwner
    /// </summary>
    GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16_Get_Refresh()
    {
      {
        DioramaOutfit_Component temp = null;

        var temp_Object = owner_Connection_18;
        temp = temp_Object.GetComponent( typeof( DioramaOutfit_Component ) ) as DioramaOutfit_Component;
        if ( null != temp )
        {
          return temp.OutfitOwner;
        }
      }
      return null;
    }
    
    void property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16_Set_Refresh()
    {
      {
        DioramaOutfit_Component temp = null;

        var temp_Object = owner_Connection_18;
        // The three OutfitOwner refreshes all target parentGameObject's DioramaOutfit_Component.
        // They differ only in which cached value each one writes.
        temp = temp_Object.GetComponent( typeof( DioramaOutfit_Component ) ) as DioramaOutfit_Component;
        if ( null != temp )
        {
          temp.OutfitOwner = property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16;
        }
      }
    }
    /// <summary>
    /// The value of owner_Connection_21.OutfitOwner
    /// </summary>
    GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22_Get_Refresh()
    {
      {
        DioramaOutfit_Component temp = null;

        var temp_Object = owner_Connection_21;
        temp = temp_Object.GetComponent( typeof( DioramaOutfit_Component ) ) as DioramaOutfit_Component;
        if ( null != temp )
        {
          return temp.OutfitOwner;
        }
      }
      return null;
    }
    
    void property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22_Set_Refresh()
    {
      {
        DioramaOutfit_Component temp = null;

        var temp_Object = owner_Connection_21;
        temp = temp_Object.GetComponent( typeof( DioramaOutfit_Component ) ) as DioramaOutfit_Component;
        if ( null != temp )
        {
          temp.OutfitOwner = property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22;
        }
      }
    }
    /// <summary>
    /// The value of owner_Connection_24.OutfitOwner
    /// </summary>
    GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25_Get_Refresh()
    {
      {
        DioramaOutfit_Component temp = null;

        var temp_Object = owner_Connection_24;
        temp = temp_Object.GetComponent( typeof( DioramaOutfit_Component ) ) as DioramaOutfit_Component;
        if ( null != temp )
        {
          return temp.OutfitOwner;
        }
      }
      return null;
    }
    
    void property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25_Set_Refresh()
    {
      {
        DioramaOutfit_Component temp = null;

        var temp_Object = owner_Connection_24;
        temp = temp_Object.GetComponent( typeof( DioramaOutfit_Component ) ) as DioramaOutfit_Component;
        if ( null != temp )
        {
          temp.OutfitOwner = property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25;
        }
      }
    }
    /// <summary>
    /// The value of owner_Connection_34.Owner
    /// </summary>
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_33_Get_Refresh()
    {
      {
        Common_Component temp = null;

        var temp_Object = owner_Connection_34;
        temp = temp_Object.GetComponent( typeof( Common_Component ) ) as Common_Component;
        if ( null != temp )
        {
          return temp.Owner;
        }
      }
      return null;
    }
    
    void property_Owner_Detox_ScriptEditor_Parameter_Owner_33_Set_Refresh()
    {
      {
        Common_Component temp = null;

        var temp_Object = owner_Connection_34;
        // The three Owner refreshes all write to the same Common_Component on parentGameObject.
        // Whichever name branch runs sets the value last.
        temp = temp_Object.GetComponent( typeof( Common_Component ) ) as Common_Component;
        if ( null != temp )
        {
          temp.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_33;
        }
      }
    }
    /// <summary>
    /// The value of owner_Connection_38.Owner
    /// </summary>
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_37_Get_Refresh()
    {
      {
        Common_Component temp = null;

        var temp_Object = owner_Connection_38;
        temp = temp_Object.GetComponent( typeof( Common_Component ) ) as Common_Component;
        if ( null != temp )
        {
          return temp.Owner;
        }
      }
      return null;
    }
    
    void property_Owner_Detox_ScriptEditor_Parameter_Owner_37_Set_Refresh()
    {
      {
        Common_Component temp = null;

        var temp_Object = owner_Connection_38;
        temp = temp_Object.GetComponent( typeof( Common_Component ) ) as Common_Component;
        if ( null != temp )
        {
          temp.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_37;
        }
      }
    }
    /// <summary>
    /// The value of owner_Connection_41.Owner
    /// </summary>
    GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_39_Get_Refresh()
    {
      {
        Common_Component temp = null;

        var temp_Object = owner_Connection_41;
        temp = temp_Object.GetComponent( typeof( Common_Component ) ) as Common_Component;
        if ( null != temp )
        {
          return temp.Owner;
        }
      }
      return null;
    }
    
    void property_Owner_Detox_ScriptEditor_Parameter_Owner_39_Set_Refresh()
    {
      {
        Common_Component temp = null;

        var temp_Object = owner_Connection_41;
        temp = temp_Object.GetComponent( typeof( Common_Component ) ) as Common_Component;
        if ( null != temp )
        {
          temp.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_39;
        }
      }
    }
    /// <summary>
    /// The value of owner_Connection_46.Used
    /// </summary>
    bool property_Used_Detox_ScriptEditor_Parameter_Used_50_Get_Refresh()
    {
      {
        Common_Component temp = null;

        var temp_Object = owner_Connection_46;
        // Read fresh each time a "SaveTheGame" event arrives. If the component is missing the
        // result is false, and the save is skipped.
        temp = temp_Object.GetComponent( typeof( Common_Component ) ) as Common_Component;
        if ( null != temp )
        {
          return temp.Used;
        }
      }
      return false;
    }
    
    void property_Used_Detox_ScriptEditor_Parameter_Used_50_Set_Refresh()
    {
      {
        Common_Component temp = null;

        var temp_Object = owner_Connection_46;
        temp = temp_Object.GetComponent( typeof( Common_Component ) ) as Common_Component;
        if ( null != temp )
        {
          temp.Used = property_Used_Detox_ScriptEditor_Parameter_Used_50;
        }
      }
    }
    /// <summary>
    /// The value of property_AudioReady_Detox_ScriptEditor_Parameter_Instance_57.AudioReady
    /// </summary>
    bool property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_57_Get_Refresh()
    {
      {
        SaveAndLoad_Component temp = null;

        var temp_Object = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_57;
        // The object here is the LatestMaster captured at Start. If it has no
        // SaveAndLoad_Component, this returns false every time, and the audio wait never succeeds.
        temp = temp_Object.GetComponent( typeof( SaveAndLoad_Component ) ) as SaveAndLoad_Component;
        if ( null != temp )
        {
          return temp.AudioReady;
        }
      }
      return false;
    }
    
    void property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_57_Set_Refresh()
    {
      {
        SaveAndLoad_Component temp = null;

        var temp_Object = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_57;
        temp = temp_Object.GetComponent( typeof( SaveAndLoad_Component ) ) as SaveAndLoad_Component;
        if ( null != temp )
        {
          temp.AudioReady = property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_57;
        }
      }
    }
    /// <summary>
    /// The value of property_VolVoice_Detox_ScriptEditor_Parameter_Instance_59.VolVoice
    /// </summary>
    float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_59_Get_Refresh()
    {
      {
        AudioMaster_Component temp = null;

        var temp_Object = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_59;
        // Same master object. A missing AudioMaster_Component yields 0f, which Relay_In_60 then
        // copies to the AudioSource as a volume of zero.
        temp = temp_Object.GetComponent( typeof( AudioMaster_Component ) ) as AudioMaster_Component;
        if ( null != temp )
        {
          return temp.VolVoice;
        }
      }
      return 0f;
    }
    
    void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_59_Set_Refresh()
    {
      {
        AudioMaster_Component temp = null;

        var temp_Object = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_59;
        temp = temp_Object.GetComponent( typeof( AudioMaster_Component ) ) as AudioMaster_Component;
        if ( null != temp )
        {
          temp.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_59;
        }
      }
    }
    /// <summary>
    /// The value of VOSpot.volume
    /// </summary>
    float property_volume_Detox_ScriptEditor_Parameter_volume_61_Get_Refresh()
    {
      {
        AudioSource temp = null;

        var temp_Object = VOSpot;
        // VOSpot is non-null here, because Relay_In_60 is reached only through the branch where
        // the "DioVO" child was found.
        temp = temp_Object.GetComponent( typeof( AudioSource ) ) as AudioSource;
        if ( null != temp )
        {
          return temp.volume;
        }
      }
      return 0f;
    }
    
    void property_volume_Detox_ScriptEditor_Parameter_volume_61_Set_Refresh()
    {
      {
        AudioSource temp = null;

        var temp_Object = VOSpot;
        temp = temp_Object.GetComponent( typeof( AudioSource ) ) as AudioSource;
        if ( null != temp )
        {
          temp.volume = property_volume_Detox_ScriptEditor_Parameter_volume_61;
        }
      }
    }
    #endregion
    
    


 
    
    void SyncUnityHooks()
    {
      // Its body is empty, so this call has no effect.
      SyncEventListeners();
      
      // The two master references and the six GameObject.Find results are cached. SyncUnityHooks
      // is called only from Start, so these lookups run once per instance.
      if ( property_AudioReady_Detox_ScriptEditor_Parameter_Instance_57 == null  || !m_RegisteredForEvents )
      {
      property_AudioReady_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_59 == null  || !m_RegisteredForEvents )
      {
      property_VolVoice_Detox_ScriptEditor_Parameter_Instance_59 = uScript_MasterComponent.LatestMaster;
      }
      if ( uScriptAct_SetGameObject_Value_17 == null  || !m_RegisteredForEvents )
      {
      // GameObject.Find returns only active objects, so a character object that is inactive or not
      // yet loaded at Start leaves this field null for the life of the instance.
      uScriptAct_SetGameObject_Value_17 = GameObject.Find( @"Lanvodex" );
      }
      if ( uScriptAct_SetGameObject_Value_23 == null  || !m_RegisteredForEvents )
      {
      uScriptAct_SetGameObject_Value_23 = GameObject.Find( @"Linda" );
      }
      if ( uScriptAct_SetGameObject_Value_26 == null  || !m_RegisteredForEvents )
      {
      uScriptAct_SetGameObject_Value_26 = GameObject.Find( @"Tommy" );
      }
      if ( uScriptAct_SetGameObject_Value_35 == null  || !m_RegisteredForEvents )
      {
      uScriptAct_SetGameObject_Value_35 = GameObject.Find( @"Lanvodex" );
      }
      if ( uScriptAct_SetGameObject_Value_36 == null  || !m_RegisteredForEvents )
      {
      uScriptAct_SetGameObject_Value_36 = GameObject.Find( @"Linda" );
      }
      if ( uScriptAct_SetGameObject_Value_40 == null  || !m_RegisteredForEvents )
      {
      uScriptAct_SetGameObject_Value_40 = GameObject.Find( @"Tommy" );
      }
      // These three blocks only bring the shadow copies in line with the current values. They do
      // not register anything.
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject  || !m_RegisteredForEvents )
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      if ( Parent_previous != Parent  || !m_RegisteredForEvents )
      {
         Parent_previous = Parent;
      }
      if ( VOSpot_previous != VOSpot  || !m_RegisteredForEvents )
      {
         VOSpot_previous = VOSpot;
      }
      // Connection 0 carries the uScriptStart subscription that starts the whole start-up chain.
      // If parentGameObject is null, nothing is attached and that chain never runs.
      if ( owner_Connection_0 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_0 = parentGameObject;
        if ( null != owner_Connection_0 )
        {
          // The event source is added when missing, so the subscription always has a component to
          // attach to.
          uScript_Global component = owner_Connection_0.GetComponent<uScript_Global>();
          if ( null == component )
          {
             component = owner_Connection_0.AddComponent<uScript_Global>();
          }
          if ( null != component )
          {
            // uScriptLateStart is also attached, but its relay does nothing.
            component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_9 );
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_9 );
          }
        }
      }
      if ( owner_Connection_2 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_2 = parentGameObject;
      }
      if ( owner_Connection_7 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_7 = parentGameObject;
      }
      if ( owner_Connection_12 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_12 = parentGameObject;
      }
      if ( owner_Connection_18 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_18 = parentGameObject;
      }
      if ( owner_Connection_21 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_21 = parentGameObject;
      }
      if ( owner_Connection_24 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_24 = parentGameObject;
      }
      if ( owner_Connection_28 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_28 = parentGameObject;
      }
      if ( owner_Connection_34 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_34 = parentGameObject;
      }
      if ( owner_Connection_38 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_38 = parentGameObject;
      }
      if ( owner_Connection_41 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_41 = parentGameObject;
      }
      // Connections 43 and 49 are both parentGameObject. The second GetComponent therefore returns
      // the same uScript_CustomEvent, even when the first call had to add it, so both handlers
      // listen to one component.
      if ( owner_Connection_43 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_43 = parentGameObject;
        if ( null != owner_Connection_43 )
        {
          uScript_CustomEvent component = owner_Connection_43.GetComponent<uScript_CustomEvent>();
          if ( null == component )
          {
             component = owner_Connection_43.AddComponent<uScript_CustomEvent>();
          }
          if ( null != component )
          {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_42 );
          }
        }
      }
      if ( owner_Connection_46 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_46 = parentGameObject;
      }
      if ( owner_Connection_49 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_49 = parentGameObject;
        if ( null != owner_Connection_49 )
        {
          uScript_CustomEvent component = owner_Connection_49.GetComponent<uScript_CustomEvent>();
          if ( null == component )
          {
             component = owner_Connection_49.AddComponent<uScript_CustomEvent>();
          }
          if ( null != component )
          {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_44 );
          }
        }
      }
      if ( owner_Connection_64 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_64 = parentGameObject;
      }
      if ( owner_Connection_65 == null  || !m_RegisteredForEvents )
      {
        owner_Connection_65 = parentGameObject;
      }
    }
    
    void RegisterForUnityHooks()
    {
      // Its body is empty, so this call has no effect.
      SyncEventListeners();
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject  || !m_RegisteredForEvents )
      {
        local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      if ( Parent_previous != Parent  || !m_RegisteredForEvents )
      {
        Parent_previous = Parent;
      }
      if ( VOSpot_previous != VOSpot  || !m_RegisteredForEvents )
      {
        VOSpot_previous = VOSpot;
      }
      // Subscribes only while the flag is false. On an OnEnable before the first Start the owner
      // fields are still null and nothing is attached. After OnDisable they are set, so enabling
      // again restores all three subscriptions without doubling them.
      if ( !m_RegisteredForEvents )
      {if ( null != owner_Connection_0 )
        {
          uScript_Global component = owner_Connection_0.GetComponent<uScript_Global>();
          if ( null == component )
          {
             component = owner_Connection_0.AddComponent<uScript_Global>();
          }
          if ( null != component )
          {
            component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_9 );
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_9 );
          }
        }
      }
      if ( !m_RegisteredForEvents )
      {if ( null != owner_Connection_43 )
        {
          uScript_CustomEvent component = owner_Connection_43.GetComponent<uScript_CustomEvent>();
          if ( null == component )
          {
             component = owner_Connection_43.AddComponent<uScript_CustomEvent>();
          }
          if ( null != component )
          {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_42 );
          }
        }
      }
      if ( !m_RegisteredForEvents )
      {if ( null != owner_Connection_49 )
        {
          uScript_CustomEvent component = owner_Connection_49.GetComponent<uScript_CustomEvent>();
          if ( null == component )
          {
             component = owner_Connection_49.AddComponent<uScript_CustomEvent>();
          }
          if ( null != component )
          {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_44 );
          }
        }
      }
    }
    
    void SyncEventListeners()
    {
    }
    
    void UnregisterEventListeners()
    {
      // Only looks up components and never adds one. Removing a new delegate built from the same
      // method and instance detaches the one added earlier, because C# delegates with equal target
      // and method compare equal.
      if ( null != owner_Connection_0 )
      {
        uScript_Global component = owner_Connection_0.GetComponent<uScript_Global>();
        if ( null != component )
        {
          component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_9 );
          component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_9 );
        }
      }
      if ( null != owner_Connection_43 )
      {
        uScript_CustomEvent component = owner_Connection_43.GetComponent<uScript_CustomEvent>();
        if ( null != component )
        {
          component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_42 );
        }
      }
      if ( null != owner_Connection_49 )
      {
        uScript_CustomEvent component = owner_Connection_49.GetComponent<uScript_CustomEvent>();
        if ( null != component )
        {
          component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_44 );
        }
      }
    }    
    
    public void Awake()
    {
      // The node events are attached once here and detached in OnDestroy, so they stay wired
      // across disable and enable cycles.
      SaveBasics_52.Awake();
      BoolCheck_58.Awake();
          SaveBasics_52.Saved += new SaveBasics.uScriptEventHandler( SaveBasics_Saved_52 );
          SaveBasics_52.Restored += new SaveBasics.uScriptEventHandler( SaveBasics_Restored_52 );
          SaveBasics_52.Prefs_Deleted += new SaveBasics.uScriptEventHandler( SaveBasics_Prefs_Deleted_52 );
          SaveBasics_52.Not_Found += new SaveBasics.uScriptEventHandler( SaveBasics_Not_Found_52 );
          BoolCheck_58.True += new BoolCheck.uScriptEventHandler( BoolCheck_True_58 );
          BoolCheck_58.False += new BoolCheck.uScriptEventHandler( BoolCheck_False_58 );
    }
    
    // Use this for initialization
    public void Start()
    {
      // SyncUnityHooks runs before the flag is set. On the first call the owner fields are still
      // null, so whichever order OnEnable and Start take, each handler is attached exactly once.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      SaveBasics_52.Start();
      BoolCheck_58.Start();
    }

    public void OnEnable()
    {
      RegisterForUnityHooks();
      // Setting the flag after RegisterForUnityHooks stops that method from subscribing again
      // until OnDisable clears it.
      m_RegisteredForEvents = true;
      SaveBasics_52.OnEnable();
      BoolCheck_58.OnEnable();
    }

    public void OnDisable()
    {
      SaveBasics_52.OnDisable();
      BoolCheck_58.OnDisable();
      // Handlers are detached before the flag is cleared. The next OnEnable then sees false and
      // attaches them again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    public void Update()
    {
      SyncEventListeners();
      SaveBasics_52.Update();
      BoolCheck_58.Update();
      // Keeps polling the destroy node once per frame until WaitOneTick reports false.
      if ( uScriptAct_Destroy_WaitOneTick_8 )
      {
         Relay_WaitOneTick_8();
      }
    }
    
    public void OnDestroy()
    {
      SaveBasics_52.OnDestroy();
      BoolCheck_58.OnDestroy();
      SaveBasics_52.Saved -= new SaveBasics.uScriptEventHandler( SaveBasics_Saved_52 );
      SaveBasics_52.Restored -= new SaveBasics.uScriptEventHandler( SaveBasics_Restored_52 );
      SaveBasics_52.Prefs_Deleted -= new SaveBasics.uScriptEventHandler( SaveBasics_Prefs_Deleted_52 );
      SaveBasics_52.Not_Found -= new SaveBasics.uScriptEventHandler( SaveBasics_Not_Found_52 );
      BoolCheck_58.True -= new BoolCheck.uScriptEventHandler( BoolCheck_True_58 );
      BoolCheck_58.False -= new BoolCheck.uScriptEventHandler( BoolCheck_False_58 );
    }    

    void Instance_uScriptStart_9(object o, System.EventArgs e){ Relay_uScriptStart_9(); }
    void Instance_uScriptLateStart_9(object o, System.EventArgs e){ Relay_uScriptLateStart_9(); }
    /// <summary>
    /// Sender and name are copied into fields before relaying, because Relay_OnCustomEvent_42 reads
    /// the name from the field and not from the event arguments.
    /// </summary>
    void Instance_OnCustomEvent_42(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_42 = e.Sender; event_UnityEngine_GameObject_EventName_42 = e.EventName;Relay_OnCustomEvent_42(); }
    void Instance_OnCustomEvent_44(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_44 = e.Sender; event_UnityEngine_GameObject_EventName_44 = e.EventName;Relay_OnCustomEvent_44(); }
    void SaveBasics_Saved_52(object o,SaveBasics.LogicEventArgs e){Relay_Saved_52();}
    void SaveBasics_Restored_52(object o,SaveBasics.LogicEventArgs e){Relay_Restored_52();}
    void SaveBasics_Prefs_Deleted_52(object o,SaveBasics.LogicEventArgs e){Relay_Prefs_Deleted_52();}
    void SaveBasics_Not_Found_52(object o,SaveBasics.LogicEventArgs e){Relay_Not_Found_52();}
    void BoolCheck_True_58(object o, BoolCheck.LogicEventArgs e) { Relay_True_58(); }
    void BoolCheck_False_58(object o, BoolCheck.LogicEventArgs e) { Relay_False_58(); }
    /// <summary>
    /// Target is owner_Connection_2, the object this graph sits on. If no child with Name_1 is
    /// found, ChildrenNotFound is ignored, and the chain ends before RaySpot, the destroy,
    /// OutfitOwner and the restore.
    /// </summary>
    void Relay_In_1()
    {
      uScriptAct_GetChildrenByName_Target_1 = owner_Connection_2;
      uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_1.In(uScriptAct_GetChildrenByName_Target_1, uScriptAct_GetChildrenByName_Name_1, uScriptAct_GetChildrenByName_SearchMethod_1, uScriptAct_GetChildrenByName_recursive_1, out uScriptAct_GetChildrenByName_FirstChild_1, out uScriptAct_GetChildrenByName_Children_1, out uScriptAct_GetChildrenByName_ChildrenCount_1);
      local_3_UnityEngine_GameObject = uScriptAct_GetChildrenByName_FirstChild_1;
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject  || !m_RegisteredForEvents )
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      
      bool test_1 = uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_1.ChildrenFound;
      if ( test_1 == true )
      {
        Relay_In_4();
      }
    }
    
    void Relay_In_4()
    {
      // local_3_UnityEngine_GameObject is non-null here because this relay runs only after the
      // child was found. The position is world space, since it comes from Transform.position.
      uScriptAct_SetVector3_Value_4 = property_position_Detox_ScriptEditor_Parameter_position_5_Get_Refresh();
      
      uScriptAct_SetVector3_uScriptAct_SetVector3_4.In(uScriptAct_SetVector3_Value_4, out uScriptAct_SetVector3_TargetVector3_4);
      // Copies the child's position into Common_Component.RaySpot on the owning object before the
      // child is destroyed, so the value outlives the marker.
      property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_6 = uScriptAct_SetVector3_TargetVector3_4;
      property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_6_Set_Refresh();
      bool test_4 = uScriptAct_SetVector3_uScriptAct_SetVector3_4.Out;
      if ( test_4 == true )
      {
        Relay_In_8();
      }
    }
    
    void Relay_In_8()
    {
      List<GameObject> list_0 = new List<GameObject>();
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject  || !m_RegisteredForEvents )
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      // The destroy target is always a single-element array holding the RaySpot child.
      list_0.Add(local_3_UnityEngine_GameObject);
      uScriptAct_Destroy_Target_8 = list_0.ToArray();
      uScriptAct_Destroy_uScriptAct_Destroy_8.In(uScriptAct_Destroy_Target_8, uScriptAct_Destroy_DelayTime_8);
      // Polling is armed on every call, whether or not Out is true, so Update checks WaitOneTick
      // from the next frame on.
      uScriptAct_Destroy_WaitOneTick_8 = true;
      bool test_8 = uScriptAct_Destroy_uScriptAct_Destroy_8.Out;
      if ( test_8 == true )
      {
        Relay_In_66();
      }
    }
    
    void Relay_WaitOneTick_8()
    {
      List<GameObject> list_0 = new List<GameObject>();
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject  || !m_RegisteredForEvents )
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      list_0.Add(local_3_UnityEngine_GameObject);
      uScriptAct_Destroy_Target_8 = list_0.ToArray();
      // The flag takes the node's return value. A false result ends polling, while a true result
      // together with Out continues the chain to Relay_In_66 on this frame.
      uScriptAct_Destroy_WaitOneTick_8 = uScriptAct_Destroy_uScriptAct_Destroy_8.WaitOneTick();
      if ( uScriptAct_Destroy_WaitOneTick_8 == true && uScriptAct_Destroy_uScriptAct_Destroy_8.Out == true )
      {
        Relay_In_66();
      }
    }
    
    void Relay_uScriptStart_9()
    {
      // The start-up chain begins with the voice-child lookup. Owner, RaySpot, OutfitOwner and the
      // restore all follow from it.
      Relay_In_54();
    }
    
    void Relay_uScriptLateStart_9()
    {
    }
    
    void Relay_True_11()
    {
      // Reached through Relay_Restored_52 and Relay_Not_Found_52. Loaded therefore becomes true
      // whether or not saved data existed.
      uScriptAct_SetBool_uScriptAct_SetBool_11.True(out uScriptAct_SetBool_Target_11);
      property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10 = uScriptAct_SetBool_Target_11;
      property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10_Set_Refresh();
    }
    
    void Relay_False_11()
    {
      uScriptAct_SetBool_uScriptAct_SetBool_11.False(out uScriptAct_SetBool_Target_11);
      property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10 = uScriptAct_SetBool_Target_11;
      property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10_Set_Refresh();
    }
    
    void Relay_In_15()
    {
      uScriptCon_StringContains_Target_15 = local_Name_System_String;
      // Worked example: for the name "Diorama_Linda", the test for "_Lanvodex" gives False, so
      // Relay_In_19 runs; its test for "_Linda" gives True, so Relay_In_23 sets OutfitOwner from
      // Value_23.
      uScriptCon_StringContains_uScriptCon_StringContains_15.In(uScriptCon_StringContains_Target_15, uScriptCon_StringContains_Value_15);
      bool test_15 = uScriptCon_StringContains_uScriptCon_StringContains_15.True;
      // The False output is kept in test_19 and checked in a separate if, not an else, so each
      // output of the node drives its own branch.
      bool test_19 = uScriptCon_StringContains_uScriptCon_StringContains_15.False;
      if ( test_15 == true )
      {
        Relay_In_17();
      }
      if ( test_19 == true )
      {
        Relay_In_19();
      }
    }
    
    void Relay_In_17()
    {
      uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In(uScriptAct_SetGameObject_Value_17, out uScriptAct_SetGameObject_TargetGameObject_17);
      property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16 = uScriptAct_SetGameObject_TargetGameObject_17;
      property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16_Set_Refresh();
      bool test_17 = uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out;
      if ( test_17 == true )
      {
        // Each of the three OutfitOwner branches ends in the same restore, so the restore runs
        // once per pass through this part of the chain.
        Relay_Restore_52();
      }
    }
    
    void Relay_In_19()
    {
      uScriptCon_StringContains_Target_19 = local_Name_System_String;
      uScriptCon_StringContains_uScriptCon_StringContains_19.In(uScriptCon_StringContains_Target_19, uScriptCon_StringContains_Value_19);
      bool test_15 = uScriptCon_StringContains_uScriptCon_StringContains_19.True;
      bool test_19 = uScriptCon_StringContains_uScriptCon_StringContains_19.False;
      if ( test_15 == true )
      {
        Relay_In_23();
      }
      if ( test_19 == true )
      {
        // A name that contains neither underscore-prefixed literal falls through to Relay_In_26,
        // which uses the object found by the third name.
        Relay_In_26();
      }
    }
    
    void Relay_In_23()
    {
      uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(uScriptAct_SetGameObject_Value_23, out uScriptAct_SetGameObject_TargetGameObject_23);
      property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22 = uScriptAct_SetGameObject_TargetGameObject_23;
      property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22_Set_Refresh();
      bool test_23 = uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out;
      if ( test_23 == true )
      {
        Relay_Restore_52();
      }
    }
    
    void Relay_In_26()
    {
      uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.In(uScriptAct_SetGameObject_Value_26, out uScriptAct_SetGameObject_TargetGameObject_26);
      property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25 = uScriptAct_SetGameObject_TargetGameObject_26;
      property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25_Set_Refresh();
      bool test_26 = uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.Out;
      if ( test_26 == true )
      {
        Relay_Restore_52();
      }
    }
    
    void Relay_In_27()
    {
      // owner_Connection_28 is the object this graph sits on, so Parent receives the GetParent
      // node's output for it.
      uScriptAct_GetParent_Target_27 = owner_Connection_28;
      uScriptAct_GetParent_uScriptAct_GetParent_27.In(uScriptAct_GetParent_Target_27, out uScriptAct_GetParent_Parent_27);
      Parent = uScriptAct_GetParent_Parent_27;
      if ( Parent_previous != Parent  || !m_RegisteredForEvents )
      {
         Parent_previous = Parent;
      }
      
      bool test_27 = uScriptAct_GetParent_uScriptAct_GetParent_27.Out;
      if ( test_27 == true )
      {
        Relay_In_29();
      }
    }
    
    void Relay_In_29()
    {
      if ( Parent_previous != Parent  || !m_RegisteredForEvents )
      {
         Parent_previous = Parent;
      }
      uScriptAct_GetGameObjectName_gameObject_29 = Parent;
      uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.In(uScriptAct_GetGameObjectName_gameObject_29, out uScriptAct_GetGameObjectName_name_29);
      // Searched for substrings in Relay_In_30 and Relay_In_31. With the name "Room_Lanvodex_A",
      // the first test succeeds and Owner comes from Value_35.
      local_32_System_String = uScriptAct_GetGameObjectName_name_29;
      bool test_29 = uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.Out;
      if ( test_29 == true )
      {
        Relay_In_30();
      }
    }
    
    void Relay_In_30()
    {
      uScriptCon_StringContains_Target_30 = local_32_System_String;
      uScriptCon_StringContains_uScriptCon_StringContains_30.In(uScriptCon_StringContains_Target_30, uScriptCon_StringContains_Value_30);
      bool test_30 = uScriptCon_StringContains_uScriptCon_StringContains_30.True;
      bool test_31 = uScriptCon_StringContains_uScriptCon_StringContains_30.False;
      // The owner is picked from the parent's name: a name containing "Lanvodex" wins, then "Linda",
      // and anything else falls back to Tommy. The match is by substring, so any name that
      // contains "Lanvodex" takes the first branch.
      if ( test_30 == true )
      {
        Relay_In_35();
      }
      if ( test_31 == true )
      {
        Relay_In_31();
      }
    }
    
    void Relay_In_31()
    {
      uScriptCon_StringContains_Target_31 = local_32_System_String;
      uScriptCon_StringContains_uScriptCon_StringContains_31.In(uScriptCon_StringContains_Target_31, uScriptCon_StringContains_Value_31);
      bool test_30 = uScriptCon_StringContains_uScriptCon_StringContains_31.True;
      bool test_31 = uScriptCon_StringContains_uScriptCon_StringContains_31.False;
      if ( test_30 == true )
      {
        Relay_In_36();
      }
      if ( test_31 == true )
      {
        Relay_In_40();
      }
    }
    
    void Relay_In_35()
    {
      // Value_35 holds the GameObject.Find result captured at Start. Owner is written to
      // Common_Component on the owning object before the RaySpot lookup.
      uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(uScriptAct_SetGameObject_Value_35, out uScriptAct_SetGameObject_TargetGameObject_35);
      property_Owner_Detox_ScriptEditor_Parameter_Owner_33 = uScriptAct_SetGameObject_TargetGameObject_35;
      property_Owner_Detox_ScriptEditor_Parameter_Owner_33_Set_Refresh();
      bool test_35 = uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out;
      if ( test_35 == true )
      {
        // All three Owner branches continue to Relay_In_1, so the RaySpot step always runs after
        // Owner has been written.
        Relay_In_1();
      }
    }
    
    void Relay_In_36()
    {
      uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(uScriptAct_SetGameObject_Value_36, out uScriptAct_SetGameObject_TargetGameObject_36);
      property_Owner_Detox_ScriptEditor_Parameter_Owner_37 = uScriptAct_SetGameObject_TargetGameObject_36;
      property_Owner_Detox_ScriptEditor_Parameter_Owner_37_Set_Refresh();
      bool test_36 = uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.Out;
      if ( test_36 == true )
      {
        Relay_In_1();
      }
    }
    
    void Relay_In_40()
    {
      uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.In(uScriptAct_SetGameObject_Value_40, out uScriptAct_SetGameObject_TargetGameObject_40);
      property_Owner_Detox_ScriptEditor_Parameter_Owner_39 = uScriptAct_SetGameObject_TargetGameObject_40;
      property_Owner_Detox_ScriptEditor_Parameter_Owner_39_Set_Refresh();
      bool test_40 = uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.Out;
      if ( test_40 == true )
      {
        Relay_In_1();
      }
    }
    
    void Relay_OnCustomEvent_42()
    {
      // The event name is the only input. The Sender captured alongside it is not read here.
      local_48_System_String = event_UnityEngine_GameObject_EventName_42;
      Relay_In_53();
    }
    
    void Relay_OnCustomEvent_44()
    {
      local_51_System_String = event_UnityEngine_GameObject_EventName_44;
      Relay_In_45();
    }
    
    void Relay_In_45()
    {
      uScriptCon_CompareString_A_45 = local_51_System_String;
      // Needs a match on the Same output, not a substring, so only the event named exactly
      // "SaveTheGame" gets past this check.
      uScriptCon_CompareString_uScriptCon_CompareString_45.In(uScriptCon_CompareString_A_45, uScriptCon_CompareString_B_45);
      bool test_45 = uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
      if ( test_45 == true )
      {
        Relay_In_47();
      }
    }
    
    void Relay_In_47()
    {
      // Used gates the save. When it is false, or the component is missing, the event is dropped.
      uScriptCon_CompareBool_Bool_47 = property_Used_Detox_ScriptEditor_Parameter_Used_50_Get_Refresh();
      
      uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(uScriptCon_CompareBool_Bool_47);
      bool test_47 = uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
      if ( test_47 == true )
      {
        Relay_Save_52();
      }
    }
    
    void Relay_Saved_52()
    {
    }
    
    void Relay_Restored_52()
    {
      Relay_True_11();
    }
    
    void Relay_Prefs_Deleted_52()
    {
    }
    
    void Relay_Not_Found_52()
    {
      Relay_True_11();
    }
    
    void Relay_Save_52()
    {
      // Both flags are false. The effect of these flags on what gets stored lies inside
      // SaveBasics.
      SaveBasics_52.Save(SaveBasics_Pos_52, SaveBasics_Rot_52);
    }
    
    void Relay_Restore_52()
    {
      SaveBasics_52.Restore(SaveBasics_Pos_52, SaveBasics_Rot_52);
    }
    
    void Relay_Delete_Prefs_52()
    {
      SaveBasics_52.Delete_Prefs(SaveBasics_Pos_52, SaveBasics_Rot_52);
    }
    
    void Relay_In_53()
    {
      uScriptCon_CompareString_A_53 = local_48_System_String;
      // A match runs Delete_Prefs with the same false flags. A Prefs_Deleted report that follows
      // leads nowhere, because its relay is empty.
      uScriptCon_CompareString_uScriptCon_CompareString_53.In(uScriptCon_CompareString_A_53, uScriptCon_CompareString_B_53);
      bool test_53 = uScriptCon_CompareString_uScriptCon_CompareString_53.Same;
      if ( test_53 == true )
      {
        Relay_Delete_Prefs_52();
      }
    }
    
    void Relay_In_54()
    {
      // owner_Connection_0 is the same object that raised uScriptStart. The lookup is not
      // recursive, so only direct children named "DioVO" count.
      uScriptAct_GetChildrenByName_Target_54 = owner_Connection_0;
      uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_54.In(uScriptAct_GetChildrenByName_Target_54, uScriptAct_GetChildrenByName_Name_54, uScriptAct_GetChildrenByName_SearchMethod_54, uScriptAct_GetChildrenByName_recursive_54, out uScriptAct_GetChildrenByName_FirstChild_54, out uScriptAct_GetChildrenByName_Children_54, out uScriptAct_GetChildrenByName_ChildrenCount_54);
      VOSpot = uScriptAct_GetChildrenByName_FirstChild_54;
      if ( VOSpot_previous != VOSpot  || !m_RegisteredForEvents )
      {
         VOSpot_previous = VOSpot;
      }
      
      bool test_54 = uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_54.ChildrenFound;
      // The found branch waits for audio and sets the volume before Relay_In_27. The not-found
      // branch logs and goes straight to Relay_In_27, leaving the volume unchanged.
      bool test_62 = uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_54.ChildrenNotFound;
      if ( test_54 == true )
      {
        Relay_In_56();
      }
      if ( test_62 == true )
      {
        Relay_In_63();
      }
    }
    
    void Relay_In_56()
    {
      List<GameObject> list_4 = new List<GameObject>();
      if ( VOSpot_previous != VOSpot  || !m_RegisteredForEvents )
      {
         VOSpot_previous = VOSpot;
      }
      // VOSpot is the found child here. Removing its MeshRenderer and MeshFilter hides the
      // object's mesh while it keeps its AudioSource.
      list_4.Add(VOSpot);
      uScriptAct_DestroyComponent_Target_56 = list_4.ToArray();
      uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_56.In(uScriptAct_DestroyComponent_Target_56, uScriptAct_DestroyComponent_ComponentName_56, uScriptAct_DestroyComponent_DelayTime_56);
      bool test_56 = uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_56.Out;
      if ( test_56 == true )
      {
        // Starts the AudioReady poll. Only a True report from BoolCheck moves the chain on to the
        // volume step.
        Relay_In_58();
      }
    }
    
    void Relay_True_58()
    {
      Relay_In_60();
    }
    
    void Relay_False_58()
    {
      // Every False report reads AudioReady again and starts a new check. The chain loops here
      // until BoolCheck reports True.
      Relay_In_58();
    }
    
    void Relay_In_58()
    {
      // Re-read on every pass, so a flag that the master sets later is picked up on the next
      // check.
      BoolCheck_Bool_58 = property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_57_Get_Refresh();
      
      BoolCheck_58.In(BoolCheck_Bool_58, BoolCheck_Interval_58, BoolCheck_Single_Frame__58, BoolCheck_Check_for_False__58);
    }
    
    void Relay_In_60()
    {
      // The master's voice volume is copied once, when audio becomes ready. Later changes to
      // VolVoice do not reach this AudioSource through this graph.
      uScriptAct_SetFloat_Value_60 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_59_Get_Refresh();
      
      uScriptAct_SetFloat_uScriptAct_SetFloat_60.In(uScriptAct_SetFloat_Value_60, out uScriptAct_SetFloat_Target_60);
      property_volume_Detox_ScriptEditor_Parameter_volume_61 = uScriptAct_SetFloat_Target_60;
      property_volume_Detox_ScriptEditor_Parameter_volume_61_Set_Refresh();
      bool test_60 = uScriptAct_SetFloat_uScriptAct_SetFloat_60.Out;
      if ( test_60 == true )
      {
        // After the volume is set, the chain continues to the Owner step, just like the error
        // branch.
        Relay_In_27();
      }
    }
    
    void Relay_In_63()
    {
      List<object> list_5 = new List<object>();
      // owner_Connection_64 is the object this graph sits on, so the log line names the object
      // that lacks the "DioVO" child.
      list_5.Add(owner_Connection_64);
      uScriptAct_Log_Target_63 = list_5.ToArray();
      uScriptAct_Log_uScriptAct_Log_63.In(uScriptAct_Log_Prefix_63, uScriptAct_Log_Target_63, uScriptAct_Log_Postfix_63);
      bool test_63 = uScriptAct_Log_uScriptAct_Log_63.Out;
      if ( test_63 == true )
      {
        Relay_In_27();
      }
    }
    
    void Relay_In_66()
    {
      // owner_Connection_65 is the object this graph sits on. This can run more than once per
      // destroy: once directly from Relay_In_8, and again on each polled frame where the destroy
      // node reports true.
      uScriptAct_GetGameObjectName_gameObject_66 = owner_Connection_65;
      uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66.In(uScriptAct_GetGameObjectName_gameObject_66, out uScriptAct_GetGameObjectName_name_66);
      // The name of this component's own GameObject decides the outfit owner. The "_Lanvodex" and
      // "_Linda" suffixes are matched in that order, and Tommy is the fallback.
      local_Name_System_String = uScriptAct_GetGameObjectName_name_66;
      bool test_66 = uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66.Out;
      if ( test_66 == true )
      {
        Relay_In_15();
      }
    }
    #endregion
}
