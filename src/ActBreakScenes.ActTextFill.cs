/*
 * Fills three per-character string lists (Lanvodex, Linda, Tommy) with the current act's text,
 * then uses a score to choose which list entry is read. In each act the Lanvodex node hands off to
 * Linda's add, Linda's variants hand off to Tommy's add, and Tommy's variants enter a passthrough
 * chain. Every list node works on fresh array copies of an act-text property and of the shared
 * local_*List field. It then writes its ref result back to that field and moves on only if its Out
 * flag is true. The chain ends at node 53, which checks StatusNovel against JointCutoff, then
 * MiddleCutoff, then FamilyCutoff, and picks an access node for the first cutoff reached. Two
 * SetString nodes copy the Act 2 or Act 3 intro text into Intro properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class ActBreakScenes : uScriptLogic
{
   /// <summary>
   /// Linda's Act 2 removal step, through node 36. On Out it continues to Tommy's add (37), the
   /// same next step as Relay_EmptyList_36.
   /// </summary>
   void Relay_RemoveFromList_36()
   {
      {
         // The target is re-read through Get_Refresh on every call and copied into a new array, so
         // node 36 never holds the property's own array. AddRange throws ArgumentNullException if
         // the getter returns null.
         System.Collections.Generic.List<string> local79 = new System.Collections.Generic.List<string>();
         local79.AddRange(property_Act2LindaText_Detox_ScriptEditor_Parameter_Act2LindaText_14_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_36 = local79.ToArray();
      }
      {
         // Copying the stored Linda list gives the node its own array, so the shared field changes
         // only at the write-back below. local_LindaList_System_StringArray must be non-null here,
         // or AddRange throws before the node runs.
         System.Collections.Generic.List<string> local82 = new System.Collections.Generic.List<string>();
         local82.AddRange(local_LindaList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_36 = local82.ToArray();
      }
      // Node 36 takes the list by ref and returns the edited array in StringList_36, with
      // ListCount_36 as a separate out value.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.RemoveFromList(logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36);
      // Without this write-back the removal would affect only the node's copy, and later readers
      // of Linda's list would still see the old entries.
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
      {
         // If node 36 does not fire Out, Tommy's list is not updated and nothing further in the
         // Act 2 fill runs.
         bool local84 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
         {
            if (local84 != false)
            {
               Relay_AddToList_37();
            }
         }
      }
   }

   /// <summary>
   /// Same copy, call, write-back and hand-off as Relay_RemoveFromList_36, but it calls EmptyList
   /// on node 36. The Act2LindaText target is still read and copied because the node's methods take
   /// the same arguments.
   /// </summary>
   void Relay_EmptyList_36()
   {
      {
         System.Collections.Generic.List<string> local79 = new System.Collections.Generic.List<string>();
         local79.AddRange(property_Act2LindaText_Detox_ScriptEditor_Parameter_Act2LindaText_14_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_36 = local79.ToArray();
      }
      {
         System.Collections.Generic.List<string> local82 = new System.Collections.Generic.List<string>();
         local82.AddRange(local_LindaList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_36 = local82.ToArray();
      }
      // Whatever EmptyList leaves in the ref array becomes Linda's stored list for every later
      // step, including the Act 3 fill that starts from the same field.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.EmptyList(logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36);
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
      {
         bool local84 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
         {
            if (local84 != false)
            {
               // Continues into Tommy's add, not his remove or empty, so every Linda variant leads
               // to the same next step.
               Relay_AddToList_37();
            }
         }
      }
   }

   /// <summary>
   /// Act 2 fill order is Lanvodex (38), then Linda (36), then Tommy (37). This node is the last of the
   /// three, and it hands off to the passthrough chain that leads to the score check.
   /// </summary>
   void Relay_AddToList_37()
   {
      {
         // Act2TommyText is re-read here rather than reused from an earlier step, so a change to
         // the property between steps is picked up.
         System.Collections.Generic.List<string> local79 = new System.Collections.Generic.List<string>();
         local79.AddRange(property_Act2TommyText_Detox_ScriptEditor_Parameter_Act2TommyText_15_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_37 = local79.ToArray();
      }
      {
         System.Collections.Generic.List<string> local82 = new System.Collections.Generic.List<string>();
         // For example, if Tommy's stored list holds 2 entries, the node gets its own 2-element
         // array, and the stored array stays as it was until the write-back below.
         local82.AddRange(local_TommyList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_37 = local82.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.AddToList(logic_uScriptAct_ModifyListString_Target_37, ref logic_uScriptAct_ModifyListString_StringList_37, out logic_uScriptAct_ModifyListString_ListCount_37);
      // Tommy's list is stored before Relay_In_50 is reached, so the score check runs with the Act
      // 2 fill already written to the shared fields.
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_37;
      {
         bool local84 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.Out;
         {
            if (local84 != false)
            {
               // Act 2 reaches the score check through passthrough 50 and then 52, while the Act 3
               // Tommy nodes call Relay_In_52 directly.
               Relay_In_50();
            }
         }
      }
   }

   /// <summary>
   /// Removal variant for Tommy's Act 2 text. It ends the Act 2 fill the same way the add does,
   /// through passthrough 50.
   /// </summary>
   void Relay_RemoveFromList_37()
   {
      {
         System.Collections.Generic.List<string> local79 = new System.Collections.Generic.List<string>();
         local79.AddRange(property_Act2TommyText_Detox_ScriptEditor_Parameter_Act2TommyText_15_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_37 = local79.ToArray();
      }
      {
         System.Collections.Generic.List<string> local82 = new System.Collections.Generic.List<string>();
         local82.AddRange(local_TommyList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_37 = local82.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.RemoveFromList(logic_uScriptAct_ModifyListString_Target_37, ref logic_uScriptAct_ModifyListString_StringList_37, out logic_uScriptAct_ModifyListString_ListCount_37);
      // Stored list replaced by the node's result, as in the add variant.
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_37;
      {
         bool local84 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.Out;
         {
            if (local84 != false)
            {
               Relay_In_50();
            }
         }
      }
   }

   /// <summary>
   /// Empty variant for Tommy in Act 2. It still copies the target and the stored list, and also
   /// hands off to passthrough 50.
   /// </summary>
   void Relay_EmptyList_37()
   {
      {
         System.Collections.Generic.List<string> local79 = new System.Collections.Generic.List<string>();
         local79.AddRange(property_Act2TommyText_Detox_ScriptEditor_Parameter_Act2TommyText_15_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_37 = local79.ToArray();
      }
      {
         System.Collections.Generic.List<string> local82 = new System.Collections.Generic.List<string>();
         local82.AddRange(local_TommyList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_37 = local82.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.EmptyList(logic_uScriptAct_ModifyListString_Target_37, ref logic_uScriptAct_ModifyListString_StringList_37, out logic_uScriptAct_ModifyListString_ListCount_37);
      // The emptied result becomes the shared Tommy list, which the Act 3 Tommy steps (47) later
      // copy as their starting point.
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_37;
      {
         bool local84 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.Out;
         {
            if (local84 != false)
            {
               Relay_In_50();
            }
         }
      }
   }

   /// <summary>
   /// First step of the Act 2 fill. Lanvodex's list is updated here before Linda's and Tommy's.
   /// </summary>
   void Relay_AddToList_38()
   {
      {
         // The Act2LanvodexText target goes into a new array, so edits made by node 38 cannot
         // reach the property's array.
         System.Collections.Generic.List<string> local79 = new System.Collections.Generic.List<string>();
         local79.AddRange(property_Act2LanvodexText_Detox_ScriptEditor_Parameter_Act2LanvodexText_13_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_38 = local79.ToArray();
      }
      {
         System.Collections.Generic.List<string> local82 = new System.Collections.Generic.List<string>();
         // The starting point is whatever the shared Lanvodex field already holds, from an earlier
         // fill or its initial value. It must be non-null for AddRange.
         local82.AddRange(local_LanvodexList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_38 = local82.ToArray();
      }
      // AddToList works on the ref copy, and the field is replaced only after the call returns.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.AddToList(logic_uScriptAct_ModifyListString_Target_38, ref logic_uScriptAct_ModifyListString_StringList_38, out logic_uScriptAct_ModifyListString_ListCount_38);
      // Stored before Relay_AddToList_36 runs. The later access nodes read the Lanvodex list, so it has
      // to hold the current act's lines by then.
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_38;
      {
         // This Out flag gates the rest of the Act 2 fill. If it is false, Linda's and Tommy's
         // lists are not touched and the score check is not reached from here.
         bool local84 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
         {
            if (local84 != false)
            {
               Relay_AddToList_36();
            }
         }
      }
   }

   /// <summary>
   /// Removal variant for Lanvodex's Act 2 text. It rejoins the chain at Linda's add, so Linda and Tommy
   /// are still filled.
   /// </summary>
   void Relay_RemoveFromList_38()
   {
      {
         // Same target read as the add variant. Only the method called on node 38 differs.
         System.Collections.Generic.List<string> local79 = new System.Collections.Generic.List<string>();
         local79.AddRange(property_Act2LanvodexText_Detox_ScriptEditor_Parameter_Act2LanvodexText_13_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_38 = local79.ToArray();
      }
      {
         System.Collections.Generic.List<string> local82 = new System.Collections.Generic.List<string>();
         local82.AddRange(local_LanvodexList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_38 = local82.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.RemoveFromList(logic_uScriptAct_ModifyListString_Target_38, ref logic_uScriptAct_ModifyListString_StringList_38, out logic_uScriptAct_ModifyListString_ListCount_38);
      // Written back before Linda's add, so the later access nodes, which copy only the Lanvodex
      // list, see the removal.
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_38;
      {
         bool local84 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
         {
            if (local84 != false)
            {
               // Continues only on Out, into Linda's add.
               Relay_AddToList_36();
            }
         }
      }
   }

   /// <summary>
   /// Empty variant for Lanvodex's list. It also continues into Linda's AddToList, not into her Empty or
   /// Remove.
   /// </summary>
   void Relay_EmptyList_38()
   {
      {
         // The target is still read and copied for the empty call, in the same form as the other
         // node 38 variants.
         System.Collections.Generic.List<string> local79 = new System.Collections.Generic.List<string>();
         local79.AddRange(property_Act2LanvodexText_Detox_ScriptEditor_Parameter_Act2LanvodexText_13_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_38 = local79.ToArray();
      }
      {
         System.Collections.Generic.List<string> local82 = new System.Collections.Generic.List<string>();
         local82.AddRange(local_LanvodexList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_38 = local82.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.EmptyList(logic_uScriptAct_ModifyListString_Target_38, ref logic_uScriptAct_ModifyListString_StringList_38, out logic_uScriptAct_ModifyListString_ListCount_38);
      // The emptied result replaces the shared Lanvodex field, which nodes 60 and 68 later copy.
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_38;
      {
         bool local84 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
         {
            if (local84 != false)
            {
               Relay_AddToList_36();
            }
         }
      }
   }

   /// <summary>
   /// Passthrough 40 and then 41 forward control to Relay_In_23, each step only if its passthrough
   /// fires Out. No data moves along this chain.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
      {
         bool local94 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out;
         {
            if (local94 != false)
            {
               Relay_In_41();
            }
         }
      }
   }

   void Relay_In_41()
   {
      // Second step of the 40 to 41 chain.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.In();
      {
         bool local96 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.Out;
         {
            if (local96 != false)
            {
               Relay_In_23();
            }
         }
      }
   }

   /// <summary>
   /// Forwards from passthrough 42 to Relay_In_24. Relay_In_43 enters here, so 43 and 42 form a
   /// second two-step chain.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.In();
      {
         bool local98 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.Out;
         {
            if (local98 != false)
            {
               Relay_In_24();
            }
         }
      }
   }

   void Relay_In_43()
   {
      // Only forwards to passthrough 42 on Out.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.In();
      {
         bool local100 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.Out;
         {
            if (local100 != false)
            {
               Relay_In_42();
            }
         }
      }
   }

   /// <summary>
   /// Linda's Act 3 add, the second of three fill steps. Every Lanvodex Act 3 variant (48) reaches
   /// it, and it continues to Tommy's add (47).
   /// </summary>
   void Relay_AddToList_46()
   {
      {
         System.Collections.Generic.List<string> local101 = new System.Collections.Generic.List<string>();
         // Act3LindaText is the target now, but the stored Linda list is the same field the Act 2
         // nodes write, so it starts from whatever they left there.
         local101.AddRange(property_Act3LindaText_Detox_ScriptEditor_Parameter_Act3LindaText_17_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_46 = local101.ToArray();
      }
      {
         System.Collections.Generic.List<string> local104 = new System.Collections.Generic.List<string>();
         local104.AddRange(local_LindaList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_46 = local104.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.AddToList(logic_uScriptAct_ModifyListString_Target_46, ref logic_uScriptAct_ModifyListString_StringList_46, out logic_uScriptAct_ModifyListString_ListCount_46);
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_46;
      {
         // A false Out here stops the Act 3 fill before Tommy's list changes.
         bool local106 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.Out;
         {
            if (local106 != false)
            {
               Relay_AddToList_47();
            }
         }
      }
   }

   /// <summary>
   /// Removal variant for Linda in Act 3. Like the add, it continues to Tommy's add (47).
   /// </summary>
   void Relay_RemoveFromList_46()
   {
      {
         System.Collections.Generic.List<string> local101 = new System.Collections.Generic.List<string>();
         local101.AddRange(property_Act3LindaText_Detox_ScriptEditor_Parameter_Act3LindaText_17_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_46 = local101.ToArray();
      }
      {
         System.Collections.Generic.List<string> local104 = new System.Collections.Generic.List<string>();
         local104.AddRange(local_LindaList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_46 = local104.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.RemoveFromList(logic_uScriptAct_ModifyListString_Target_46, ref logic_uScriptAct_ModifyListString_StringList_46, out logic_uScriptAct_ModifyListString_ListCount_46);
      // The shared Linda field takes the node's edited copy.
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_46;
      {
         bool local106 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.Out;
         {
            if (local106 != false)
            {
               Relay_AddToList_47();
            }
         }
      }
   }

   /// <summary>
   /// Empty variant for Linda in Act 3. It also continues into Tommy's add.
   /// </summary>
   void Relay_EmptyList_46()
   {
      {
         System.Collections.Generic.List<string> local101 = new System.Collections.Generic.List<string>();
         local101.AddRange(property_Act3LindaText_Detox_ScriptEditor_Parameter_Act3LindaText_17_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_46 = local101.ToArray();
      }
      {
         System.Collections.Generic.List<string> local104 = new System.Collections.Generic.List<string>();
         local104.AddRange(local_LindaList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_46 = local104.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.EmptyList(logic_uScriptAct_ModifyListString_Target_46, ref logic_uScriptAct_ModifyListString_StringList_46, out logic_uScriptAct_ModifyListString_ListCount_46);
      // The emptied result becomes Linda's stored list.
      local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_46;
      {
         bool local106 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.Out;
         {
            if (local106 != false)
            {
               Relay_AddToList_47();
            }
         }
      }
   }

   /// <summary>
   /// Last Act 3 fill step. Tommy's list gets the Act3TommyText entries, then control goes straight
   /// to passthrough 52, skipping passthrough 50 that the Act 2 path uses.
   /// </summary>
   void Relay_AddToList_47()
   {
      {
         System.Collections.Generic.List<string> local101 = new System.Collections.Generic.List<string>();
         local101.AddRange(property_Act3TommyText_Detox_ScriptEditor_Parameter_Act3TommyText_18_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_47 = local101.ToArray();
      }
      {
         System.Collections.Generic.List<string> local104 = new System.Collections.Generic.List<string>();
         local104.AddRange(local_TommyList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_47 = local104.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.AddToList(logic_uScriptAct_ModifyListString_Target_47, ref logic_uScriptAct_ModifyListString_StringList_47, out logic_uScriptAct_ModifyListString_ListCount_47);
      // Written back before the score check, so node 53 runs with Tommy's Act 3 state already
      // stored.
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_47;
      {
         bool local106 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.Out;
         {
            if (local106 != false)
            {
               Relay_In_52();
            }
         }
      }
   }

   /// <summary>
   /// Removal variant for Tommy in Act 3. It also goes straight to passthrough 52.
   /// </summary>
   void Relay_RemoveFromList_47()
   {
      {
         System.Collections.Generic.List<string> local101 = new System.Collections.Generic.List<string>();
         local101.AddRange(property_Act3TommyText_Detox_ScriptEditor_Parameter_Act3TommyText_18_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_47 = local101.ToArray();
      }
      {
         System.Collections.Generic.List<string> local104 = new System.Collections.Generic.List<string>();
         local104.AddRange(local_TommyList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_47 = local104.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.RemoveFromList(logic_uScriptAct_ModifyListString_Target_47, ref logic_uScriptAct_ModifyListString_StringList_47, out logic_uScriptAct_ModifyListString_ListCount_47);
      // The shared Tommy field takes the node's edited copy.
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_47;
      {
         bool local106 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.Out;
         {
            if (local106 != false)
            {
               Relay_In_52();
            }
         }
      }
   }

   /// <summary>
   /// Empty variant for Tommy in Act 3, with the same hand-off to passthrough 52.
   /// </summary>
   void Relay_EmptyList_47()
   {
      {
         System.Collections.Generic.List<string> local101 = new System.Collections.Generic.List<string>();
         local101.AddRange(property_Act3TommyText_Detox_ScriptEditor_Parameter_Act3TommyText_18_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_47 = local101.ToArray();
      }
      {
         System.Collections.Generic.List<string> local104 = new System.Collections.Generic.List<string>();
         local104.AddRange(local_TommyList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_47 = local104.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.EmptyList(logic_uScriptAct_ModifyListString_Target_47, ref logic_uScriptAct_ModifyListString_StringList_47, out logic_uScriptAct_ModifyListString_ListCount_47);
      // The emptied result replaces the shared Tommy list.
      local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_47;
      {
         bool local106 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.Out;
         {
            if (local106 != false)
            {
               Relay_In_52();
            }
         }
      }
   }

   /// <summary>
   /// First step of the Act 3 fill, in the same Lanvodex, Linda, Tommy order as Act 2.
   /// </summary>
   void Relay_AddToList_48()
   {
      {
         // Act3LanvodexText_16 is the target. The list copy below comes from the same Lanvodex
         // field the Act 2 steps (38) write, so Act 3 builds on that array.
         System.Collections.Generic.List<string> local101 = new System.Collections.Generic.List<string>();
         local101.AddRange(property_Act3LanvodexText_Detox_ScriptEditor_Parameter_Act3LanvodexText_16_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_48 = local101.ToArray();
      }
      {
         System.Collections.Generic.List<string> local104 = new System.Collections.Generic.List<string>();
         local104.AddRange(local_LanvodexList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_48 = local104.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.AddToList(logic_uScriptAct_ModifyListString_Target_48, ref logic_uScriptAct_ModifyListString_StringList_48, out logic_uScriptAct_ModifyListString_ListCount_48);
      // Stored before Linda's add runs. Access nodes 60 and 68 later copy this field, so they see
      // the Act 3 result.
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_48;
      {
         bool local106 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.Out;
         {
            if (local106 != false)
            {
               // Control continues to Linda's Act 3 add only if node 48 fires Out.
               Relay_AddToList_46();
            }
         }
      }
   }

   /// <summary>
   /// Removal variant for Lanvodex in Act 3. It rejoins at Linda's add (46).
   /// </summary>
   void Relay_RemoveFromList_48()
   {
      {
         // Same target read as the Act 3 add. Only the node 48 method differs.
         System.Collections.Generic.List<string> local101 = new System.Collections.Generic.List<string>();
         local101.AddRange(property_Act3LanvodexText_Detox_ScriptEditor_Parameter_Act3LanvodexText_16_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_48 = local101.ToArray();
      }
      {
         System.Collections.Generic.List<string> local104 = new System.Collections.Generic.List<string>();
         local104.AddRange(local_LanvodexList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_48 = local104.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.RemoveFromList(logic_uScriptAct_ModifyListString_Target_48, ref logic_uScriptAct_ModifyListString_StringList_48, out logic_uScriptAct_ModifyListString_ListCount_48);
      // The removal result must be stored before Linda's add, for the same reason as in the add
      // variant.
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_48;
      {
         bool local106 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.Out;
         {
            if (local106 != false)
            {
               Relay_AddToList_46();
            }
         }
      }
   }

   /// <summary>
   /// Empty variant for Lanvodex in Act 3. It rejoins at Linda's add (46).
   /// </summary>
   void Relay_EmptyList_48()
   {
      {
         // Empty variant still reads and copies the Act 3 Lanvodex target, as the other node 48
         // variants do.
         System.Collections.Generic.List<string> local101 = new System.Collections.Generic.List<string>();
         local101.AddRange(property_Act3LanvodexText_Detox_ScriptEditor_Parameter_Act3LanvodexText_16_Get_Refresh());
         logic_uScriptAct_ModifyListString_Target_48 = local101.ToArray();
      }
      {
         System.Collections.Generic.List<string> local104 = new System.Collections.Generic.List<string>();
         local104.AddRange(local_LanvodexList_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_48 = local104.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.EmptyList(logic_uScriptAct_ModifyListString_Target_48, ref logic_uScriptAct_ModifyListString_StringList_48, out logic_uScriptAct_ModifyListString_ListCount_48);
      // The emptied list is what the later access nodes copy.
      local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_48;
      {
         bool local106 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.Out;
         {
            if (local106 != false)
            {
               Relay_AddToList_46();
            }
         }
      }
   }

   /// <summary>
   /// Junction into the score check. Both the Act 2 Tommy variants (37) and Relay_In_51 pass
   /// through here before passthrough 52.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
      {
         bool local115 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out;
         {
            if (local115 != false)
            {
               Relay_In_52();
            }
         }
      }
   }

   /// <summary>
   /// Passthrough 51 only forwards to 50, giving one more entry into the same path to the score
   /// check.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.In();
      {
         bool local117 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.Out;
         {
            if (local117 != false)
            {
               Relay_In_50();
            }
         }
      }
   }

   /// <summary>
   /// Every fill path, Act 2 via 50 or Act 3 directly, goes through passthrough 52 and then the
   /// first cutoff comparison.
   /// </summary>
   void Relay_In_52()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.In();
      {
         bool local119 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.Out;
         {
            if (local119 != false)
            {
               Relay_In_53();
            }
         }
      }
   }

   /// <summary>
   /// First of three cascaded score checks. For example, with StatusNovel 45, JointCutoff 70 and
   /// MiddleCutoff 40: 45 &lt; 70 sends control to Relay_In_62, and there 45 &gt;= 40 picks
   /// AtIndex_68.
   /// </summary>
   void Relay_In_53()
   {
      // Both operands are re-read through their Get_Refresh accessors on each call, so the
      // comparison uses current values.
      logic_uScriptCon_CompareInt_A_53 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_54_Get_Refresh();
      logic_uScriptCon_CompareInt_B_53 = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_55_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.In(logic_uScriptCon_CompareInt_A_53, logic_uScriptCon_CompareInt_B_53);
      {
         // Both flags are read into locals before either branch runs, so work done in the first
         // branch cannot change which second branch is taken.
         bool local120 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.GreaterThanOrEqualTo;
         bool local122 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.LessThan;
         {
            if (local120 != false)
            {
               // At or above JointCutoff, the Lanvodex list is accessed at Index_60 and the value
               // goes into WrapPos_116.
               Relay_AtIndex_60();
            }
         }
         {
            if (local122 != false)
            {
               // Below JointCutoff, control falls through to the MiddleCutoff check.
               Relay_In_62();
            }
         }
      }
   }

   /// <summary>
   /// Copies the Act2Intro property through SetString into Intro_171, using the case and trim
   /// options held in the _56 fields, then continues to node 130 on Out.
   /// </summary>
   void Relay_In_56()
   {
      logic_uScriptAct_SetString_Value_56 = property_Act2Intro_Detox_ScriptEditor_Parameter_Act2Intro_57_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_56.In(logic_uScriptAct_SetString_Value_56, logic_uScriptAct_SetString_ToUpperCase_56, logic_uScriptAct_SetString_ToLowerCase_56, logic_uScriptAct_SetString_TrimWhitespace_56, out logic_uScriptAct_SetString_Target_56);
      // The field is assigned before its Set_Refresh call. Every property written in this file is
      // assigned first and then refreshed in this order.
      property_Intro_Detox_ScriptEditor_Parameter_Intro_171 = logic_uScriptAct_SetString_Target_56;
      property_Intro_Detox_ScriptEditor_Parameter_Intro_171_Set_Refresh();
      {
         bool local130 = logic_uScriptAct_SetString_uScriptAct_SetString_56.Out;
         {
            if (local130 != false)
            {
               Relay_In_130();
            }
         }
      }
   }

   /// <summary>
   /// Act 3 counterpart of Relay_In_56. Act3Intro goes into Intro_172, and control continues to
   /// node 131.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptAct_SetString_Value_58 = property_Act3Intro_Detox_ScriptEditor_Parameter_Act3Intro_59_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_58.In(logic_uScriptAct_SetString_Value_58, logic_uScriptAct_SetString_ToUpperCase_58, logic_uScriptAct_SetString_ToLowerCase_58, logic_uScriptAct_SetString_TrimWhitespace_58, out logic_uScriptAct_SetString_Target_58);
      property_Intro_Detox_ScriptEditor_Parameter_Intro_172 = logic_uScriptAct_SetString_Target_58;
      property_Intro_Detox_ScriptEditor_Parameter_Intro_172_Set_Refresh();
      {
         bool local132 = logic_uScriptAct_SetString_uScriptAct_SetString_58.Out;
         {
            if (local132 != false)
            {
               Relay_In_131();
            }
         }
      }
   }

   /// <summary>
   /// The four access variants of node 60 differ only in which AccessListString method they call.
   /// All read a fresh copy of the Lanvodex list, write the chosen value to WrapPos_116, and continue to
   /// node 183.
   /// </summary>
   void Relay_First_60()
   {
      {
         // The copy keeps First from altering the stored Lanvodex field. AddRange needs that field
         // to be non-null.
         System.Collections.Generic.List<string> local133 = new System.Collections.Generic.List<string>();
         local133.AddRange(local_LanvodexList_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_60 = local133.ToArray();
      }
      // Index_60 is passed to every node 60 variant because they all take the same arguments.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.First(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60);
      // WrapPos_116 is written whether or not Out fires. Only the continuation to node 183 depends
      // on Out.
      property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116 = logic_uScriptAct_AccessListString_Value_60;
      property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116_Set_Refresh();
      {
         bool local134 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
         {
            if (local134 != false)
            {
               Relay_In_183();
            }
         }
      }
   }

   void Relay_Last_60()
   {
      {
         System.Collections.Generic.List<string> local133 = new System.Collections.Generic.List<string>();
         local133.AddRange(local_LanvodexList_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_60 = local133.ToArray();
      }
      // Last runs on the copy, with the same Index_60 argument as the other variants.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Last(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60);
      property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116 = logic_uScriptAct_AccessListString_Value_60;
      property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116_Set_Refresh();
      {
         bool local134 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
         {
            if (local134 != false)
            {
               Relay_In_183();
            }
         }
      }
   }

   /// <summary>
   /// Random pick from the copied Lanvodex list. The result is written to WrapPos_116 like the
   /// other variants.
   /// </summary>
   void Relay_Random_60()
   {
      {
         System.Collections.Generic.List<string> local133 = new System.Collections.Generic.List<string>();
         local133.AddRange(local_LanvodexList_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_60 = local133.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Random(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60);
      property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116 = logic_uScriptAct_AccessListString_Value_60;
      property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116_Set_Refresh();
      {
         bool local134 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
         {
            if (local134 != false)
            {
               Relay_In_183();
            }
         }
      }
   }

   /// <summary>
   /// The variant node 53 calls when StatusNovel is at or above JointCutoff. It passes Index_60 to
   /// AtIndex on the copied Lanvodex list.
   /// </summary>
   void Relay_AtIndex_60()
   {
      {
         System.Collections.Generic.List<string> local133 = new System.Collections.Generic.List<string>();
         local133.AddRange(local_LanvodexList_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_60 = local133.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.AtIndex(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60);
      property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116 = logic_uScriptAct_AccessListString_Value_60;
      property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116_Set_Refresh();
      {
         bool local134 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
         {
            if (local134 != false)
            {
               Relay_In_183();
            }
         }
      }
   }

   /// <summary>
   /// Second score check. StatusNovel is re-read through accessor _63 and compared with
   /// MiddleCutoff: at or above goes to AtIndex_68, below goes to the FamilyCutoff check in
   /// Relay_In_66.
   /// </summary>
   void Relay_In_62()
   {
      logic_uScriptCon_CompareInt_A_62 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_63_Get_Refresh();
      logic_uScriptCon_CompareInt_B_62 = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_64_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.In(logic_uScriptCon_CompareInt_A_62, logic_uScriptCon_CompareInt_B_62);
      {
         // As in node 53, both flags are captured before either branch runs.
         bool local135 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.GreaterThanOrEqualTo;
         bool local137 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.LessThan;
         {
            if (local135 != false)
            {
               Relay_AtIndex_68();
            }
         }
         {
            if (local137 != false)
            {
               Relay_In_66();
            }
         }
      }
   }

   /// <summary>
   /// Third check, reached only when StatusNovel is below both JointCutoff and MiddleCutoff. For
   /// example, with StatusNovel 10 and FamilyCutoff 20 the LessThan branch calls Relay_AtIndex_121,
   /// while at 20 or more Relay_AtIndex_118 is called.
   /// </summary>
   void Relay_In_66()
   {
      logic_uScriptCon_CompareInt_A_66 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_65_Get_Refresh();
      logic_uScriptCon_CompareInt_B_66 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_67_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.In(logic_uScriptCon_CompareInt_A_66, logic_uScriptCon_CompareInt_B_66);
      {
         bool local138 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.GreaterThanOrEqualTo;
         bool local140 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.LessThan;
         {
            if (local138 != false)
            {
               Relay_AtIndex_118();
            }
         }
         {
            if (local140 != false)
            {
               Relay_AtIndex_121();
            }
         }
      }
   }

   /// <summary>
   /// Same pattern as node 60 but writes WrapPos_117 instead of WrapPos_116. So the JointCutoff and
   /// MiddleCutoff outcomes fill different properties before both continue to node 183.
   /// </summary>
   void Relay_First_68()
   {
      {
         System.Collections.Generic.List<string> local141 = new System.Collections.Generic.List<string>();
         local141.AddRange(local_LanvodexList_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_68 = local141.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.First(logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68);
      // Unconditional write. Out only decides whether node 183 runs.
      property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117 = logic_uScriptAct_AccessListString_Value_68;
      property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117_Set_Refresh();
      {
         bool local142 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
         {
            if (local142 != false)
            {
               Relay_In_183();
            }
         }
      }
   }

   /// <summary>
   /// Last-element variant of node 68. Like the others, it copies the Lanvodex list first, so the stored
   /// list is not touched by the access.
   /// </summary>
   void Relay_Last_68()
   {
      {
         System.Collections.Generic.List<string> local141 = new System.Collections.Generic.List<string>();
         local141.AddRange(local_LanvodexList_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_68 = local141.ToArray();
      }
      // Last gets the same Index_68 argument as the other node 68 methods.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Last(logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68);
      property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117 = logic_uScriptAct_AccessListString_Value_68;
      property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117_Set_Refresh();
      {
         bool local142 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
         {
            if (local142 != false)
            {
               // Joins the same continuation, node 183, as every node 60 variant.
               Relay_In_183();
            }
         }
      }
   }
}
