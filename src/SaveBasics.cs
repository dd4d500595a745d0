/*
 * Saves, restores or deletes preference keys that hold a GameObject's world position, its Euler
 * rotation, and the Used and Placed flags of its Common_Component. Each key is the object's
 * MySaveName followed by Pos, Rot, Used or Placed. Save, Restore and Delete_Prefs each start a
 * chain of Relay methods. Each Relay method feeds one library node from fields, copies the node's
 * outputs back, and calls the next Relay method on the branch the node signals. A chain runs
 * synchronously until it reaches a Delay node, which Update then polls. Save and Restore check
 * SavePurge first, and all three wait for Named.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

/// <summary>
/// Each graph node is a field holding a library node instance, followed by fields for that node's
/// inputs and outputs. The Relay_ methods are the wires between nodes. The shared number in a name
/// links a node, its parameter fields and its Relay methods, for example
/// logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58, logic_uScriptCon_CompareBool_Bool_58 and
/// Relay_In_58. Every step continues only when its node signals a branch, so a node that signals
/// nothing ends that chain with no event.
/// </summary>
[NodePath("Graphs")]

[FriendlyNameAttribute("Save Basics", "Saves and restores the following basic properties: position, rotation, and Common>Used")]
[System.Serializable]
public class SaveBasics : uScriptLogic
{
   /// <summary>
   /// This is the object that every Transform and Common_Component access works on. Only SetParent
   /// assigns it, and SyncUnityHooks copies it into each owner_Connection field. If it is still
   /// null when Start runs, those fields stay null and each property getter or setter throws on its
   /// GetComponent call.
   /// </summary>
   private UnityEngine.GameObject  parentGameObject ;

     private uScript_GUI thisScriptsOnGuiListener ;

     /// <summary>
     /// Guards SyncUnityHooks. While this is false, that method reassigns every connection field.
     /// While it is true, that method fills only the fields that are still null. Start and OnEnable
     /// set it, and OnDisable clears it.
     /// </summary>
     private bool m_RegisteredForEvents = false ;
   
/// <summary>
/// Raised when a Save chain has handled the Placed key, whether it wrote that key or deleted it. A
/// Save that stops at the SavePurge check in Relay_In_77 raises no event at all.
/// </summary>
[FriendlyNameAttribute("Saved")]
   public event uScriptEventHandler Saved;
   /// <summary>
   /// Raised at the end of Restore when at least one of the four keys existed and its stored value
   /// was copied onto the object.
   /// </summary>
   [FriendlyNameAttribute("Restored")]
   public event uScriptEventHandler Restored;
   /// <summary>
   /// Raised when the ForEach node in Relay_In_98 reports Done after the last suffix of
   /// local_99_System_StringArray has been handled.
   /// </summary>
   [FriendlyNameAttribute("Prefs Deleted")]
   public event uScriptEventHandler Prefs_Deleted;
   /// <summary>
   /// Raised by Restore when SavePurge reads true, or when none of the four keys exist. In both
   /// cases nothing on the object has been changed.
   /// </summary>
   [FriendlyNameAttribute("Not Found")]
   public event uScriptEventHandler Not_Found;
   
   
   /// <summary>
   /// Staging value for restoring rotation. Relay_In_3 stores here the Vector3 read from the Rot
   /// key, then calls the setter below to copy it onto owner_Connection_16's Transform.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_7 = default(UnityEngine.Vector3);
   /// <summary>
   /// Reads the live value from the component on each call and does not update the staging field.
   /// When GetComponent finds no Transform, it returns the zero vector.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_7_Get_Refresh( )
   {
      {
            UnityEngine.Transform component = owner_Connection_16.GetComponent<UnityEngine.Transform>();
            if((null != component))
            {
               return component.eulerAngles;
            }
      }
      return  default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Copies the staging field onto the Transform's eulerAngles. When no component is found, the
   /// write is skipped without any signal to the caller.
   /// </summary>
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_7_Set_Refresh()
   {
      {
            UnityEngine.Transform component = owner_Connection_16.GetComponent<UnityEngine.Transform>();
            if((null != component))
            {
               component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_7;
            }
      }
   }
   
   /// <summary>
   /// Used by Save: Relay_In_4 reads the current world position of owner_Connection_64 through the
   /// getter below and stores it under the Pos key.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_8 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_8_Get_Refresh( )
   {
      {
            UnityEngine.Transform component = owner_Connection_64.GetComponent<UnityEngine.Transform>();
            if((null != component))
            {
               return component.position;
            }
      }
      return  default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Assigns the staged position to owner_Connection_64's Transform. No Relay method in this class
   /// calls this setter.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_8_Set_Refresh()
   {
      {
            UnityEngine.Transform component = owner_Connection_64.GetComponent<UnityEngine.Transform>();
            if((null != component))
            {
               component.position = property_position_Detox_ScriptEditor_Parameter_position_8;
            }
      }
   }
   
   /// <summary>
   /// Used by Save: Relay_In_1 reads the Euler angles of owner_Connection_0 through the getter
   /// below. eulerAngles is the world-space rotation, so a child object's saved angles include the
   /// rotation of its parents.
   /// </summary>
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_15 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_15_Get_Refresh( )
   {
      {
            UnityEngine.Transform component = owner_Connection_0.GetComponent<UnityEngine.Transform>();
            if((null != component))
            {
               return component.eulerAngles;
            }
      }
      return  default(UnityEngine.Vector3);
   }
   private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_15_Set_Refresh()
   {
      {
            UnityEngine.Transform component = owner_Connection_0.GetComponent<UnityEngine.Transform>();
            if((null != component))
            {
               component.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_15;
            }
      }
   }
   
   /// <summary>
   /// Used by Restore: Relay_In_11 stages here the Vector3 read from the Pos key. The setter below
   /// then assigns it as the world position of owner_Connection_13.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_17 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_17_Get_Refresh( )
   {
      {
            UnityEngine.Transform component = owner_Connection_13.GetComponent<UnityEngine.Transform>();
            if((null != component))
            {
               return component.position;
            }
      }
      return  default(UnityEngine.Vector3);
   }
   private void property_position_Detox_ScriptEditor_Parameter_position_17_Set_Refresh()
   {
      {
            UnityEngine.Transform component = owner_Connection_13.GetComponent<UnityEngine.Transform>();
            if((null != component))
            {
               component.position = property_position_Detox_ScriptEditor_Parameter_position_17;
            }
      }
   }
   
   /// <summary>
   /// Used by Restore: Relay_In_23 stages here the bool read from the Used key. The setter writes
   /// it to Common_Component.Used, or drops it when the object has no such component.
   /// </summary>
   private bool property_Used_Detox_ScriptEditor_Parameter_Used_28 = false;
   private bool property_Used_Detox_ScriptEditor_Parameter_Used_28_Get_Refresh( )
   {
      {
            Common_Component component = owner_Connection_22.GetComponent<Common_Component>();
            if((null != component))
            {
               return component.Used;
            }
      }
      return  default(bool);
   }
   private void property_Used_Detox_ScriptEditor_Parameter_Used_28_Set_Refresh()
   {
      {
            Common_Component component = owner_Connection_22.GetComponent<Common_Component>();
            if((null != component))
            {
               component.Used = property_Used_Detox_ScriptEditor_Parameter_Used_28;
            }
      }
   }
   
   /// <summary>
   /// Used by Save: Relay_In_66 reads Common_Component.Used through the getter below. A missing
   /// component reads as false, which leads Save to delete the Used key.
   /// </summary>
   private bool property_Used_Detox_ScriptEditor_Parameter_Used_29 = false;
   private bool property_Used_Detox_ScriptEditor_Parameter_Used_29_Get_Refresh( )
   {
      {
            Common_Component component = owner_Connection_26.GetComponent<Common_Component>();
            if((null != component))
            {
               return component.Used;
            }
      }
      return  default(bool);
   }
   private void property_Used_Detox_ScriptEditor_Parameter_Used_29_Set_Refresh()
   {
      {
            Common_Component component = owner_Connection_26.GetComponent<Common_Component>();
            if((null != component))
            {
               component.Used = property_Used_Detox_ScriptEditor_Parameter_Used_29;
            }
      }
   }
   
   /// <summary>
   /// Used by Restore: Relay_In_31 stages here the Placed value read from the prefs, and the setter
   /// below copies it onto owner_Connection_33's component.
   /// </summary>
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_34 = false;
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_34_Get_Refresh( )
   {
      {
            Common_Component component = owner_Connection_33.GetComponent<Common_Component>();
            if((null != component))
            {
               return component.Placed;
            }
      }
      return  default(bool);
   }
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_34_Set_Refresh()
   {
      {
            Common_Component component = owner_Connection_33.GetComponent<Common_Component>();
            if((null != component))
            {
               component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_34;
            }
      }
   }
   
   /// <summary>
   /// Used by Save: Relay_In_67 reads Placed through the getter below. A false value, including the
   /// default for a missing component, leads to the Placed key being deleted.
   /// </summary>
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_39 = false;
   private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_39_Get_Refresh( )
   {
      {
            Common_Component component = owner_Connection_35.GetComponent<Common_Component>();
            if((null != component))
            {
               return component.Placed;
            }
      }
      return  default(bool);
   }
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_39_Set_Refresh()
   {
      {
            Common_Component component = owner_Connection_35.GetComponent<Common_Component>();
            if((null != component))
            {
               component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_39;
            }
      }
   }
   
   /// <summary>
   /// Used by Save: Relay_In_41 copies MySaveName from owner_Connection_43 into
   /// local_Name_System_String through this getter. With no Common_Component, the getter returns
   /// String.Empty.
   /// </summary>
   private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_42 = System.String.Empty;
   private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_42_Get_Refresh( )
   {
      {
            Common_Component component = owner_Connection_43.GetComponent<Common_Component>();
            if((null != component))
            {
               return component.MySaveName;
            }
      }
      return  System.String.Empty;
   }
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_42_Set_Refresh()
   {
      {
            Common_Component component = owner_Connection_43.GetComponent<Common_Component>();
            if((null != component))
            {
               component.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_42;
            }
      }
   }
   
   /// <summary>
   /// Used by Restore: Relay_In_48 reads the save name of owner_Connection_56. The Named check in
   /// Relay_In_54 reads from that same connection.
   /// </summary>
   private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_49 = System.String.Empty;
   private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_49_Get_Refresh( )
   {
      {
            Common_Component component = owner_Connection_56.GetComponent<Common_Component>();
            if((null != component))
            {
               return component.MySaveName;
            }
      }
      return  System.String.Empty;
   }
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_49_Set_Refresh()
   {
      {
            Common_Component component = owner_Connection_56.GetComponent<Common_Component>();
            if((null != component))
            {
               component.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_49;
            }
      }
   }
   
   /// <summary>
   /// Used by Restore's wait loop in Relay_In_54. Until this reads true, Restore keeps rescheduling
   /// itself through Delay node 57.
   /// </summary>
   private bool property_Named_Detox_ScriptEditor_Parameter_Named_55 = false;
   private bool property_Named_Detox_ScriptEditor_Parameter_Named_55_Get_Refresh( )
   {
      {
            Common_Component component = owner_Connection_56.GetComponent<Common_Component>();
            if((null != component))
            {
               return component.Named;
            }
      }
      return  default(bool);
   }
   private void property_Named_Detox_ScriptEditor_Parameter_Named_55_Set_Refresh()
   {
      {
            Common_Component component = owner_Connection_56.GetComponent<Common_Component>();
            if((null != component))
            {
               component.Named = property_Named_Detox_ScriptEditor_Parameter_Named_55;
            }
      }
   }
   
   /// <summary>
   /// Read by Save in Relay_In_77 from the SaveAndLoad_Component on the GameObject held in
   /// Instance_76, not from the parent object.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_76 = false;
   /// <summary>
   /// Filled by SyncUnityHooks from uScript_MasterComponent.LatestMaster. The getter calls
   /// GetComponent on it directly, so it must hold an object before Save reaches Relay_In_77.
   /// </summary>
   private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_76 = default(UnityEngine.GameObject);
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_76_Get_Refresh( )
   {
      {
            // Looks up the component on the master object on every call, so a SavePurge value
            // changed between calls is seen by the next Save.
            SaveAndLoad_Component component = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<SaveAndLoad_Component>();
            if((null != component))
            {
               return component.SavePurge;
            }
      }
      return  default(bool);
   }
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_76_Set_Refresh()
   {
      {
            SaveAndLoad_Component component = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<SaveAndLoad_Component>();
            if((null != component))
            {
               component.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_76;
            }
      }
   }
   
   /// <summary>
   /// Read by Restore in Relay_In_79. When it is true, Restore raises Not_Found without checking or
   /// reading any key.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_78 = false;
   /// <summary>
   /// Filled from uScript_MasterComponent.LatestMaster in the same way as Instance_76, and read
   /// only by the getter below.
   /// </summary>
   private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_78 = default(UnityEngine.GameObject);
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_78_Get_Refresh( )
   {
      {
            SaveAndLoad_Component component = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<SaveAndLoad_Component>();
            if((null != component))
            {
               return component.SavePurge;
            }
      }
      return  default(bool);
   }
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_78_Set_Refresh()
   {
      {
            SaveAndLoad_Component component = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<SaveAndLoad_Component>();
            if((null != component))
            {
               component.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_78;
            }
      }
   }
   
   /// <summary>
   /// Used by Delete_Prefs: Relay_In_84 reads the save name from owner_Connection_91 afresh for
   /// every suffix, rather than through local_Name_System_String.
   /// </summary>
   private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_83 = System.String.Empty;
   private System.String property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_83_Get_Refresh( )
   {
      {
            Common_Component component = owner_Connection_91.GetComponent<Common_Component>();
            if((null != component))
            {
               return component.MySaveName;
            }
      }
      return  System.String.Empty;
   }
   private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_83_Set_Refresh()
   {
      {
            Common_Component component = owner_Connection_91.GetComponent<Common_Component>();
            if((null != component))
            {
               component.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_83;
            }
      }
   }
   
   /// <summary>
   /// Used by the Delete_Prefs wait loop in Relay_In_88. It is read from owner_Connection_91, the
   /// object whose keys are then deleted.
   /// </summary>
   private bool property_Named_Detox_ScriptEditor_Parameter_Named_89 = false;
   private bool property_Named_Detox_ScriptEditor_Parameter_Named_89_Get_Refresh( )
   {
      {
            Common_Component component = owner_Connection_91.GetComponent<Common_Component>();
            if((null != component))
            {
               return component.Named;
            }
      }
      return  default(bool);
   }
   private void property_Named_Detox_ScriptEditor_Parameter_Named_89_Set_Refresh()
   {
      {
            Common_Component component = owner_Connection_91.GetComponent<Common_Component>();
            if((null != component))
            {
               component.Named = property_Named_Detox_ScriptEditor_Parameter_Named_89;
            }
      }
   }
   
   /// <summary>
   /// Used by Save's wait loop in Relay_In_95 and read from owner_Connection_96. A missing
   /// Common_Component reads as false, so the loop keeps rescheduling itself every 0.01 seconds.
   /// </summary>
   private bool property_Named_Detox_ScriptEditor_Parameter_Named_94 = false;
   private bool property_Named_Detox_ScriptEditor_Parameter_Named_94_Get_Refresh( )
   {
      {
            Common_Component component = owner_Connection_96.GetComponent<Common_Component>();
            if((null != component))
            {
               return component.Named;
            }
      }
      return  default(bool);
   }
   private void property_Named_Detox_ScriptEditor_Parameter_Named_94_Set_Refresh()
   {
      {
            Common_Component component = owner_Connection_96.GetComponent<Common_Component>();
            if((null != component))
            {
               component.Named = property_Named_Detox_ScriptEditor_Parameter_Named_94;
            }
      }
   }
   
   //externs 
   private System.String local_10_System_String = System.String.Empty;
   /// <summary>
   /// Current suffix from the delete loop. Relay_In_98 or Relay_Reset_98 writes it, and Relay_In_84
   /// appends it to the save name.
   /// </summary>
   private System.String local_100_System_String = System.String.Empty;
   /// <summary>
   /// Restore's Rot key, built by Relay_In_2. Relay_In_70 checks it for existence and Relay_In_3
   /// reads it.
   /// </summary>
   private System.String local_14_System_String = System.String.Empty;
   /// <summary>
   /// Save's Pos key, built by Relay_In_5. Relay_In_4 stores the current position under it.
   /// </summary>
   private System.String local_18_System_String = System.String.Empty;
   /// <summary>
   /// Restore's Used key, built by Relay_In_20. Relay_In_72 checks it for existence and Relay_In_23
   /// reads it.
   /// </summary>
   private System.String local_21_System_String = System.String.Empty;
   /// <summary>
   /// Save's Used key, built by Relay_In_25. Relay_In_27 writes it when Used is true, and
   /// Relay_In_92 deletes it when Used is false.
   /// </summary>
   private System.String local_24_System_String = System.String.Empty;
   /// <summary>
   /// Restore's Placed key, built by Relay_In_32. Relay_In_74 checks it for existence and
   /// Relay_In_31 reads it.
   /// </summary>
   private System.String local_30_System_String = System.String.Empty;
   /// <summary>
   /// Save's Placed key, built by Relay_In_37. Relay_In_36 writes it or Relay_In_93 deletes it.
   /// </summary>
   private System.String local_38_System_String = System.String.Empty;
   /// <summary>
   /// Save's Rot key, built by Relay_In_12. Relay_In_1 stores the current Euler angles under it.
   /// </summary>
   private System.String local_6_System_String = System.String.Empty;
   /// <summary>
   /// Full key for the current delete-loop item. Relay_In_84 builds it and Relay_In_86 removes the
   /// preference stored under it.
   /// </summary>
   private System.String local_85_System_String = System.String.Empty;
   /// <summary>
   /// The suffixes Delete_Prefs iterates over. They must match the B arrays of the Concatenate
   /// nodes on the Save and Restore paths, or keys would be left behind. With save name Door, the
   /// loop removes DoorPos, DoorRot, DoorUsed and DoorPlaced.
   /// </summary>
   private System.String[] local_99_System_StringArray = new System.String[]{"Pos", "Rot", "Used", "Placed"};
   /// <summary>
   /// Save name copied from MySaveName by Relay_In_41 (Save) or Relay_In_48 (Restore). Every
   /// Concatenate on those two paths reads it, so it must be set before a key is built. A later
   /// Save or Restore call overwrites it even while an earlier chain is still waiting on a Delay.
   /// </summary>
   private System.String local_Name_System_String = System.String.Empty;
   /// <summary>
   /// SyncUnityHooks fills each of the twelve owner_Connection fields with parentGameObject when
   /// the field is null or the graph is not yet registered. All of them therefore point at the same
   /// object, although each getter and setter uses its own field.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_0 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_16 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_22 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_26 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_33 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_35 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_43 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_56 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_64 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_91 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_96 = default(UnityEngine.GameObject);
   //logic 
   uScriptAct_SetPreferenceKeyVector3 logic_uScriptAct_SetPreferenceKeyVector3_uScriptAct_SetPreferenceKeyVector3_1 = new uScriptAct_SetPreferenceKeyVector3( );
   /// <summary>
   /// Relay_In_1 assigns both the key and the value right before calling the node, so the initial
   /// values here are never what gets stored.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyVector3_KeyName_1 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SetPreferenceKeyVector3_Value_1 = default(UnityEngine.Vector3);
   /// <summary>
   /// Out and branch flags start as true, but each Relay method overwrites the flag from its node
   /// right after the call, before testing it. The initial value never decides a branch.
   /// </summary>
   bool logic_uScriptAct_SetPreferenceKeyVector3_Out_1 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2 = new uScriptAct_Concatenate( );
   /// <summary>
   /// A starts empty and is replaced on every call with a one-item array holding
   /// local_Name_System_String, so the name current at that moment is used.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_2 = new System.Object[] {};
   /// <summary>
   /// B holds the key suffix and Separator is empty, so the key is the name directly followed by
   /// the suffix. A save name of Door gives DoorRot.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_B_2 = new System.Object[]{"Rot"};
   System.String logic_uScriptAct_Concatenate_Separator_2 = System.String.Empty;
   System.String logic_uScriptAct_Concatenate_Result_2 = System.String.Empty;
   bool logic_uScriptAct_Concatenate_Out_2 = true;
   uScriptAct_GetPreferenceKeyVector3 logic_uScriptAct_GetPreferenceKeyVector3_uScriptAct_GetPreferenceKeyVector3_3 = new uScriptAct_GetPreferenceKeyVector3( );
   System.String logic_uScriptAct_GetPreferenceKeyVector3_KeyName_3 = System.String.Empty;
   /// <summary>
   /// The default is returned only for an absent key. Relay_In_3 runs only after Relay_In_70 has
   /// found the key, so in this chain the stored vector is what gets applied.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_GetPreferenceKeyVector3_DefaultValue_3 = new Vector3( (float)(0), (float)(0), (float)(0) );
   UnityEngine.Vector3 logic_uScriptAct_GetPreferenceKeyVector3_Value_3 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_GetPreferenceKeyVector3_Out_3 = true;
   uScriptAct_SetPreferenceKeyVector3 logic_uScriptAct_SetPreferenceKeyVector3_uScriptAct_SetPreferenceKeyVector3_4 = new uScriptAct_SetPreferenceKeyVector3( );
   System.String logic_uScriptAct_SetPreferenceKeyVector3_KeyName_4 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SetPreferenceKeyVector3_Value_4 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetPreferenceKeyVector3_Out_4 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_5 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_5 = new System.Object[]{"Pos"};
   System.String logic_uScriptAct_Concatenate_Separator_5 = System.String.Empty;
   System.String logic_uScriptAct_Concatenate_Result_5 = System.String.Empty;
   bool logic_uScriptAct_Concatenate_Out_5 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_9 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_9 = new System.Object[]{"Pos"};
   System.String logic_uScriptAct_Concatenate_Separator_9 = System.String.Empty;
   System.String logic_uScriptAct_Concatenate_Result_9 = System.String.Empty;
   bool logic_uScriptAct_Concatenate_Out_9 = true;
   uScriptAct_GetPreferenceKeyVector3 logic_uScriptAct_GetPreferenceKeyVector3_uScriptAct_GetPreferenceKeyVector3_11 = new uScriptAct_GetPreferenceKeyVector3( );
   System.String logic_uScriptAct_GetPreferenceKeyVector3_KeyName_11 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_GetPreferenceKeyVector3_DefaultValue_11 = new Vector3( (float)(0), (float)(0), (float)(0) );
   UnityEngine.Vector3 logic_uScriptAct_GetPreferenceKeyVector3_Value_11 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_GetPreferenceKeyVector3_Out_11 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_12 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_12 = new System.Object[]{"Rot"};
   System.String logic_uScriptAct_Concatenate_Separator_12 = System.String.Empty;
   System.String logic_uScriptAct_Concatenate_Result_12 = System.String.Empty;
   bool logic_uScriptAct_Concatenate_Out_12 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_20 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_20 = new System.Object[]{"Used"};
   System.String logic_uScriptAct_Concatenate_Separator_20 = System.String.Empty;
   System.String logic_uScriptAct_Concatenate_Result_20 = System.String.Empty;
   bool logic_uScriptAct_Concatenate_Out_20 = true;
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_23 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_23 = System.String.Empty;
   /// <summary>
   /// Default for an absent key. Relay_In_23 runs only after Relay_In_72 has found the key, so the
   /// stored value is what reaches Common_Component.Used.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_23 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_23 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_23 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_25 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_25 = new System.Object[]{"Used"};
   System.String logic_uScriptAct_Concatenate_Separator_25 = System.String.Empty;
   System.String logic_uScriptAct_Concatenate_Result_25 = System.String.Empty;
   bool logic_uScriptAct_Concatenate_Out_25 = true;
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_27 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_27 = System.String.Empty;
   /// <summary>
   /// Nothing reassigns this after initialization, so Relay_In_27 always writes true. Save deletes
   /// the key instead when Used is false, so a present Used key written by Save means true.
   /// </summary>
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_27 = (bool)true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_27 = true;
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_31 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_31 = System.String.Empty;
   /// <summary>
   /// Same role as the default for node 23. Relay_In_31 is reached only through the True branch of
   /// the existence check in Relay_In_74.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_31 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_31 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_31 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_32 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_32 = new System.Object[]{"Placed"};
   System.String logic_uScriptAct_Concatenate_Separator_32 = System.String.Empty;
   System.String logic_uScriptAct_Concatenate_Result_32 = System.String.Empty;
   bool logic_uScriptAct_Concatenate_Out_32 = true;
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_36 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_36 = System.String.Empty;
   /// <summary>
   /// Nothing reassigns this after initialization, so Relay_In_36 always writes true. A false
   /// Placed value leads Relay_In_93 to delete the key instead.
   /// </summary>
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_36 = (bool)true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_36 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_37 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_37 = new System.Object[]{"Placed"};
   System.String logic_uScriptAct_Concatenate_Separator_37 = System.String.Empty;
   System.String logic_uScriptAct_Concatenate_Result_37 = System.String.Empty;
   bool logic_uScriptAct_Concatenate_Out_37 = true;
   uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_40 = new uScriptAct_DoesPreferenceKeyExist( );
   System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_40 = System.String.Empty;
   /// <summary>
   /// True and False outputs of the existence node. Relay_In_40 copies both from the node after the
   /// call and follows whichever one is set.
   /// </summary>
   bool logic_uScriptAct_DoesPreferenceKeyExist_True_40 = true;
   bool logic_uScriptAct_DoesPreferenceKeyExist_False_40 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_41 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_41 = System.String.Empty;
   /// <summary>
   /// The upper-case, lower-case and trim options all stay false, so the save name is copied
   /// unchanged. Names that differ only in case or surrounding spaces therefore produce different
   /// keys.
   /// </summary>
   bool logic_uScriptAct_SetString_ToUpperCase_41 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_41 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_41 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_41 = System.String.Empty;
   bool logic_uScriptAct_SetString_Out_41 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_48 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_48 = System.String.Empty;
   /// <summary>
   /// Same settings as node 41: Restore copies the save name unchanged, so the keys it builds match
   /// the ones Save wrote.
   /// </summary>
   bool logic_uScriptAct_SetString_ToUpperCase_48 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_48 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_48 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_48 = System.String.Empty;
   bool logic_uScriptAct_SetString_Out_48 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_54 = (bool)false;
   /// <summary>
   /// Branch outputs of the Named check for Restore. Relay_In_54 copies both after each call, and
   /// the True branch leads to building keys.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_54 = true;
   bool logic_uScriptCon_CompareBool_False_54 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
   /// <summary>
   /// Restore waits 0.05 seconds between Named checks.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_57 = (float)0.05;
   bool logic_uScriptAct_Delay_Immediate_57 = (bool)true;
   bool logic_uScriptAct_Delay_SingleFrame_57 = (bool)false;
   bool logic_uScriptAct_Delay_AfterDelay_57 = true;
   bool logic_uScriptAct_Delay_Stopped_57 = true;
   /// <summary>
   /// Starts false, so Update does not poll this Delay until Relay_In_57 or Relay_Stop_57 sets the
   /// flag.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_57 = false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_58 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_58 = true;
   bool logic_uScriptCon_CompareBool_False_58 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_60 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_60 = true;
   bool logic_uScriptCon_CompareBool_False_60 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_62 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_65 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_66 = true;
   bool logic_uScriptCon_CompareBool_False_66 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_67 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_67 = true;
   bool logic_uScriptCon_CompareBool_False_67 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_69 = true;
   uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_70 = new uScriptAct_DoesPreferenceKeyExist( );
   System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_70 = System.String.Empty;
   bool logic_uScriptAct_DoesPreferenceKeyExist_True_70 = true;
   bool logic_uScriptAct_DoesPreferenceKeyExist_False_70 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_71 = true;
   uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_72 = new uScriptAct_DoesPreferenceKeyExist( );
   System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_72 = System.String.Empty;
   bool logic_uScriptAct_DoesPreferenceKeyExist_True_72 = true;
   bool logic_uScriptAct_DoesPreferenceKeyExist_False_72 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_73 = true;
   uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_74 = new uScriptAct_DoesPreferenceKeyExist( );
   System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_74 = System.String.Empty;
   bool logic_uScriptAct_DoesPreferenceKeyExist_True_74 = true;
   bool logic_uScriptAct_DoesPreferenceKeyExist_False_74 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_75 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_77 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_77 = true;
   bool logic_uScriptCon_CompareBool_False_77 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_79 = true;
   bool logic_uScriptCon_CompareBool_False_79 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_84 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_84 = new System.Object[] {};
   /// <summary>
   /// B starts empty and Relay_In_84 replaces it on each iteration with the current suffix from
   /// local_100_System_String.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_B_84 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_84 = System.String.Empty;
   System.String logic_uScriptAct_Concatenate_Result_84 = System.String.Empty;
   bool logic_uScriptAct_Concatenate_Out_84 = true;
   uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_86 = new uScriptAct_DeletePreferenceKey( );
   System.String logic_uScriptAct_DeletePreferenceKey_KeyName_86 = System.String.Empty;
   bool logic_uScriptAct_DeletePreferenceKey_Out_86 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_88 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_88 = true;
   bool logic_uScriptCon_CompareBool_False_88 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_90 = new uScriptAct_Delay( );
   /// <summary>
   /// Delete_Prefs waits 0.05 seconds between Named checks.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_90 = (float)0.05;
   bool logic_uScriptAct_Delay_Immediate_90 = (bool)true;
   bool logic_uScriptAct_Delay_SingleFrame_90 = (bool)false;
   bool logic_uScriptAct_Delay_AfterDelay_90 = true;
   bool logic_uScriptAct_Delay_Stopped_90 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_90 = false;
   uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_92 = new uScriptAct_DeletePreferenceKey( );
   System.String logic_uScriptAct_DeletePreferenceKey_KeyName_92 = System.String.Empty;
   bool logic_uScriptAct_DeletePreferenceKey_Out_92 = true;
   uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_93 = new uScriptAct_DeletePreferenceKey( );
   System.String logic_uScriptAct_DeletePreferenceKey_KeyName_93 = System.String.Empty;
   bool logic_uScriptAct_DeletePreferenceKey_Out_93 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_95 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_95 = true;
   bool logic_uScriptCon_CompareBool_False_95 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_97 = new uScriptAct_Delay( );
   /// <summary>
   /// Save waits 0.01 seconds between Named checks, a shorter interval than Restore and
   /// Delete_Prefs use.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_97 = (float)0.01;
   bool logic_uScriptAct_Delay_Immediate_97 = (bool)true;
   bool logic_uScriptAct_Delay_SingleFrame_97 = (bool)false;
   bool logic_uScriptAct_Delay_AfterDelay_97 = true;
   bool logic_uScriptAct_Delay_Stopped_97 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_97 = false;
   uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_98 = new uScriptAct_ForEachListString( );
   /// <summary>
   /// Rebuilt from local_99_System_StringArray on every call to Relay_In_98 or Relay_Reset_98, so
   /// the node always receives a separate copy of the four suffixes.
   /// </summary>
   System.String[] logic_uScriptAct_ForEachListString_List_98 = new System.String[] {};
   System.String logic_uScriptAct_ForEachListString_Value_98 = System.String.Empty;
   int logic_uScriptAct_ForEachListString_currentIndex_98 = (int)0;
   bool logic_uScriptAct_ForEachListString_Immediate_98 = (bool)true;
   bool logic_uScriptAct_ForEachListString_Done_98 = true;
   bool logic_uScriptAct_ForEachListString_Iteration_98 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_101 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_102 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_104 = true;
   bool logic_uScriptAct_SetBool_Target_104 = (bool)true;
   bool logic_uScriptAct_SetBool_SetTrue_104 = true;
   bool logic_uScriptAct_SetBool_SetFalse_104 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_106 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_106 = true;
   bool logic_uScriptAct_SetBool_Target_106 = (bool)true;
   bool logic_uScriptAct_SetBool_SetTrue_106 = true;
   bool logic_uScriptAct_SetBool_SetFalse_106 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_108 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_108 = true;
   bool logic_uScriptAct_SetBool_Target_108 = (bool)true;
   bool logic_uScriptAct_SetBool_SetTrue_108 = true;
   bool logic_uScriptAct_SetBool_SetFalse_108 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_111 = true;
   bool logic_uScriptAct_SetBool_Target_111 = (bool)true;
   bool logic_uScriptAct_SetBool_SetTrue_111 = true;
   bool logic_uScriptAct_SetBool_SetFalse_111 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_113 = true;
   bool logic_uScriptAct_SetBool_Target_113 = (bool)true;
   bool logic_uScriptAct_SetBool_SetTrue_113 = true;
   bool logic_uScriptAct_SetBool_SetFalse_113 = true;
   /// <summary>
   /// Tracks whether Restore applied at least one key. Restore clears it first through
   /// Relay_False_104. Each successful read then goes through a True entry of a SetBool node, and
   /// Relay_In_115 tests the result to choose between Restored and Not_Found.
   /// </summary>
   bool local_Found_System_Boolean = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Overwritten from local_Found_System_Boolean by Relay_In_115 before each use.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_115 = (bool)true;
   bool logic_uScriptCon_CompareBool_True_115 = true;
   bool logic_uScriptCon_CompareBool_False_115 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_116 = true;



   /// <summary>
   /// Stores the parent and passes it to every node instance. This must run before Start, because
   /// SyncUnityHooks copies parentGameObject into the connection fields there.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   { 
      parentGameObject = g; 
      logic_uScriptAct_SetPreferenceKeyVector3_uScriptAct_SetPreferenceKeyVector3_1.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyVector3_uScriptAct_GetPreferenceKeyVector3_3.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyVector3_uScriptAct_SetPreferenceKeyVector3_4.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyVector3_uScriptAct_GetPreferenceKeyVector3_11.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_23.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_27.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_31.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_36.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_40.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_41.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_70.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_72.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_74.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_84.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_86.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_90.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_92.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_93.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_97.SetParent(g);
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_98.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.SetParent(g);}
   
   public void Awake()
   {
            
   }
   
   /// <summary>
   /// Binds the connection fields first and only then marks the graph as registered. If the flag
   /// was still false at this point, SyncUnityHooks overwrites every field rather than only the
   /// null ones.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks( );
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// RegisterForUnityHooks only calls SyncEventListeners, which has no body, so the visible effect
   /// here is setting the registration flag.
   /// </summary>
   public void OnEnable()
   {
      
      RegisterForUnityHooks( );
      
      
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// UnregisterEventListeners has no body. The visible effect is clearing the flag, which lets a
   /// later SyncUnityHooks call rebind every connection field.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners( );
      
      
      
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Resumes chains that are waiting on a Delay. Each of the three Delay nodes has its own
   /// DrivenDelay flag, and while that flag is true this method calls the matching
   /// Relay_DrivenDelay every frame. If Update stops running, a Save, Restore or Delete_Prefs
   /// waiting for Named never finishes.
   /// </summary>
   public void Update()
   {
      
      SyncEventListeners( );
      
      // Node 57 belongs to Restore's wait, node 90 to Delete_Prefs and node 97 to Save, so up to
      // three waits can be pending at the same time.
      if ( logic_uScriptAct_Delay_DrivenDelay_57 )
      {
         Relay_DrivenDelay_57();
      }


      if ( logic_uScriptAct_Delay_DrivenDelay_90 )
      {
         Relay_DrivenDelay_90();
      }


      if ( logic_uScriptAct_Delay_DrivenDelay_97 )
      {
         Relay_DrivenDelay_97();
      }
      
   }
   
   public void OnDestroy()
   {
      

   }

     /// <summary>
     /// Points every property accessor at its target. The two SavePurge instance fields get the
     /// latest master object, and the twelve owner_Connection fields get the parent.
     /// </summary>
     private void SyncUnityHooks( )
     {
          SyncEventListeners( );
          
         if ( this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_76 == null || !m_RegisteredForEvents )
         {
             // LatestMaster is read once here. A master object that appears later is not picked up
             // unless SyncUnityHooks runs again.
             this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_76 = uScript_MasterComponent.LatestMaster;
         }
         if ( this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_78 == null || !m_RegisteredForEvents )
         {
             this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_78 = uScript_MasterComponent.LatestMaster;
         }
         if( owner_Connection_0 == null || !m_RegisteredForEvents ) 
         { 
            // Each owner_Connection block follows the same rule: assign when the field is still
            // empty, or reassign all when the graph is not yet registered.
            owner_Connection_0 = parentGameObject; 
         } 
         if( owner_Connection_13 == null || !m_RegisteredForEvents ) 
         { 
            owner_Connection_13 = parentGameObject; 
         } 
         if( owner_Connection_16 == null || !m_RegisteredForEvents ) 
         { 
            owner_Connection_16 = parentGameObject; 
         } 
         if( owner_Connection_22 == null || !m_RegisteredForEvents ) 
         { 
            owner_Connection_22 = parentGameObject; 
         } 
         if( owner_Connection_26 == null || !m_RegisteredForEvents ) 
         { 
            owner_Connection_26 = parentGameObject; 
         } 
         if( owner_Connection_33 == null || !m_RegisteredForEvents ) 
         { 
            owner_Connection_33 = parentGameObject; 
         } 
         if( owner_Connection_35 == null || !m_RegisteredForEvents ) 
         { 
            owner_Connection_35 = parentGameObject; 
         } 
         if( owner_Connection_43 == null || !m_RegisteredForEvents ) 
         { 
            owner_Connection_43 = parentGameObject; 
         } 
         if( owner_Connection_56 == null || !m_RegisteredForEvents ) 
         { 
            owner_Connection_56 = parentGameObject; 
         } 
         if( owner_Connection_64 == null || !m_RegisteredForEvents ) 
         { 
            owner_Connection_64 = parentGameObject; 
         } 
         if( owner_Connection_91 == null || !m_RegisteredForEvents ) 
         { 
            owner_Connection_91 = parentGameObject; 
         } 
         if( owner_Connection_96 == null || !m_RegisteredForEvents ) 
         { 
            owner_Connection_96 = parentGameObject; 
         } 
     }
     private void RegisterForUnityHooks( )
     {
          SyncEventListeners( );
          
     }
     private void SyncEventListeners( )
     {
     }
     private void UnregisterEventListeners( )
     {
     }

   
   
   /// <summary>
   /// Stores the Pos and Rot flags in fields shared with the other entry methods, then starts at
   /// the SavePurge check. Example: Save(true, false) on an object named Door whose Used is true
   /// and Placed is false writes DoorPos and DoorUsed, deletes DoorPlaced, leaves any existing
   /// DoorRot untouched, and raises Saved.
   /// </summary>
   [FriendlyNameAttribute("Save", "")]
   public void Save( [FriendlyNameAttribute("Pos", "")] bool Pos , [FriendlyNameAttribute("Rot", "")] bool Rot )
   {
      // These flags are read by Relay_In_58 and Relay_In_60 only after any Named wait. A call to
      // any entry method during that wait therefore changes what the pending Save does.
      external_59 = Pos;
      external_61 = Rot;
      Relay_In_77();
   }


   /// <summary>
   /// Pos flag set by each entry method and tested by Relay_In_58 on the Save path.
   /// </summary>
   private bool external_59 = (bool)false;
   /// <summary>
   /// Rot flag set by each entry method and tested by Relay_In_60 on the Save path.
   /// </summary>
   private bool external_61 = (bool)false;

   
   /// <summary>
   /// Stores the two flags, then begins through the False entry of SetBool node 104. That step
   /// clears local_Found_System_Boolean before any key is checked, so a found flag left from an
   /// earlier Restore cannot cause a false Restored.
   /// </summary>
   [FriendlyNameAttribute("Restore", "")]
   public void Restore( [FriendlyNameAttribute("Pos", "")] bool Pos , [FriendlyNameAttribute("Rot", "")] bool Rot )
   {
      external_59 = Pos;
      external_61 = Rot;
      Relay_False_104();
   }


   
   /// <summary>
   /// Stores the two flags, then starts the Named wait in Relay_In_88, followed by the loop that
   /// deletes each suffix key.
   /// </summary>
   [FriendlyNameAttribute("Delete Prefs", "")]
   public void Delete_Prefs( [FriendlyNameAttribute("Pos", "")] bool Pos , [FriendlyNameAttribute("Rot", "")] bool Rot )
   {
      external_59 = Pos;
      external_61 = Rot;
      Relay_In_88();
   }



   
   /// <summary>
   /// Save step: stores the Euler angles of owner_Connection_0 under the Rot key that Relay_In_12
   /// built, then continues to the Used key step.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_SetPreferenceKeyVector3_KeyName_1 = this.local_6_System_String;
      logic_uScriptAct_SetPreferenceKeyVector3_Value_1 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_15_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyVector3_uScriptAct_SetPreferenceKeyVector3_1.In(logic_uScriptAct_SetPreferenceKeyVector3_KeyName_1, logic_uScriptAct_SetPreferenceKeyVector3_Value_1);
      logic_uScriptAct_SetPreferenceKeyVector3_Out_1 = logic_uScriptAct_SetPreferenceKeyVector3_uScriptAct_SetPreferenceKeyVector3_1.Out;
      if ( logic_uScriptAct_SetPreferenceKeyVector3_Out_1 == true )
      {
         Relay_In_25();
      }

   }

   /// <summary>
   /// Restore step: builds the Rot key into local_14_System_String. It is reached both after a
   /// position was applied (through node 106) and when the Pos key was absent (through node 69).
   /// </summary>
   void Relay_In_2()
   {
      
      {
         // A is rebuilt on each call so that the current local_Name_System_String is used. The
         // other Concatenate steps use the same pattern.
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add( this.local_Name_System_String );
         logic_uScriptAct_Concatenate_A_2 = list.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2.In(logic_uScriptAct_Concatenate_A_2, logic_uScriptAct_Concatenate_B_2, logic_uScriptAct_Concatenate_Separator_2, out logic_uScriptAct_Concatenate_Result_2);
      local_14_System_String = (System.String) logic_uScriptAct_Concatenate_Result_2;
      logic_uScriptAct_Concatenate_Out_2 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2.Out;
      if ( logic_uScriptAct_Concatenate_Out_2 == true )
      {
         Relay_In_70();
      }

   }

   /// <summary>
   /// Restore step: reads the Vector3 stored under the Rot key, assigns it as the world Euler
   /// rotation of owner_Connection_16, then records the find through node 108 and moves on to Used.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_GetPreferenceKeyVector3_KeyName_3 = local_14_System_String;
      logic_uScriptAct_GetPreferenceKeyVector3_uScriptAct_GetPreferenceKeyVector3_3.In(logic_uScriptAct_GetPreferenceKeyVector3_KeyName_3, logic_uScriptAct_GetPreferenceKeyVector3_DefaultValue_3, out logic_uScriptAct_GetPreferenceKeyVector3_Value_3);
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_7 = (UnityEngine.Vector3) logic_uScriptAct_GetPreferenceKeyVector3_Value_3;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_7_Set_Refresh();
      logic_uScriptAct_GetPreferenceKeyVector3_Out_3 = logic_uScriptAct_GetPreferenceKeyVector3_uScriptAct_GetPreferenceKeyVector3_3.Out;
      if ( logic_uScriptAct_GetPreferenceKeyVector3_Out_3 == true )
      {
         Relay_True_108();
      }

   }

   /// <summary>
   /// Save step: stores the world position of owner_Connection_64 under the Pos key, then moves on
   /// to the Rot decision in Relay_In_60.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_SetPreferenceKeyVector3_KeyName_4 = this.local_18_System_String;
      logic_uScriptAct_SetPreferenceKeyVector3_Value_4 = this.property_position_Detox_ScriptEditor_Parameter_position_8_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyVector3_uScriptAct_SetPreferenceKeyVector3_4.In(logic_uScriptAct_SetPreferenceKeyVector3_KeyName_4, logic_uScriptAct_SetPreferenceKeyVector3_Value_4);
      logic_uScriptAct_SetPreferenceKeyVector3_Out_4 = logic_uScriptAct_SetPreferenceKeyVector3_uScriptAct_SetPreferenceKeyVector3_4.Out;
      if ( logic_uScriptAct_SetPreferenceKeyVector3_Out_4 == true )
      {
         Relay_In_60();
      }

   }

   /// <summary>
   /// Save step: builds the Pos key into local_18_System_String. It runs only when the Pos flag was
   /// true.
   /// </summary>
   void Relay_In_5()
   {
      
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add( this.local_Name_System_String );
         logic_uScriptAct_Concatenate_A_5 = list.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.In(logic_uScriptAct_Concatenate_A_5, logic_uScriptAct_Concatenate_B_5, logic_uScriptAct_Concatenate_Separator_5, out logic_uScriptAct_Concatenate_Result_5);
      local_18_System_String = (System.String) logic_uScriptAct_Concatenate_Result_5;
      logic_uScriptAct_Concatenate_Out_5 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.Out;
      if ( logic_uScriptAct_Concatenate_Out_5 == true )
      {
         Relay_In_4();
      }

   }

   /// <summary>
   /// Restore step: builds the Pos key into local_10_System_String and passes it to the existence
   /// check in Relay_In_40.
   /// </summary>
   void Relay_In_9()
   {
      
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add( this.local_Name_System_String );
         logic_uScriptAct_Concatenate_A_9 = list.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.In(logic_uScriptAct_Concatenate_A_9, logic_uScriptAct_Concatenate_B_9, logic_uScriptAct_Concatenate_Separator_9, out logic_uScriptAct_Concatenate_Result_9);
      local_10_System_String = (System.String) logic_uScriptAct_Concatenate_Result_9;
      logic_uScriptAct_Concatenate_Out_9 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.Out;
      if ( logic_uScriptAct_Concatenate_Out_9 == true )
      {
         Relay_In_40();
      }

   }

   /// <summary>
   /// Restore step: reads the Vector3 stored under the Pos key and assigns it as the world position
   /// of owner_Connection_13. Then node 106 records that something was found.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_GetPreferenceKeyVector3_KeyName_11 = local_10_System_String;
      logic_uScriptAct_GetPreferenceKeyVector3_uScriptAct_GetPreferenceKeyVector3_11.In(logic_uScriptAct_GetPreferenceKeyVector3_KeyName_11, logic_uScriptAct_GetPreferenceKeyVector3_DefaultValue_11, out logic_uScriptAct_GetPreferenceKeyVector3_Value_11);
      property_position_Detox_ScriptEditor_Parameter_position_17 = (UnityEngine.Vector3) logic_uScriptAct_GetPreferenceKeyVector3_Value_11;
      property_position_Detox_ScriptEditor_Parameter_position_17_Set_Refresh();
      logic_uScriptAct_GetPreferenceKeyVector3_Out_11 = logic_uScriptAct_GetPreferenceKeyVector3_uScriptAct_GetPreferenceKeyVector3_11.Out;
      if ( logic_uScriptAct_GetPreferenceKeyVector3_Out_11 == true )
      {
         Relay_True_106();
      }

   }

   /// <summary>
   /// Save step: builds the Rot key into local_6_System_String. It runs only when the Rot flag was
   /// true.
   /// </summary>
   void Relay_In_12()
   {
      
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add( this.local_Name_System_String );
         logic_uScriptAct_Concatenate_A_12 = list.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(logic_uScriptAct_Concatenate_A_12, logic_uScriptAct_Concatenate_B_12, logic_uScriptAct_Concatenate_Separator_12, out logic_uScriptAct_Concatenate_Result_12);
      local_6_System_String = (System.String) logic_uScriptAct_Concatenate_Result_12;
      logic_uScriptAct_Concatenate_Out_12 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.Out;
      if ( logic_uScriptAct_Concatenate_Out_12 == true )
      {
         Relay_In_1();
      }

   }

   void Relay_Connection_19()
   {
   }

   /// <summary>
   /// Restore step: builds the Used key into local_21_System_String. It is reached from node 108
   /// after rotation was applied, or from node 71 when the Rot key was absent.
   /// </summary>
   void Relay_In_20()
   {
      
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add( this.local_Name_System_String );
         logic_uScriptAct_Concatenate_A_20 = list.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.In(logic_uScriptAct_Concatenate_A_20, logic_uScriptAct_Concatenate_B_20, logic_uScriptAct_Concatenate_Separator_20, out logic_uScriptAct_Concatenate_Result_20);
      local_21_System_String = (System.String) logic_uScriptAct_Concatenate_Result_20;
      logic_uScriptAct_Concatenate_Out_20 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.Out;
      if ( logic_uScriptAct_Concatenate_Out_20 == true )
      {
         Relay_In_72();
      }

   }

   /// <summary>
   /// Restore step: reads the bool stored under the Used key and writes it to Common_Component.Used
   /// on owner_Connection_22. An absent key never reaches this step, so the component keeps its
   /// current Used value.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_23 = local_21_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_23.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_23, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_23, out logic_uScriptAct_GetPreferenceKeyBool_Value_23);
      property_Used_Detox_ScriptEditor_Parameter_Used_28 = (bool) logic_uScriptAct_GetPreferenceKeyBool_Value_23;
      property_Used_Detox_ScriptEditor_Parameter_Used_28_Set_Refresh();
      logic_uScriptAct_GetPreferenceKeyBool_Out_23 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_23.Out;
      if ( logic_uScriptAct_GetPreferenceKeyBool_Out_23 == true )
      {
         Relay_True_111();
      }

   }

   /// <summary>
   /// Save step: builds the Used key into local_24_System_String. It is reached after the rotation
   /// write, or from node 65 when the Rot flag was false.
   /// </summary>
   void Relay_In_25()
   {
      
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add( this.local_Name_System_String );
         logic_uScriptAct_Concatenate_A_25 = list.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.In(logic_uScriptAct_Concatenate_A_25, logic_uScriptAct_Concatenate_B_25, logic_uScriptAct_Concatenate_Separator_25, out logic_uScriptAct_Concatenate_Result_25);
      local_24_System_String = (System.String) logic_uScriptAct_Concatenate_Result_25;
      logic_uScriptAct_Concatenate_Out_25 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.Out;
      if ( logic_uScriptAct_Concatenate_Out_25 == true )
      {
         Relay_In_66();
      }

   }

   /// <summary>
   /// Save step taken when Used is true: stores true under the Used key, then continues to the
   /// Placed key step.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_27 = local_24_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_27.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_27, logic_uScriptAct_SetPreferenceKeyBool_Value_27);
      logic_uScriptAct_SetPreferenceKeyBool_Out_27 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_27.Out;
      if ( logic_uScriptAct_SetPreferenceKeyBool_Out_27 == true )
      {
         Relay_In_37();
      }

   }

   /// <summary>
   /// Restore step: reads the Placed value and writes it to owner_Connection_33's component, then
   /// goes through node 113 to the final decision in Relay_In_115.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_31 = local_30_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_31.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_31, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_31, out logic_uScriptAct_GetPreferenceKeyBool_Value_31);
      property_Placed_Detox_ScriptEditor_Parameter_Placed_34 = (bool) logic_uScriptAct_GetPreferenceKeyBool_Value_31;
      property_Placed_Detox_ScriptEditor_Parameter_Placed_34_Set_Refresh();
      logic_uScriptAct_GetPreferenceKeyBool_Out_31 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_31.Out;
      if ( logic_uScriptAct_GetPreferenceKeyBool_Out_31 == true )
      {
         Relay_True_113();
      }

   }

   /// <summary>
   /// Restore step: builds the Placed key into local_30_System_String. It is reached from node 111
   /// or, when the Used key was absent, from node 73.
   /// </summary>
   void Relay_In_32()
   {
      
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add( this.local_Name_System_String );
         logic_uScriptAct_Concatenate_A_32 = list.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32);
      local_30_System_String = (System.String) logic_uScriptAct_Concatenate_Result_32;
      logic_uScriptAct_Concatenate_Out_32 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out;
      if ( logic_uScriptAct_Concatenate_Out_32 == true )
      {
         Relay_In_74();
      }

   }

   /// <summary>
   /// Save step taken when Placed is true: stores true under the Placed key and then raises Saved.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_36 = local_38_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_36.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_36, logic_uScriptAct_SetPreferenceKeyBool_Value_36);
      logic_uScriptAct_SetPreferenceKeyBool_Out_36 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_36.Out;
      if ( logic_uScriptAct_SetPreferenceKeyBool_Out_36 == true )
      {
         Relay_Connection_80();
      }

   }

   /// <summary>
   /// Save step: builds the Placed key into local_38_System_String. Both Used branches arrive here,
   /// through Relay_In_27 after a write or Relay_In_92 after a delete.
   /// </summary>
   void Relay_In_37()
   {
      
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add( this.local_Name_System_String );
         logic_uScriptAct_Concatenate_A_37 = list.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.In(logic_uScriptAct_Concatenate_A_37, logic_uScriptAct_Concatenate_B_37, logic_uScriptAct_Concatenate_Separator_37, out logic_uScriptAct_Concatenate_Result_37);
      local_38_System_String = (System.String) logic_uScriptAct_Concatenate_Result_37;
      logic_uScriptAct_Concatenate_Out_37 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.Out;
      if ( logic_uScriptAct_Concatenate_Out_37 == true )
      {
         Relay_In_67();
      }

   }

   /// <summary>
   /// Restore's first key check. If the Pos key exists, it is read in Relay_In_11. Otherwise node
   /// 69 skips ahead to Rot without setting the found flag. A Save made with Pos false neither
   /// writes nor deletes the Pos key, so a Pos key from an earlier Save is still restored.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_40 = local_10_System_String;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_40.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_40);
      logic_uScriptAct_DoesPreferenceKeyExist_True_40 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_40.True;
      logic_uScriptAct_DoesPreferenceKeyExist_False_40 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_40.False;
      if ( logic_uScriptAct_DoesPreferenceKeyExist_True_40 == true )
      {
         Relay_In_11();
      }

      if ( logic_uScriptAct_DoesPreferenceKeyExist_False_40 == true )
      {
         Relay_In_69();
      }

   }

   /// <summary>
   /// Save step after the Named wait: copies the save name into local_Name_System_String, then
   /// branches on the Pos flag in Relay_In_58.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_SetString_Value_41 = this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_42_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_41.In(logic_uScriptAct_SetString_Value_41, logic_uScriptAct_SetString_ToUpperCase_41, logic_uScriptAct_SetString_ToLowerCase_41, logic_uScriptAct_SetString_TrimWhitespace_41, out logic_uScriptAct_SetString_Target_41);
      local_Name_System_String = (System.String) logic_uScriptAct_SetString_Target_41;
      logic_uScriptAct_SetString_Out_41 = logic_uScriptAct_SetString_uScriptAct_SetString_41.Out;
      if ( logic_uScriptAct_SetString_Out_41 == true )
      {
         Relay_In_58();
      }

   }

   /// <summary>
   /// Restore step after the Named wait: copies the save name into local_Name_System_String, then
   /// starts with the Pos key.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptAct_SetString_Value_48 = this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_49_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_48.In(logic_uScriptAct_SetString_Value_48, logic_uScriptAct_SetString_ToUpperCase_48, logic_uScriptAct_SetString_ToLowerCase_48, logic_uScriptAct_SetString_TrimWhitespace_48, out logic_uScriptAct_SetString_Target_48);
      local_Name_System_String = (System.String) logic_uScriptAct_SetString_Target_48;
      logic_uScriptAct_SetString_Out_48 = logic_uScriptAct_SetString_uScriptAct_SetString_48.Out;
      if ( logic_uScriptAct_SetString_Out_48 == true )
      {
         Relay_In_9();
      }

   }

   /// <summary>
   /// Restore's wait loop. When Named is true it proceeds to key building. When Named is false it
   /// arms Delay node 57, which brings control back here after 0.05 seconds.
   /// </summary>
   void Relay_In_54()
   {
      logic_uScriptCon_CompareBool_Bool_54 = (bool) property_Named_Detox_ScriptEditor_Parameter_Named_55_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
      logic_uScriptCon_CompareBool_True_54 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True;
      logic_uScriptCon_CompareBool_False_54 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False;
      if ( logic_uScriptCon_CompareBool_True_54 == true )
      {
         Relay_In_48();
      }

      if ( logic_uScriptCon_CompareBool_False_54 == true )
      {
         Relay_In_57();
      }

   }

   /// <summary>
   /// Arms the delay and sets the DrivenDelay flag unconditionally, so Update starts polling. If
   /// the node already reports AfterDelay during In, the Named check runs again within this same
   /// call.
   /// </summary>
   void Relay_In_57()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_57.In(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
      logic_uScriptAct_Delay_Immediate_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate;
      logic_uScriptAct_Delay_DrivenDelay_57 = true;
      logic_uScriptAct_Delay_AfterDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
      logic_uScriptAct_Delay_Stopped_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.Stopped;
      if ( logic_uScriptAct_Delay_AfterDelay_57 == true )
      {
         Relay_In_54();
      }

   }

   /// <summary>
   /// Routes the node's Stop entry the same way as In: it re-arms Update polling and resumes the
   /// Named check if AfterDelay is reported.
   /// </summary>
   void Relay_Stop_57()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
      logic_uScriptAct_Delay_Immediate_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate;
      logic_uScriptAct_Delay_DrivenDelay_57 = true;
      logic_uScriptAct_Delay_AfterDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
      logic_uScriptAct_Delay_Stopped_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.Stopped;
      if ( logic_uScriptAct_Delay_AfterDelay_57 == true )
      {
         Relay_In_54();
      }

   }

   /// <summary>
   /// Called from Update while the flag is true. The node's DrivenDelay return replaces the flag,
   /// so once that return is false Update stops calling here. The chain resumes at Relay_In_54 only
   /// when that return and AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_57()
   {
      logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
      logic_uScriptAct_Delay_Immediate_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate;
      logic_uScriptAct_Delay_AfterDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
      logic_uScriptAct_Delay_Stopped_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_57 == true
) 
      { 
         if ( logic_uScriptAct_Delay_AfterDelay_57 == true )
         {
            Relay_In_54();
         }

      }
   }

   /// <summary>
   /// Save's Pos decision. True builds and writes the Pos key. False goes through passthrough 62.
   /// Both routes end at the Rot decision in Relay_In_60, so the Rot flag is always checked.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptCon_CompareBool_Bool_58 = (bool) external_59;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
      logic_uScriptCon_CompareBool_True_58 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
      logic_uScriptCon_CompareBool_False_58 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
      if ( logic_uScriptCon_CompareBool_True_58 == true )
      {
         Relay_In_5();
      }

      if ( logic_uScriptCon_CompareBool_False_58 == true )
      {
         Relay_In_62();
      }

   }

   void Relay_Connection_59()
   {
   }

   /// <summary>
   /// Save's Rot decision. True writes the Rot key through Relay_In_12 and Relay_In_1. False goes
   /// through passthrough 65. Both routes reach the Used key step in Relay_In_25.
   /// </summary>
   void Relay_In_60()
   {
      logic_uScriptCon_CompareBool_Bool_60 = (bool) external_61;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
      logic_uScriptCon_CompareBool_True_60 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
      logic_uScriptCon_CompareBool_False_60 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
      if ( logic_uScriptCon_CompareBool_True_60 == true )
      {
         Relay_In_12();
      }

      if ( logic_uScriptCon_CompareBool_False_60 == true )
      {
         Relay_In_65();
      }

   }

   void Relay_Connection_61()
   {
   }

   /// <summary>
   /// Joins the skipped-position branch back to the Rot decision.
   /// </summary>
   void Relay_In_62()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
      logic_uScriptAct_Passthrough_Out_62 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.Out;
      if ( logic_uScriptAct_Passthrough_Out_62 == true )
      {
         Relay_In_60();
      }

   }

   /// <summary>
   /// Joins the skipped-rotation branch to the Used key step.
   /// </summary>
   void Relay_In_65()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.In();
      logic_uScriptAct_Passthrough_Out_65 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.Out;
      if ( logic_uScriptAct_Passthrough_Out_65 == true )
      {
         Relay_In_25();
      }

   }

   /// <summary>
   /// Save's Used decision. True stores true under the key. False deletes the key through
   /// Relay_In_92, so a Used flag that has gone back to false leaves no stale true key behind.
   /// </summary>
   void Relay_In_66()
   {
      logic_uScriptCon_CompareBool_Bool_66 = (bool) property_Used_Detox_ScriptEditor_Parameter_Used_29_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
      logic_uScriptCon_CompareBool_True_66 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
      logic_uScriptCon_CompareBool_False_66 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
      if ( logic_uScriptCon_CompareBool_True_66 == true )
      {
         Relay_In_27();
      }

      if ( logic_uScriptCon_CompareBool_False_66 == true )
      {
         Relay_In_92();
      }

   }

   /// <summary>
   /// Save's Placed decision. Writing the key (Relay_In_36) and deleting it (Relay_In_93) both end
   /// by raising Saved.
   /// </summary>
   void Relay_In_67()
   {
      logic_uScriptCon_CompareBool_Bool_67 = (bool) property_Placed_Detox_ScriptEditor_Parameter_Placed_39_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
      logic_uScriptCon_CompareBool_True_67 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
      logic_uScriptCon_CompareBool_False_67 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
      if ( logic_uScriptCon_CompareBool_True_67 == true )
      {
         Relay_In_36();
      }

      if ( logic_uScriptCon_CompareBool_False_67 == true )
      {
         Relay_In_93();
      }

   }

   void Relay_Connection_68()
   {
   }

   /// <summary>
   /// Skips Restore's position step and continues at the Rot key, leaving the found flag unchanged.
   /// </summary>
   void Relay_In_69()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.In();
      logic_uScriptAct_Passthrough_Out_69 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.Out;
      if ( logic_uScriptAct_Passthrough_Out_69 == true )
      {
         Relay_In_2();
      }

   }

   /// <summary>
   /// Restore's Rot check. An existing key is read in Relay_In_3. An absent key goes through
   /// passthrough 71 to the Used step.
   /// </summary>
   void Relay_In_70()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_70 = local_14_System_String;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_70.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_70);
      logic_uScriptAct_DoesPreferenceKeyExist_True_70 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_70.True;
      logic_uScriptAct_DoesPreferenceKeyExist_False_70 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_70.False;
      if ( logic_uScriptAct_DoesPreferenceKeyExist_True_70 == true )
      {
         Relay_In_3();
      }

      if ( logic_uScriptAct_DoesPreferenceKeyExist_False_70 == true )
      {
         Relay_In_71();
      }

   }

   /// <summary>
   /// Skips Restore's rotation step and continues with the Used key.
   /// </summary>
   void Relay_In_71()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71.In();
      logic_uScriptAct_Passthrough_Out_71 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71.Out;
      if ( logic_uScriptAct_Passthrough_Out_71 == true )
      {
         Relay_In_20();
      }

   }

   /// <summary>
   /// Restore's Used check. An existing key is read in Relay_In_23. An absent key goes through
   /// passthrough 73 to the Placed step.
   /// </summary>
   void Relay_In_72()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_72 = local_21_System_String;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_72.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_72);
      logic_uScriptAct_DoesPreferenceKeyExist_True_72 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_72.True;
      logic_uScriptAct_DoesPreferenceKeyExist_False_72 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_72.False;
      if ( logic_uScriptAct_DoesPreferenceKeyExist_True_72 == true )
      {
         Relay_In_23();
      }

      if ( logic_uScriptAct_DoesPreferenceKeyExist_False_72 == true )
      {
         Relay_In_73();
      }

   }

   /// <summary>
   /// Skips Restore's Used step and continues with the Placed key.
   /// </summary>
   void Relay_In_73()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.In();
      logic_uScriptAct_Passthrough_Out_73 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.Out;
      if ( logic_uScriptAct_Passthrough_Out_73 == true )
      {
         Relay_In_32();
      }

   }

   /// <summary>
   /// Restore's Placed check. An existing key is read in Relay_In_31. An absent key goes through
   /// passthrough 75 straight to the final decision.
   /// </summary>
   void Relay_In_74()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_74 = local_30_System_String;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_74.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_74);
      logic_uScriptAct_DoesPreferenceKeyExist_True_74 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_74.True;
      logic_uScriptAct_DoesPreferenceKeyExist_False_74 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_74.False;
      if ( logic_uScriptAct_DoesPreferenceKeyExist_True_74 == true )
      {
         Relay_In_31();
      }

      if ( logic_uScriptAct_DoesPreferenceKeyExist_False_74 == true )
      {
         Relay_In_75();
      }

   }

   /// <summary>
   /// Skips Restore's Placed step and goes to the decision between Restored and Not_Found.
   /// </summary>
   void Relay_In_75()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.In();
      logic_uScriptAct_Passthrough_Out_75 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.Out;
      if ( logic_uScriptAct_Passthrough_Out_75 == true )
      {
         Relay_In_115();
      }

   }

   /// <summary>
   /// Save's first step. Only the False branch is wired, so when SavePurge reads true the call ends
   /// here with no key written and no event raised.
   /// </summary>
   void Relay_In_77()
   {
      logic_uScriptCon_CompareBool_Bool_77 = (bool) property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_76_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(logic_uScriptCon_CompareBool_Bool_77);
      // Only the False output is copied, because the True branch has nothing to continue to.
      logic_uScriptCon_CompareBool_False_77 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
      if ( logic_uScriptCon_CompareBool_False_77 == true )
      {
         Relay_In_95();
      }

   }

   /// <summary>
   /// Restore's SavePurge check. True goes through passthroughs 102 and 116 to Not_Found without
   /// touching any key. False continues to the Named wait in Relay_In_54.
   /// </summary>
   void Relay_In_79()
   {
      logic_uScriptCon_CompareBool_Bool_79 = (bool) property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_78_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
      logic_uScriptCon_CompareBool_True_79 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
      logic_uScriptCon_CompareBool_False_79 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
      if ( logic_uScriptCon_CompareBool_True_79 == true )
      {
         Relay_In_102();
      }

      if ( logic_uScriptCon_CompareBool_False_79 == true )
      {
         Relay_In_54();
      }

   }

   /// <summary>
   /// Raises Saved only when handlers are attached. The handlers run before the Save call returns,
   /// or within the Update that resumed the chain.
   /// </summary>
   void Relay_Connection_80()
   {
      if ( Saved != null )
      {
         Saved( this, new LogicEventArgs() );
      }
   }

   /// <summary>
   /// Raises Restored when handlers are attached, with a new empty LogicEventArgs.
   /// </summary>
   void Relay_Connection_81()
   {
      if ( Restored != null )
      {
         Restored( this, new LogicEventArgs() );
      }
   }

   void Relay_Connection_82()
   {
   }

   /// <summary>
   /// Builds the key for one delete-loop item from the save name of owner_Connection_91 and the
   /// current suffix. For example, Door and Used give DoorUsed.
   /// </summary>
   void Relay_In_84()
   {
      
      {
         // The save name is read through the property getter on each iteration, not from
         // local_Name_System_String, which only Save and Restore set.
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add( this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_83_Get_Refresh() );
         logic_uScriptAct_Concatenate_A_84 = list.ToArray( );
      }
      
      {
         // B is rebuilt from the current loop value, so each iteration gets the suffix that
         // Relay_In_98 just produced.
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add( this.local_100_System_String );
         logic_uScriptAct_Concatenate_B_84 = list.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_84.In(logic_uScriptAct_Concatenate_A_84, logic_uScriptAct_Concatenate_B_84, logic_uScriptAct_Concatenate_Separator_84, out logic_uScriptAct_Concatenate_Result_84);
      local_85_System_String = (System.String) logic_uScriptAct_Concatenate_Result_84;
      logic_uScriptAct_Concatenate_Out_84 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_84.Out;
      if ( logic_uScriptAct_Concatenate_Out_84 == true )
      {
         Relay_In_86();
      }

   }

   /// <summary>
   /// Deletes the preference stored under the current key, then goes through passthrough 101 back
   /// to the ForEach node to fetch the next suffix.
   /// </summary>
   void Relay_In_86()
   {
      logic_uScriptAct_DeletePreferenceKey_KeyName_86 = local_85_System_String;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_86.In(logic_uScriptAct_DeletePreferenceKey_KeyName_86);
      logic_uScriptAct_DeletePreferenceKey_Out_86 = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_86.Out;
      if ( logic_uScriptAct_DeletePreferenceKey_Out_86 == true )
      {
         Relay_In_101();
      }

   }

   /// <summary>
   /// Raises Prefs_Deleted when handlers are attached. It is reached only from the Done output of
   /// the ForEach node.
   /// </summary>
   void Relay_Connection_87()
   {
      if ( Prefs_Deleted != null )
      {
         Prefs_Deleted( this, new LogicEventArgs() );
      }
   }

   /// <summary>
   /// Delete_Prefs wait loop. When Named is true the suffix loop starts. When Named is false Delay
   /// node 90 brings control back here after 0.05 seconds.
   /// </summary>
   void Relay_In_88()
   {
      logic_uScriptCon_CompareBool_Bool_88 = (bool) property_Named_Detox_ScriptEditor_Parameter_Named_89_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
      logic_uScriptCon_CompareBool_True_88 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
      logic_uScriptCon_CompareBool_False_88 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
      if ( logic_uScriptCon_CompareBool_True_88 == true )
      {
         Relay_In_98();
      }

      if ( logic_uScriptCon_CompareBool_False_88 == true )
      {
         Relay_In_90();
      }

   }

   /// <summary>
   /// Arms Delete_Prefs' delay and sets the flag that makes Update poll it. An AfterDelay reported
   /// during In repeats the Named check at once.
   /// </summary>
   void Relay_In_90()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_90.In(logic_uScriptAct_Delay_Duration_90, logic_uScriptAct_Delay_SingleFrame_90);
      logic_uScriptAct_Delay_Immediate_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.Immediate;
      logic_uScriptAct_Delay_DrivenDelay_90 = true;
      logic_uScriptAct_Delay_AfterDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
      logic_uScriptAct_Delay_Stopped_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.Stopped;
      if ( logic_uScriptAct_Delay_AfterDelay_90 == true )
      {
         Relay_In_88();
      }

   }

   /// <summary>
   /// Stop entry of node 90, routed exactly like In.
   /// </summary>
   void Relay_Stop_90()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_90.Stop(logic_uScriptAct_Delay_Duration_90, logic_uScriptAct_Delay_SingleFrame_90);
      logic_uScriptAct_Delay_Immediate_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.Immediate;
      logic_uScriptAct_Delay_DrivenDelay_90 = true;
      logic_uScriptAct_Delay_AfterDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
      logic_uScriptAct_Delay_Stopped_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.Stopped;
      if ( logic_uScriptAct_Delay_AfterDelay_90 == true )
      {
         Relay_In_88();
      }

   }

   /// <summary>
   /// Polled by Update. The node's DrivenDelay return becomes the flag that keeps polling alive,
   /// and the chain resumes at Relay_In_88 only when that return and AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_90()
   {
      logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.DrivenDelay();
      logic_uScriptAct_Delay_Immediate_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.Immediate;
      logic_uScriptAct_Delay_AfterDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
      logic_uScriptAct_Delay_Stopped_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_90 == true
) 
      { 
         if ( logic_uScriptAct_Delay_AfterDelay_90 == true )
         {
            Relay_In_88();
         }

      }
   }

   /// <summary>
   /// Save step taken when Used is false: removes the Used key, then continues to the Placed key
   /// step just as the write branch does.
   /// </summary>
   void Relay_In_92()
   {
      logic_uScriptAct_DeletePreferenceKey_KeyName_92 = local_24_System_String;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_92.In(logic_uScriptAct_DeletePreferenceKey_KeyName_92);
      logic_uScriptAct_DeletePreferenceKey_Out_92 = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_92.Out;
      if ( logic_uScriptAct_DeletePreferenceKey_Out_92 == true )
      {
         Relay_In_37();
      }

   }

   /// <summary>
   /// Save step taken when Placed is false: removes the Placed key, then raises Saved.
   /// </summary>
   void Relay_In_93()
   {
      logic_uScriptAct_DeletePreferenceKey_KeyName_93 = local_38_System_String;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_93.In(logic_uScriptAct_DeletePreferenceKey_KeyName_93);
      logic_uScriptAct_DeletePreferenceKey_Out_93 = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_93.Out;
      if ( logic_uScriptAct_DeletePreferenceKey_Out_93 == true )
      {
         Relay_Connection_80();
      }

   }

   /// <summary>
   /// Save's wait loop. When Named is true the save name is copied and key writing begins. When
   /// Named is false Delay node 97 brings control back here after 0.01 seconds.
   /// </summary>
   void Relay_In_95()
   {
      logic_uScriptCon_CompareBool_Bool_95 = (bool) property_Named_Detox_ScriptEditor_Parameter_Named_94_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(logic_uScriptCon_CompareBool_Bool_95);
      logic_uScriptCon_CompareBool_True_95 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.True;
      logic_uScriptCon_CompareBool_False_95 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False;
      if ( logic_uScriptCon_CompareBool_True_95 == true )
      {
         Relay_In_41();
      }

      if ( logic_uScriptCon_CompareBool_False_95 == true )
      {
         Relay_In_97();
      }

   }

   /// <summary>
   /// Arms Save's delay and sets the flag that makes Update poll it. An AfterDelay reported during
   /// In repeats the Named check immediately.
   /// </summary>
   void Relay_In_97()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_97.In(logic_uScriptAct_Delay_Duration_97, logic_uScriptAct_Delay_SingleFrame_97);
      logic_uScriptAct_Delay_Immediate_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Immediate;
      logic_uScriptAct_Delay_DrivenDelay_97 = true;
      logic_uScriptAct_Delay_AfterDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
      logic_uScriptAct_Delay_Stopped_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Stopped;
      if ( logic_uScriptAct_Delay_AfterDelay_97 == true )
      {
         Relay_In_95();
      }

   }

   /// <summary>
   /// Stop entry of node 97, routed exactly like In.
   /// </summary>
   void Relay_Stop_97()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_97.Stop(logic_uScriptAct_Delay_Duration_97, logic_uScriptAct_Delay_SingleFrame_97);
      logic_uScriptAct_Delay_Immediate_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Immediate;
      logic_uScriptAct_Delay_DrivenDelay_97 = true;
      logic_uScriptAct_Delay_AfterDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
      logic_uScriptAct_Delay_Stopped_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Stopped;
      if ( logic_uScriptAct_Delay_AfterDelay_97 == true )
      {
         Relay_In_95();
      }

   }

   /// <summary>
   /// Polled by Update. The chain continues at Relay_In_95 only when the node's DrivenDelay return
   /// and AfterDelay are both true, and a false return ends the polling.
   /// </summary>
   void Relay_DrivenDelay_97()
   {
      logic_uScriptAct_Delay_DrivenDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.DrivenDelay();
      logic_uScriptAct_Delay_Immediate_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Immediate;
      logic_uScriptAct_Delay_AfterDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
      logic_uScriptAct_Delay_Stopped_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_97 == true
) 
      { 
         if ( logic_uScriptAct_Delay_AfterDelay_97 == true )
         {
            Relay_In_95();
         }

      }
   }

   /// <summary>
   /// Calls the ForEach node's Reset entry instead of In, with the same fresh copy of the suffixes
   /// and the same routing of Done and Iteration.
   /// </summary>
   void Relay_Reset_98()
   {
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.AddRange( this.local_99_System_StringArray );
         logic_uScriptAct_ForEachListString_List_98 = list.ToArray( );
      }
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_98.Reset(logic_uScriptAct_ForEachListString_List_98, out logic_uScriptAct_ForEachListString_Value_98, out logic_uScriptAct_ForEachListString_currentIndex_98);
      local_100_System_String = (System.String) logic_uScriptAct_ForEachListString_Value_98;
      logic_uScriptAct_ForEachListString_Done_98 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_98.Done;
      logic_uScriptAct_ForEachListString_Iteration_98 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_98.Iteration;
      if ( logic_uScriptAct_ForEachListString_Done_98 == true )
      {
         Relay_Connection_87();
      }

      if ( logic_uScriptAct_ForEachListString_Iteration_98 == true )
      {
         Relay_In_84();
      }

   }

   /// <summary>
   /// Drives the delete loop. The node reports its progress through currentIndex, and each
   /// Iteration runs Relay_In_84, Relay_In_86 and passthrough 101 back here. All deletions happen
   /// as nested calls within one Delete_Prefs call, or within the Update that resumed it, before
   /// Done raises Prefs_Deleted.
   /// </summary>
   void Relay_In_98()
   {
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.AddRange( this.local_99_System_StringArray );
         logic_uScriptAct_ForEachListString_List_98 = list.ToArray( );
      }
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_98.In(logic_uScriptAct_ForEachListString_List_98, out logic_uScriptAct_ForEachListString_Value_98, out logic_uScriptAct_ForEachListString_currentIndex_98);
      local_100_System_String = (System.String) logic_uScriptAct_ForEachListString_Value_98;
      logic_uScriptAct_ForEachListString_Done_98 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_98.Done;
      logic_uScriptAct_ForEachListString_Iteration_98 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_98.Iteration;
      if ( logic_uScriptAct_ForEachListString_Done_98 == true )
      {
         Relay_Connection_87();
      }

      if ( logic_uScriptAct_ForEachListString_Iteration_98 == true )
      {
         Relay_In_84();
      }

   }

   /// <summary>
   /// Closes the delete loop by calling the ForEach step again for the next suffix.
   /// </summary>
   void Relay_In_101()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.In();
      logic_uScriptAct_Passthrough_Out_101 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.Out;
      if ( logic_uScriptAct_Passthrough_Out_101 == true )
      {
         Relay_In_98();
      }

   }

   /// <summary>
   /// First hop of Restore's SavePurge exit, leading through passthrough 116 to Not_Found.
   /// </summary>
   void Relay_In_102()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.In();
      logic_uScriptAct_Passthrough_Out_102 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.Out;
      if ( logic_uScriptAct_Passthrough_Out_102 == true )
      {
         Relay_In_116();
      }

   }

   /// <summary>
   /// Raises Not_Found when handlers are attached. Restore reaches it from both the SavePurge exit
   /// and the nothing-found branch of Relay_In_115.
   /// </summary>
   void Relay_Connection_103()
   {
      if ( Not_Found != null )
      {
         Not_Found( this, new LogicEventArgs() );
      }
   }

   /// <summary>
   /// True entry of node 104. It writes local_Found_System_Boolean like the False entry below and
   /// continues to the SavePurge check in Relay_In_79.
   /// </summary>
   void Relay_True_104()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True( out logic_uScriptAct_SetBool_Target_104);
      local_Found_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_104;
      logic_uScriptAct_SetBool_Out_104 = logic_uScriptAct_SetBool_uScriptAct_SetBool_104.Out;
      if ( logic_uScriptAct_SetBool_Out_104 == true )
      {
         Relay_In_79();
      }

   }

   /// <summary>
   /// First step of Restore: clears the found flag through node 104's False entry, then goes on to
   /// the SavePurge check.
   /// </summary>
   void Relay_False_104()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False( out logic_uScriptAct_SetBool_Target_104);
      local_Found_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_104;
      logic_uScriptAct_SetBool_Out_104 = logic_uScriptAct_SetBool_uScriptAct_SetBool_104.Out;
      if ( logic_uScriptAct_SetBool_Out_104 == true )
      {
         Relay_In_79();
      }

   }

   /// <summary>
   /// Records that the Pos key was applied, then moves on to the Rot key.
   /// </summary>
   void Relay_True_106()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_106.True( out logic_uScriptAct_SetBool_Target_106);
      local_Found_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_106;
      logic_uScriptAct_SetBool_Out_106 = logic_uScriptAct_SetBool_uScriptAct_SetBool_106.Out;
      if ( logic_uScriptAct_SetBool_Out_106 == true )
      {
         Relay_In_2();
      }

   }

   /// <summary>
   /// False entry of node 106. It writes local_Found_System_Boolean through the node's output and
   /// continues to the Rot key, like the True entry.
   /// </summary>
   void Relay_False_106()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_106.False( out logic_uScriptAct_SetBool_Target_106);
      local_Found_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_106;
      logic_uScriptAct_SetBool_Out_106 = logic_uScriptAct_SetBool_uScriptAct_SetBool_106.Out;
      if ( logic_uScriptAct_SetBool_Out_106 == true )
      {
         Relay_In_2();
      }

   }

   /// <summary>
   /// Records that the Rot key was applied, then moves on to the Used key.
   /// </summary>
   void Relay_True_108()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True( out logic_uScriptAct_SetBool_Target_108);
      local_Found_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_108;
      logic_uScriptAct_SetBool_Out_108 = logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out;
      if ( logic_uScriptAct_SetBool_Out_108 == true )
      {
         Relay_In_20();
      }

   }

   /// <summary>
   /// False entry of node 108. It stores the node's output in the found flag and continues to the
   /// Used key.
   /// </summary>
   void Relay_False_108()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False( out logic_uScriptAct_SetBool_Target_108);
      local_Found_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_108;
      logic_uScriptAct_SetBool_Out_108 = logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out;
      if ( logic_uScriptAct_SetBool_Out_108 == true )
      {
         Relay_In_20();
      }

   }

   /// <summary>
   /// Records that the Used key was applied, then moves on to the Placed key.
   /// </summary>
   void Relay_True_111()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True( out logic_uScriptAct_SetBool_Target_111);
      local_Found_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_111;
      logic_uScriptAct_SetBool_Out_111 = logic_uScriptAct_SetBool_uScriptAct_SetBool_111.Out;
      if ( logic_uScriptAct_SetBool_Out_111 == true )
      {
         Relay_In_32();
      }

   }

   /// <summary>
   /// False entry of node 111. It stores the node's output in the found flag and continues to the
   /// Placed key.
   /// </summary>
   void Relay_False_111()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_111.False( out logic_uScriptAct_SetBool_Target_111);
      local_Found_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_111;
      logic_uScriptAct_SetBool_Out_111 = logic_uScriptAct_SetBool_uScriptAct_SetBool_111.Out;
      if ( logic_uScriptAct_SetBool_Out_111 == true )
      {
         Relay_In_32();
      }

   }

   /// <summary>
   /// Records that the Placed key was applied, then goes to the final decision.
   /// </summary>
   void Relay_True_113()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.True( out logic_uScriptAct_SetBool_Target_113);
      local_Found_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_113;
      logic_uScriptAct_SetBool_Out_113 = logic_uScriptAct_SetBool_uScriptAct_SetBool_113.Out;
      if ( logic_uScriptAct_SetBool_Out_113 == true )
      {
         Relay_In_115();
      }

   }

   /// <summary>
   /// False entry of node 113. It stores the node's output in the found flag and goes to the final
   /// decision.
   /// </summary>
   void Relay_False_113()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.False( out logic_uScriptAct_SetBool_Target_113);
      local_Found_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_113;
      logic_uScriptAct_SetBool_Out_113 = logic_uScriptAct_SetBool_uScriptAct_SetBool_113.Out;
      if ( logic_uScriptAct_SetBool_Out_113 == true )
      {
         Relay_In_115();
      }

   }

   /// <summary>
   /// Restore's last step. Example: if only DoorPos and DoorUsed exist, position and Used are
   /// applied, Rot and Placed are skipped, the flag reads true and Restored is raised. If none of
   /// the four keys exist, Not_Found is raised.
   /// </summary>
   void Relay_In_115()
   {
      logic_uScriptCon_CompareBool_Bool_115 = (bool) local_Found_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
      logic_uScriptCon_CompareBool_True_115 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
      logic_uScriptCon_CompareBool_False_115 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
      if ( logic_uScriptCon_CompareBool_True_115 == true )
      {
         Relay_Connection_81();
      }

      if ( logic_uScriptCon_CompareBool_False_115 == true )
      {
         Relay_Connection_103();
      }

   }

   /// <summary>
   /// Second hop of Restore's SavePurge exit, ending in Not_Found.
   /// </summary>
   void Relay_In_116()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.In();
      logic_uScriptAct_Passthrough_Out_116 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.Out;
      if ( logic_uScriptAct_Passthrough_Out_116 == true )
      {
         Relay_Connection_103();
      }

   }

   /// <summary>
   /// Carries no data. A new instance is created each time one of the four events is raised.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   /// <summary>
   /// Signature shared by Saved, Restored, Prefs_Deleted and Not_Found. The sender is the graph
   /// instance that raised the event.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

}
