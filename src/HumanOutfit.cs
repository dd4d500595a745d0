/*
 * Picks a random outfit material for a character, avoids indices already listed in UsedOutfits,
 * and keeps that list in preferences under a per-character key. On the uScriptStart event it polls
 * the parent's Named flag, then the master object's HumansReady flag, and builds the key from
 * MySaveName plus "UsedClothes". It loads the stored list when that key exists, rolls Dex until
 * the value is not in UsedOutfits, records it, and assigns Outfits[Dex] to the Geo object; once
 * the used count equals the Outfits length, the list is cleared. Custom events on the parent
 * handle the rest: "DeletePrefs" deletes the key, "SaveTheGame" stores UsedOutfits unless
 * SavePurge is set, and "LoadNewLevel" rolls a new outfit unless History is set. SyncUnityHooks,
 * run from Start, must fill the owner and master references before any event or property read can
 * work.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// A uScript graph class in which every logic node is a field. Each Relay_ method feeds one node
/// from fields or component properties, reads the node's output flags, and calls the next Relay_,
/// so control moves through nested calls rather than a loop. The lifecycle methods forward to the
/// four nodes that report through events. SetParent has to be called with the host GameObject
/// before Start; otherwise every owner stays null and no handler is subscribed.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class HumanOutfit : uScriptLogic
{
   /// <summary>
   /// Host object received in SetParent. SyncUnityHooks copies it into every owner_Connection
   /// field, so all owner component lookups and custom-event subscriptions in this class target
   /// this one object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
   /// SyncUnityHooks reassigns each reference whether or not it is set, and RegisterForUnityHooks
   /// resubscribes through the owners it finds. Once it is true, both methods leave references and
   /// subscriptions that are already present alone.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public UnityEngine.Material[] HandsNormal = new UnityEngine.Material[0];
   public UnityEngine.Material[] HandsTyping = new UnityEngine.Material[0];
   public UnityEngine.Material[] HandsWriting = new UnityEngine.Material[0];
   /// <summary>
   /// Candidate outfit materials, indexed by Dex. The array starts with three empty slots. Its
   /// length is also the count that Relay_In_58 compares with UsedOutfits to decide when to clear
   /// the used list.
   /// </summary>
   public UnityEngine.Material[] Outfits = new UnityEngine.Material[3];
   /// <summary>
   /// Indices of Outfits already handed out. Each node receives its own copy of this array, and the
   /// field is replaced by whatever array comes back, so this class never writes into an existing
   /// array. It is loaded from and saved to preferences under the key built from MySaveName.
   /// </summary>
   public int[] UsedOutfits = new int[0];
   //Persistent local variables
   //Persistent local event arg variables
   private System.String local_10_System_String = System.String.Empty;
   /// <summary>
   /// Event name taken from the OnCustomEvent_14 handler and compared with "SaveTheGame". local_10
   /// above plays the same part for OnCustomEvent_8 and "DeletePrefs".
   /// </summary>
   private System.String local_12_System_String = System.String.Empty;
   /// <summary>
   /// Event name taken from the OnCustomEvent_13 handler and compared with "LoadNewLevel" in
   /// Relay_In_19.
   /// </summary>
   private System.String local_17_System_String = System.String.Empty;
   /// <summary>
   /// Preference key built by Relay_In_6. Both the existence check in Relay_In_2 and the load in
   /// Relay_In_21 read this field, so they always use the same key.
   /// </summary>
   private System.String local_20_System_String = System.String.Empty;
   /// <summary>
   /// Key built by Relay_In_41 and used only by the save in Relay_In_45.
   /// </summary>
   private System.String local_44_System_String = System.String.Empty;
   /// <summary>
   /// Key built by Relay_In_47 and used only by the delete in Relay_In_51.
   /// </summary>
   private System.String local_49_System_String = System.String.Empty;
   /// <summary>
   /// Outfit index rolled by Relay_In_24. The membership test, the append to UsedOutfits and the
   /// material fetch all read this one field, so they all see the same roll.
   /// </summary>
   public int Dex = (int)0;
   //Persistent local variables
   private System.Int32 local_54_System_Int32 = (int)0;
   /// <summary>
   /// Count of UsedOutfits written by Relay_In_55. local_54 above holds the Outfits length from
   /// Relay_In_53, and Relay_In_58 compares the two.
   /// </summary>
   private System.Int32 local_57_System_Int32 = (int)0;
   /// <summary>
   /// Material fetched from Outfits at Dex by the AccessListMaterial node, and then read by
   /// Relay_In_37 for assignment.
   /// </summary>
   public UnityEngine.Material Mat;
   /// <summary>
   /// Material channel passed to AssignMaterial. It is read fresh on each assignment, so a change
   /// takes effect on the next pick.
   /// </summary>
   public int OutfitChannel = (int)0;

   /// <summary>
   /// Checks whether the per-character key exists in preferences. Its True output loads the stored
   /// list first, and its False output rolls against UsedOutfits as it currently stands.
   /// </summary>
   uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_2 = new uScriptAct_DoesPreferenceKeyExist( );
   System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_2 = System.String.Empty;
   bool logic_uScriptAct_DoesPreferenceKeyExist_True_2 = true;
   bool logic_uScriptAct_DoesPreferenceKeyExist_False_2 = true;
   /// <summary>
   /// Polls the Named flag. The interval and flag values below are passed unchanged on every call.
   /// Results arrive through the True and False events wired in Awake, not as a return value.
   /// </summary>
   BoolCheck logic_BoolCheck_BoolCheck_3 = new BoolCheck( );
   Boolean logic_BoolCheck_Bool_3 = (bool)false;
   Boolean logic_BoolCheck_Check_for_False__3 = (bool)false;
   Single logic_BoolCheck_Interval_3 = (float)0.1;
   Boolean logic_BoolCheck_Single_Frame__3 = (bool)true;
   /// <summary>
   /// Builds the load key from MySaveName and the suffix below, joined with an empty separator.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_6 = new System.Object[]{
   };
   /// <summary>
   /// Suffix for the preference key. The load, save and delete paths (B_6, B_41, B_47) each hold
   /// their own copy of this literal, and they stay on one key only while all three copies match.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_B_6 = new System.Object[]{"UsedClothes"};
   System.String logic_uScriptAct_Concatenate_Separator_6 = System.String.Empty;
   System.String logic_uScriptAct_Concatenate_Result_6;
   bool logic_uScriptAct_Concatenate_Out_6 = true;
   /// <summary>
   /// Compares custom event names with "DeletePrefs". Only the Same output is followed.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_9 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_9 = "DeletePrefs";
   bool logic_uScriptCon_CompareString_Same_9 = true;
   bool logic_uScriptCon_CompareString_Different_9 = true;
   /// <summary>
   /// Compares custom event names with "SaveTheGame" and leads to the SavePurge check.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_18 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_18 = "SaveTheGame";
   bool logic_uScriptCon_CompareString_Same_18 = true;
   bool logic_uScriptCon_CompareString_Different_18 = true;
   /// <summary>
   /// Compares custom event names with "LoadNewLevel" and leads to the History check.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_19 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_19 = "LoadNewLevel";
   bool logic_uScriptCon_CompareString_Same_19 = true;
   bool logic_uScriptCon_CompareString_Different_19 = true;
   /// <summary>
   /// Reads the stored list under local_20. UsedOutfits is taken from the List in its Out event,
   /// handled in LoadIntList_Out_21, rather than from the ref argument after the call.
   /// </summary>
   LoadIntList logic_LoadIntList_LoadIntList_21 = new LoadIntList( );
   System.String logic_LoadIntList_Key_Name_21 = System.String.Empty;
   System.Int32[] logic_LoadIntList_List_21 = new System.Int32[]{
   };
   /// <summary>
   /// Reads one material from a fresh copy of Outfits. The relays give it Dex as the index and copy
   /// its output into Mat.
   /// </summary>
   uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_23 = new uScriptAct_AccessListMaterial( );
   UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_23 = new UnityEngine.Material[]{
   };
   System.Int32 logic_uScriptAct_AccessListMaterial_Index_23 = (int)0;
   UnityEngine.Material logic_uScriptAct_AccessListMaterial_Value_23;
   bool logic_uScriptAct_AccessListMaterial_Out_23 = true;
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_24 = new uScriptAct_SetRandomInt( );
   System.Int32 logic_uScriptAct_SetRandomInt_Min_24 = (int)0;
   /// <summary>
   /// Upper bound of the roll. Together with Min 0, it fixes the candidate values for Dex here,
   /// independently of the Outfits length.
   /// </summary>
   System.Int32 logic_uScriptAct_SetRandomInt_Max_24 = (int)2;
   System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_24;
   bool logic_uScriptAct_SetRandomInt_Out_24 = true;
   /// <summary>
   /// Tests whether Dex is already in UsedOutfits. InList sends control back to a re-roll, and
   /// NotInList sends it on to recording Dex.
   /// </summary>
   uScriptAct_IsInListInt logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_26 = new uScriptAct_IsInListInt( );
   System.Int32[] logic_uScriptAct_IsInListInt_Target_26 = new System.Int32[]{
   };
   System.Int32[] logic_uScriptAct_IsInListInt_List_26 = new System.Int32[]{
   };
   System.Int32 logic_uScriptAct_IsInListInt_Index_26;
   bool logic_uScriptAct_IsInListInt_InList_26 = true;
   bool logic_uScriptAct_IsInListInt_NotInList_26 = true;
   /// <summary>
   /// Plain relay that closes the re-roll loop from Relay_In_27 back to Relay_In_24.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_27 = true;
   /// <summary>
   /// Appends Dex to UsedOutfits before the material is fetched. The list therefore already
   /// contains the index by the time the outfit is applied.
   /// </summary>
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32 = new uScriptAct_ModifyListInt( );
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_32 = new System.Int32[]{
   };
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_32 = new System.Int32[]{
   };
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_32;
   bool logic_uScriptAct_ModifyListInt_Out_32 = true;
   /// <summary>
   /// Polls HumansReady on the master object. It works like the Named poll and has its own True and
   /// False handlers.
   /// </summary>
   BoolCheck logic_BoolCheck_BoolCheck_35 = new BoolCheck( );
   Boolean logic_BoolCheck_Bool_35 = (bool)false;
   Boolean logic_BoolCheck_Check_for_False__35 = (bool)false;
   Single logic_BoolCheck_Interval_35 = (float)0.1;
   Boolean logic_BoolCheck_Single_Frame__35 = (bool)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_36 = true;
   /// <summary>
   /// Writes Mat into channel OutfitChannel on the Geo object, which is passed as a one-element
   /// target array.
   /// </summary>
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_37 = new uScriptAct_AssignMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_37 = new UnityEngine.GameObject[]{
   };
   UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_37;
   System.Int32 logic_uScriptAct_AssignMaterial_MatChannel_37 = (int)0;
   bool logic_uScriptAct_AssignMaterial_Out_37 = true;
   /// <summary>
   /// Builds the save key the same way Relay_In_6 builds the load key, from the MySaveName read
   /// through owner_Connection_42.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_41 = new System.Object[]{
   };
   System.Object[] logic_uScriptAct_Concatenate_B_41 = new System.Object[]{"UsedClothes"};
   System.String logic_uScriptAct_Concatenate_Separator_41 = System.String.Empty;
   System.String logic_uScriptAct_Concatenate_Result_41;
   bool logic_uScriptAct_Concatenate_Out_41 = true;
   /// <summary>
   /// Writes a copy of UsedOutfits under local_44. It reports completion through its Out event.
   /// </summary>
   SaveIntList logic_SaveIntList_SaveIntList_45 = new SaveIntList( );
   System.String logic_SaveIntList_Key_Name_45 = System.String.Empty;
   System.Int32[] logic_SaveIntList_Int_List_45 = new System.Int32[]{
   };
   /// <summary>
   /// Builds the delete key from the MySaveName read through owner_Connection_50.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_47 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_47 = new System.Object[]{
   };
   System.Object[] logic_uScriptAct_Concatenate_B_47 = new System.Object[]{"UsedClothes"};
   System.String logic_uScriptAct_Concatenate_Separator_47 = System.String.Empty;
   System.String logic_uScriptAct_Concatenate_Result_47;
   bool logic_uScriptAct_Concatenate_Out_47 = true;
   /// <summary>
   /// Removes the per-character key, so the next start takes the fresh-pick branch in Relay_In_2.
   /// </summary>
   uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_51 = new uScriptAct_DeletePreferenceKey( );
   System.String logic_uScriptAct_DeletePreferenceKey_KeyName_51 = System.String.Empty;
   bool logic_uScriptAct_DeletePreferenceKey_Out_51 = true;
   /// <summary>
   /// Size of Outfits. Together with the list-size node and the equality test below, it decides
   /// whether the used list has caught up with Outfits.
   /// </summary>
   uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_53 = new uScriptAct_GetListSizeMaterial( );
   UnityEngine.Material[] logic_uScriptAct_GetListSizeMaterial_List_53 = new UnityEngine.Material[]{
   };
   System.Int32 logic_uScriptAct_GetListSizeMaterial_ListSize_53;
   bool logic_uScriptAct_GetListSizeMaterial_Out_53 = true;
   uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_55 = new uScriptAct_GetListSizeInt( );
   System.Int32[] logic_uScriptAct_GetListSizeInt_List_55 = new System.Int32[]{
   };
   System.Int32 logic_uScriptAct_GetListSizeInt_ListSize_55;
   bool logic_uScriptAct_GetListSizeInt_Out_55 = true;
   /// <summary>
   /// Compares the UsedOutfits count (A) with the Outfits length (B). Only EqualTo leads anywhere.
   /// </summary>
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_58 = new uScriptCon_IntEquality( );
   System.Int32 logic_uScriptCon_IntEquality_A_58;
   System.Int32 logic_uScriptCon_IntEquality_B_58;
   bool logic_uScriptCon_IntEquality_EqualTo_58 = true;
   bool logic_uScriptCon_IntEquality_NotEqualTo_58 = true;
   /// <summary>
   /// Clears the used list. Target_60 is never filled, and Relay_In_58 calls the node's EmptyList
   /// entry.
   /// </summary>
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_60 = new uScriptAct_ModifyListInt( );
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_60 = new System.Int32[]{
   };
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_60 = new System.Int32[]{
   };
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_60;
   bool logic_uScriptAct_ModifyListInt_Out_60 = true;
   /// <summary>
   /// Tests History from the master. Only the False output is followed, and it rolls a new outfit
   /// on "LoadNewLevel".
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_61 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_61 = true;
   bool logic_uScriptCon_CompareBool_False_61 = true;
   /// <summary>
   /// Tests SavePurge from the master. Only the False output is followed, and it saves the list on
   /// "SaveTheGame".
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_68 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_68 = true;
   bool logic_uScriptCon_CompareBool_False_68 = true;
   //pointer to script instanced logic node
   UnityEngine.GameObject owner_Connection_1 = null;
   //pointer to script instanced logic node
   UnityEngine.GameObject owner_Connection_5 = null;
   //pointer to script instanced logic node
   UnityEngine.GameObject owner_Connection_11 = null;
   /// <summary>
   /// Sender and name copied from the event args by the handler, so the Relay_ method can read them
   /// after the args are gone. The 13 and 14 pairs below work the same way.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_8 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_EventName_8 = System.String.Empty;
   //pointer to script instanced logic node
   UnityEngine.GameObject owner_Connection_15 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_13 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_EventName_13 = System.String.Empty;
   //pointer to script instanced logic node
   UnityEngine.GameObject owner_Connection_16 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_14 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_EventName_14 = System.String.Empty;
   //pointer to script instanced logic node
   UnityEngine.GameObject owner_Connection_40 = null;
   //pointer to script instanced logic node
   UnityEngine.GameObject owner_Connection_42 = null;
   //pointer to script instanced logic node
   UnityEngine.GameObject owner_Connection_50 = null;
   //Detox_ScriptEditor_Parameter Instance II668
   System.Boolean property_Named_Detox_ScriptEditor_Parameter_Named_4;
   //Detox_ScriptEditor_Parameter Instance Oh1563
   System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_7 = System.String.Empty;
   //Detox_ScriptEditor_Parameter Instance cc1771
   System.Boolean property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_34;
   //Detox_ScriptEditor_Parameter Instance pr1243
   UnityEngine.GameObject property_HumansReady_Detox_ScriptEditor_Parameter_Instance_34;
   //Detox_ScriptEditor_Parameter Instance ki1570
   UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_38;
   //Detox_ScriptEditor_Parameter Instance xX1849
   System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_43 = System.String.Empty;
   //Detox_ScriptEditor_Parameter Instance NY1452
   System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_48 = System.String.Empty;
   //Detox_ScriptEditor_Parameter Instance nK1681
   System.Boolean property_History_Detox_ScriptEditor_Parameter_History_62;
   //Detox_ScriptEditor_Parameter Instance fQ1682
   UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_62;
   //Detox_ScriptEditor_Parameter Instance hI1765
   System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_67;
   //Detox_ScriptEditor_Parameter Instance Bb1766
   UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_67;
   
   /// <summary>
   /// Reads Named from the Common_Component on owner_Connection_1. It returns false when that
   /// component is missing, which only makes the Named poll retry. owner_Connection_1 must already
   /// have been filled by SyncUnityHooks.
   /// </summary>
   private bool property_Named_Detox_ScriptEditor_Parameter_Named_4_Get_Refresh()
   {
      Common_Component scriptFetch = owner_Connection_1.GetComponent<Common_Component>();
      if (null != scriptFetch)
      {
         return scriptFetch.Named;
      }

      return false;

   }
   
   /// <summary>
   /// Writes the cached field back to the component and does nothing when the component is missing.
   /// The other _Set_Refresh methods follow the same pattern for their own property and object.
   /// </summary>
   private void property_Named_Detox_ScriptEditor_Parameter_Named_4_Set_Refresh()
   {
      Common_Component scriptFetch = owner_Connection_1.GetComponent<Common_Component>();
      if (null != scriptFetch)
      {
         scriptFetch.Named = property_Named_Detox_ScriptEditor_Parameter_Named_4;
      }

   }
   
   /// <summary>
   /// Reads MySaveName from the Common_Component on owner_Connection_5 for the load key, or returns
   /// an empty string when the component is missing. The getters for 43 and 50 do the same for the
   /// save and delete keys.
   /// </summary>
   private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_7_Get_Refresh()
   {
      Common_Component scriptFetch = owner_Connection_5.GetComponent<Common_Component>();
      if (null != scriptFetch)
      {
         return scriptFetch.MySaveName;
      }

      return System.String.Empty;

   }
   
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_7_Set_Refresh()
   {
      Common_Component scriptFetch = owner_Connection_5.GetComponent<Common_Component>();
      if (null != scriptFetch)
      {
         scriptFetch.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_7;
      }

   }
   
   /// <summary>
   /// Reads HumansReady from the SaveAndLoad_Component on Instance_34, which SyncUnityHooks points
   /// at uScript_MasterComponent.LatestMaster. It returns false when the component is missing, and
   /// the HumansReady poll then retries.
   /// </summary>
   private System.Boolean property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_34_Get_Refresh()
   {
      SaveAndLoad_Component scriptFetch = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<SaveAndLoad_Component>();
      if (null != scriptFetch)
      {
         return scriptFetch.HumansReady;
      }

      return false;

   }
   
   private void property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_34_Set_Refresh()
   {
      SaveAndLoad_Component scriptFetch = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<SaveAndLoad_Component>();
      if (null != scriptFetch)
      {
         scriptFetch.HumansReady = property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_34;
      }

   }
   
   /// <summary>
   /// Reads the Geo object from the HumanAI_Component on owner_Connection_40, or returns null when
   /// that component is missing. The result becomes the only assignment target in Relay_In_37.
   /// </summary>
   private UnityEngine.GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_38_Get_Refresh()
   {
      HumanAI_Component scriptFetch = owner_Connection_40.GetComponent<HumanAI_Component>();
      if (null != scriptFetch)
      {
         return scriptFetch.Geo;
      }

      return null;

   }
   
   private void property_Geo_Detox_ScriptEditor_Parameter_Geo_38_Set_Refresh()
   {
      HumanAI_Component scriptFetch = owner_Connection_40.GetComponent<HumanAI_Component>();
      if (null != scriptFetch)
      {
         scriptFetch.Geo = property_Geo_Detox_ScriptEditor_Parameter_Geo_38;
      }

   }
   
   private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_43_Get_Refresh()
   {
      Common_Component scriptFetch = owner_Connection_42.GetComponent<Common_Component>();
      if (null != scriptFetch)
      {
         return scriptFetch.MySaveName;
      }

      return System.String.Empty;

   }
   
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_43_Set_Refresh()
   {
      Common_Component scriptFetch = owner_Connection_42.GetComponent<Common_Component>();
      if (null != scriptFetch)
      {
         scriptFetch.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_43;
      }

   }
   
   private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_48_Get_Refresh()
   {
      Common_Component scriptFetch = owner_Connection_50.GetComponent<Common_Component>();
      if (null != scriptFetch)
      {
         return scriptFetch.MySaveName;
      }

      return System.String.Empty;

   }
   
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_48_Set_Refresh()
   {
      Common_Component scriptFetch = owner_Connection_50.GetComponent<Common_Component>();
      if (null != scriptFetch)
      {
         scriptFetch.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_48;
      }

   }
   
   /// <summary>
   /// Reads History from the Narrative_Component on the master object, or returns false when the
   /// component is missing.
   /// </summary>
   private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_62_Get_Refresh()
   {
      Narrative_Component scriptFetch = property_History_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<Narrative_Component>();
      if (null != scriptFetch)
      {
         return scriptFetch.History;
      }

      return false;

   }
   
   private void property_History_Detox_ScriptEditor_Parameter_History_62_Set_Refresh()
   {
      Narrative_Component scriptFetch = property_History_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<Narrative_Component>();
      if (null != scriptFetch)
      {
         scriptFetch.History = property_History_Detox_ScriptEditor_Parameter_History_62;
      }

   }
   
   /// <summary>
   /// Reads SavePurge from the SaveAndLoad_Component on the master object, or returns false when
   /// the component is missing, in which case a "SaveTheGame" event goes on to save.
   /// </summary>
   private System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_67_Get_Refresh()
   {
      SaveAndLoad_Component scriptFetch = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<SaveAndLoad_Component>();
      if (null != scriptFetch)
      {
         return scriptFetch.SavePurge;
      }

      return false;

   }
   
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_67_Set_Refresh()
   {
      SaveAndLoad_Component scriptFetch = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<SaveAndLoad_Component>();
      if (null != scriptFetch)
      {
         scriptFetch.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_67;
      }

   }
   
   /// <summary>
   /// Assigns each reference that is null, or every reference while m_RegisteredForEvents is false,
   /// and subscribes handlers on the event-bearing owners it assigns. The three property instances
   /// point at the latest master, and every owner_Connection points at parentGameObject. A missing
   /// uScript_Global or uScript_CustomEvent component is added first, so subscribing does not
   /// depend on the host already carrying one.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      //connect events which are not already connected.
      //connect properties which are not already connected.
      if (null == property_HumansReady_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false)
      {
         // LatestMaster is read at this moment. A master that appears later is picked up only when
         // this reference is reassigned.
         property_HumansReady_Detox_ScriptEditor_Parameter_Instance_34 = uScript_MasterComponent.LatestMaster;
      }

      if (null == property_History_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false)
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;
      }

      if (null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_67 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_67 = uScript_MasterComponent.LatestMaster;
      }

      // The start and late-start events come from uScript_Global on the parent. uScriptStart
      // begins the whole outfit chain.
      if (null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_1.AddComponent<uScript_Global>();
            }

            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_0;
               component.uScriptLateStart += Instance_uScriptLateStart_0;
            }

         }
      }

      // This owner and owners 40, 42 and 50 are used only for property reads, so nothing is
      // subscribed on them.
      if (null == owner_Connection_5 || m_RegisteredForEvents == false)
      {
         owner_Connection_5 = parentGameObject;
      }

      // Owners 11, 15 and 16 all resolve to parentGameObject, and GetComponent returns the same
      // uScript_CustomEvent for each. Every custom event on the parent therefore runs all three
      // handlers, and each handler filters by its own event name.
      if (null == owner_Connection_11 || m_RegisteredForEvents == false)
      {
         owner_Connection_11 = parentGameObject;
         if (null != owner_Connection_11)
         {
            uScript_CustomEvent component = owner_Connection_11.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_11.AddComponent<uScript_CustomEvent>();
            }

            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_8;
            }

         }
      }

      if (null == owner_Connection_15 || m_RegisteredForEvents == false)
      {
         owner_Connection_15 = parentGameObject;
         if (null != owner_Connection_15)
         {
            uScript_CustomEvent component = owner_Connection_15.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_15.AddComponent<uScript_CustomEvent>();
            }

            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_14;
            }

         }
      }

      if (null == owner_Connection_16 || m_RegisteredForEvents == false)
      {
         owner_Connection_16 = parentGameObject;
         if (null != owner_Connection_16)
         {
            uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_16.AddComponent<uScript_CustomEvent>();
            }

            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_13;
            }

         }
      }

      if (null == owner_Connection_40 || m_RegisteredForEvents == false)
      {
         owner_Connection_40 = parentGameObject;
      }

      if (null == owner_Connection_42 || m_RegisteredForEvents == false)
      {
         owner_Connection_42 = parentGameObject;
      }

      if (null == owner_Connection_50 || m_RegisteredForEvents == false)
      {
         owner_Connection_50 = parentGameObject;
      }

   }
   
   /// <summary>
   /// Resubscribes through the owner references that are already set, but only while
   /// m_RegisteredForEvents is false. Only SyncUnityHooks fills the owners, so a call before the
   /// first Start finds them null and attaches nothing. After OnDisable it restores the
   /// subscriptions that UnregisterEventListeners removed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (m_RegisteredForEvents == false && null != owner_Connection_1)
      {
         uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_1.AddComponent<uScript_Global>();
         }

         if (null != component)
         {
            component.uScriptStart += Instance_uScriptStart_0;
            component.uScriptLateStart += Instance_uScriptLateStart_0;
         }

      }

      if (m_RegisteredForEvents == false && null != owner_Connection_11)
      {
         uScript_CustomEvent component = owner_Connection_11.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_11.AddComponent<uScript_CustomEvent>();
         }

         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_8;
         }

      }

      if (m_RegisteredForEvents == false && null != owner_Connection_15)
      {
         uScript_CustomEvent component = owner_Connection_15.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_15.AddComponent<uScript_CustomEvent>();
         }

         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_14;
         }

      }

      if (m_RegisteredForEvents == false && null != owner_Connection_16)
      {
         uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_16.AddComponent<uScript_CustomEvent>();
         }

         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_13;
         }

      }

   }
   
   /// <summary>
   /// Has an empty body, so the calls from SyncUnityHooks, RegisterForUnityHooks and Update have no
   /// effect.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches every handler that SyncUnityHooks attaches, but keeps the owner fields and any added
   /// components. RegisterForUnityHooks can then reattach through the same owners.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_0;
            component.uScriptLateStart -= Instance_uScriptLateStart_0;
         }

      }

      if (null != owner_Connection_11)
      {
         uScript_CustomEvent component = owner_Connection_11.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_8;
         }

      }

      if (null != owner_Connection_15)
      {
         uScript_CustomEvent component = owner_Connection_15.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_14;
         }

      }

      if (null != owner_Connection_16)
      {
         uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_13;
         }

      }

   }
   
   /// <summary>
   /// Stores the host object and forwards it to every node field. It must run before Start, because
   /// SyncUnityHooks copies parentGameObject into the owners at that point.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_2.SetParent(g);
      logic_BoolCheck_BoolCheck_3.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
      logic_LoadIntList_LoadIntList_21.SetParent(g);
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_23.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_24.SetParent(g);
      logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_26.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.SetParent(g);
      logic_BoolCheck_BoolCheck_35.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_37.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.SetParent(g);
      logic_SaveIntList_SaveIntList_45.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_47.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_51.SetParent(g);
      logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_53.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_55.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_58.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
   }
   /// <summary>
   /// Only the four nodes that report through events receive Awake and have their events wired
   /// here. The other nodes answer synchronously through flags that are read right after each call.
   /// </summary>
   public void Awake()
   {
      logic_BoolCheck_BoolCheck_3.Awake();
      logic_LoadIntList_LoadIntList_21.Awake();
      logic_BoolCheck_BoolCheck_35.Awake();
      logic_SaveIntList_SaveIntList_45.Awake();
      logic_BoolCheck_BoolCheck_3.True += BoolCheck_True_3;
      logic_BoolCheck_BoolCheck_3.False += BoolCheck_False_3;
      logic_LoadIntList_LoadIntList_21.Out += LoadIntList_Out_21;
      logic_BoolCheck_BoolCheck_35.True += BoolCheck_True_35;
      logic_BoolCheck_BoolCheck_35.False += BoolCheck_False_35;
      logic_SaveIntList_SaveIntList_45.Out += SaveIntList_Out_45;
   }
   /// <summary>
   /// On the first call the owners are still null, so SyncUnityHooks assigns and subscribes them
   /// whatever the flag holds. Setting the flag afterwards keeps later syncs from reassigning.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_BoolCheck_BoolCheck_3.Start();
      logic_LoadIntList_LoadIntList_21.Start();
      logic_BoolCheck_BoolCheck_35.Start();
      logic_SaveIntList_SaveIntList_45.Start();
   }
   /// <summary>
   /// Restores the subscriptions after a disable, then marks the class as registered and enables
   /// the four event-driven nodes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_BoolCheck_BoolCheck_3.OnEnable();
      logic_LoadIntList_LoadIntList_21.OnEnable();
      logic_BoolCheck_BoolCheck_35.OnEnable();
      logic_SaveIntList_SaveIntList_45.OnEnable();
   }
   /// <summary>
   /// Stops the event-driven nodes and detaches the owner handlers. It then clears the flag so the
   /// next OnEnable resubscribes.
   /// </summary>
   public void OnDisable()
   {
      logic_BoolCheck_BoolCheck_3.OnDisable();
      logic_LoadIntList_LoadIntList_21.OnDisable();
      logic_BoolCheck_BoolCheck_35.OnDisable();
      logic_SaveIntList_SaveIntList_45.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Forwards the frame tick to the four event-driven nodes, which handle their intervals and
   /// deferred events on that tick.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_BoolCheck_BoolCheck_3.Update();
      logic_LoadIntList_LoadIntList_21.Update();
      logic_BoolCheck_BoolCheck_35.Update();
      logic_SaveIntList_SaveIntList_45.Update();
   }
   /// <summary>
   /// Releases the node event handlers wired in Awake. Subscriptions on owner components are
   /// removed only by OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_BoolCheck_BoolCheck_3.OnDestroy();
      logic_LoadIntList_LoadIntList_21.OnDestroy();
      logic_BoolCheck_BoolCheck_35.OnDestroy();
      logic_SaveIntList_SaveIntList_45.OnDestroy();
      logic_BoolCheck_BoolCheck_3.True -= BoolCheck_True_3;
      logic_BoolCheck_BoolCheck_3.False -= BoolCheck_False_3;
      logic_LoadIntList_LoadIntList_21.Out -= LoadIntList_Out_21;
      logic_BoolCheck_BoolCheck_35.True -= BoolCheck_True_35;
      logic_BoolCheck_BoolCheck_35.False -= BoolCheck_False_35;
      logic_SaveIntList_SaveIntList_45.Out -= SaveIntList_Out_45;
   }
   /// <summary>
   /// Adapts the uScript_Global start event to the relay chain. The late-start adapter below works
   /// the same way.
   /// </summary>
   void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   
   void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   
   /// <summary>
   /// Copies the sender and name out of the args before relaying. The _13 and _14 handlers below do
   /// the same with their own fields.
   /// </summary>
   void Instance_OnCustomEvent_8(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_8 = e.Sender;
      event_UnityEngine_GameObject_EventName_8 = e.EventName;
      Relay_OnCustomEvent_8();
   }
   void Instance_OnCustomEvent_13(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_13 = e.Sender;
      event_UnityEngine_GameObject_EventName_13 = e.EventName;
      Relay_OnCustomEvent_13();
   }
   void Instance_OnCustomEvent_14(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_14 = e.Sender;
      event_UnityEngine_GameObject_EventName_14 = e.EventName;
      Relay_OnCustomEvent_14();
   }
   void BoolCheck_True_3(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_3();
   }
   
   void BoolCheck_False_3(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_3();
   }
   
   /// <summary>
   /// Takes the loaded list from the event args as the new UsedOutfits and then starts the roll.
   /// The pick is therefore checked against the stored history, not against the list from before
   /// the load.
   /// </summary>
   void LoadIntList_Out_21(object o, LoadIntList.LogicEventArgs e)
   {
      logic_LoadIntList_List_21 = e.List;
      //pass value to property Instance PP1665
      UsedOutfits = logic_LoadIntList_List_21;
      Relay_Out_21();
   }
   
   void BoolCheck_True_35(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_35();
   }
   
   void BoolCheck_False_35(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_35();
   }
   
   void SaveIntList_Out_45(object o, SaveIntList.LogicEventArgs e)
   {
      Relay_Out_45();
   }
   
   /// <summary>
   /// Entry point of the outfit chain, which begins by polling Named.
   /// </summary>
   void Relay_uScriptStart_0()
   {
      Relay_In_3();
   }
   
   /// <summary>
   /// Has no outgoing step, so late start changes nothing.
   /// </summary>
   void Relay_uScriptLateStart_0()
   { }
   
   /// <summary>
   /// Branches on whether the key from Relay_In_6 exists. True loads the saved list first through
   /// Relay_In_21. False goes straight to rolling with UsedOutfits as it stands, through
   /// Relay_In_36.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_2 = local_20_System_String;
      //pass local reference value to library node
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_2.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_2);
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_True_2 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_2.True;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_False_2 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_2.False;
      if (true == test_True_2)
      {
         Relay_In_21();
      }
      
      if (true == test_False_2)
      {
         Relay_In_36();
      }
      
   }
   
   /// <summary>
   /// When Named reads true, the chain moves on to polling HumansReady.
   /// </summary>
   void Relay_True_3()
   {
      Relay_In_35();
   }
   
   /// <summary>
   /// When Named reads false, Relay_In_3 is called again, so polling repeats until the parent is
   /// named.
   /// </summary>
   void Relay_False_3()
   {
      Relay_In_3();
   }
   
   /// <summary>
   /// Named is read fresh on every call rather than cached, so each retry sees the current value.
   /// </summary>
   void Relay_In_3()
   {
      //local instance saves
      logic_BoolCheck_Bool_3 = property_Named_Detox_ScriptEditor_Parameter_Named_4_Get_Refresh();
      //pass local reference value to library node
      logic_BoolCheck_BoolCheck_3.In(logic_BoolCheck_Bool_3, logic_BoolCheck_Interval_3, logic_BoolCheck_Single_Frame__3, logic_BoolCheck_Check_for_False__3);
   }
   
   /// <summary>
   /// Wraps MySaveName in a one-element array as part A and appends the literal in B_6. For
   /// example, a MySaveName of "Guard2" gives "Guard2UsedClothes". The result is stored in local_20
   /// before the existence check reads it.
   /// </summary>
   void Relay_In_6()
   {
      System.Collections.Generic.List<System.Object> logic_uScriptAct_Concatenate_A_6_uScriptCreatedList = new System.Collections.Generic.List<System.Object>( );
      logic_uScriptAct_Concatenate_A_6_uScriptCreatedList.Add((System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_7_Get_Refresh());
      logic_uScriptAct_Concatenate_A_6 = logic_uScriptAct_Concatenate_A_6_uScriptCreatedList.ToArray();
      //pass local reference value to library node
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(logic_uScriptAct_Concatenate_A_6, logic_uScriptAct_Concatenate_B_6, logic_uScriptAct_Concatenate_Separator_6, out logic_uScriptAct_Concatenate_Result_6);
      local_20_System_String = logic_uScriptAct_Concatenate_Result_6;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_6 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out;
      if (true == test_Out_6)
      {
         Relay_In_2();
      }
      
   }
   
   /// <summary>
   /// Stores the event name for the "DeletePrefs" comparison.
   /// </summary>
   void Relay_OnCustomEvent_8()
   {
      local_10_System_String = event_UnityEngine_GameObject_EventName_8;
      Relay_In_9();
   }
   
   /// <summary>
   /// Only a match continues to the delete path. Any other name stops here.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptCon_CompareString_A_9 = local_10_System_String;
      //pass local reference value to library node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Same_9 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
      if (true == test_Same_9)
      {
         Relay_In_47();
      }
      
   }
   
   /// <summary>
   /// Stores the event name for the "LoadNewLevel" comparison.
   /// </summary>
   void Relay_OnCustomEvent_13()
   {
      local_17_System_String = event_UnityEngine_GameObject_EventName_13;
      Relay_In_19();
   }
   
   /// <summary>
   /// Stores the event name for the "SaveTheGame" comparison.
   /// </summary>
   void Relay_OnCustomEvent_14()
   {
      local_12_System_String = event_UnityEngine_GameObject_EventName_14;
      Relay_In_18();
   }
   
   /// <summary>
   /// A "SaveTheGame" match goes on to the SavePurge check.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptCon_CompareString_A_18 = local_12_System_String;
      //pass local reference value to library node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Same_18 = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
      if (true == test_Same_18)
      {
         Relay_In_68();
      }
      
   }
   
   /// <summary>
   /// A "LoadNewLevel" match goes on to the History check.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptCon_CompareString_A_19 = local_17_System_String;
      //pass local reference value to library node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Same_19 = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;
      if (true == test_Same_19)
      {
         Relay_In_61();
      }
      
   }
   
   /// <summary>
   /// Once the list has been loaded, rolls the next outfit against it.
   /// </summary>
   void Relay_Out_21()
   {
      Relay_In_24();
   }
   
   /// <summary>
   /// Load path, taken when the key exists. UsedOutfits and the roll are updated in
   /// LoadIntList_Out_21.
   /// </summary>
   void Relay_In_21()
   {
      logic_LoadIntList_Key_Name_21 = local_20_System_String;
      //assign property value of node to library node
      {
         // A fresh copy of UsedOutfits is handed to the node by ref. LoadIntList_Out_21 sets it from
         // the event args, and the pick runs from there inside In: no write-back after In, which
         // would drop that pick from the used list.
         System.Collections.Generic.List<System.Int32> logic_LoadIntList_List_21_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_LoadIntList_List_21_uScriptCreatedList.AddRange(UsedOutfits);
         logic_LoadIntList_List_21 = logic_LoadIntList_List_21_uScriptCreatedList.ToArray();
      }
      //pass local reference value to library node
      logic_LoadIntList_LoadIntList_21.In(logic_LoadIntList_Key_Name_21, ref logic_LoadIntList_List_21);
   }
   
   /// <summary>
   /// Hands the node a fresh copy of Outfits and Dex, calls its First entry, copies the output into
   /// Mat, and applies Mat if Out is set. Last, Random and AtIndex below follow the same steps with
   /// their own entry.
   /// </summary>
   void Relay_First_23()
   { 
      {
         System.Collections.Generic.List<UnityEngine.Material> logic_uScriptAct_AccessListMaterial_List_23_uScriptCreatedList = new System.Collections.Generic.List<UnityEngine.Material>( );
         logic_uScriptAct_AccessListMaterial_List_23_uScriptCreatedList.AddRange(Outfits);
         logic_uScriptAct_AccessListMaterial_List_23 = logic_uScriptAct_AccessListMaterial_List_23_uScriptCreatedList.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_Index_23 = Dex;
      //pass local reference value to library node
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_23.First(logic_uScriptAct_AccessListMaterial_List_23, logic_uScriptAct_AccessListMaterial_Index_23, out logic_uScriptAct_AccessListMaterial_Value_23);
      //set property value with output data slot of node
      Mat = logic_uScriptAct_AccessListMaterial_Value_23;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_23 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_23.Out;
      if (true == test_Out_23)
      {
         Relay_In_37();
      }
      
   }
   
   void Relay_Last_23()
   { 
      {
         System.Collections.Generic.List<UnityEngine.Material> logic_uScriptAct_AccessListMaterial_List_23_uScriptCreatedList = new System.Collections.Generic.List<UnityEngine.Material>( );
         logic_uScriptAct_AccessListMaterial_List_23_uScriptCreatedList.AddRange(Outfits);
         logic_uScriptAct_AccessListMaterial_List_23 = logic_uScriptAct_AccessListMaterial_List_23_uScriptCreatedList.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_Index_23 = Dex;
      //pass local reference value to library node
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_23.Last(logic_uScriptAct_AccessListMaterial_List_23, logic_uScriptAct_AccessListMaterial_Index_23, out logic_uScriptAct_AccessListMaterial_Value_23);
      //set property value with output data slot of node
      Mat = logic_uScriptAct_AccessListMaterial_Value_23;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_23 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_23.Out;
      if (true == test_Out_23)
      {
         Relay_In_37();
      }
      
   }
   
   void Relay_Random_23()
   { 
      {
         System.Collections.Generic.List<UnityEngine.Material> logic_uScriptAct_AccessListMaterial_List_23_uScriptCreatedList = new System.Collections.Generic.List<UnityEngine.Material>( );
         logic_uScriptAct_AccessListMaterial_List_23_uScriptCreatedList.AddRange(Outfits);
         logic_uScriptAct_AccessListMaterial_List_23 = logic_uScriptAct_AccessListMaterial_List_23_uScriptCreatedList.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_Index_23 = Dex;
      //pass local reference value to library node
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_23.Random(logic_uScriptAct_AccessListMaterial_List_23, logic_uScriptAct_AccessListMaterial_Index_23, out logic_uScriptAct_AccessListMaterial_Value_23);
      //set property value with output data slot of node
      Mat = logic_uScriptAct_AccessListMaterial_Value_23;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_23 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_23.Out;
      if (true == test_Out_23)
      {
         Relay_In_37();
      }
      
   }
   
   /// <summary>
   /// Reached after Dex has been recorded in UsedOutfits, so the fetched material matches the
   /// recorded index. For example, Dex 1 with three Outfits gives Outfits[1].
   /// </summary>
   void Relay_AtIndex_23()
   { 
      {
         System.Collections.Generic.List<UnityEngine.Material> logic_uScriptAct_AccessListMaterial_List_23_uScriptCreatedList = new System.Collections.Generic.List<UnityEngine.Material>( );
         logic_uScriptAct_AccessListMaterial_List_23_uScriptCreatedList.AddRange(Outfits);
         logic_uScriptAct_AccessListMaterial_List_23 = logic_uScriptAct_AccessListMaterial_List_23_uScriptCreatedList.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_Index_23 = Dex;
      //pass local reference value to library node
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_23.AtIndex(logic_uScriptAct_AccessListMaterial_List_23, logic_uScriptAct_AccessListMaterial_Index_23, out logic_uScriptAct_AccessListMaterial_Value_23);
      //set property value with output data slot of node
      Mat = logic_uScriptAct_AccessListMaterial_Value_23;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_23 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_23.Out;
      if (true == test_Out_23)
      {
         Relay_In_37();
      }
      
   }
   
   /// <summary>
   /// Each call rolls a new Dex and goes straight to the membership test. Repeats recurse through
   /// Relay_In_27 instead of looping, so each collision adds call depth.
   /// </summary>
   void Relay_In_24()
   {
      //pass local reference value to library node
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_24.In(logic_uScriptAct_SetRandomInt_Min_24, logic_uScriptAct_SetRandomInt_Max_24, out logic_uScriptAct_SetRandomInt_TargetInt_24);
      //set property value with output data slot of node
      Dex = logic_uScriptAct_SetRandomInt_TargetInt_24;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_24 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_24.Out;
      if (true == test_Out_24)
      {
         Relay_TestIfInList_26();
      }
      
   }
   
   /// <summary>
   /// Target holds only Dex, and the list is a copy of UsedOutfits that is then replaced by the
   /// list the node returns by ref. For example, with UsedOutfits [0,2], a Dex of 2 is InList and
   /// is re-rolled, while a Dex of 1 is NotInList and becomes [0,2,1].
   /// </summary>
   void Relay_TestIfInList_26()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_IsInListInt_Target_26_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_uScriptAct_IsInListInt_Target_26_uScriptCreatedList.Add(Dex);
         logic_uScriptAct_IsInListInt_Target_26 = logic_uScriptAct_IsInListInt_Target_26_uScriptCreatedList.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_IsInListInt_List_26_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_uScriptAct_IsInListInt_List_26_uScriptCreatedList.AddRange(UsedOutfits);
         logic_uScriptAct_IsInListInt_List_26 = logic_uScriptAct_IsInListInt_List_26_uScriptCreatedList.ToArray();
      }
      //pass local reference value to library node
      logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_26.TestIfInList(logic_uScriptAct_IsInListInt_Target_26, ref logic_uScriptAct_IsInListInt_List_26, out logic_uScriptAct_IsInListInt_Index_26);
      //set property value with output data slot of node
      UsedOutfits = logic_uScriptAct_IsInListInt_List_26;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_InList_26 = logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_26.InList;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_NotInList_26 = logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_26.NotInList;
      // A value already used goes back to Relay_In_24 for another roll.
      if (true == test_InList_26)
      {
         Relay_In_27();
      }
      
      // A new value is recorded, and the material is then fetched.
      if (true == test_NotInList_26)
      {
         Relay_AddToList_32();
      }
      
   }
   
   /// <summary>
   /// The second half of the re-roll loop, which hands control back to Relay_In_24.
   /// </summary>
   void Relay_In_27()
   {
      //pass local reference value to library node
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.In();
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_27 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.Out;
      if (true == test_Out_27)
      {
         Relay_In_24();
      }
      
   }
   
   /// <summary>
   /// Appends Dex to a copy of UsedOutfits, makes the result the new UsedOutfits, and then fetches
   /// the material at Dex.
   /// </summary>
   void Relay_AddToList_32()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_Target_32_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_uScriptAct_ModifyListInt_Target_32_uScriptCreatedList.Add(Dex);
         logic_uScriptAct_ModifyListInt_Target_32 = logic_uScriptAct_ModifyListInt_Target_32_uScriptCreatedList.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_32_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_uScriptAct_ModifyListInt_IntList_32_uScriptCreatedList.AddRange(UsedOutfits);
         logic_uScriptAct_ModifyListInt_IntList_32 = logic_uScriptAct_ModifyListInt_IntList_32_uScriptCreatedList.ToArray();
      }
      //pass local reference value to library node
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.AddToList(logic_uScriptAct_ModifyListInt_Target_32, ref logic_uScriptAct_ModifyListInt_IntList_32, out logic_uScriptAct_ModifyListInt_ListCount_32);
      //set property value with output data slot of node
      UsedOutfits = logic_uScriptAct_ModifyListInt_IntList_32;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_32 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.Out;
      if (true == test_Out_32)
      {
         Relay_AtIndex_23();
      }
      
   }
   
   /// <summary>
   /// Same data flow as Relay_AddToList_32, but through the node's RemoveFromList entry, and it
   /// ends in the same material fetch.
   /// </summary>
   void Relay_RemoveFromList_32()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_Target_32_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_uScriptAct_ModifyListInt_Target_32_uScriptCreatedList.Add(Dex);
         logic_uScriptAct_ModifyListInt_Target_32 = logic_uScriptAct_ModifyListInt_Target_32_uScriptCreatedList.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_32_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_uScriptAct_ModifyListInt_IntList_32_uScriptCreatedList.AddRange(UsedOutfits);
         logic_uScriptAct_ModifyListInt_IntList_32 = logic_uScriptAct_ModifyListInt_IntList_32_uScriptCreatedList.ToArray();
      }
      //pass local reference value to library node
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_32, ref logic_uScriptAct_ModifyListInt_IntList_32, out logic_uScriptAct_ModifyListInt_ListCount_32);
      //set property value with output data slot of node
      UsedOutfits = logic_uScriptAct_ModifyListInt_IntList_32;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_32 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.Out;
      if (true == test_Out_32)
      {
         Relay_AtIndex_23();
      }
      
   }
   
   /// <summary>
   /// Same data flow as Relay_AddToList_32, but through the node's EmptyList entry, and it ends in
   /// the same material fetch.
   /// </summary>
   void Relay_EmptyList_32()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_Target_32_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_uScriptAct_ModifyListInt_Target_32_uScriptCreatedList.Add(Dex);
         logic_uScriptAct_ModifyListInt_Target_32 = logic_uScriptAct_ModifyListInt_Target_32_uScriptCreatedList.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_32_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_uScriptAct_ModifyListInt_IntList_32_uScriptCreatedList.AddRange(UsedOutfits);
         logic_uScriptAct_ModifyListInt_IntList_32 = logic_uScriptAct_ModifyListInt_IntList_32_uScriptCreatedList.ToArray();
      }
      //pass local reference value to library node
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.EmptyList(logic_uScriptAct_ModifyListInt_Target_32, ref logic_uScriptAct_ModifyListInt_IntList_32, out logic_uScriptAct_ModifyListInt_ListCount_32);
      //set property value with output data slot of node
      UsedOutfits = logic_uScriptAct_ModifyListInt_IntList_32;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_32 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_32.Out;
      if (true == test_Out_32)
      {
         Relay_AtIndex_23();
      }
      
   }
   
   /// <summary>
   /// When HumansReady reads true, the chain builds the key and the outfit pick begins.
   /// </summary>
   void Relay_True_35()
   {
      Relay_In_6();
   }
   
   /// <summary>
   /// When HumansReady reads false, the poll repeats until the master reports ready.
   /// </summary>
   void Relay_False_35()
   {
      Relay_In_35();
   }
   
   /// <summary>
   /// HumansReady is read fresh from the master on every poll.
   /// </summary>
   void Relay_In_35()
   {
      //local instance saves
      logic_BoolCheck_Bool_35 = property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_34_Get_Refresh();
      //pass local reference value to library node
      logic_BoolCheck_BoolCheck_35.In(logic_BoolCheck_Bool_35, logic_BoolCheck_Interval_35, logic_BoolCheck_Single_Frame__35, logic_BoolCheck_Check_for_False__35);
   }
   
   /// <summary>
   /// Shared entry into the roll, reached when the key is missing and on "LoadNewLevel" when
   /// History is false. Neither route reloads the stored list.
   /// </summary>
   void Relay_In_36()
   {
      //pass local reference value to library node
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.In();
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_36 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.Out;
      if (true == test_Out_36)
      {
         Relay_In_24();
      }
      
   }
   
   /// <summary>
   /// Geo is fetched at this moment and wrapped as the single target, with Mat and OutfitChannel
   /// supplying the material and the channel. The used-list size check runs afterwards.
   /// </summary>
   void Relay_In_37()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AssignMaterial_Target_37_uScriptCreatedList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
         logic_uScriptAct_AssignMaterial_Target_37_uScriptCreatedList.Add((UnityEngine.GameObject)property_Geo_Detox_ScriptEditor_Parameter_Geo_38_Get_Refresh());
         logic_uScriptAct_AssignMaterial_Target_37 = logic_uScriptAct_AssignMaterial_Target_37_uScriptCreatedList.ToArray();
      }
      logic_uScriptAct_AssignMaterial_materialName_37 = Mat;
      logic_uScriptAct_AssignMaterial_MatChannel_37 = OutfitChannel;
      //pass local reference value to library node
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_37.In(logic_uScriptAct_AssignMaterial_Target_37, logic_uScriptAct_AssignMaterial_materialName_37, logic_uScriptAct_AssignMaterial_MatChannel_37);
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_37 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_37.Out;
      if (true == test_Out_37)
      {
         Relay_In_53();
      }
      
   }
   
   /// <summary>
   /// Builds the save key in local_44 from MySaveName read now, then saves.
   /// </summary>
   void Relay_In_41()
   {
      System.Collections.Generic.List<System.Object> logic_uScriptAct_Concatenate_A_41_uScriptCreatedList = new System.Collections.Generic.List<System.Object>( );
      logic_uScriptAct_Concatenate_A_41_uScriptCreatedList.Add((System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_43_Get_Refresh());
      logic_uScriptAct_Concatenate_A_41 = logic_uScriptAct_Concatenate_A_41_uScriptCreatedList.ToArray();
      //pass local reference value to library node
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.In(logic_uScriptAct_Concatenate_A_41, logic_uScriptAct_Concatenate_B_41, logic_uScriptAct_Concatenate_Separator_41, out logic_uScriptAct_Concatenate_Result_41);
      local_44_System_String = logic_uScriptAct_Concatenate_Result_41;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_41 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.Out;
      if (true == test_Out_41)
      {
         Relay_In_45();
      }
      
   }
   
   /// <summary>
   /// Has no outgoing step, so the save ends the chain.
   /// </summary>
   void Relay_Out_45()
   { }
   
   /// <summary>
   /// Saves a copy of UsedOutfits taken now. Picks made after this are missing from the stored list
   /// until the next "SaveTheGame".
   /// </summary>
   void Relay_In_45()
   {
      logic_SaveIntList_Key_Name_45 = local_44_System_String;
      //assign property value of node to library node
      {
         System.Collections.Generic.List<System.Int32> logic_SaveIntList_Int_List_45_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_SaveIntList_Int_List_45_uScriptCreatedList.AddRange(UsedOutfits);
         logic_SaveIntList_Int_List_45 = logic_SaveIntList_Int_List_45_uScriptCreatedList.ToArray();
      }
      //pass local reference value to library node
      logic_SaveIntList_SaveIntList_45.In(logic_SaveIntList_Key_Name_45, logic_SaveIntList_Int_List_45);
   }
   
   /// <summary>
   /// Builds the delete key in local_49 from MySaveName read now, then deletes it.
   /// </summary>
   void Relay_In_47()
   {
      System.Collections.Generic.List<System.Object> logic_uScriptAct_Concatenate_A_47_uScriptCreatedList = new System.Collections.Generic.List<System.Object>( );
      logic_uScriptAct_Concatenate_A_47_uScriptCreatedList.Add((System.Object)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_48_Get_Refresh());
      logic_uScriptAct_Concatenate_A_47 = logic_uScriptAct_Concatenate_A_47_uScriptCreatedList.ToArray();
      //pass local reference value to library node
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_47.In(logic_uScriptAct_Concatenate_A_47, logic_uScriptAct_Concatenate_B_47, logic_uScriptAct_Concatenate_Separator_47, out logic_uScriptAct_Concatenate_Result_47);
      local_49_System_String = logic_uScriptAct_Concatenate_Result_47;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_47 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_47.Out;
      if (true == test_Out_47)
      {
         Relay_In_51();
      }
      
   }
   
   /// <summary>
   /// Only removes the stored key. UsedOutfits in memory is left as it is.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptAct_DeletePreferenceKey_KeyName_51 = local_49_System_String;
      //pass local reference value to library node
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_51.In(logic_uScriptAct_DeletePreferenceKey_KeyName_51);
   }
   
   /// <summary>
   /// Stores the Outfits length in local_54 for the comparison in Relay_In_58.
   /// </summary>
   void Relay_In_53()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> logic_uScriptAct_GetListSizeMaterial_List_53_uScriptCreatedList = new System.Collections.Generic.List<UnityEngine.Material>( );
         logic_uScriptAct_GetListSizeMaterial_List_53_uScriptCreatedList.AddRange(Outfits);
         logic_uScriptAct_GetListSizeMaterial_List_53 = logic_uScriptAct_GetListSizeMaterial_List_53_uScriptCreatedList.ToArray();
      }
      //pass local reference value to library node
      logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_53.In(logic_uScriptAct_GetListSizeMaterial_List_53, out logic_uScriptAct_GetListSizeMaterial_ListSize_53);
      local_54_System_Int32 = logic_uScriptAct_GetListSizeMaterial_ListSize_53;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_53 = logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_53.Out;
      if (true == test_Out_53)
      {
         Relay_In_55();
      }
      
   }
   
   /// <summary>
   /// Stores the current UsedOutfits count in local_57, taken after Dex has been appended.
   /// </summary>
   void Relay_In_55()
   {
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_GetListSizeInt_List_55_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_uScriptAct_GetListSizeInt_List_55_uScriptCreatedList.AddRange(UsedOutfits);
         logic_uScriptAct_GetListSizeInt_List_55 = logic_uScriptAct_GetListSizeInt_List_55_uScriptCreatedList.ToArray();
      }
      //pass local reference value to library node
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_55.In(logic_uScriptAct_GetListSizeInt_List_55, out logic_uScriptAct_GetListSizeInt_ListSize_55);
      local_57_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_55;
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_Out_55 = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_55.Out;
      if (true == test_Out_55)
      {
         Relay_In_58();
      }
      
   }
   
   /// <summary>
   /// For example, three Outfits and UsedOutfits [1,0,2] give 3 against 3, so the list is emptied,
   /// while [1,0] gives 2 against 3 and nothing happens. The clear runs after the material is
   /// applied, so the outfit just assigned is not kept as used.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptCon_IntEquality_A_58 = local_57_System_Int32;
      logic_uScriptCon_IntEquality_B_58 = local_54_System_Int32;
      //pass local reference value to library node
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_58.In(logic_uScriptCon_IntEquality_A_58, logic_uScriptCon_IntEquality_B_58);
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_EqualTo_58 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_58.EqualTo;
      if (true == test_EqualTo_58)
      {
         Relay_EmptyList_60();
      }
      
   }
   
   /// <summary>
   /// Passes the empty Target_60 together with a copy of UsedOutfits, and takes the returned list
   /// as the new UsedOutfits. RemoveFromList and EmptyList below follow the same steps.
   /// </summary>
   void Relay_AddToList_60()
   { 
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_60_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_uScriptAct_ModifyListInt_IntList_60_uScriptCreatedList.AddRange(UsedOutfits);
         logic_uScriptAct_ModifyListInt_IntList_60 = logic_uScriptAct_ModifyListInt_IntList_60_uScriptCreatedList.ToArray();
      }
      //pass local reference value to library node
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_60.AddToList(logic_uScriptAct_ModifyListInt_Target_60, ref logic_uScriptAct_ModifyListInt_IntList_60, out logic_uScriptAct_ModifyListInt_ListCount_60);
      //set property value with output data slot of node
      UsedOutfits = logic_uScriptAct_ModifyListInt_IntList_60;
   }
   
   void Relay_RemoveFromList_60()
   { 
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_60_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_uScriptAct_ModifyListInt_IntList_60_uScriptCreatedList.AddRange(UsedOutfits);
         logic_uScriptAct_ModifyListInt_IntList_60 = logic_uScriptAct_ModifyListInt_IntList_60_uScriptCreatedList.ToArray();
      }
      //pass local reference value to library node
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_60.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_60, ref logic_uScriptAct_ModifyListInt_IntList_60, out logic_uScriptAct_ModifyListInt_ListCount_60);
      //set property value with output data slot of node
      UsedOutfits = logic_uScriptAct_ModifyListInt_IntList_60;
   }
   
   /// <summary>
   /// Reached from Relay_In_58 when every Outfits slot has been counted as used. The emptied list
   /// is kept only in memory until the next save.
   /// </summary>
   void Relay_EmptyList_60()
   { 
      {
         System.Collections.Generic.List<System.Int32> logic_uScriptAct_ModifyListInt_IntList_60_uScriptCreatedList = new System.Collections.Generic.List<System.Int32>( );
         logic_uScriptAct_ModifyListInt_IntList_60_uScriptCreatedList.AddRange(UsedOutfits);
         logic_uScriptAct_ModifyListInt_IntList_60 = logic_uScriptAct_ModifyListInt_IntList_60_uScriptCreatedList.ToArray();
      }
      //pass local reference value to library node
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_60.EmptyList(logic_uScriptAct_ModifyListInt_Target_60, ref logic_uScriptAct_ModifyListInt_IntList_60, out logic_uScriptAct_ModifyListInt_ListCount_60);
      //set property value with output data slot of node
      UsedOutfits = logic_uScriptAct_ModifyListInt_IntList_60;
   }
   
   /// <summary>
   /// When History is false, "LoadNewLevel" rolls a new outfit with UsedOutfits as it stands. When
   /// it is true, nothing happens.
   /// </summary>
   void Relay_In_61()
   {
      //local instance saves
      logic_uScriptCon_CompareBool_Bool_61 = property_History_Detox_ScriptEditor_Parameter_History_62_Get_Refresh();
      //pass local reference value to library node
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_False_61 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False;
      if (true == test_False_61)
      {
         Relay_In_36();
      }
      
   }
   
   /// <summary>
   /// When SavePurge is false, "SaveTheGame" saves UsedOutfits. When it is true, the save is
   /// skipped.
   /// </summary>
   void Relay_In_68()
   {
      //local instance saves
      logic_uScriptCon_CompareBool_Bool_68 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_67_Get_Refresh();
      //pass local reference value to library node
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
      //for debugging purposes, outgoing connections are stored and remembered
      System.Boolean test_False_68 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
      if (true == test_False_68)
      {
         Relay_In_41();
      }
      
   }
   
}
