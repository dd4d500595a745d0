/*
 * Switches a highlight on or off for one GameObject by running a fixed chain of node calls that
 * all share the target field external_44. On stores the object, reinitialises its
 * HighlightableObject materials and checks the InMemory flag on the master object's
 * Memory_Component. When that flag is true, On checks the object's tags and assigns the highlight
 * material, either to one channel or to each channel listed on its DioramaOutfit_Component. It
 * then compares the occluder with a stored GameObject, can switch the occluder on, turns on the
 * constant highlight and raises Turned_On. Off mirrors this with the ghost material; while a VO
 * spot AudioSource is playing it sends a DioHighlightOff custom event instead of looping over
 * channels, and it ends by switching the occluder and highlight off and raising Turned_Off.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

/// <summary>
/// The attributes list this logic under the Graphs path with the display name Highlight, and
/// Serializable lets Unity serialize its fields.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Highlight", "")]
[System.Serializable]
public class Highlight : uScriptLogic
{
   /// <summary>
   /// Raised by Relay_Connection_4 as the last step of the On chain, after ConstantOnImmediate has
   /// run on the target.
   /// </summary>
   [FriendlyName("Turned On")]
   public event Highlight.uScriptEventHandler Turned_On;
   /// <summary>
   /// Raised by Relay_Connection_9 as the last step of the Off chain, after ConstantOffImmediate
   /// has run on the target.
   /// </summary>
   [FriendlyName("Turned Off")]
   public event Highlight.uScriptEventHandler Turned_Off;
   /// <summary>
   /// Holds the GameObject passed to SetParent, which is also handed to every logic node field.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run, and set false again by OnDisable; while it is false,
   /// every rebind check below assigns unconditionally instead of only when a value is null or has
   /// changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Target of the current On or Off call. Every tag check, material assignment, component
   /// property read and HighlightableObject call in the relays reads this field, so the entry
   /// method stores it first, and it keeps the last target between calls.
   /// </summary>
   GameObject external_44;
   //pointer to script instanced logic node
   GameObject local_32_UnityEngine_GameObject;
   //pointer to script instanced logic node
   GameObject local_32_UnityEngine_GameObject_previous;
   //pointer to script instanced logic node
   GameObject local_33_UnityEngine_GameObject;
   //pointer to script instanced logic node
   GameObject local_33_UnityEngine_GameObject_previous;
   //pointer to script instanced logic node
   int local_40_System_Int32 = (int)0;
   //pointer to script instanced logic node
   GameObject local_56_UnityEngine_GameObject;
   //pointer to script instanced logic node
   GameObject local_56_UnityEngine_GameObject_previous;
   //pointer to script instanced logic node
   int local_59_System_Int32 = (int)0;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
   //pointer to script instanced logic node
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_13 = (GameObject)null;
   //pointer to script instanced logic node
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_16 = (GameObject)null;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareBool_Bool_18 = (bool)false;
   //pointer to script instanced logic node
   GameObject logic_uScriptCon_CompareGameObjects_A_24 = (GameObject)null;
   //pointer to script instanced logic node
   GameObject logic_uScriptCon_CompareGameObjects_B_24 = (GameObject)null;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_24 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareGameObjects_CompareByName_24 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareGameObjects_ReportNull_24 = (bool)false;
   //pointer to script instanced logic node
   GameObject logic_uScriptCon_CompareGameObjects_A_28 = (GameObject)null;
   //pointer to script instanced logic node
   GameObject logic_uScriptCon_CompareGameObjects_B_28 = (GameObject)null;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_28 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareGameObjects_CompareByName_28 = (bool)false;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareGameObjects_ReportNull_28 = (bool)false;
   //pointer to script instanced logic node
   GameObject logic_uScriptAct_SetGameObject_Value_31 = (GameObject)null;
   //pointer to script instanced logic node
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_31 = null;
   //pointer to script instanced logic node
   GameObject logic_uScriptAct_SetGameObject_Value_34 = (GameObject)null;
   //pointer to script instanced logic node
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_34 = null;
   //pointer to script instanced logic node
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_36 = (GameObject)null;
   //pointer to script instanced logic node
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_38 = (GameObject)null;
   //pointer to script instanced logic node
   Material logic_uScriptAct_AssignMaterial_materialName_41 = null;
   //pointer to script instanced logic node
   int logic_uScriptAct_AssignMaterial_MatChannel_41 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_ForEachListInt_Value_42 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_ForEachListInt_currentIndex_42 = (int)0;
   //pointer to script instanced logic node
   Material logic_uScriptAct_AssignMaterial_materialName_45 = null;
   //pointer to script instanced logic node
   int logic_uScriptAct_AssignMaterial_MatChannel_45 = (int)0;
   //pointer to script instanced logic node
   Material logic_uScriptAct_AssignMaterial_materialName_49 = null;
   //pointer to script instanced logic node
   int logic_uScriptAct_AssignMaterial_MatChannel_49 = (int)0;
   //pointer to script instanced logic node
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_52 = (GameObject)null;
   //pointer to script instanced logic node
   GameObject logic_uScriptAct_SetGameObject_Value_54 = (GameObject)null;
   //pointer to script instanced logic node
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_54 = null;
   //pointer to script instanced logic node
   bool logic_uScriptCon_CompareBool_Bool_57 = (bool)false;
   //pointer to script instanced logic node
   Material logic_uScriptAct_AssignMaterial_materialName_62 = null;
   //pointer to script instanced logic node
   int logic_uScriptAct_AssignMaterial_MatChannel_62 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_ForEachListInt_Value_63 = (int)0;
   //pointer to script instanced logic node
   int logic_uScriptAct_ForEachListInt_currentIndex_63 = (int)0;
   //member variable for property
   GameObject property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3 = default(GameObject);
   //member variable for property
   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_11 = (bool)false;
   //pointer to script instanced logic node
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_11 = default(GameObject);
   //member variable for property
   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_17 = (bool)false;
   //pointer to script instanced logic node
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_17 = default(GameObject);
   //member variable for property
   Material property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_22 = null;
   //member variable for property
   GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23 = default(GameObject);
   //member variable for property
   GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27 = default(GameObject);
   //member variable for property
   Material property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_46 = null;
   //member variable for property
   Material property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_48 = null;
   //member variable for property
   Material property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_64 = null;
   //member variable for property
   GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_152 = default(GameObject);
   //member variable for property
   bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_155 = (bool)false;
   //member variable for property
   //property declaration
   UnityEngine.Color property_HighlightColor_Detox_ScriptEditor_Parameter_HighlightColor_3 = Color.black;
   //property refresh
   private UnityEngine.Color property_HighlightColor_Detox_ScriptEditor_Parameter_HighlightColor_3_Get_Refresh () {
      // Reads HighlightColor from the General_Component on the master object bound by
      // SyncUnityHooks; Relay_ConstantOnImmediate_6 calls this on every On.
      General_Component targetScript = property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<General_Component>();
      if (null != targetScript) {
         return targetScript.HighlightColor;
      }
      // The black fallback for a missing General_Component matches the field's initial value, so a
      // highlight without that component uses black.
      return Color.black;
   }
   /// <summary>
   /// Pushes the cached colour back to the master's General_Component; nothing is written when that
   /// component is absent.
   /// </summary>
   private void property_HighlightColor_Detox_ScriptEditor_Parameter_HighlightColor_3_Set_Refresh () {
      General_Component targetScript = property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<General_Component>();
      if (null != targetScript) {
         targetScript.HighlightColor = property_HighlightColor_Detox_ScriptEditor_Parameter_HighlightColor_3;
      }
   }
   //property refresh
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_11_Get_Refresh () {
      // Supplies the flag that Relay_In_12 uses to choose the On branch; a master without
      // Memory_Component reads as false, which skips all material assignment.
      Memory_Component targetScript = property_InMemory_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Memory_Component>();
      if (null != targetScript) {
         return targetScript.InMemory;
      }
      return false;
   }
   /// <summary>
   /// Writes the cached InMemory value back to the master's Memory_Component when it exists.
   /// </summary>
   private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_11_Set_Refresh () {
      Memory_Component targetScript = property_InMemory_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Memory_Component>();
      if (null != targetScript) {
         targetScript.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_11;
      }
   }
   //property refresh
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_17_Get_Refresh () {
      // Reads the same component field as the _11 reader, but through its own instance field;
      // Relay_In_18 uses it to choose the Off branch.
      Memory_Component targetScript = property_InMemory_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Memory_Component>();
      if (null != targetScript) {
         return targetScript.InMemory;
      }
      return false;
   }
   /// <summary>
   /// Writes the cached flag back through the _17 instance field.
   /// </summary>
   private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_17_Set_Refresh () {
      Memory_Component targetScript = property_InMemory_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Memory_Component>();
      if (null != targetScript) {
         targetScript.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_17;
      }
   }
   //property refresh
   private UnityEngine.Material property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_22_Get_Refresh () {
      // Highlight material used by Relay_In_41 for each looped channel on the On side; the result
      // is null when the target has no DioramaOutfit_Component.
      DioramaOutfit_Component targetScript = external_44.GetComponent<DioramaOutfit_Component>();
      if (null != targetScript) {
         return targetScript.HighlightMaterial;
      }
      return null;
   }
   /// <summary>
   /// Writes the cached highlight material back to the target's DioramaOutfit_Component.
   /// </summary>
   private void property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_22_Set_Refresh () {
      DioramaOutfit_Component targetScript = external_44.GetComponent<DioramaOutfit_Component>();
      if (null != targetScript) {
         targetScript.HighlightMaterial = property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_22;
      }
   }
   //property refresh
   private UnityEngine.GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_Get_Refresh () {
      // Occluder read for the On chain: Relay_In_24 compares it, and Relay_In_31 copies it into
      // local_32 before OccluderOn.
      Common_Component targetScript = external_44.GetComponent<Common_Component>();
      if (null != targetScript) {
         return targetScript.Occluder;
      }
      return null;
   }
   /// <summary>
   /// Writes the cached occluder back to the target's Common_Component.
   /// </summary>
   private void property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_Set_Refresh () {
      Common_Component targetScript = external_44.GetComponent<Common_Component>();
      if (null != targetScript) {
         targetScript.Occluder = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23;
      }
   }
   //property refresh
   private UnityEngine.GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_Get_Refresh () {
      // Occluder read for the Off chain by Relay_In_28 and Relay_In_34; it reads the same
      // Common_Component field as the _23 reader.
      Common_Component targetScript = external_44.GetComponent<Common_Component>();
      if (null != targetScript) {
         return targetScript.Occluder;
      }
      return null;
   }
   /// <summary>
   /// Writes the cached Off-side occluder back to the target's Common_Component.
   /// </summary>
   private void property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_Set_Refresh () {
      Common_Component targetScript = external_44.GetComponent<Common_Component>();
      if (null != targetScript) {
         targetScript.Occluder = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27;
      }
   }
   //member variable for property
   //property declaration
   System.Int32[] property_Channels_Detox_ScriptEditor_Parameter_Channels_43 = {};
   //property refresh
   private System.Int32[] property_Channels_Detox_ScriptEditor_Parameter_Channels_43_Get_Refresh () {
      // Returns a fresh array copied through a List, so the loop node never holds the component's
      // own array. For example, Channels {0, 2} comes back as a new {0, 2}.
      DioramaOutfit_Component targetScript = external_44.GetComponent<DioramaOutfit_Component>();
      if (null != targetScript) {
         return new System.Collections.Generic.List<System.Int32>(targetScript.Channels).ToArray();
      }
      // An empty array rather than null keeps the List.AddRange call in Relay_In_42 valid, since
      // AddRange throws on a null collection.
      return new int[]{};
   }
   /// <summary>
   /// Stores a copy of the cached array on the component, so later edits to the field do not reach
   /// the component's array.
   /// </summary>
   private void property_Channels_Detox_ScriptEditor_Parameter_Channels_43_Set_Refresh () {
      DioramaOutfit_Component targetScript = external_44.GetComponent<DioramaOutfit_Component>();
      if (null != targetScript) {
         targetScript.Channels = new System.Collections.Generic.List<System.Int32>(property_Channels_Detox_ScriptEditor_Parameter_Channels_43).ToArray();
      }
   }
   //property refresh
   private UnityEngine.Material property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_46_Get_Refresh () {
      // Ghost material used by Relay_In_45 on the DioramaJournal branch of Off; the result is null
      // without DioramaOutfit_Component.
      DioramaOutfit_Component targetScript = external_44.GetComponent<DioramaOutfit_Component>();
      if (null != targetScript) {
         return targetScript.GhostMaterial;
      }
      return null;
   }
   /// <summary>
   /// Writes the cached ghost material back to the target's DioramaOutfit_Component.
   /// </summary>
   private void property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_46_Set_Refresh () {
      DioramaOutfit_Component targetScript = external_44.GetComponent<DioramaOutfit_Component>();
      if (null != targetScript) {
         targetScript.GhostMaterial = property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_46;
      }
   }
   //property refresh
   private UnityEngine.Material property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_48_Get_Refresh () {
      // Highlight material used by Relay_In_49 on the DioramaJournal branch of On; it reads the
      // same component field as the _22 reader.
      DioramaOutfit_Component targetScript = external_44.GetComponent<DioramaOutfit_Component>();
      if (null != targetScript) {
         return targetScript.HighlightMaterial;
      }
      return null;
   }
   /// <summary>
   /// Writes the cached highlight material back through the _48 field.
   /// </summary>
   private void property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_48_Set_Refresh () {
      DioramaOutfit_Component targetScript = external_44.GetComponent<DioramaOutfit_Component>();
      if (null != targetScript) {
         targetScript.HighlightMaterial = property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_48;
      }
   }
   //member variable for property
   //property declaration
   System.Int32[] property_Channels_Detox_ScriptEditor_Parameter_Channels_58 = {};
   //property refresh
   private System.Int32[] property_Channels_Detox_ScriptEditor_Parameter_Channels_58_Get_Refresh () {
      // Channel list for the Off loop in Relay_In_63, copied the same way as the _43 reader.
      DioramaOutfit_Component targetScript = external_44.GetComponent<DioramaOutfit_Component>();
      if (null != targetScript) {
         return new System.Collections.Generic.List<System.Int32>(targetScript.Channels).ToArray();
      }
      // The empty fallback keeps AddRange in Relay_In_63 valid when the target has no
      // DioramaOutfit_Component.
      return new int[]{};
   }
   /// <summary>
   /// Stores a copy of the cached Off-side channel array on the component.
   /// </summary>
   private void property_Channels_Detox_ScriptEditor_Parameter_Channels_58_Set_Refresh () {
      DioramaOutfit_Component targetScript = external_44.GetComponent<DioramaOutfit_Component>();
      if (null != targetScript) {
         targetScript.Channels = new System.Collections.Generic.List<System.Int32>(property_Channels_Detox_ScriptEditor_Parameter_Channels_58).ToArray();
      }
   }
   //property refresh
   private UnityEngine.Material property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_64_Get_Refresh () {
      // Ghost material that Relay_In_62 assigns on each pass of the Off channel loop.
      DioramaOutfit_Component targetScript = external_44.GetComponent<DioramaOutfit_Component>();
      if (null != targetScript) {
         return targetScript.GhostMaterial;
      }
      return null;
   }
   /// <summary>
   /// Writes the cached ghost material back through the _64 field.
   /// </summary>
   private void property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_64_Set_Refresh () {
      DioramaOutfit_Component targetScript = external_44.GetComponent<DioramaOutfit_Component>();
      if (null != targetScript) {
         targetScript.GhostMaterial = property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_64;
      }
   }
   //property refresh
   private UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_152_Get_Refresh () {
      // VOSpot from the target's Diorama_Component; Relay_In_54 copies it into local_56 so that
      // the isPlaying reader can inspect its AudioSource.
      Diorama_Component targetScript = external_44.GetComponent<Diorama_Component>();
      if (null != targetScript) {
         return targetScript.VOSpot;
      }
      return null;
   }
   /// <summary>
   /// Writes the cached VO spot back to the target's Diorama_Component.
   /// </summary>
   private void property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_152_Set_Refresh () {
      Diorama_Component targetScript = external_44.GetComponent<Diorama_Component>();
      if (null != targetScript) {
         targetScript.VOSpot = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_152;
      }
   }
   //property refresh
   private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_155_Get_Refresh () {
      // Reads from local_56, not external_44, so it relies on Relay_In_54 having just run. An
      // object without an AudioSource counts as not playing, which sends Off into the
      // ghost-material loop.
      AudioSource targetScript = local_56_UnityEngine_GameObject.GetComponent<AudioSource>();
      if (null != targetScript) {
         return targetScript.isPlaying;
      }
      return false;
   }
   //member variables for node fields
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_12 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_12 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13 = new uScriptCon_GameObjectHasTag();
   /// <summary>
   /// Tag list that Relay_In_13 checks against the target; HasAllTags leads to a single highlight
   /// assignment, and MissingTags leads to the Diorama check in Relay_In_52.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_13 = new System.String[] {"DioramaJournal"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_13 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_13 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_13 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16 = new uScriptCon_GameObjectHasTag();
   /// <summary>
   /// Tag list that Relay_In_16 checks on the Off side; HasAllTags leads to the single ghost
   /// assignment, and MissingTags leads to the Diorama check in Relay_In_36.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_16 = new System.String[] {"DioramaJournal"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_16 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_16 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_16 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_18 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_18 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_19 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_20 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_21 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_24 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Different_24 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_26 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_28 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Different_28 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_30 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31 = new uScriptAct_SetGameObject();
   bool logic_uScriptAct_SetGameObject_Out_31 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34 = new uScriptAct_SetGameObject();
   bool logic_uScriptAct_SetGameObject_Out_34 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36 = new uScriptCon_GameObjectHasTag();
   /// <summary>
   /// Off-side Diorama check: HasAllTags leads to the VO spot audio test, and MissingTags skips the
   /// ghost material and goes through passthrough 20 to the occluder step.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_36 = new System.String[] {"Diorama"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_36 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_36 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_36 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38 = new uScriptAct_SendCustomEvent();
   /// <summary>
   /// Event name sent by Relay_SendCustomEvent_38, with external_44 as the sender.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_38 = "DioHighlightOff";
   /// <summary>
   /// Send group passed with that event, fixed at All here.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_38 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_38 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_39 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_41 = new uScriptAct_AssignMaterial();
   /// <summary>
   /// Replaced on each call of Relay_In_41 with a new one-element array holding external_44.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_41 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_AssignMaterial_Out_41 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_ForEachListInt logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42 = new uScriptAct_ForEachListInt();
   /// <summary>
   /// Refilled from the Channels reader each time the On loop node is entered.
   /// </summary>
   int[] logic_uScriptAct_ForEachListInt_List_42 = new int[] {};
   bool logic_uScriptAct_ForEachListInt_Immediate_42 = (bool)true;
   bool logic_uScriptAct_ForEachListInt_Done_42 = (bool)true;
   bool logic_uScriptAct_ForEachListInt_Iteration_42 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_45 = new uScriptAct_AssignMaterial();
   /// <summary>
   /// Rebuilt by Relay_In_45 around the current target before each ghost assignment.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_45 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_AssignMaterial_Out_45 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_49 = new uScriptAct_AssignMaterial();
   /// <summary>
   /// Rebuilt by Relay_In_49 around the current target before each highlight assignment.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_49 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_AssignMaterial_Out_49 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52 = new uScriptCon_GameObjectHasTag();
   /// <summary>
   /// On-side Diorama check in Relay_In_52: HasAllTags starts the channel loop, and MissingTags
   /// goes on to the occluder step through Relay_In_21.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_52 = new System.String[] {"Diorama"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_52 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_52 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_52 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_53 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54 = new uScriptAct_SetGameObject();
   bool logic_uScriptAct_SetGameObject_Out_54 = (bool)true;
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_57 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_57 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 = new uScriptAct_Passthrough();
   bool logic_uScriptAct_Passthrough_Out_61 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_62 = new uScriptAct_AssignMaterial();
   /// <summary>
   /// Rebuilt by Relay_In_62 around the current target on each pass of the Off loop.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_62 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_AssignMaterial_Out_62 = (bool)true;
   //pointer to script instanced logic node
   private uScriptAct_ForEachListInt logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63 = new uScriptAct_ForEachListInt();
   /// <summary>
   /// Refilled from the Off-side Channels reader each time Relay_In_63 enters the loop node.
   /// </summary>
   int[] logic_uScriptAct_ForEachListInt_List_63 = new int[] {};
   bool logic_uScriptAct_ForEachListInt_Immediate_63 = (bool)true;
   bool logic_uScriptAct_ForEachListInt_Done_63 = (bool)true;
   bool logic_uScriptAct_ForEachListInt_Iteration_63 = (bool)true;
   /// <summary>
   /// Colour handed to ConstantOnImmediate; it is overwritten from the master's HighlightColor on
   /// every call of Relay_ConstantOnImmediate_6.
   /// </summary>
   UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_6 = UnityEngine.Color.black;
   /// <summary>
   /// Called from Start. It binds each master-instance field to
   /// uScript_MasterComponent.LatestMaster, then records local_32, local_33 and local_56 as their
   /// previous values. Unity runs OnEnable before Start, so on a first start the flag is already
   /// true and only a null instance field is rebound.
   /// </summary>
   private void SyncUnityHooks () {
      SyncEventListeners();
      // These three instance fields feed the HighlightColor reader and both InMemory readers,
      // whose GetComponent calls go through them, so each must hold an object before On or Off
      // reaches those readers.
      if (null == property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3 || m_RegisteredForEvents == false) {
         property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false) {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_17 || m_RegisteredForEvents == false) {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_17 = uScript_MasterComponent.LatestMaster;
      }
      // The previous copies only mirror the last value assigned; with SyncEventListeners empty, a
      // change causes nothing beyond this copy.
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it leaves the master-instance fields alone, so
   /// re-enabling keeps the objects bound earlier and only refreshes the previous copies.
   /// </summary>
   private void RegisterForUnityHooks () {
      SyncEventListeners();
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Empty, so the calls from SyncUnityHooks, RegisterForUnityHooks and Update have no effect.
   /// </summary>
   private void SyncEventListeners () {
   }
   /// <summary>
   /// Empty, so OnDisable only clears the registration flag.
   /// </summary>
   private void UnregisterEventListeners() {
   }
   /// <summary>
   /// Gives every logic node field the same parent object g, and keeps g in parentGameObject.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_41.SetParent(g);
      logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_45.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_49.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_62.SetParent(g);
      logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.SetParent(g);}
   public void Awake() {
   }
   /// <summary>
   /// Sets the flag after binding, so that later rebind checks replace only null instance fields.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Refreshes the previous copies and marks the graph registered; this runs before Start on the
   /// first enable.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next OnEnable or Start rebind and refresh without checking for
   /// changes.
   /// </summary>
   public void OnDisable() {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Each frame only calls the empty SyncEventListeners; the highlight itself changes only through
   /// On and Off.
   /// </summary>
   public void Update() {
      SyncEventListeners();
   }
   public void OnDestroy() {
   }
   [FriendlyName("On", "")]
   public void On([FriendlyName("Object", "")] GameObject Object) {
      {
         // Overwrites the target left by the previous On or Off call.
         external_44 = Object;
         Relay_ReinitMaterials_8();
      }
   }
   [FriendlyName("Off", "")]
   public void Off([FriendlyName("Object", "")] GameObject Object) {
      {
         // Overwrites the target, so any relay running after this acts on the new object.
         external_44 = Object;
         Relay_In_18();
      }
   }
   /// <summary>
   /// Carries no data; a new instance is made each time Turned_On or Turned_Off is raised.
   /// </summary>
   public class LogicEventArgs : System.EventArgs {
      public LogicEventArgs() : 
            base() {
      }
   }
   /// <summary>
   /// Signature shared by Turned_On and Turned_Off: the sender is this Highlight instance, followed
   /// by an empty LogicEventArgs.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, Highlight.LogicEventArgs args);
   private void Relay_Connection_0() {
   }
   private void Relay_Connection_1() {
   }
   /// <summary>
   /// Final step of On; the null check means nothing is raised when no handler is attached.
   /// </summary>
   private void Relay_Connection_4() {
      {
         if (null != Turned_On) {
            LogicEventArgs temp = new LogicEventArgs();
            Turned_On(this, temp);
         }
      }
   }
   /// <summary>
   /// Turns off the constant highlight when the target has a HighlightableObject, then goes on to
   /// raise Turned_Off even when that component is missing.
   /// </summary>
   private void Relay_ConstantOffImmediate_5() {
      {
         HighlightableObject targetScript = external_44.GetComponent<HighlightableObject>();
         if (null != targetScript) {
            targetScript.ConstantOffImmediate();
         }
         Relay_Connection_9();
      }
   }
   /// <summary>
   /// Reads the colour fresh on each call, so a HighlightColor change between two On calls takes
   /// effect. Turned_On follows whether or not the target has a HighlightableObject.
   /// </summary>
   private void Relay_ConstantOnImmediate_6() {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_6 = property_HighlightColor_Detox_ScriptEditor_Parameter_HighlightColor_3_Get_Refresh();
         HighlightableObject targetScript = external_44.GetComponent<HighlightableObject>();
         if (null != targetScript) {
            targetScript.ConstantOnImmediate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_6);
         }
         Relay_Connection_4();
      }
   }
   /// <summary>
   /// First step of On: materials are reinitialised before any assignment, then control moves to
   /// the InMemory check. A target without a HighlightableObject skips the reinit and still
   /// continues.
   /// </summary>
   private void Relay_ReinitMaterials_8() {
      HighlightableObject targetScript = (HighlightableObject)external_44.GetComponent<HighlightableObject>();
      if (null != targetScript) {
         targetScript.ReinitMaterials();
      }
      Relay_In_12();
   }
   /// <summary>
   /// Final step of Off; it raises Turned_Off only when a handler is attached.
   /// </summary>
   private void Relay_Connection_9() {
      {
         if (null != Turned_Off) {
            LogicEventArgs temp = new LogicEventArgs();
            Turned_Off(this, temp);
         }
      }
   }
   /// <summary>
   /// Branches on the master's InMemory flag. True goes to the DioramaJournal tag check in
   /// Relay_In_13; false bypasses every material assignment and heads to the occluder comparison
   /// through Relay_In_21. The two outputs are tested in separate if statements, True first.
   /// </summary>
   private void Relay_In_12() {
      // The flag is read again on every On, so a change on the Memory_Component between calls
      // alters the path taken.
      logic_uScriptCon_CompareBool_Bool_12 = (bool)(property_InMemory_Detox_ScriptEditor_Parameter_InMemory_11_Get_Refresh());
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12_True_0)
       {
         Relay_In_13();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12_False_0)
       {
         Relay_In_21();
      }
   }
   /// <summary>
   /// Checks the target for the DioramaJournal tag. With the tag it gets the highlight material on
   /// a single channel through Relay_In_49; without it, it falls through to the Diorama check.
   /// </summary>
   private void Relay_In_13() {
      logic_uScriptCon_GameObjectHasTag_GameObject_13 = external_44;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13.In(logic_uScriptCon_GameObjectHasTag_GameObject_13, logic_uScriptCon_GameObjectHasTag_Tag_13);
      bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13_HasAllTags_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13.HasAllTags;
      bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13_MissingTags_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13.MissingTags;
      if (true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13_HasAllTags_0)
       {
         Relay_In_49();
      }
      if (true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13_MissingTags_1)
       {
         Relay_In_52();
      }
   }
   /// <summary>
   /// Off-side counterpart of Relay_In_13: a DioramaJournal target gets the ghost material on one
   /// channel, and any other target moves on to the Diorama check in Relay_In_36.
   /// </summary>
   private void Relay_In_16() {
      logic_uScriptCon_GameObjectHasTag_GameObject_16 = external_44;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.In(logic_uScriptCon_GameObjectHasTag_GameObject_16, logic_uScriptCon_GameObjectHasTag_Tag_16);
      bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16_HasAllTags_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.HasAllTags;
      bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16_MissingTags_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.MissingTags;
      if (true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16_HasAllTags_0)
       {
         Relay_In_45();
      }
      if (true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16_MissingTags_1)
       {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Branches on the master's InMemory flag for Off. True leads to the tag checks; false reaches
   /// the occluder step through passthroughs 19 and 20, with no ghost material.
   /// </summary>
   private void Relay_In_18() {
      logic_uScriptCon_CompareBool_Bool_18 = (bool)(property_InMemory_Detox_ScriptEditor_Parameter_InMemory_17_Get_Refresh());
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18_True_0)
       {
         Relay_In_16();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18_False_0)
       {
         Relay_In_19();
      }
   }
   /// <summary>
   /// Only forwards control; it is the entry for the InMemory-false case of Off.
   /// </summary>
   private void Relay_In_19() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.Out;
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19_Out_0)
       {
         Relay_In_20();
      }
   }
   /// <summary>
   /// Convergence point on the Off side, shared by the InMemory-false path and the
   /// missing-Diorama-tag path, leading to Relay_In_28.
   /// </summary>
   private void Relay_In_20() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.Out;
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20_Out_0)
       {
         Relay_In_28();
      }
   }
   /// <summary>
   /// Convergence point on the On side: the InMemory-false path, the single assignment in
   /// Relay_In_49 and the missing-Diorama-tag path all pass here on the way to Relay_In_53.
   /// </summary>
   private void Relay_In_21() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21_Out_0)
       {
         Relay_In_53();
      }
   }
   /// <summary>
   /// Refreshes B from the occluder before each compare, while A keeps its field value and the tag,
   /// name and null-report flags stay false as initialised. Same goes straight to the constant
   /// highlight; Different first copies the occluder into local_32 and turns it on.
   /// </summary>
   private void Relay_In_24() {
      logic_uScriptCon_CompareGameObjects_B_24 = (GameObject)(property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_Get_Refresh());
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In(logic_uScriptCon_CompareGameObjects_A_24, logic_uScriptCon_CompareGameObjects_B_24, logic_uScriptCon_CompareGameObjects_CompareByTag_24, logic_uScriptCon_CompareGameObjects_CompareByName_24, logic_uScriptCon_CompareGameObjects_ReportNull_24);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24_Same_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24_Different_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Different;
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24_Same_0)
       {
         Relay_In_26();
      }
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24_Different_1)
       {
         Relay_In_31();
      }
   }
   /// <summary>
   /// Acts on local_32, which Relay_In_31 has just set to the occluder, rather than on external_44;
   /// a missing HighlightableObject skips OccluderOn but still continues to the highlight.
   /// </summary>
   private void Relay_OccluderOn_25() {
      {
         HighlightableObject targetScript = local_32_UnityEngine_GameObject.GetComponent<HighlightableObject>();
         if (null != targetScript) {
            targetScript.OccluderOn();
         }
         Relay_ConstantOnImmediate_6();
      }
   }
   /// <summary>
   /// Forwards the Same result of the On comparison to the constant highlight, with no occluder
   /// change.
   /// </summary>
   private void Relay_In_26() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out;
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26_Out_0)
       {
         Relay_ConstantOnImmediate_6();
      }
   }
   /// <summary>
   /// Shared tail of every Off path, reading the occluder fresh. Same skips straight to turning the
   /// highlight off; Different copies the occluder into local_33 and switches it off first.
   /// </summary>
   private void Relay_In_28() {
      logic_uScriptCon_CompareGameObjects_B_28 = (GameObject)(property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_Get_Refresh());
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.In(logic_uScriptCon_CompareGameObjects_A_28, logic_uScriptCon_CompareGameObjects_B_28, logic_uScriptCon_CompareGameObjects_CompareByTag_28, logic_uScriptCon_CompareGameObjects_CompareByName_28, logic_uScriptCon_CompareGameObjects_ReportNull_28);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28_Same_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28_Different_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.Different;
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28_Same_0)
       {
         Relay_In_30();
      }
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28_Different_1)
       {
         Relay_In_34();
      }
   }
   /// <summary>
   /// Acts on local_33, just set by Relay_In_34, then always goes on to turn off the target's
   /// constant highlight.
   /// </summary>
   private void Relay_OccluderOff_29() {
      {
         HighlightableObject targetScript = local_33_UnityEngine_GameObject.GetComponent<HighlightableObject>();
         if (null != targetScript) {
            targetScript.OccluderOff();
         }
         Relay_ConstantOffImmediate_5();
      }
   }
   /// <summary>
   /// Forwards the Same result of the Off comparison to ConstantOffImmediate, with no occluder
   /// change.
   /// </summary>
   private void Relay_In_30() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.Out;
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30_Out_0)
       {
         Relay_ConstantOffImmediate_5();
      }
   }
   /// <summary>
   /// Routes the occluder through a SetGameObject node into local_32 and updates its previous copy.
   /// local_32 keeps that object after the call, until the next On takes this branch.
   /// </summary>
   private void Relay_In_31() {
      logic_uScriptAct_SetGameObject_Value_31 = (GameObject)(property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_Get_Refresh());
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In(logic_uScriptAct_SetGameObject_Value_31, out logic_uScriptAct_SetGameObject_TargetGameObject_31);
      local_32_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_31;
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31_Out_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out;
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31_Out_0)
       {
         Relay_OccluderOn_25();
      }
   }
   /// <summary>
   /// Off-side counterpart of Relay_In_31, storing the occluder in local_33 before OccluderOff.
   /// </summary>
   private void Relay_In_34() {
      logic_uScriptAct_SetGameObject_Value_34 = (GameObject)(property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_Get_Refresh());
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.In(logic_uScriptAct_SetGameObject_Value_34, out logic_uScriptAct_SetGameObject_TargetGameObject_34);
      local_33_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_34;
      if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34_Out_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.Out;
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34_Out_0)
       {
         Relay_OccluderOff_29();
      }
   }
   /// <summary>
   /// Checks the target for the Diorama tag on the Off side: with it, control goes to the VO spot
   /// audio test; without it, control goes through passthrough 20 to the occluder step.
   /// </summary>
   private void Relay_In_36() {
      logic_uScriptCon_GameObjectHasTag_GameObject_36 = external_44;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36.In(logic_uScriptCon_GameObjectHasTag_GameObject_36, logic_uScriptCon_GameObjectHasTag_Tag_36);
      bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36_HasAllTags_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36.HasAllTags;
      bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36_MissingTags_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36.MissingTags;
      if (true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36_HasAllTags_0)
       {
         Relay_In_54();
      }
      if (true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36_MissingTags_1)
       {
         Relay_In_20();
      }
   }
   /// <summary>
   /// Sends DioHighlightOff with external_44 as the sender while the VO spot audio is playing, then
   /// jumps to the occluder step, so this path applies no ghost material.
   /// </summary>
   private void Relay_SendCustomEvent_38() {
      logic_uScriptAct_SendCustomEvent_EventSender_38 = external_44;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_38, logic_uScriptAct_SendCustomEvent_sendGroup_38, logic_uScriptAct_SendCustomEvent_EventSender_38);
      bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38_Out_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.Out;
      if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38_Out_0)
       {
         Relay_In_28();
      }
   }
   /// <summary>
   /// Closes one pass of the On loop: after a channel gets the highlight material, control
   /// re-enters Relay_In_42 so the loop node can report its next value. Each pass is a nested call
   /// through 41, 39 and 42, not a return.
   /// </summary>
   private void Relay_In_39() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out;
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39_Out_0)
       {
         Relay_In_42();
      }
   }
   /// <summary>
   /// Assigns the highlight material to the target at the channel held in local_40, which
   /// Relay_In_42 set from the loop node just before; for example, a reported value of 3 makes
   /// channel 3 the one assigned.
   /// </summary>
   private void Relay_In_41() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.Add(external_44);
         // A fresh array on each pass keeps a target from an earlier call out of the node's input.
         logic_uScriptAct_AssignMaterial_Target_41 = list.ToArray();
      }
      logic_uScriptAct_AssignMaterial_materialName_41 = (Material)(property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_22_Get_Refresh());
      // Copies the loop value at the moment of the call; local_40 starts at 0 before the first
      // loop entry.
      logic_uScriptAct_AssignMaterial_MatChannel_41 = (int)(local_40_System_Int32);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_41.In(logic_uScriptAct_AssignMaterial_Target_41, logic_uScriptAct_AssignMaterial_materialName_41, logic_uScriptAct_AssignMaterial_MatChannel_41);
      bool logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_41_Out_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_41.Out;
      if (true == logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_41_Out_0)
       {
         Relay_In_39();
      }
   }
   private void Relay_Reset_42() {
      {
         System.Collections.Generic.List<System.Int32> _tmpList = new System.Collections.Generic.List<System.Int32>();
         _tmpList.AddRange(property_Channels_Detox_ScriptEditor_Parameter_Channels_43_Get_Refresh());
         logic_uScriptAct_ForEachListInt_List_42 = _tmpList.ToArray();
      }
      logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.Reset(logic_uScriptAct_ForEachListInt_List_42, out logic_uScriptAct_ForEachListInt_Value_42, out logic_uScriptAct_ForEachListInt_currentIndex_42);
      local_40_System_Int32 = (int)(logic_uScriptAct_ForEachListInt_Value_42);
      bool logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42_Immediate_0 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.Immediate;
      bool logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42_Iteration_2 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.Iteration;
      if (true == logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42_Immediate_0)
       {
         Relay_In_53();
      }
      if (true == logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42_Iteration_2)
       {
         Relay_In_41();
      }
   }
   /// <summary>
   /// Rebuilds the channel list on every entry, including re-entries from Relay_In_39, and passes
   /// it to the loop node, whose current value lands in local_40. Immediate goes on to the occluder
   /// step through Relay_In_53, and Iteration runs one assignment pass in Relay_In_41.
   /// </summary>
   private void Relay_In_42() {
      {
         System.Collections.Generic.List<System.Int32> _tmpList = new System.Collections.Generic.List<System.Int32>();
         // A Channels array that changes between passes is picked up here, because the list is
         // read again on each entry.
         _tmpList.AddRange(property_Channels_Detox_ScriptEditor_Parameter_Channels_43_Get_Refresh());
         logic_uScriptAct_ForEachListInt_List_42 = _tmpList.ToArray();
      }
      logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.In(logic_uScriptAct_ForEachListInt_List_42, out logic_uScriptAct_ForEachListInt_Value_42, out logic_uScriptAct_ForEachListInt_currentIndex_42);
      local_40_System_Int32 = (int)(logic_uScriptAct_ForEachListInt_Value_42);
      bool logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42_Immediate_0 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.Immediate;
      bool logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42_Iteration_2 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.Iteration;
      if (true == logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42_Immediate_0)
       {
         Relay_In_53();
      }
      if (true == logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42_Iteration_2)
       {
         Relay_In_41();
      }
   }
   private void Relay_Connection_44() {
   }
   /// <summary>
   /// Ghost material on the DioramaJournal branch of Off. The channel field is never reassigned, so
   /// it stays 0 and only channel 0 is targeted, unlike the looped path; afterwards control goes to
   /// the occluder step.
   /// </summary>
   private void Relay_In_45() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.Add(external_44);
         logic_uScriptAct_AssignMaterial_Target_45 = list.ToArray();
      }
      // The material is read fresh from the target's DioramaOutfit_Component on each call.
      logic_uScriptAct_AssignMaterial_materialName_45 = (Material)(property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_46_Get_Refresh());
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_45.In(logic_uScriptAct_AssignMaterial_Target_45, logic_uScriptAct_AssignMaterial_materialName_45, logic_uScriptAct_AssignMaterial_MatChannel_45);
      bool logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_45_Out_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_45.Out;
      if (true == logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_45_Out_0)
       {
         Relay_In_28();
      }
   }
   /// <summary>
   /// Highlight material on the DioramaJournal branch of On. Its channel field also stays at the
   /// initial 0; afterwards control reaches the occluder step through Relay_In_21.
   /// </summary>
   private void Relay_In_49() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.Add(external_44);
         logic_uScriptAct_AssignMaterial_Target_49 = list.ToArray();
      }
      logic_uScriptAct_AssignMaterial_materialName_49 = (Material)(property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_48_Get_Refresh());
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_49.In(logic_uScriptAct_AssignMaterial_Target_49, logic_uScriptAct_AssignMaterial_materialName_49, logic_uScriptAct_AssignMaterial_MatChannel_49);
      bool logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_49_Out_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_49.Out;
      if (true == logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_49_Out_0)
       {
         Relay_In_21();
      }
   }
   /// <summary>
   /// Checks the target for the Diorama tag on the On side: with it, the channel loop starts in
   /// Relay_In_42; without it, control goes on to the occluder step through Relay_In_21.
   /// </summary>
   private void Relay_In_52() {
      logic_uScriptCon_GameObjectHasTag_GameObject_52 = external_44;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52.In(logic_uScriptCon_GameObjectHasTag_GameObject_52, logic_uScriptCon_GameObjectHasTag_Tag_52);
      bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52_HasAllTags_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52.HasAllTags;
      bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52_MissingTags_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52.MissingTags;
      if (true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52_HasAllTags_0)
       {
         Relay_In_42();
      }
      if (true == logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52_MissingTags_1)
       {
         Relay_In_21();
      }
   }
   /// <summary>
   /// Only forwards control to the occluder comparison; every On route, looped or not, passes
   /// through here.
   /// </summary>
   private void Relay_In_53() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.Out;
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53_Out_0)
       {
         Relay_In_24();
      }
   }
   /// <summary>
   /// Copies the target's VOSpot into local_56 through a SetGameObject node, so that the isPlaying
   /// test reads the AudioSource on that object.
   /// </summary>
   private void Relay_In_54() {
      logic_uScriptAct_SetGameObject_Value_54 = (GameObject)(property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_152_Get_Refresh());
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.In(logic_uScriptAct_SetGameObject_Value_54, out logic_uScriptAct_SetGameObject_TargetGameObject_54);
      // local_56 keeps this object after the call, and the isPlaying reader always reads whatever
      // was stored last.
      local_56_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_54;
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54_Out_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.Out;
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54_Out_0)
       {
         Relay_In_57();
      }
   }
   /// <summary>
   /// Branches on whether the VO spot's AudioSource is playing: true sends the DioHighlightOff
   /// event and skips the channel loop; false runs the ghost-material loop in Relay_In_63.
   /// </summary>
   private void Relay_In_57() {
      logic_uScriptCon_CompareBool_Bool_57 = (bool)(property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_155_Get_Refresh());
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False;
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57_True_0)
       {
         Relay_SendCustomEvent_38();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57_False_0)
       {
         Relay_In_63();
      }
   }
   /// <summary>
   /// Closes one pass of the Off loop by re-entering Relay_In_63, so the loop node can report its
   /// next channel.
   /// </summary>
   private void Relay_In_61() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.Out;
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61_Out_0)
       {
         Relay_In_63();
      }
   }
   /// <summary>
   /// Assigns the ghost material at the channel in local_59, which Relay_In_63 set just before;
   /// local_59 starts at 0 until the loop first reports a value.
   /// </summary>
   private void Relay_In_62() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.Add(external_44);
         logic_uScriptAct_AssignMaterial_Target_62 = list.ToArray();
      }
      logic_uScriptAct_AssignMaterial_materialName_62 = (Material)(property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_64_Get_Refresh());
      // Copies the loop value at the moment of the call, as local_40 does on the On side.
      logic_uScriptAct_AssignMaterial_MatChannel_62 = (int)(local_59_System_Int32);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_62.In(logic_uScriptAct_AssignMaterial_Target_62, logic_uScriptAct_AssignMaterial_materialName_62, logic_uScriptAct_AssignMaterial_MatChannel_62);
      bool logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_62_Out_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_62.Out;
      if (true == logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_62_Out_0)
       {
         Relay_In_61();
      }
   }
   private void Relay_Reset_63() {
      {
         System.Collections.Generic.List<System.Int32> _tmpList = new System.Collections.Generic.List<System.Int32>();
         _tmpList.AddRange(property_Channels_Detox_ScriptEditor_Parameter_Channels_58_Get_Refresh());
         logic_uScriptAct_ForEachListInt_List_63 = _tmpList.ToArray();
      }
      logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.Reset(logic_uScriptAct_ForEachListInt_List_63, out logic_uScriptAct_ForEachListInt_Value_63, out logic_uScriptAct_ForEachListInt_currentIndex_63);
      local_59_System_Int32 = (int)(logic_uScriptAct_ForEachListInt_Value_63);
      bool logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63_Immediate_0 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.Immediate;
      bool logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63_Iteration_2 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.Iteration;
      if (true == logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63_Immediate_0)
       {
         Relay_In_28();
      }
      if (true == logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63_Iteration_2)
       {
         Relay_In_62();
      }
   }
   /// <summary>
   /// Off-side counterpart of Relay_In_42. It rebuilds the channel list on every entry, stores the
   /// loop value in local_59, continues to the occluder step on Immediate and runs one ghost pass
   /// in Relay_In_62 on Iteration.
   /// </summary>
   private void Relay_In_63() {
      {
         System.Collections.Generic.List<System.Int32> _tmpList = new System.Collections.Generic.List<System.Int32>();
         // Reading Channels again here means an edit made during the loop affects the list the
         // node receives on the next pass.
         _tmpList.AddRange(property_Channels_Detox_ScriptEditor_Parameter_Channels_58_Get_Refresh());
         logic_uScriptAct_ForEachListInt_List_63 = _tmpList.ToArray();
      }
      logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.In(logic_uScriptAct_ForEachListInt_List_63, out logic_uScriptAct_ForEachListInt_Value_63, out logic_uScriptAct_ForEachListInt_currentIndex_63);
      local_59_System_Int32 = (int)(logic_uScriptAct_ForEachListInt_Value_63);
      bool logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63_Immediate_0 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.Immediate;
      bool logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63_Iteration_2 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.Iteration;
      if (true == logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63_Immediate_0)
       {
         Relay_In_28();
      }
      if (true == logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63_Iteration_2)
       {
         Relay_In_62();
      }
   }
}
