/*
 * Updates two string lists held as properties of the ActBreakThoughts graph, and checks a chapter
 * count. Each list relay copies the current property array into a new array and builds a
 * one-element target from a local string. It hands both to the list action, writes the result back
 * to the property, calls that property's Set_Refresh, and goes on to Relay_In_83 when the action
 * reports Out. The relays with id 133 pair local_87 with the _132 property, and those with id 135
 * pair local_90 with the _134 property. Relay_In_136, Relay_In_139 and Relay_In_141 form a chain:
 * count ChapterList, subtract from the count, then branch on whether the result equals
 * ChapsCompleted.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class ActBreakThoughts : uScriptLogic
{
   /// <summary>
   /// Event argument type that carries no data; it only gives uScriptEventHandler an
   /// EventArgs-derived argument.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
      public LogicEventArgs()
      {
      }

   }

   /// <summary>
   /// Handler signature taking the sender and a LogicEventArgs; none of the relays in this file
   /// raises or subscribes to an event of this type.
   /// </summary>
   public delegate void uScriptEventHandler( System.Object sender, LogicEventArgs args );

   /// <summary>
   /// Runs AddToList on the _132 list with local_87_System_String as the target. All six list
   /// relays share the same steps (build the inputs, run the action, write back, refresh, test
   /// Out), so a change to one usually needs the same change in the other five.
   /// </summary>
   private void
   Relay_AddToList_133()
   {
      {
         // The target is a one-element array holding local_87_System_String whatever its value,
         // null or empty included, and the action receives it as Target.
         List<System.String>
            ListOut_133    = new System.Collections.Generic.List<System.String>();
         {
            ListOut_133.Add( local_87_System_String );
         }
         this.logic_uScriptAct_ModifyListString_Target_133 = ListOut_133.ToArray();
      }
      {
         // Copying the getter's result into a new List and then calling ToArray gives the action
         // an array separate from the one the getter returned; a null result from the getter would
         // make AddRange throw ArgumentNullException.
         List<System.String>
            uScriptAct_ModifyListString_StringListIn_133 = new
               System.Collections.Generic.List<System.String>();
         {
            uScriptAct_ModifyListString_StringListIn_133.AddRange(
               this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Get_Refresh()
                  );
         }
         this.logic_uScriptAct_ModifyListString_StringList_133 = uScriptAct_ModifyListString_StringListIn_133.ToArray();
      }
      // StringList is passed by ref, so the action's result comes back in the same field that is
      // written to the property next; ListCount is filled as an out value.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.AddToList( logic_uScriptAct_ModifyListString_Target_133, ref logic_uScriptAct_ModifyListString_StringList_133, out logic_uScriptAct_ModifyListString_ListCount_133 );
      // The write-back comes before Set_Refresh, so Set_Refresh runs after the property already
      // holds the array the action produced.
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132 = logic_uScriptAct_ModifyListString_StringList_133;
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Set_Refresh();
      // Control moves on to Relay_In_83 only when the action sets Out, and all six list relays in
      // this file share that next step.
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.Out )
      {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Same flow as Relay_AddToList_133, but it calls RemoveFromList, again with
   /// local_87_System_String as the single target.
   /// </summary>
   private void
   Relay_RemoveFromList_133()
   {
      {
         List<System.String>
            ListOut_133    = new System.Collections.Generic.List<System.String>();
         {
            ListOut_133.Add( local_87_System_String );
         }
         this.logic_uScriptAct_ModifyListString_Target_133 = ListOut_133.ToArray();
      }
      {
         List<System.String>
            uScriptAct_ModifyListString_StringListIn_133 = new
               System.Collections.Generic.List<System.String>();
         {
            uScriptAct_ModifyListString_StringListIn_133.AddRange(
               this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Get_Refresh()
                  );
         }
         this.logic_uScriptAct_ModifyListString_StringList_133 = uScriptAct_ModifyListString_StringListIn_133.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.RemoveFromList( logic_uScriptAct_ModifyListString_Target_133, ref logic_uScriptAct_ModifyListString_StringList_133, out logic_uScriptAct_ModifyListString_ListCount_133 );
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132 = logic_uScriptAct_ModifyListString_StringList_133;
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Set_Refresh();
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.Out )
      {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Same flow with EmptyList; the target array is still built from local_87_System_String and
   /// passed in, and whatever the action leaves in StringList is written back to the _132 property.
   /// </summary>
   private void
   Relay_EmptyList_133()
   {
      {
         List<System.String>
            ListOut_133    = new System.Collections.Generic.List<System.String>();
         {
            ListOut_133.Add( local_87_System_String );
         }
         this.logic_uScriptAct_ModifyListString_Target_133 = ListOut_133.ToArray();
      }
      {
         List<System.String>
            uScriptAct_ModifyListString_StringListIn_133 = new
               System.Collections.Generic.List<System.String>();
         {
            uScriptAct_ModifyListString_StringListIn_133.AddRange(
               this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Get_Refresh()
                  );
         }
         this.logic_uScriptAct_ModifyListString_StringList_133 = uScriptAct_ModifyListString_StringListIn_133.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.EmptyList( logic_uScriptAct_ModifyListString_Target_133, ref logic_uScriptAct_ModifyListString_StringList_133, out logic_uScriptAct_ModifyListString_ListCount_133 );
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132 = logic_uScriptAct_ModifyListString_StringList_133;
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Set_Refresh();
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133.Out )
      {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Counterpart of Relay_AddToList_133 for the second list: local_90_System_String is the target,
   /// and the _134 property is read, changed and written back.
   /// </summary>
   private void
   Relay_AddToList_135()
   {
      {
         List<System.String>
            ListOut_135    = new System.Collections.Generic.List<System.String>();
         {
            ListOut_135.Add( local_90_System_String );
         }
         this.logic_uScriptAct_ModifyListString_Target_135 = ListOut_135.ToArray();
      }
      {
         List<System.String>
            uScriptAct_ModifyListString_StringListIn_135 = new
               System.Collections.Generic.List<System.String>();
         {
            uScriptAct_ModifyListString_StringListIn_135.AddRange(
               this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134_Get_Refresh()
                  );
         }
         this.logic_uScriptAct_ModifyListString_StringList_135 = uScriptAct_ModifyListString_StringListIn_135.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_135.AddToList( logic_uScriptAct_ModifyListString_Target_135, ref logic_uScriptAct_ModifyListString_StringList_135, out logic_uScriptAct_ModifyListString_ListCount_135 );
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134 = logic_uScriptAct_ModifyListString_StringList_135;
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134_Set_Refresh();
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_135.Out )
      {
         Relay_In_83();
      }
   }

   private void
   Relay_RemoveFromList_135()
   {
      {
         List<System.String>
            ListOut_135    = new System.Collections.Generic.List<System.String>();
         {
            ListOut_135.Add( local_90_System_String );
         }
         this.logic_uScriptAct_ModifyListString_Target_135 = ListOut_135.ToArray();
      }
      {
         List<System.String>
            uScriptAct_ModifyListString_StringListIn_135 = new
               System.Collections.Generic.List<System.String>();
         {
            uScriptAct_ModifyListString_StringListIn_135.AddRange(
               this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134_Get_Refresh()
                  );
         }
         this.logic_uScriptAct_ModifyListString_StringList_135 = uScriptAct_ModifyListString_StringListIn_135.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_135.RemoveFromList( logic_uScriptAct_ModifyListString_Target_135, ref logic_uScriptAct_ModifyListString_StringList_135, out logic_uScriptAct_ModifyListString_ListCount_135 );
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134 = logic_uScriptAct_ModifyListString_StringList_135;
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134_Set_Refresh();
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_135.Out )
      {
         Relay_In_83();
      }
   }

   private void
   Relay_EmptyList_135()
   {
      {
         List<System.String>
            ListOut_135    = new System.Collections.Generic.List<System.String>();
         {
            ListOut_135.Add( local_90_System_String );
         }
         this.logic_uScriptAct_ModifyListString_Target_135 = ListOut_135.ToArray();
      }
      {
         List<System.String>
            uScriptAct_ModifyListString_StringListIn_135 = new
               System.Collections.Generic.List<System.String>();
         {
            uScriptAct_ModifyListString_StringListIn_135.AddRange(
               this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134_Get_Refresh()
                  );
         }
         this.logic_uScriptAct_ModifyListString_StringList_135 = uScriptAct_ModifyListString_StringListIn_135.ToArray();
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_135.EmptyList( logic_uScriptAct_ModifyListString_Target_135, ref logic_uScriptAct_ModifyListString_StringList_135, out logic_uScriptAct_ModifyListString_ListCount_135 );
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134 = logic_uScriptAct_ModifyListString_StringList_135;
      this.property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134_Set_Refresh();
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_135.Out )
      {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Starts the chapter check: it copies ChapterList into an array, gets its size from the
   /// list-size action and stores it in local_138_System_Int32, which Relay_In_139 then reads.
   /// </summary>
   private void
   Relay_In_136()
   {
      {
         List<UnityEngine.GameObject>
            ListIn_136    = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            ListIn_136.AddRange(
               this.property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_137_Get_Refresh()
                  );
         }
         this.logic_uScriptAct_GetListSizeGameObject_List_136 = ListIn_136.ToArray();
      }
      this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_136.In( logic_uScriptAct_GetListSizeGameObject_List_136, out logic_uScriptAct_GetListSizeGameObject_ListSize_136 );
      // int to int variable
      this.local_138_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_136;
      // The size is stored before the Out test, so local_138 holds the new value even when Out is
      // false and the chain stops here.
      if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_136.Out )
      {
         Relay_In_139();
      }
   }

   /// <summary>
   /// Passes local_138 as A and the field B_139 as B, which this method does not assign, and stores
   /// IntResult in local_140_System_Int32. For example, with 5 chapters and B_139 at 1, a
   /// subtraction gives 4, and Relay_In_141 compares that 4 with ChapsCompleted.
   /// </summary>
   private void
   Relay_In_139()
   {
      this.logic_uScriptAct_SubtractInt_A_139 = this.local_138_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_139.In( logic_uScriptAct_SubtractInt_A_139, logic_uScriptAct_SubtractInt_B_139, out logic_uScriptAct_SubtractInt_IntResult_139, out logic_uScriptAct_SubtractInt_FloatResult_139 );
      // int to int variable
      this.local_140_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_139;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_139.Out )
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// Compares local_140_System_Int32 with ChapsCompleted, which is read through its Get_Refresh
   /// getter on every call rather than cached.
   /// </summary>
   private void
   Relay_In_141()
   {
      this.logic_uScriptCon_IntEquality_A_141 = this.local_140_System_Int32;
      this.logic_uScriptCon_IntEquality_B_141 = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_142_Get_Refresh();
      this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_141.In( logic_uScriptCon_IntEquality_A_141, logic_uScriptCon_IntEquality_B_141 );
      // EqualTo leads to Relay_AddToList_34 and NotEqualTo to Relay_Connection_111; because the
      // else branch tests NotEqualTo separately, no further relay runs if the action sets neither
      // flag.
      if ( logic_uScriptCon_IntEquality_uScriptCon_IntEquality_141.EqualTo )
      {
         Relay_AddToList_34();
      }
      else
      {
         if ( logic_uScriptCon_IntEquality_uScriptCon_IntEquality_141.NotEqualTo )
         {
            Relay_Connection_111();
         }
      }
   }
}
