/*
 * Animates a door on the parent GameObject in response to custom events. On the start event it
 * records the parent's local rotation as the open pose. It then polls the master object's
 * HumanList and ZoneList for the entries whose MyName matches OwnerName and ZoneName, and keeps
 * them as owner and zone. A "DoorsClose" event from the owner, while the owner's SmartZone is that
 * zone, turns the door to ClosedRot. A "SmartDone" event from the owner, once it is pathing and
 * its SmartZone has moved away, turns it back. A "Whisper" event on the master restores the open
 * pose after EndChapFadeTime, and Update advances each timed step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;


[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[Serializable]
public class DynamicDoor : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so
   /// SetParent has to run before Start. If it is still null at that point, each connection stays
   /// null. Each hook step is guarded by a non-null test, so no start or custom events from the
   /// parent are ever received.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
   /// every sync check in this class treats its cached object as stale and refreshes it, even if
   /// the object is non-null. This is how subscriptions are rebuilt after a disable and enable
   /// cycle.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds the sender of the latest custom event seen by handler 19 (the close path). In_18
   /// compares it with local_Owner, so only events raised with the owner as sender can close the
   /// door. Each *_previous field below is copied from its partner whenever the two differ, or
   /// whenever the graph is not yet registered.
   /// </summary>
   private GameObject local_20_UnityEngine_GameObject = default(GameObject);
   private GameObject local_20_UnityEngine_GameObject_previous;
   /// <summary>
   /// Holds the sender of the latest custom event seen by handler 33 (the open path). In_31
   /// compares it with local_Owner in the same way the close path uses local_20.
   /// </summary>
   private GameObject local_27_UnityEngine_GameObject = default(GameObject);
   private GameObject local_27_UnityEngine_GameObject_previous;
   /// <summary>
   /// Holds the HumanList entry that the ForEach node 45 produced most recently. The Named poll,
   /// the MyName getter and the owner assignment in In_52 all read this entry.
   /// </summary>
   private GameObject local_47_UnityEngine_GameObject = default(GameObject);
   private GameObject local_47_UnityEngine_GameObject_previous;
   /// <summary>
   /// Holds the ZoneList entry that the ForEach node 55 produced most recently. It plays the same
   /// role for the zone search that local_47 plays for the human search.
   /// </summary>
   private GameObject local_58_UnityEngine_GameObject = default(GameObject);
   private GameObject local_58_UnityEngine_GameObject_previous;
   /// <summary>
   /// Tracks the door state: SetBool 25 sets it true on the close path, and SetBool 42 sets it
   /// false on the open path. It starts false, so the first event that can get through is a close.
   /// An open request is dropped by In_36 until a close has happened, and a repeated close is
   /// dropped by In_44 while the door is already closed.
   /// </summary>
   private bool local_Closed_System_Boolean = (bool)false;
   /// <summary>
   /// Holds the first HumanList entry whose MyName equals OwnerName. Until the search succeeds it
   /// stays null, so both sender comparisons are made against null. It is written only by In_52.
   /// </summary>
   private GameObject local_Owner_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Owner_UnityEngine_GameObject_previous;
   /// <summary>
   /// Holds the first ZoneList entry whose MyName equals ZoneName. The close path needs the owner's
   /// SmartZone to equal it, and the open path needs the SmartZone to differ from it. If no zone
   /// matches, it stays null.
   /// </summary>
   private GameObject local_Zone_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Zone_UnityEngine_GameObject_previous;
   /// <summary>
   /// Name of the last custom event raised on the master object. In_181 compares it with "Whisper".
   /// </summary>
   private string local_180_System_String = (string)"";
   /// <summary>
   /// Name of the last custom event seen by handler 33. In_29 compares it with "SmartDone".
   /// </summary>
   private string local_28_System_String = (string)"";
   /// <summary>
   /// Name of the last custom event seen by handler 19. In_7 compares it with "DoorsClose".
   /// </summary>
   private string local_6_System_String = (string)"";
   /// <summary>
   /// Public switch read by In_69 and In_77 at the moment a path reaches them. When it is false,
   /// the rotation still animates but neither clip plays. Changing it affects the next open or
   /// close, not one already under way.
   /// </summary>
   public bool PlaySound = (bool)false;
   /// <summary>
   /// Target local Euler angles for the closed door, in the same degrees Transform.localEulerAngles
   /// uses. With the default (0,0,0) and an open pose of (0,90,0), closing moves the parent from
   /// (0,90,0) toward (0,0,0). Opening later moves it back toward (0,90,0).
   /// </summary>
   public UnityEngine.Vector3 ClosedRot = new Vector3( 0.000f, 0.000f, 0.000f);
   /// <summary>
   /// Open pose, copied once from the parent's localEulerAngles when the start event runs. The open
   /// interpolation targets it and the "Whisper" path writes it directly. Before the start event it
   /// is (0,0,0), so those paths would turn the door to zero rotation.
   /// </summary>
   private UnityEngine.Vector3 local_OrigRot_UnityEngine_Vector3 = new Vector3( 0.000f, 0.000f, 0.000f);
   /// <summary>
   /// Compared with Common_Component.MyName of each HumanList entry by CompareString node 49. The
   /// scan takes the first entry in list order that compares Same.
   /// </summary>
   public string OwnerName = "";
   /// <summary>
   /// Compared with Common_Component.MyName of each ZoneList entry by CompareString node 60. The
   /// first entry that compares Same becomes local_Zone.
   /// </summary>
   public string ZoneName = "";
   /// <summary>
   /// SyncUnityHooks fills all eight connection fields from parentGameObject. Connections 2, 10, 15
   /// and 79 are the Transform that the start capture, open, close and "Whisper" steps read or
   /// write. Connections 5 and 32 carry the custom-event subscriptions. Connections 73 and 74 are
   /// the audio targets for the open and close clips.
   /// </summary>
   private GameObject owner_Connection_2 = default(GameObject);
   private GameObject owner_Connection_5 = default(GameObject);
   private GameObject owner_Connection_10 = default(GameObject);
   private GameObject owner_Connection_15 = default(GameObject);
   private GameObject owner_Connection_32 = default(GameObject);
   private GameObject owner_Connection_73 = default(GameObject);
   private GameObject owner_Connection_74 = default(GameObject);
   private GameObject owner_Connection_79 = default(GameObject);
   //property
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_3_Get_Refresh()
   {
      // Reads the parent's local angles for the start capture in In_1. The default branch returns
      // (0,0,0) when no Transform is found, although every Unity GameObject has one.
      // owner_Connection_2 has to be assigned by SyncUnityHooks before this runs.
      Transform uVal = (Transform)owner_Connection_2.GetComponent<Transform>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (UnityEngine.Vector3)uVal.localEulerAngles;
      }
      else
      {
         return default(UnityEngine.Vector3);
      }
   }
   private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_3_Set_Refresh()
   {
      Transform uVal = (Transform)owner_Connection_2.GetComponent<Transform>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.localEulerAngles = (UnityEngine.Vector3)property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_3;
      }
   }
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_3 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9_Get_Refresh()
   {
      // Reads the parent's current angles. Every open-interpolator relay refreshes its start value
      // through this getter, so the animation starts from wherever the door actually is, including
      // part-way through a close.
      Transform uVal = (Transform)owner_Connection_10.GetComponent<Transform>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (UnityEngine.Vector3)uVal.localEulerAngles;
      }
      else
      {
         return default(UnityEngine.Vector3);
      }
   }
   private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9_Set_Refresh()
   {
      // Pushes the open interpolator's current value into the parent's Transform. The open
      // animation reaches the scene only through these writes: one in Begin_8 and one on each
      // Driven_8 step that is still running.
      Transform uVal = (Transform)owner_Connection_10.GetComponent<Transform>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.localEulerAngles = (UnityEngine.Vector3)property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9;
      }
   }
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12_Get_Refresh()
   {
      // Close-path counterpart of getter 9. It gives Begin_13 its start value, so a close that
      // starts mid-open continues from the present angles instead of jumping.
      Transform uVal = (Transform)owner_Connection_15.GetComponent<Transform>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (UnityEngine.Vector3)uVal.localEulerAngles;
      }
      else
      {
         return default(UnityEngine.Vector3);
      }
   }
   private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12_Set_Refresh()
   {
      // Writes the close interpolator's current value to the parent's Transform. It is called once
      // in Begin_13 and on each Driven_13 step while the node reports it is still driven.
      Transform uVal = (Transform)owner_Connection_15.GetComponent<Transform>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.localEulerAngles = (UnityEngine.Vector3)property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12;
      }
   }
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12 = default(UnityEngine.Vector3);
   private float property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_16_Get_Refresh()
   {
      // Duration for closing, read from General_Component.DoorTime on the master object in
      // Instance_16. If the master has no General_Component, the duration passed to Begin is 0.
      General_Component uVal = (General_Component)property_DoorTime_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<General_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (float)uVal.DoorTime;
      }
      else
      {
         return 0f;
      }
   }
   private void property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_16_Set_Refresh()
   {
      General_Component uVal = (General_Component)property_DoorTime_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<General_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.DoorTime = (float)property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_16;
      }
   }
   private float property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_16 = (float)0;
   private GameObject property_DoorTime_Detox_ScriptEditor_Parameter_Instance_16 = default(GameObject);
   private float property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_17_Get_Refresh()
   {
      // Duration for opening, taken from the same DoorTime field but through a separate instance
      // field, Instance_17. SyncUnityHooks points both instance fields at the same LatestMaster.
      General_Component uVal = (General_Component)property_DoorTime_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<General_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (float)uVal.DoorTime;
      }
      else
      {
         return 0f;
      }
   }
   private void property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_17_Set_Refresh()
   {
      General_Component uVal = (General_Component)property_DoorTime_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<General_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.DoorTime = (float)property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_17;
      }
   }
   private float property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_17 = (float)0;
   private GameObject property_DoorTime_Detox_ScriptEditor_Parameter_Instance_17 = default(GameObject);
   private GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_23_Get_Refresh()
   {
      // Reads the owner's current SmartZone from its HumanChapterData_Component for the close
      // check in In_22. That step is reached only after In_18 has found the sender Same as
      // local_Owner. A missing component returns null for the comparison.
      HumanChapterData_Component uVal = (HumanChapterData_Component)local_Owner_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (GameObject)uVal.SmartZone;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }
   private void property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_23_Set_Refresh()
   {
      HumanChapterData_Component uVal = (HumanChapterData_Component)local_Owner_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.SmartZone = (GameObject)property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_23;
      }
   }
   private GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_23 = default(GameObject);
   private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_37_Get_Refresh()
   {
      // Read each time In_34 polls. A missing HumanAI_Component reads as false, which BoolCheck 34
      // receives as its input. That keeps the open path looping between In_34 and
      // BoolCheck_False_34.
      HumanAI_Component uVal = (HumanAI_Component)local_Owner_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (bool)uVal.PathingToSmartObj;
      }
      else
      {
         return false;
      }
   }
   private void property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_37_Set_Refresh()
   {
      HumanAI_Component uVal = (HumanAI_Component)local_Owner_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.PathingToSmartObj = (bool)property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_37;
      }
   }
   private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_37 = (bool)false;
   private GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_40_Get_Refresh()
   {
      // Same SmartZone read as getter 23, used on the open path by In_38. There the door opens
      // only on the Different outcome.
      HumanChapterData_Component uVal = (HumanChapterData_Component)local_Owner_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (GameObject)uVal.SmartZone;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }
   private void property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_40_Set_Refresh()
   {
      HumanChapterData_Component uVal = (HumanChapterData_Component)local_Owner_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.SmartZone = (GameObject)property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_40;
      }
   }
   private GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_40 = default(GameObject);
   private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_46_Get_Refresh()
   {
      // Returns a new array copied from the master's Narrative_Component.HumanList, so later
      // changes to the returned array do not reach the component. When the component is missing it
      // returns an empty array rather than null. In_45 calls it on every step, so the list is
      // re-read for each entry the scan visits.
      Narrative_Component uVal = (Narrative_Component)property_HumanList_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<Narrative_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (GameObject[])(new System.Collections.Generic.List<GameObject>(uVal.HumanList)).ToArray();
      }
      else
      {
         return new GameObject[0];
      }
   }
   private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_46_Set_Refresh()
   {
      Narrative_Component uVal = (Narrative_Component)property_HumanList_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<Narrative_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.HumanList = (GameObject[])(new System.Collections.Generic.List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_46)).ToArray();
      }
   }
   private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_46 = new GameObject[]{};
   private GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_46 = default(GameObject);
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_48_Get_Refresh()
   {
      // Name of the HumanList entry currently in local_47. An entry without a Common_Component
      // reads as an empty string and is compared with OwnerName like any other value.
      Common_Component uVal = (Common_Component)local_47_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (string)uVal.MyName;
      }
      else
      {
         return "";
      }
   }
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_48_Set_Refresh()
   {
      Common_Component uVal = (Common_Component)local_47_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.MyName = (string)property_MyName_Detox_ScriptEditor_Parameter_MyName_48;
      }
   }
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_48 = (string)"";
   private GameObject[] property_ZoneList_Detox_ScriptEditor_Parameter_ZoneList_54_Get_Refresh()
   {
      // ZoneList counterpart of getter 46. It copies the master's ZoneList into a new array on
      // each call, or returns an empty array when the Narrative_Component is missing.
      Narrative_Component uVal = (Narrative_Component)property_ZoneList_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Narrative_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (GameObject[])(new System.Collections.Generic.List<GameObject>(uVal.ZoneList)).ToArray();
      }
      else
      {
         return new GameObject[0];
      }
   }
   private void property_ZoneList_Detox_ScriptEditor_Parameter_ZoneList_54_Set_Refresh()
   {
      Narrative_Component uVal = (Narrative_Component)property_ZoneList_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Narrative_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.ZoneList = (GameObject[])(new System.Collections.Generic.List<GameObject>(property_ZoneList_Detox_ScriptEditor_Parameter_ZoneList_54)).ToArray();
      }
   }
   private GameObject[] property_ZoneList_Detox_ScriptEditor_Parameter_ZoneList_54 = new GameObject[]{};
   private GameObject property_ZoneList_Detox_ScriptEditor_Parameter_Instance_54 = default(GameObject);
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_63_Get_Refresh()
   {
      // Name of the ZoneList entry currently in local_58, compared with ZoneName by In_60. A
      // missing Common_Component yields an empty string.
      Common_Component uVal = (Common_Component)local_58_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (string)uVal.MyName;
      }
      else
      {
         return "";
      }
   }
   private void property_MyName_Detox_ScriptEditor_Parameter_MyName_63_Set_Refresh()
   {
      Common_Component uVal = (Common_Component)local_58_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.MyName = (string)property_MyName_Detox_ScriptEditor_Parameter_MyName_63;
      }
   }
   private string property_MyName_Detox_ScriptEditor_Parameter_MyName_63 = (string)"";
   private bool property_Named_Detox_ScriptEditor_Parameter_Named_64_Get_Refresh()
   {
      // Named flag of the current HumanList entry. BoolCheck 65 polls it before that entry's name
      // is compared. A missing Common_Component reads false, so the scan keeps re-polling that
      // same entry and does not move to the next.
      Common_Component uVal = (Common_Component)local_47_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (bool)uVal.Named;
      }
      else
      {
         return false;
      }
   }
   private void property_Named_Detox_ScriptEditor_Parameter_Named_64_Set_Refresh()
   {
      Common_Component uVal = (Common_Component)local_47_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.Named = (bool)property_Named_Detox_ScriptEditor_Parameter_Named_64;
      }
   }
   private bool property_Named_Detox_ScriptEditor_Parameter_Named_64 = (bool)false;
   private bool property_Named_Detox_ScriptEditor_Parameter_Named_66_Get_Refresh()
   {
      // Named flag of the current ZoneList entry, polled by BoolCheck 67. As with getter 64, a
      // missing component reads false and the poll repeats on the same entry.
      Common_Component uVal = (Common_Component)local_58_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (bool)uVal.Named;
      }
      else
      {
         return false;
      }
   }
   private void property_Named_Detox_ScriptEditor_Parameter_Named_66_Set_Refresh()
   {
      Common_Component uVal = (Common_Component)local_58_UnityEngine_GameObject.GetComponent<Common_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.Named = (bool)property_Named_Detox_ScriptEditor_Parameter_Named_66;
      }
   }
   private bool property_Named_Detox_ScriptEditor_Parameter_Named_66 = (bool)false;
   private UnityEngine.AudioClip property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_71_Get_Refresh()
   {
      // Clip for the door-open sound, taken from LoadSFX_Component.DoorOpen on the master object.
      // It is null when the component is missing.
      LoadSFX_Component uVal = (LoadSFX_Component)property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<LoadSFX_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (UnityEngine.AudioClip)uVal.DoorOpen;
      }
      else
      {
         return default(UnityEngine.AudioClip);
      }
   }
   private void property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_71_Set_Refresh()
   {
      LoadSFX_Component uVal = (LoadSFX_Component)property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<LoadSFX_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.DoorOpen = (UnityEngine.AudioClip)property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_71;
      }
   }
   private UnityEngine.AudioClip property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_71 = default(UnityEngine.AudioClip);
   private GameObject property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_71 = default(GameObject);
   private UnityEngine.AudioClip property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_72_Get_Refresh()
   {
      // Clip for the door-close sound, taken from LoadSFX_Component.DoorClose on the master object
      // in Instance_72.
      LoadSFX_Component uVal = (LoadSFX_Component)property_DoorClose_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<LoadSFX_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (UnityEngine.AudioClip)uVal.DoorClose;
      }
      else
      {
         return default(UnityEngine.AudioClip);
      }
   }
   private void property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_72_Set_Refresh()
   {
      LoadSFX_Component uVal = (LoadSFX_Component)property_DoorClose_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<LoadSFX_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.DoorClose = (UnityEngine.AudioClip)property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_72;
      }
   }
   private UnityEngine.AudioClip property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_72 = default(UnityEngine.AudioClip);
   private GameObject property_DoorClose_Detox_ScriptEditor_Parameter_Instance_72 = default(GameObject);
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_78_Get_Refresh()
   {
      Transform uVal = (Transform)owner_Connection_79.GetComponent<Transform>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (UnityEngine.Vector3)uVal.localEulerAngles;
      }
      else
      {
         return default(UnityEngine.Vector3);
      }
   }
   private void property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_78_Set_Refresh()
   {
      // Writes the stored open pose straight into the parent's Transform, with no interpolation.
      // It is reached only from In_81 on the "Whisper" path.
      Transform uVal = (Transform)owner_Connection_79.GetComponent<Transform>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.localEulerAngles = (UnityEngine.Vector3)property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_78;
      }
   }
   private UnityEngine.Vector3 property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_78 = default(UnityEngine.Vector3);
   private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_187_Get_Refresh()
   {
      // Delay length for the "Whisper" path, read from the master's
      // Narrative_Component.EndChapFadeTime. It is 0 when that component is missing, and it is
      // read again on every driven delay step.
      Narrative_Component uVal = (Narrative_Component)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<Narrative_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         return (float)uVal.EndChapFadeTime;
      }
      else
      {
         return 0f;
      }
   }
   private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_187_Set_Refresh()
   {
      Narrative_Component uVal = (Narrative_Component)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<Narrative_Component>();
      if (null != (UnityEngine.Object)uVal)
      {
         uVal.EndChapFadeTime = (float)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_187;
      }
   }
   private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_187 = (float)0;
   private GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_187 = default(GameObject);
   //connections
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_1 = new uScriptAct_SetVector3( );
   /// <summary>
   /// Node instances, one per graph node. The relays rely on nodes keeping state between calls: the
   /// ForEach nodes return the next entry when In is called again, and the interpolators and the
   /// delay keep their progress for their Driven calls. That is why each path has its own instance.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_13 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects();
   private BoolCheck logic_BoolCheck_BoolCheck_34 = new BoolCheck( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_45 = new uScriptAct_ForEachListGameObject( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_49 = new uScriptCon_CompareString();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51 = new uScriptAct_Passthrough( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
   private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55 = new uScriptAct_ForEachListGameObject( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56 = new uScriptAct_Passthrough( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61 = new uScriptAct_SetGameObject( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough( );
   private BoolCheck logic_BoolCheck_BoolCheck_65 = new BoolCheck( );
   private BoolCheck logic_BoolCheck_BoolCheck_67 = new BoolCheck( );
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68 = new uScriptAct_PlayAudioSource( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_75 = new uScriptAct_PlayAudioSource( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81 = new uScriptAct_SetVector3( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_181 = new uScriptCon_CompareString();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_186 = new uScriptAct_Delay( );
   
   //events
   private GameObject event_UnityEngine_GameObject_Sender_19;
   /// <summary>
   /// Each Instance_OnCustomEvent_* handler stores the event's sender and name in these fields
   /// before calling its relay. The relay then reads the values of the event that just fired.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_19 = "";
   private GameObject event_UnityEngine_GameObject_Sender_33;
   private string event_UnityEngine_GameObject_EventName_33 = "";
   private GameObject event_UnityEngine_GameObject_Sender_182;
   private string event_UnityEngine_GameObject_EventName_182 = "";
   /// <summary>
   /// Master object whose uScript_CustomEvent feeds the "Whisper" path. SyncEventListeners
   /// refreshes it from uScript_MasterComponent.LatestMaster, and UnregisterEventListeners uses it
   /// to remove the handler.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_182 = default(GameObject);
   //functions
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_1 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_1 = default(UnityEngine.Vector3); // v3
   private bool logic_uScriptAct_SetVector3_Out_1 = true;
   private string logic_uScriptCon_CompareString_A_7 = "";
   /// <summary>
   /// Event name that starts the close path, the fixed B operand of CompareString 7.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_7 = "DoorsClose";
   private bool logic_uScriptCon_CompareString_Same_7 = true;
   private bool logic_uScriptCon_CompareString_Different_7 = true;
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_8 = (float)0;
   /// <summary>
   /// Fixed settings for the open interpolator: loop type None, loop delay 0, smoothing off and
   /// loopCount -1. Only start value, end value and time change between calls.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_8 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_8 = (float)0;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_8 = false;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_8 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_8 = default(UnityEngine.Vector3);
   private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_8 = (int)-1;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_8 = (bool)true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_8 = (bool)true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_8 = (bool)true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_8 = (bool)true;
   /// <summary>
   /// Set true by Begin_8, then replaced on each Update by the node's Driven result. While it is
   /// true, Update calls Relay_Driven_8 every frame.
   /// </summary>
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_8 = false;
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_13 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_13 = uScript_Lerper.LoopType.None;
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_13 = (float)0;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_13 = false;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_13 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_13 = default(UnityEngine.Vector3);
   private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_13 = (int)-1;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_13 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_13 = (bool)true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_13 = (bool)true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_13 = (bool)true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_13 = (bool)true;
   /// <summary>
   /// Close-path counterpart of Driven_8. Begin_13 sets it, and Relay_Driven_13 updates it from the
   /// node.
   /// </summary>
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_13 = false;
   private GameObject logic_uScriptCon_CompareGameObjects_A_18 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_18 = default(GameObject);
   /// <summary>
   /// Comparison options for node 18, neither by tag nor by name, with ReportNull on. Nodes 22, 31
   /// and 38 use the same three settings.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_18 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_18 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_18 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_Same_18 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_18 = true;
   private GameObject logic_uScriptCon_CompareGameObjects_A_22 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_22 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_22 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_22 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_22 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_Same_22 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_22 = true;
   private bool logic_uScriptAct_SetBool_Out_25 = true;
   private bool logic_uScriptAct_SetBool_Target_25 = (bool)false;
   private bool logic_uScriptAct_SetBool_SetTrue_25 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_25 = true;
   private string logic_uScriptCon_CompareString_A_29 = "";
   /// <summary>
   /// Event name that starts the open path, the fixed B operand of CompareString 29.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_29 = "SmartDone";
   private bool logic_uScriptCon_CompareString_Same_29 = true;
   private bool logic_uScriptCon_CompareString_Different_29 = true;
   private GameObject logic_uScriptCon_CompareGameObjects_A_31 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_31 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_31 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_31 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_31 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_Same_31 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_31 = true;
   private bool logic_BoolCheck_Bool_34 = (bool)false;
   /// <summary>
   /// Poll settings for the owner's pathing flag: interval 0.1 and single-frame off. The name
   /// pollers 65 and 67 use the same interval but with single-frame on.
   /// </summary>
   private float logic_BoolCheck_Interval_34 = (float)0.1f;
   private bool logic_BoolCheck_Single_Frame__34 = (bool)false;
   private bool logic_BoolCheck_Check_for_False__34 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_36 = true;
   private bool logic_uScriptCon_CompareBool_False_36 = true;
   private bool logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
   private GameObject logic_uScriptCon_CompareGameObjects_A_38 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_38 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_38 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_38 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_38 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_Same_38 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_38 = true;
   private bool logic_uScriptAct_SetBool_Out_42 = true;
   private bool logic_uScriptAct_SetBool_Target_42 = (bool)false;
   private bool logic_uScriptAct_SetBool_SetTrue_42 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_42 = true;
   private bool logic_uScriptCon_CompareBool_True_44 = true;
   private bool logic_uScriptCon_CompareBool_False_44 = true;
   private bool logic_uScriptCon_CompareBool_Bool_44 = (bool)false;
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_45 = {};
   private GameObject logic_uScriptAct_ForEachListGameObject_go_45 = default(GameObject);
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_45 = (int)0;
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_45 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Done_45 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_45 = true;
   private string logic_uScriptCon_CompareString_A_49 = "";
   /// <summary>
   /// Starts empty; In_49 loads OwnerName into it on every comparison, so editing OwnerName at
   /// runtime affects the next entry compared.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_49 = "";
   private bool logic_uScriptCon_CompareString_Same_49 = true;
   private bool logic_uScriptCon_CompareString_Different_49 = true;
   private bool logic_uScriptAct_Passthrough_Out_51 = true;
   private GameObject logic_uScriptAct_SetGameObject_Value_52 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_52 = default(GameObject);
   private bool logic_uScriptAct_SetGameObject_Out_52 = true;
   private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_55 = {};
   private GameObject logic_uScriptAct_ForEachListGameObject_go_55 = default(GameObject);
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_55 = (int)0;
   private bool logic_uScriptAct_ForEachListGameObject_Immediate_55 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Done_55 = true;
   private bool logic_uScriptAct_ForEachListGameObject_Iteration_55 = true;
   private bool logic_uScriptAct_Passthrough_Out_56 = true;
   private string logic_uScriptCon_CompareString_A_60 = "";
   private string logic_uScriptCon_CompareString_B_60 = "";
   private bool logic_uScriptCon_CompareString_Same_60 = true;
   private bool logic_uScriptCon_CompareString_Different_60 = true;
   private GameObject logic_uScriptAct_SetGameObject_Value_61 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_61 = default(GameObject);
   private bool logic_uScriptAct_SetGameObject_Out_61 = true;
   private bool logic_uScriptAct_Passthrough_Out_62 = true;
   private bool logic_BoolCheck_Bool_65 = (bool)false;
   private float logic_BoolCheck_Interval_65 = (float)0.1f;
   /// <summary>
   /// BoolCheck 65 runs in single-frame mode, as BoolCheck 67 does, unlike the pathing poll 34.
   /// </summary>
   private bool logic_BoolCheck_Single_Frame__65 = (bool)true;
   private bool logic_BoolCheck_Check_for_False__65 = (bool)false;
   private bool logic_BoolCheck_Bool_67 = (bool)false;
   private float logic_BoolCheck_Interval_67 = (float)0.1f;
   private bool logic_BoolCheck_Single_Frame__67 = (bool)true;
   private bool logic_BoolCheck_Check_for_False__67 = (bool)false;
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_68 = {};
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_68 = default(UnityEngine.AudioClip);
   private bool logic_uScriptAct_PlayAudioSource_Out_68 = true;
   private bool logic_uScriptCon_CompareBool_True_69 = true;
   private bool logic_uScriptCon_CompareBool_False_69 = true;
   private bool logic_uScriptCon_CompareBool_Bool_69 = (bool)false;
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_75 = {};
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_75 = default(UnityEngine.AudioClip);
   private bool logic_uScriptAct_PlayAudioSource_Out_75 = true;
   private bool logic_uScriptCon_CompareBool_True_77 = true;
   private bool logic_uScriptCon_CompareBool_False_77 = true;
   private bool logic_uScriptCon_CompareBool_Bool_77 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_81 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_81 = default(UnityEngine.Vector3); // v3
   private bool logic_uScriptAct_SetVector3_Out_81 = true;
   private string logic_uScriptCon_CompareString_A_181 = "";
   /// <summary>
   /// Event name that triggers the delayed snap back to the open pose.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_181 = "Whisper";
   private bool logic_uScriptCon_CompareString_Same_181 = true;
   private bool logic_uScriptCon_CompareString_Different_181 = true;
   /// <summary>
   /// Overwritten with EndChapFadeTime by every delay relay before use. The initial 0 is never sent
   /// to the node.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_186 = (float)0;
   private bool logic_uScriptAct_Delay_Immediate_186 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_186 = (bool)false;
   private bool logic_uScriptAct_Delay_AfterDelay_186 = true;
   private bool logic_uScriptAct_Delay_Stopped_186 = true;
   /// <summary>
   /// Set true by In_186 and replaced by the node's DrivenDelay result on each Update step. While
   /// it is true, Update calls Relay_DrivenDelay_186.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_186 = false;
   
   /// <summary>
   /// Full refresh, called from Start. It points every master-backed instance field at
   /// LatestMaster, mirrors the locals, and points each owner connection at the parent, hooking
   /// events as it goes. Before registration every step is forced. After that, only slots that
   /// compare equal to null are refilled, and Unity's equality counts a destroyed object as null.
   /// Connections still null when this runs are filled and hooked whatever the flag says.
   /// </summary>
   private void SyncUnityHooks( )
   {
      // Hooks the master's custom event first, so the "Whisper" path is wired even when the parent
      // is missing.
      SyncEventListeners();
      
      // Seven instance fields all end up pointing at the same LatestMaster object. Each getter
      // reads its own field, so all seven are refreshed together here.
      if ( null == (UnityEngine.Object)property_DoorTime_Detox_ScriptEditor_Parameter_Instance_16 || false == m_RegisteredForEvents )
      {
         property_DoorTime_Detox_ScriptEditor_Parameter_Instance_16 = (GameObject)uScript_MasterComponent.LatestMaster;
      }
      
      if ( null == (UnityEngine.Object)property_DoorTime_Detox_ScriptEditor_Parameter_Instance_17 || false == m_RegisteredForEvents )
      {
         property_DoorTime_Detox_ScriptEditor_Parameter_Instance_17 = (GameObject)uScript_MasterComponent.LatestMaster;
      }
      
      if ( null == (UnityEngine.Object)property_HumanList_Detox_ScriptEditor_Parameter_Instance_46 || false == m_RegisteredForEvents )
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_46 = (GameObject)uScript_MasterComponent.LatestMaster;
      }
      
      if ( null == (UnityEngine.Object)property_ZoneList_Detox_ScriptEditor_Parameter_Instance_54 || false == m_RegisteredForEvents )
      {
         property_ZoneList_Detox_ScriptEditor_Parameter_Instance_54 = (GameObject)uScript_MasterComponent.LatestMaster;
      }
      
      if ( null == (UnityEngine.Object)property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_71 || false == m_RegisteredForEvents )
      {
         property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_71 = (GameObject)uScript_MasterComponent.LatestMaster;
      }
      
      if ( null == (UnityEngine.Object)property_DoorClose_Detox_ScriptEditor_Parameter_Instance_72 || false == m_RegisteredForEvents )
      {
         property_DoorClose_Detox_ScriptEditor_Parameter_Instance_72 = (GameObject)uScript_MasterComponent.LatestMaster;
      }
      
      if ( null == (UnityEngine.Object)property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_187 || false == m_RegisteredForEvents )
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_187 = (GameObject)uScript_MasterComponent.LatestMaster;
      }
      
      if ( (UnityEngine.Object)local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)local_20_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      
      if ( (UnityEngine.Object)local_27_UnityEngine_GameObject_previous != (UnityEngine.Object)local_27_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      
      if ( (UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      
      if ( (UnityEngine.Object)local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Owner_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      
      if ( (UnityEngine.Object)local_Zone_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;
      }
      
      if ( (UnityEngine.Object)local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)local_58_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      
      // Connection 2 carries the uScriptStart and uScriptLateStart subscriptions. If the parent
      // has no uScript_Global, one is added, so the start relay is always raised from a component
      // on the parent.
      if ( null == (UnityEngine.Object)owner_Connection_2 || false == m_RegisteredForEvents )
      {
         owner_Connection_2 = (GameObject)parentGameObject;
if ((UnityEngine.Object)owner_Connection_2 != null)
{
   uScript_Global uscript_global_instance1 = owner_Connection_2.GetComponent<uScript_Global>();
   if (null == (UnityEngine.Object)uscript_global_instance1)
   {
      uscript_global_instance1 = owner_Connection_2.AddComponent<uScript_Global>();
   }
   if ((UnityEngine.Object)uscript_global_instance1 != null)
   {
      uscript_global_instance1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
      uscript_global_instance1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
   }
}
      }
      
      // Connections 5 and 32 share one uScript_CustomEvent on the parent. The first step adds it
      // if missing, and the second step's GetComponent finds that same component. Both handlers
      // therefore receive every custom event the parent raises, and each relay filters by name.
      if ( null == (UnityEngine.Object)owner_Connection_5 || false == m_RegisteredForEvents )
      {
         owner_Connection_5 = (GameObject)parentGameObject;
if ((UnityEngine.Object)owner_Connection_5 != null)
{
   uScript_CustomEvent uscript_customevent_instance5 = owner_Connection_5.GetComponent<uScript_CustomEvent>();
   if (null == (UnityEngine.Object)uscript_customevent_instance5)
   {
      uscript_customevent_instance5 = owner_Connection_5.AddComponent<uScript_CustomEvent>();
   }
   if ((UnityEngine.Object)uscript_customevent_instance5 != null)
   {
      uscript_customevent_instance5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
   }
}
      }
      
      // Connections 10, 15, 73, 74 and 79 need no subscription. They only name the parent as the
      // Transform or audio target.
      if ( null == (UnityEngine.Object)owner_Connection_10 || false == m_RegisteredForEvents )
      {
         owner_Connection_10 = (GameObject)parentGameObject;
      }
      
      if ( null == (UnityEngine.Object)owner_Connection_15 || false == m_RegisteredForEvents )
      {
         owner_Connection_15 = (GameObject)parentGameObject;
      }
      
      if ( null == (UnityEngine.Object)owner_Connection_32 || false == m_RegisteredForEvents )
      {
         owner_Connection_32 = (GameObject)parentGameObject;
if ((UnityEngine.Object)owner_Connection_32 != null)
{
   uScript_CustomEvent uscript_customevent_instance32 = owner_Connection_32.GetComponent<uScript_CustomEvent>();
   if (null == (UnityEngine.Object)uscript_customevent_instance32)
   {
      uscript_customevent_instance32 = owner_Connection_32.AddComponent<uScript_CustomEvent>();
   }
   if ((UnityEngine.Object)uscript_customevent_instance32 != null)
   {
      uscript_customevent_instance32.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_33);
   }
}
      }
      
      if ( null == (UnityEngine.Object)owner_Connection_73 || false == m_RegisteredForEvents )
      {
         owner_Connection_73 = (GameObject)parentGameObject;
      }
      
      if ( null == (UnityEngine.Object)owner_Connection_74 || false == m_RegisteredForEvents )
      {
         owner_Connection_74 = (GameObject)parentGameObject;
      }
      
      if ( null == (UnityEngine.Object)owner_Connection_79 || false == m_RegisteredForEvents )
      {
         owner_Connection_79 = (GameObject)parentGameObject;
      }
      
   }
   
   /// <summary>
   /// Called from OnEnable. It mirrors the locals and, only while not registered, subscribes the
   /// three parent handlers. It never assigns the owner connections, so on a first enable before
   /// Start they are still null and nothing is hooked here; SyncUnityHooks does that in Start.
   /// After OnDisable the connections keep their objects, so enabling again re-subscribes the
   /// handlers that were removed.
   /// </summary>
   private void RegisterForUnityHooks( )
   {
      
      SyncEventListeners();
      
      if ( (UnityEngine.Object)local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)local_20_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      
      if ( (UnityEngine.Object)local_27_UnityEngine_GameObject_previous != (UnityEngine.Object)local_27_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      
      if ( (UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      
      if ( (UnityEngine.Object)local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Owner_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      
      if ( (UnityEngine.Object)local_Zone_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;
      }
      
      if ( (UnityEngine.Object)local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)local_58_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      
      // Needs a connection that SyncUnityHooks has already set, and the same
      // GetComponent-or-AddComponent steps as there, so the same uScript_Global receives the
      // handlers again.
      if ( false == m_RegisteredForEvents &&
         null != (UnityEngine.Object)owner_Connection_2 )
      {
         uScript_Global uscript_global_instance1 = owner_Connection_2.GetComponent<uScript_Global>();
         if (null == (UnityEngine.Object)uscript_global_instance1)
         {
            uscript_global_instance1 = owner_Connection_2.AddComponent<uScript_Global>();
         }
         if ((UnityEngine.Object)uscript_global_instance1 != null)
         {
            uscript_global_instance1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            uscript_global_instance1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      if ( false == m_RegisteredForEvents &&
         null != (UnityEngine.Object)owner_Connection_5 )
      {
         uScript_CustomEvent uscript_customevent_instance5 = owner_Connection_5.GetComponent<uScript_CustomEvent>();
         if (null == (UnityEngine.Object)uscript_customevent_instance5)
         {
            uscript_customevent_instance5 = owner_Connection_5.AddComponent<uScript_CustomEvent>();
         }
         if ((UnityEngine.Object)uscript_customevent_instance5 != null)
         {
            uscript_customevent_instance5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
         }
      }
      
      if ( false == m_RegisteredForEvents &&
         null != (UnityEngine.Object)owner_Connection_32 )
      {
         uScript_CustomEvent uscript_customevent_instance32 = owner_Connection_32.GetComponent<uScript_CustomEvent>();
         if (null == (UnityEngine.Object)uscript_customevent_instance32)
         {
            uscript_customevent_instance32 = owner_Connection_32.AddComponent<uScript_CustomEvent>();
         }
         if ((UnityEngine.Object)uscript_customevent_instance32 != null)
         {
            uscript_customevent_instance32.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_33);
         }
      }
      
   }
   
   /// <summary>
   /// Called from Update every frame and from both hook methods. Once registered, it does nothing
   /// unless the held master compares equal to null; it then fetches LatestMaster again and
   /// subscribes handler 182. Before registration, every call fetches and subscribes.
   /// </summary>
   private void SyncEventListeners( )
   {
      
      
      if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_182 || false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_182 = (GameObject)uScript_MasterComponent.LatestMaster;
         if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_182 )
         {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_182.GetComponent<uScript_CustomEvent>();
            if ( null == (UnityEngine.Object)component )
            {
               component = event_UnityEngine_GameObject_Instance_182.AddComponent<uScript_CustomEvent>();
            }
            if ( null != (UnityEngine.Object)component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_182);
            }
         }
      }
   }
   
   /// <summary>
   /// Removes each handler that the hook methods add, looking the components up again on the stored
   /// objects. It leaves the added components and stored objects in place, which
   /// RegisterForUnityHooks relies on for the next enable. Removing with a new delegate works
   /// because C# delegate equality compares target and method.
   /// </summary>
   private void UnregisterEventListeners( )
   {
      if ( null != (UnityEngine.Object)owner_Connection_2 )
      {
         uScript_Global uscript_global_instance1 = owner_Connection_2.GetComponent<uScript_Global>();
         if ( null != (UnityEngine.Object)uscript_global_instance1 )
         {
            uscript_global_instance1.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            uscript_global_instance1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      if ( null != (UnityEngine.Object)owner_Connection_5 )
      {
         uScript_CustomEvent uscript_customevent_instance5 = owner_Connection_5.GetComponent<uScript_CustomEvent>();
         if ( null != (UnityEngine.Object)uscript_customevent_instance5 )
         {
            uscript_customevent_instance5.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
         }
      }
      if ( null != (UnityEngine.Object)owner_Connection_32 )
      {
         uScript_CustomEvent uscript_customevent_instance32 = owner_Connection_32.GetComponent<uScript_CustomEvent>();
         if ( null != (UnityEngine.Object)uscript_customevent_instance32 )
         {
            uscript_customevent_instance32.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_33);
         }
      }
      if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_182 )
      {
         uScript_CustomEvent uscript_customevent_instance182 = event_UnityEngine_GameObject_Instance_182.GetComponent<uScript_CustomEvent>();
         if ( null != (UnityEngine.Object)uscript_customevent_instance182 )
         {
            uscript_customevent_instance182.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_182);
         }
      }
   }
   //START uScript Runtime Methods
   public override void SetParent(GameObject g) 
   {
      // Stores the parent for SyncUnityHooks and passes the same object to every node instance
      // through its own SetParent.
      parentGameObject = g;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_1.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_13.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
      logic_BoolCheck_BoolCheck_34.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_45.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.SetParent(g);
      logic_BoolCheck_BoolCheck_65.SetParent(g);
      logic_BoolCheck_BoolCheck_67.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_181.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_186.SetParent(g);}
   
   /// <summary>
   /// Prepares the three BoolChecks and subscribes this graph's handlers to their True and False
   /// events and to both audio nodes' Finished events. OnDestroy removes exactly these
   /// subscriptions. Any BoolCheck result raised before this runs reaches no handler.
   /// </summary>
   public void Awake()
   {
      logic_BoolCheck_BoolCheck_34. Awake ();
      logic_BoolCheck_BoolCheck_65. Awake ();
      logic_BoolCheck_BoolCheck_67. Awake ();
      logic_BoolCheck_BoolCheck_34.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_34);
      logic_BoolCheck_BoolCheck_34.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_34);
      logic_BoolCheck_BoolCheck_65.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_65);
      logic_BoolCheck_BoolCheck_65.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_65);
      logic_BoolCheck_BoolCheck_67.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_67);
      logic_BoolCheck_BoolCheck_67.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_67);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_68);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_75.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_75);
   }
   
   /// <summary>
   /// SyncUnityHooks runs before the flag is set. While the flag is false every refresh step is
   /// forced, so this call rebuilds all targets and hooks before the graph is marked registered.
   /// </summary>
   public void Start()
   {
      
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_BoolCheck_BoolCheck_34.Start();
      logic_BoolCheck_BoolCheck_65.Start();
      logic_BoolCheck_BoolCheck_67.Start();
   }
   
   /// <summary>
   /// Subscribes the parent handlers through RegisterForUnityHooks, then sets the flag. The
   /// BoolChecks are enabled after the hooks are in place.
   /// </summary>
   public void OnEnable()
   {
      
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_BoolCheck_BoolCheck_34.OnEnable();
      logic_BoolCheck_BoolCheck_65.OnEnable();
      logic_BoolCheck_BoolCheck_67.OnEnable();
   }
   
   /// <summary>
   /// The BoolChecks are disabled first, then every subscription is removed and the flag cleared.
   /// The next OnEnable or Start therefore resynchronizes everything.
   /// </summary>
   public void OnDisable()
   {
      logic_BoolCheck_BoolCheck_34.OnDisable();
      logic_BoolCheck_BoolCheck_65.OnDisable();
      logic_BoolCheck_BoolCheck_67.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame pump. It re-checks the master subscription, lets the BoolChecks and audio nodes
   /// advance, then steps whichever interpolators and delay are still marked driven.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_BoolCheck_BoolCheck_34.Update();
      logic_BoolCheck_BoolCheck_65.Update();
      logic_BoolCheck_BoolCheck_67.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_75.Update();
      // Each Driven flag is armed by a Begin, Stop, Resume or In relay and then replaced by the
      // node's own result. A finished animation or delay therefore drops out of this loop by
      // itself.
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_8 == true )
      {
         Relay_Driven_8();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_13 == true )
      {
         Relay_Driven_13();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_186 == true )
      {
         Relay_DrivenDelay_186();
      }
   }
   
   public void OnDestroy()
   {
      // Mirrors Awake: the BoolChecks are shut down and every subscription Awake added is removed,
      // so no node can call back into a destroyed graph.
      logic_BoolCheck_BoolCheck_34. OnDestroy ();
      logic_BoolCheck_BoolCheck_65. OnDestroy ();
      logic_BoolCheck_BoolCheck_67. OnDestroy ();
      logic_BoolCheck_BoolCheck_34.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_34);
      logic_BoolCheck_BoolCheck_34.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_34);
      logic_BoolCheck_BoolCheck_65.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_65);
      logic_BoolCheck_BoolCheck_65.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_65);
      logic_BoolCheck_BoolCheck_67.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_67);
      logic_BoolCheck_BoolCheck_67.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_67);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_68);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_75.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_75);
   }
   
   //END uScript Runtime Methods
   void Instance_uScriptStart_0(System.Object o, System.EventArgs e)
   {
      // Start event raised by the parent's uScript_Global. It enters the graph at its start relay.
      Relay_uScriptStart_0();
   }
   
   void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   
   /// <summary>
   /// Receives every custom event raised through the parent's uScript_CustomEvent. The close path
   /// keeps only "DoorsClose".
   /// </summary>
   void Instance_OnCustomEvent_19(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Copied into fields before the relay runs because the relay reads these fields, not the
      // event arguments.
      event_UnityEngine_GameObject_Sender_19 = e.Sender;
      event_UnityEngine_GameObject_EventName_19 = e.EventName;
      Relay_OnCustomEvent_19();
   }
   /// <summary>
   /// Bound to the same parent component as handler 19 but feeding the "SmartDone" open path. Both
   /// handlers run for each event.
   /// </summary>
   void Instance_OnCustomEvent_33(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_33 = e.Sender;
      event_UnityEngine_GameObject_EventName_33 = e.EventName;
      Relay_OnCustomEvent_33();
   }
   /// <summary>
   /// Raised through the master's uScript_CustomEvent. The sender is stored, but only the name is
   /// used, by the "Whisper" check.
   /// </summary>
   void Instance_OnCustomEvent_182(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_182 = e.Sender;
      event_UnityEngine_GameObject_EventName_182 = e.EventName;
      Relay_OnCustomEvent_182();
   }
   /// <summary>
   /// BoolCheck callbacks for the pathing poll. True moves on to the zone check. False re-enters
   /// In_34, which forms a wait loop until the flag reads true.
   /// </summary>
   void BoolCheck_True_34(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_34();
   }
   
   void BoolCheck_False_34(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_34();
   }
   
   /// <summary>
   /// Same True-continues, False-repolls pattern as 34, for the Named flag of the current human
   /// entry.
   /// </summary>
   void BoolCheck_True_65(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_65();
   }
   
   void BoolCheck_False_65(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_65();
   }
   
   /// <summary>
   /// Same pattern again, for the Named flag of the current zone entry.
   /// </summary>
   void BoolCheck_True_67(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_67();
   }
   
   void BoolCheck_False_67(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_67();
   }
   
   void uScriptAct_PlayAudioSource_Finished_68(System.Object o, System.EventArgs e)
   {
      Relay_Finished_68();
   }
   
   void uScriptAct_PlayAudioSource_Finished_75(System.Object o, System.EventArgs e)
   {
      Relay_Finished_75();
   }
   
   //START Event Relays
   // State Machine Relay wrapper methods
   private void Relay_uScriptStart_0()
   {
      // Captures the open pose before the human search starts. OrigRot is therefore set before an
      // owner exists, and so before any open request can pass its sender check.
      Relay_In_1();
   }
   
   private void Relay_uScriptLateStart_0()
   {
   }
   
   /// <summary>
   /// Reads the parent's current angles, copies them through SetVector3 node 1 into local_OrigRot,
   /// then starts the HumanList scan. A door placed at (0,90,0) records (0,90,0), and every later
   /// open or "Whisper" returns to exactly that pose.
   /// </summary>
   private void Relay_In_1()
   {
      // In - SetVector3
      // Set the value of the vector3 variable to the specified value (local_OrigRot_UnityEngine_Vector3)
      logic_uScriptAct_SetVector3_Value_1 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_3_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_1.In(logic_uScriptAct_SetVector3_Value_1, out logic_uScriptAct_SetVector3_TargetVector3_1);
      local_OrigRot_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_SetVector3_TargetVector3_1);
      {
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_1.Out;
         if ( test_0 == true )
         {
            // Test - Forward
            // True
            Relay_In_45();
         }
      }
   }

   /// <summary>
   /// Close path, step 1: continues only when CompareString 7 reports the parent's event name Same
   /// as "DoorsClose". Any other name ends here.
   /// </summary>
   private void Relay_In_7()
   {
      {
         logic_uScriptCon_CompareString_A_7 = local_6_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
            if ( test_0 == true )
            {
               // Test - Forward
               // Same
               Relay_In_44();
            }
         }
      }
   }
   
   /// <summary>
   /// Starts opening from the parent's current angles toward OrigRot over DoorTime. It arms
   /// Driven_8 so Update keeps stepping, and writes the first value to the Transform immediately.
   /// The open clip is tied to the node's Started flag, so it goes with the start of the motion,
   /// not its end.
   /// </summary>
   private void Relay_Begin_8()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_8 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_8 = local_OrigRot_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_8 = property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_17_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_8, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_8, logic_uScriptAct_InterpolateVector3LinearSmooth_time_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_8, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_8, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_8 = true;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.Started;
         if ( test_0 == true )
         {
            // Test - Forward
            // True
            Relay_In_69();
         }
      }
   }
   
   private void Relay_Stop_8()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_8 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_8 = local_OrigRot_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_8 = property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_17_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_8, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_8, logic_uScriptAct_InterpolateVector3LinearSmooth_time_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_8, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_8, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_8 = true;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.Started;
         if ( test_0 == true )
         {
            // Test - Forward
            // True
            Relay_In_69();
         }
      }
   }
   
   private void Relay_Resume_8()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_8 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_8 = local_OrigRot_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_8 = property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_17_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_8, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_8, logic_uScriptAct_InterpolateVector3LinearSmooth_time_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_8, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_8, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_8, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_8 = true;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.Started;
         if ( test_0 == true )
         {
            // Test - Forward
            // True
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Per-frame step from Update. Start, end and time are refreshed here, but Driven receives only
   /// its out value, so the motion continues with what Begin gave it. Changing DoorTime mid-motion
   /// does not alter it. On a false result the flag drops, Update stops calling here, and the last
   /// written angles stay. In_69 is followed on any step where the node reports Started.
   /// </summary>
   private void Relay_Driven_8()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_8 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_8 = local_OrigRot_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_8 = property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_17_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_8 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8);
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_8 == true )
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8;
         property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_9_Set_Refresh();
         {
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8.Started;
            if ( test_1 == true )
            {
               // Test - Forward
               // True
               Relay_In_69();
            }
         }
      }
   }
   
   /// <summary>
   /// Starts closing from the current angles toward ClosedRot over DoorTime read through
   /// Instance_16. The close clip is tied to the node's Finished flag, so it follows the end of the
   /// motion rather than its start.
   /// </summary>
   private void Relay_Begin_13()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_13 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_13 = ClosedRot;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_13 = property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_16_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_13.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_13, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_13, logic_uScriptAct_InterpolateVector3LinearSmooth_time_13, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_13, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_13, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_13, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_13, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_13);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_13 = true;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_13;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_13.Finished;
         if ( test_0 == true )
         {
            // Test - Forward
            // True
            Relay_In_77();
         }
      }
   }
   
   private void Relay_Stop_13()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_13 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_13 = ClosedRot;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_13 = property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_16_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_13.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_13, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_13, logic_uScriptAct_InterpolateVector3LinearSmooth_time_13, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_13, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_13, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_13, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_13, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_13);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_13 = true;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_13;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_13.Finished;
         if ( test_0 == true )
         {
            // Test - Forward
            // True
            Relay_In_77();
         }
      }
   }
   
   private void Relay_Resume_13()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_13 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_13 = ClosedRot;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_13 = property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_16_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_13.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_13, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_13, logic_uScriptAct_InterpolateVector3LinearSmooth_time_13, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_13, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_13, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_13, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_13, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_13);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_13 = true;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_13;
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_13.Finished;
         if ( test_0 == true )
         {
            // Test - Forward
            // True
            Relay_In_77();
         }
      }
   }
   
   /// <summary>
   /// Close-path counterpart of Relay_Driven_8. Start, end and time are refreshed but not passed to
   /// Driven. The Transform is written only while Driven returns true, and In_77 runs on any step
   /// where the node reports Finished.
   /// </summary>
   private void Relay_Driven_13()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_13 = property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_13 = ClosedRot;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_13 = property_DoorTime_Detox_ScriptEditor_Parameter_DoorTime_16_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_13 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_13.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_13);
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_13 == true )
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_13;
         property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_12_Set_Refresh();
         {
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_13.Finished;
            if ( test_1 == true )
            {
               // Test - Forward
               // True
               Relay_In_77();
            }
         }
      }
   }
   
   /// <summary>
   /// Close path, step 3: the event sender must compare Same as the owner found by the search.
   /// Until that search succeeds, local_Owner is null and this comparison is against null.
   /// </summary>
   private void Relay_In_18()
   {
      {
         if ( (UnityEngine.Object)local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)local_20_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_18 = local_20_UnityEngine_GameObject;
         if ( (UnityEngine.Object)local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Owner_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_18 = local_Owner_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.In(logic_uScriptCon_CompareGameObjects_A_18, logic_uScriptCon_CompareGameObjects_B_18, logic_uScriptCon_CompareGameObjects_CompareByTag_18, logic_uScriptCon_CompareGameObjects_CompareByName_18, logic_uScriptCon_CompareGameObjects_ReportNull_18);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.Same;
            if ( test_0 == true )
            {
               // Test - Forward
               // Same
               Relay_In_22();
            }
         }
      }
   }
   
   /// <summary>
   /// Stores the sender in local_20 and the name in local_6 before the name test, because In_18
   /// reads local_20 two steps later.
   /// </summary>
   private void Relay_OnCustomEvent_19()
   {
      {
         local_20_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_19;
         if ( (UnityEngine.Object)local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)local_20_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
         }
         local_6_System_String = event_UnityEngine_GameObject_EventName_19;
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Close path, step 4: the owner's current SmartZone must compare Same as the stored zone.
   /// Otherwise the event is ignored and local_Closed stays false.
   /// </summary>
   private void Relay_In_22()
   {
      {
         logic_uScriptCon_CompareGameObjects_A_22 = property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_23_Get_Refresh();
         if ( (UnityEngine.Object)local_Zone_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_22 = local_Zone_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.In(logic_uScriptCon_CompareGameObjects_A_22, logic_uScriptCon_CompareGameObjects_B_22, logic_uScriptCon_CompareGameObjects_CompareByTag_22, logic_uScriptCon_CompareGameObjects_CompareByName_22, logic_uScriptCon_CompareGameObjects_ReportNull_22);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Same;
            if ( test_0 == true )
            {
               // Test - Forward
               // Same
               Relay_True_25();
            }
         }
      }
   }
   
   /// <summary>
   /// Marks the door closed before the animation begins. A second "DoorsClose" during the motion
   /// then fails In_44 and cannot restart it. An open request can pass In_36 from now on.
   /// </summary>
   private void Relay_True_25()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(out logic_uScriptAct_SetBool_Target_25);
      local_Closed_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_25);
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out;
         if ( test_0 == true )
         {
            // Test - Forward
            // True
            Relay_Begin_13();
         }
      }
   }
   
   private void Relay_False_25()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out logic_uScriptAct_SetBool_Target_25);
      local_Closed_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_25);
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out;
         if ( test_0 == true )
         {
            // Test - Forward
            // True
            Relay_Begin_13();
         }
      }
   }
   
   /// <summary>
   /// Open path, step 1: continues only when CompareString 29 reports the event name Same as
   /// "SmartDone".
   /// </summary>
   private void Relay_In_29()
   {
      {
         logic_uScriptCon_CompareString_A_29 = local_28_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
            if ( test_0 == true )
            {
               // Test - Forward
               // Same
               Relay_In_36();
            }
         }
      }
   }
   
   /// <summary>
   /// Open path, step 3: the sender stored from handler 33 must compare Same as local_Owner, as on
   /// the close path.
   /// </summary>
   private void Relay_In_31()
   {
      {
         if ( (UnityEngine.Object)local_27_UnityEngine_GameObject_previous != (UnityEngine.Object)local_27_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_31 = local_27_UnityEngine_GameObject;
         if ( (UnityEngine.Object)local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Owner_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_31 = local_Owner_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(logic_uScriptCon_CompareGameObjects_A_31, logic_uScriptCon_CompareGameObjects_B_31, logic_uScriptCon_CompareGameObjects_CompareByTag_31, logic_uScriptCon_CompareGameObjects_CompareByName_31, logic_uScriptCon_CompareGameObjects_ReportNull_31);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Same;
            if ( test_0 == true )
            {
               // Test - Forward
               // Same
               Relay_In_34();
            }
         }
      }
   }
   
   /// <summary>
   /// Stores the sender in local_27 and the name in local_28 before the name test, because In_31
   /// reads local_27 after the closed check.
   /// </summary>
   private void Relay_OnCustomEvent_33()
   {
      {
         local_27_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_33;
         if ( (UnityEngine.Object)local_27_UnityEngine_GameObject_previous != (UnityEngine.Object)local_27_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
         }
         local_28_System_String = event_UnityEngine_GameObject_EventName_33;
         Relay_In_29();
      }
   }
   
   private void Relay_True_34()
   {
      Relay_In_38();
   }
   
   /// <summary>
   /// Flag still false: poll again. The open path waits here until the owner's HumanAI_Component
   /// reports PathingToSmartObj true.
   /// </summary>
   private void Relay_False_34()
   {
      Relay_In_34();
   }
   
   /// <summary>
   /// Reads the owner's pathing flag fresh on every poll and hands it to BoolCheck 34. The result
   /// comes back through the BoolCheck True or False callbacks, not as a return value.
   /// </summary>
   private void Relay_In_34()
   {
      logic_BoolCheck_Bool_34 = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_37_Get_Refresh();
      logic_BoolCheck_BoolCheck_34.In(logic_BoolCheck_Bool_34, logic_BoolCheck_Interval_34, logic_BoolCheck_Single_Frame__34, logic_BoolCheck_Check_for_False__34);
   }
   
   /// <summary>
   /// Open path, step 2: proceeds only when CompareBool 36 reports local_Closed true, that is after
   /// a close has run and no open has followed.
   /// </summary>
   private void Relay_In_36()
   {
      {
         logic_uScriptCon_CompareBool_Bool_36 = (System.Boolean)(local_Closed_System_Boolean);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
            if ( test_0 == true )
            {
               // Test - Forward
               // True
               Relay_In_31();
            }
         }
      }
   }
   
   /// <summary>
   /// Open path, step 5: the door opens only when the owner's SmartZone now compares Different from
   /// the stored zone. If it is still that zone, nothing follows, and local_Closed stays true.
   /// </summary>
   private void Relay_In_38()
   {
      {
         logic_uScriptCon_CompareGameObjects_A_38 = property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_40_Get_Refresh();
         if ( (UnityEngine.Object)local_Zone_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_38 = local_Zone_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.In(logic_uScriptCon_CompareGameObjects_A_38, logic_uScriptCon_CompareGameObjects_B_38, logic_uScriptCon_CompareGameObjects_CompareByTag_38, logic_uScriptCon_CompareGameObjects_CompareByName_38, logic_uScriptCon_CompareGameObjects_ReportNull_38);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.Different;
            if ( test_0 == true )
            {
               // Test - Forward
               // Different
               Relay_False_42();
            }
         }
      }
   }
   
   private void Relay_True_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out logic_uScriptAct_SetBool_Target_42);
      local_Closed_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_42);
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out;
         if ( test_0 == true )
         {
            // Test - Forward
            // True
            Relay_Begin_8();
         }
      }
   }
   
   /// <summary>
   /// Marks the door open before animating. A later "DoorsClose" can then pass In_44 again, and a
   /// repeated "SmartDone" now fails In_36.
   /// </summary>
   private void Relay_False_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out logic_uScriptAct_SetBool_Target_42);
      local_Closed_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_42);
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out;
         if ( test_0 == true )
         {
            // Test - Forward
            // True
            Relay_Begin_8();
         }
      }
   }
   
   /// <summary>
   /// Close path, step 2: proceeds only when CompareBool 44 reports local_Closed false, so a door
   /// already closed is not closed again.
   /// </summary>
   private void Relay_In_44()
   {
      {
         logic_uScriptCon_CompareBool_Bool_44 = (System.Boolean)(local_Closed_System_Boolean);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
            if ( test_0 == true )
            {
               // Test - Forward
               // False
               Relay_In_18();
            }
         }
      }
   }
   
   private void Relay_Reset_45()
   {
      {
         System.Collections.Generic.List<GameObject> list0 = new System.Collections.Generic.List<GameObject>();
         list0.AddRange((GameObject[])property_HumanList_Detox_ScriptEditor_Parameter_HumanList_46_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_45 = list0.ToArray();
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_45.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_45, out logic_uScriptAct_ForEachListGameObject_go_45, out logic_uScriptAct_ForEachListGameObject_currentIndex_45);
local_47_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_ForEachListGameObject_go_45);
         if ( (UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
         }
         {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_45.Done;
            if ( test_0 == true )
            {
               // Test - Forward
               // Done
               Relay_In_56();
            }
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_45.Iteration;
            if ( test_1 == true )
            {
               // Test - Forward
               // Iteration
               Relay_In_65();
            }
         }
      }
   }
   
   /// <summary>
   /// Each call rebuilds the array from HumanList and asks ForEach node 45 for its next entry,
   /// stored in local_47. Done leads through passthrough 56 to the zone scan, and Iteration waits
   /// for the entry's Named flag. With HumanList [A, B] and OwnerName equal to B's MyName: A is
   /// read, its name differs, passthrough 51 calls back here, B matches and becomes the owner.
   /// </summary>
   private void Relay_In_45()
   {
      {
         System.Collections.Generic.List<GameObject> list0 = new System.Collections.Generic.List<GameObject>();
         list0.AddRange((GameObject[])property_HumanList_Detox_ScriptEditor_Parameter_HumanList_46_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_45 = list0.ToArray();
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_45.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_45, out logic_uScriptAct_ForEachListGameObject_go_45, out logic_uScriptAct_ForEachListGameObject_currentIndex_45);
local_47_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_ForEachListGameObject_go_45);
         if ( (UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
         }
         {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_45.Done;
            if ( test_0 == true )
            {
               // Test - Forward
               // Done
               Relay_In_56();
            }
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_45.Iteration;
            if ( test_1 == true )
            {
               // Test - Forward
               // Iteration
               Relay_In_65();
            }
         }
      }
   }
   
   /// <summary>
   /// Same stores the entry as owner and jumps to the zone scan, which ends the human scan at the
   /// first match. Different re-enters In_45 for the next entry.
   /// </summary>
   private void Relay_In_49()
   {
      {
         logic_uScriptCon_CompareString_A_49 = property_MyName_Detox_ScriptEditor_Parameter_MyName_48_Get_Refresh();
         logic_uScriptCon_CompareString_B_49 = OwnerName;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(logic_uScriptCon_CompareString_A_49, logic_uScriptCon_CompareString_B_49);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Different;
            if ( test_0 == true )
            {
               // Test - Forward
               // Same
               Relay_In_52();
            }
            if ( test_1 == true )
            {
               // Test - Forward
               // Different
               Relay_In_51();
            }
         }
      }
   }
   
   /// <summary>
   /// Passthrough that carries the Different branch of In_49 back to In_45 for the next human.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.Out;
         if ( test_0 == true )
         {
            // Test - Forward
            // Out
            Relay_In_45();
         }
      }
   }
   
   /// <summary>
   /// Copies the matched human into local_Owner through SetGameObject node 52, then starts the zone
   /// scan. The human ForEach is not called again after this.
   /// </summary>
   private void Relay_In_52()
   {
      {
         if ( (UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_52 = local_47_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(logic_uScriptAct_SetGameObject_Value_52, out logic_uScriptAct_SetGameObject_TargetGameObject_52);
local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_SetGameObject_TargetGameObject_52);
         if ( (UnityEngine.Object)local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Owner_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         }
         {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
            if ( test_0 == true )
            {
               // Test - Forward
               // Out
               Relay_In_55();
            }
         }
      }
   }
   
   private void Relay_Reset_55()
   {
      {
         System.Collections.Generic.List<GameObject> list0 = new System.Collections.Generic.List<GameObject>();
         list0.AddRange((GameObject[])property_ZoneList_Detox_ScriptEditor_Parameter_ZoneList_54_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_55 = list0.ToArray();
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_55, out logic_uScriptAct_ForEachListGameObject_go_55, out logic_uScriptAct_ForEachListGameObject_currentIndex_55);
local_58_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_ForEachListGameObject_go_55);
         if ( (UnityEngine.Object)local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)local_58_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
         }
         {
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Iteration;
            if ( test_1 == true )
            {
               // Test - Forward
               // Iteration
               Relay_In_67();
            }
         }
      }
   }
   
   /// <summary>
   /// ZoneList counterpart of In_45, reached once the owner is found or the human scan reports
   /// Done. Only Iteration is handled. If the ForEach node reports Done nothing follows, and a scan
   /// with no match leaves local_Zone null.
   /// </summary>
   private void Relay_In_55()
   {
      {
         System.Collections.Generic.List<GameObject> list0 = new System.Collections.Generic.List<GameObject>();
         list0.AddRange((GameObject[])property_ZoneList_Detox_ScriptEditor_Parameter_ZoneList_54_Get_Refresh());
         logic_uScriptAct_ForEachListGameObject_GameObjectList_55 = list0.ToArray();
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_55, out logic_uScriptAct_ForEachListGameObject_go_55, out logic_uScriptAct_ForEachListGameObject_currentIndex_55);
local_58_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_ForEachListGameObject_go_55);
         if ( (UnityEngine.Object)local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)local_58_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
         }
         {
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_55.Iteration;
            if ( test_1 == true )
            {
               // Test - Forward
               // Iteration
               Relay_In_67();
            }
         }
      }
   }
   
   /// <summary>
   /// Passthrough that starts the zone scan when the human scan reports Done without a match.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.Out;
         if ( test_0 == true )
         {
            // Test - Forward
            // Out
            Relay_In_55();
         }
      }
   }
   
   /// <summary>
   /// Same ends the zone scan by storing the entry. Different goes through passthrough 62 back to
   /// In_55 for the next zone.
   /// </summary>
   private void Relay_In_60()
   {
      {
         logic_uScriptCon_CompareString_A_60 = property_MyName_Detox_ScriptEditor_Parameter_MyName_63_Get_Refresh();
         logic_uScriptCon_CompareString_B_60 = ZoneName;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In(logic_uScriptCon_CompareString_A_60, logic_uScriptCon_CompareString_B_60);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Different;
            if ( test_0 == true )
            {
               // Test - Forward
               // Same
               Relay_In_61();
            }
            if ( test_1 == true )
            {
               // Test - Forward
               // Different
               Relay_In_62();
            }
         }
      }
   }
   
   /// <summary>
   /// Last step of the start sequence: nothing follows, so the graph stays idle until custom events
   /// arrive.
   /// </summary>
   private void Relay_In_61()
   {
      {
         if ( (UnityEngine.Object)local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)local_58_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_61 = local_58_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.In(logic_uScriptAct_SetGameObject_Value_61, out logic_uScriptAct_SetGameObject_TargetGameObject_61);
local_Zone_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_SetGameObject_TargetGameObject_61);
         if ( (UnityEngine.Object)local_Zone_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Zone_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_Zone_UnityEngine_GameObject_previous = local_Zone_UnityEngine_GameObject;
         }
      }
   }
   
   /// <summary>
   /// Passthrough that carries the Different branch of In_60 back to In_55 for the next zone.
   /// </summary>
   private void Relay_In_62()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.Out;
         if ( test_0 == true )
         {
            // Test - Forward
            // Out
            Relay_In_55();
         }
      }
   }
   
   private void Relay_True_65()
   {
      Relay_In_49();
   }
   
   /// <summary>
   /// Named flag not set yet: poll the same human again. The scan does not move to the next entry
   /// while it waits.
   /// </summary>
   private void Relay_False_65()
   {
      Relay_In_65();
   }
   
   /// <summary>
   /// Reads the current human's Named flag fresh and hands it to BoolCheck 65. The next step comes
   /// through the True or False callbacks.
   /// </summary>
   private void Relay_In_65()
   {
      logic_BoolCheck_Bool_65 = property_Named_Detox_ScriptEditor_Parameter_Named_64_Get_Refresh();
      logic_BoolCheck_BoolCheck_65.In(logic_BoolCheck_Bool_65, logic_BoolCheck_Interval_65, logic_BoolCheck_Single_Frame__65, logic_BoolCheck_Check_for_False__65);
   }
   
   private void Relay_True_67()
   {
      Relay_In_60();
   }
   
   /// <summary>
   /// Named flag of the current zone not set yet: poll it again before its name is compared.
   /// </summary>
   private void Relay_False_67()
   {
      Relay_In_67();
   }
   
   /// <summary>
   /// Reads the current zone's Named flag fresh and hands it to BoolCheck 67.
   /// </summary>
   private void Relay_In_67()
   {
      logic_BoolCheck_Bool_67 = property_Named_Detox_ScriptEditor_Parameter_Named_66_Get_Refresh();
      logic_BoolCheck_BoolCheck_67.In(logic_BoolCheck_Bool_67, logic_BoolCheck_Interval_67, logic_BoolCheck_Single_Frame__67, logic_BoolCheck_Check_for_False__67);
   }
   
   private void Relay_Finished_68()
   {
   }
   
   /// <summary>
   /// Plays the DoorOpen clip from the master's LoadSFX_Component on the parent, passed as a
   /// one-element target array.
   /// </summary>
   private void Relay_Play_68()
   {
      {
         System.Collections.Generic.List<GameObject> list0 = new System.Collections.Generic.List<GameObject>();
         list0.Add(owner_Connection_73);
         logic_uScriptAct_PlayAudioSource_target_68 = list0.ToArray();
         logic_uScriptAct_PlayAudioSource_audioClip_68 = property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_71_Get_Refresh();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.Play(logic_uScriptAct_PlayAudioSource_target_68, logic_uScriptAct_PlayAudioSource_audioClip_68);
      }
   }
   
   private void Relay_Stop_68()
   {
      {
         System.Collections.Generic.List<GameObject> list0 = new System.Collections.Generic.List<GameObject>();
         list0.Add(owner_Connection_73);
         logic_uScriptAct_PlayAudioSource_target_68 = list0.ToArray();
         logic_uScriptAct_PlayAudioSource_audioClip_68 = property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_71_Get_Refresh();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.Stop(logic_uScriptAct_PlayAudioSource_target_68, logic_uScriptAct_PlayAudioSource_audioClip_68);
      }
   }
   
   /// <summary>
   /// Gate for the open clip on PlaySound. It is reached from Begin_8 and from any driven step
   /// where the node reports Started.
   /// </summary>
   private void Relay_In_69()
   {
      {
         logic_uScriptCon_CompareBool_Bool_69 = PlaySound;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True;
            if ( test_0 == true )
            {
               // Test - Forward
               // True
               Relay_Play_68();
            }
         }
      }
   }
   
   private void Relay_Finished_75()
   {
   }
   
   /// <summary>
   /// Plays the DoorClose clip on the parent, built the same way as Play_68 but from connection 74.
   /// </summary>
   private void Relay_Play_75()
   {
      {
         System.Collections.Generic.List<GameObject> list0 = new System.Collections.Generic.List<GameObject>();
         list0.Add(owner_Connection_74);
         logic_uScriptAct_PlayAudioSource_target_75 = list0.ToArray();
         logic_uScriptAct_PlayAudioSource_audioClip_75 = property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_72_Get_Refresh();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_75.Play(logic_uScriptAct_PlayAudioSource_target_75, logic_uScriptAct_PlayAudioSource_audioClip_75);
      }
   }
   
   private void Relay_Stop_75()
   {
      {
         System.Collections.Generic.List<GameObject> list0 = new System.Collections.Generic.List<GameObject>();
         list0.Add(owner_Connection_74);
         logic_uScriptAct_PlayAudioSource_target_75 = list0.ToArray();
         logic_uScriptAct_PlayAudioSource_audioClip_75 = property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_72_Get_Refresh();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_75.Stop(logic_uScriptAct_PlayAudioSource_target_75, logic_uScriptAct_PlayAudioSource_audioClip_75);
      }
   }
   
   /// <summary>
   /// Gate for the close clip on PlaySound. It is reached whenever the close interpolator reports
   /// Finished.
   /// </summary>
   private void Relay_In_77()
   {
      {
         logic_uScriptCon_CompareBool_Bool_77 = PlaySound;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(logic_uScriptCon_CompareBool_Bool_77);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
            if ( test_0 == true )
            {
               // Test - Forward
               // True
               Relay_Play_75();
            }
         }
      }
   }
   
   /// <summary>
   /// Snaps the parent back to OrigRot in one write. It leaves local_Closed unchanged and does not
   /// stop a running interpolator. A close still animating will overwrite this on its next
   /// Driven_13 step.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uScriptAct_SetVector3_Value_81 = local_OrigRot_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.In(logic_uScriptAct_SetVector3_Value_81, out logic_uScriptAct_SetVector3_TargetVector3_81);
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_78 = (UnityEngine.Vector3)(logic_uScriptAct_SetVector3_TargetVector3_81);
      property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_78_Set_Refresh();
   }

   /// <summary>
   /// Continues only when CompareString 181 reports the master's event name Same as "Whisper".
   /// </summary>
   private void Relay_In_181()
   {
      {
         logic_uScriptCon_CompareString_A_181 = local_180_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(logic_uScriptCon_CompareString_A_181, logic_uScriptCon_CompareString_B_181);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Same;
            if ( test_0 == true )
            {
               // Test - Forward
               // Same
               Relay_In_186();
            }
         }
      }
   }
   
   /// <summary>
   /// Stores only the event name. The sender captured by handler 182 is not consulted, so any
   /// object raising "Whisper" through the master triggers the snap.
   /// </summary>
   private void Relay_OnCustomEvent_182()
   {
      {
         local_180_System_String = event_UnityEngine_GameObject_EventName_182;
         Relay_In_181();
      }
   }
   
   /// <summary>
   /// Starts the delay with EndChapFadeTime and arms DrivenDelay_186. If the node already reports
   /// AfterDelay right after In, In_81 runs at once; otherwise Update's driven step delivers it
   /// later.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptAct_Delay_Duration_186 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_187_Get_Refresh();
      logic_uScriptAct_Delay_uScriptAct_Delay_186.In(logic_uScriptAct_Delay_Duration_186, logic_uScriptAct_Delay_SingleFrame_186);
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
         if ( test_0 == true )
         {
            // Test - Forward
            // AfterDelay
            Relay_In_81();
         }
      }
   }
   
   private void Relay_Stop_186()
   {
      logic_uScriptAct_Delay_Duration_186 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_187_Get_Refresh();
      logic_uScriptAct_Delay_uScriptAct_Delay_186.Stop(logic_uScriptAct_Delay_Duration_186, logic_uScriptAct_Delay_SingleFrame_186);
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
         if ( test_0 == true )
         {
            // Test - Forward
            // AfterDelay
            Relay_In_81();
         }
      }
   }
   
   /// <summary>
   /// Update step for the delay. The flag takes the node's DrivenDelay result, and In_81 fires only
   /// on a step where that result and AfterDelay are both true. The duration is re-read but not
   /// passed. Once DrivenDelay returns false, Update stops calling here.
   /// </summary>
   private void Relay_DrivenDelay_186()
   {
      logic_uScriptAct_Delay_Duration_186 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_187_Get_Refresh();
      logic_uScriptAct_Delay_DrivenDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.DrivenDelay();
      {
         if ( logic_uScriptAct_Delay_DrivenDelay_186 == true && logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay == true )
         {
            // Test - Forward
            // AfterDelay
            Relay_In_81();
         }
      }
   }
   //END Event Relays
}
