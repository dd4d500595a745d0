/*
 * Saves an int array as comma-separated text in a string preference under a given key, or deletes
 * that key when the array is empty, and then raises Out. In is the only entry point: it stores the
 * key and list in fields and starts a chain of private Relay methods. Each relay copies fields
 * into one node object, calls it, writes the outputs back into shared local_ fields and, if the
 * node's Out flag is set, calls the next relay. For a non-empty list, the text buffer is reset and
 * a working copy of the list is built. A loop then takes the first value, appends its text,
 * removes it from the working copy and adds a comma while values remain. The loop is made of
 * nested calls rather than a while statement, so the whole save, including raising Out, runs
 * inside the call to In.
 */
using UnityEngine;
using System.Linq;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Save Int List","")]
public class SaveIntList : uScriptLogic
{
   /// <summary>
   /// Game object given through SetParent; the same object is passed on to every node, and nothing
   /// else in this class reads it.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   //externals
      private string external_30 = string.Empty; //Key Name
      /// <summary>
      /// List passed to In. The size check and the step that fills the working list each read it
      /// through a ToList().ToArray() copy, so the caller's array is never handed to a node.
      /// </summary>
      private int[] external_0 = new int[] {};

   // local variable storage
      private int local_12_System_Int32 = (int)0;
      /// <summary>
      /// Text form of the value handled in the current pass, produced by Relay_In_6 and appended to
      /// local_Temp_System_String by Relay_In_8.
      /// </summary>
      private string local_7_System_String = string.Empty; // (member variable)
      /// <summary>
      /// Working list that the save loop drains. It is cleared, filled from the input, then
      /// shortened by one removal per pass until its count reaches 0.
      /// </summary>
      private int[] local_CurList_System_Int32Array = new int[]{}; // (member variable)
      /// <summary>
      /// Element count of the input list. Relay_In_26 uses its sign to choose between writing the
      /// key and deleting it.
      /// </summary>
      private int local_27_System_Int32 = (int)0;
      /// <summary>
      /// Value taken from the front of the working list in the current pass. The same value is
      /// formatted, appended and then removed, which keeps the text and the list in step.
      /// </summary>
      private int local_CurInt_System_Int32 = (int)0;
      /// <summary>
      /// Text being built for the preference value. It is reset at the start of each non-empty
      /// save, grows by one value and one comma per pass, and is written out once the working list
      /// is empty.
      /// </summary>
      private string local_Temp_System_String = string.Empty; // (member variable)

   // local node storage
      private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1 = new uScriptAct_ModifyListInt();
         private int[] logic_uScriptAct_ModifyListInt_Target_1 = new int[]{};
         private int[] logic_uScriptAct_ModifyListInt_IntList_1 = new int[] {};
         private int logic_uScriptAct_ModifyListInt_ListCount_1;
         private bool logic_uScriptAct_ModifyListInt_Out_1 = true;
         private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3 = new uScriptAct_ModifyListInt();
         /// <summary>
         /// Never reassigned; it is only the first argument of the EmptyList call in
         /// Relay_EmptyList_3.
         /// </summary>
         private int[] logic_uScriptAct_ModifyListInt_Target_3 = new int[]{};
         private int[] logic_uScriptAct_ModifyListInt_IntList_3 = new int[] {};
         private int logic_uScriptAct_ModifyListInt_ListCount_3;
         private bool logic_uScriptAct_ModifyListInt_Out_3 = true;
         private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4 = new uScriptAct_AccessListInt();
         private int[] logic_uScriptAct_AccessListInt_IntList_4 = new int[] {};
         /// <summary>
         /// Never reassigned, so it stays 0 on every pass of the loop.
         /// </summary>
         private int logic_uScriptAct_AccessListInt_Index_4 = (int)0;
         private int logic_uScriptAct_AccessListInt_Value_4;
         private bool logic_uScriptAct_AccessListInt_Out_4 = true;
         private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_6 = new uScriptAct_IntToString();
         private int logic_uScriptAct_IntToString_Target_6;
         /// <summary>
         /// Left at the enum's default value and, like the custom format and culture fields below,
         /// never reassigned, so every value is formatted the same way.
         /// </summary>
         private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_6;
         private string logic_uScriptAct_IntToString_CustomFormat_6 = string.Empty;
         private string logic_uScriptAct_IntToString_CustomCulture_6 = string.Empty;
         private string logic_uScriptAct_IntToString_Result_6;
         private bool logic_uScriptAct_IntToString_Out_6 = true;
         private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate();
         private object[] logic_uScriptAct_Concatenate_A_8 = new object[]{};
         private object[] logic_uScriptAct_Concatenate_B_8 = new object[]{};
         /// <summary>
         /// Separator given to the append of each value; the comma between values comes from
         /// logic_uScriptAct_Concatenate_B_15 instead.
         /// </summary>
         private string logic_uScriptAct_Concatenate_Separator_8 = string.Empty;
         private string logic_uScriptAct_Concatenate_Result_8;
         private bool logic_uScriptAct_Concatenate_Out_8 = true;
         private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10 = new uScriptAct_ModifyListInt();
         private int[] logic_uScriptAct_ModifyListInt_Target_10 = new int[]{};
         private int[] logic_uScriptAct_ModifyListInt_IntList_10 = new int[] {};
         private int logic_uScriptAct_ModifyListInt_ListCount_10;
         private bool logic_uScriptAct_ModifyListInt_Out_10 = true;
         private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14 = new uScriptCon_IntSignCheck();
         private int logic_uScriptCon_IntSignCheck_A_14 = (int)0;
         private bool logic_uScriptCon_IntSignCheck_GreaterThan_14 = true;
         private bool logic_uScriptCon_IntSignCheck_EqualTo_14 = true;
         private bool logic_uScriptCon_IntSignCheck_LessThan_14 = true;
         private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15 = new uScriptAct_Concatenate();
         private object[] logic_uScriptAct_Concatenate_A_15 = new object[]{};
         /// <summary>
         /// Holds the single "," that Relay_In_15 appends after a value while the working list
         /// still has items. The pass that empties the list goes to the save step instead, so no
         /// comma follows the last value.
         /// </summary>
         private object[] logic_uScriptAct_Concatenate_B_15 = new object[]{","};
         private string logic_uScriptAct_Concatenate_Separator_15 = string.Empty;
         private string logic_uScriptAct_Concatenate_Result_15;
         private bool logic_uScriptAct_Concatenate_Out_15 = true;
         private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough();
         private bool logic_uScriptAct_Passthrough_Out_16 = true;
         private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_17 = new uScriptAct_SetPreferenceKeyString();
         private string logic_uScriptAct_SetPreferenceKeyString_KeyName_17 = string.Empty;
         private string logic_uScriptAct_SetPreferenceKeyString_Value_17 = string.Empty;
         private bool logic_uScriptAct_SetPreferenceKeyString_Out_17 = true;
         private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_22 = new uScriptAct_SetString();
         /// <summary>
         /// Never reassigned; Relay_In_22 writes it into local_Temp_System_String to reset the
         /// buffer before each non-empty save.
         /// </summary>
         private string logic_uScriptAct_SetString_Value_22 = string.Empty;
         private bool logic_uScriptAct_SetString_ToUpperCase_22 = (bool)false;
         private bool logic_uScriptAct_SetString_ToLowerCase_22 = (bool)false;
         private bool logic_uScriptAct_SetString_TrimWhitespace_22 = (bool)false;
         private string logic_uScriptAct_SetString_Target_22;
         private bool logic_uScriptAct_SetString_Out_22 = true;
         private uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_25 = new uScriptAct_GetListSizeInt();
         private int[] logic_uScriptAct_GetListSizeInt_List_25 = new int[] {};
         private int logic_uScriptAct_GetListSizeInt_ListSize_25;
         private bool logic_uScriptAct_GetListSizeInt_Out_25 = true;
         private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_26 = new uScriptCon_IntSignCheck();
         private int logic_uScriptCon_IntSignCheck_A_26 = (int)0;
         private bool logic_uScriptCon_IntSignCheck_GreaterThan_26 = true;
         private bool logic_uScriptCon_IntSignCheck_EqualTo_26 = true;
         private bool logic_uScriptCon_IntSignCheck_LessThan_26 = true;
         private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_29 = new uScriptAct_DeletePreferenceKey();
         private string logic_uScriptAct_DeletePreferenceKey_KeyName_29 = string.Empty;
         private bool logic_uScriptAct_DeletePreferenceKey_Out_29 = true;

   //events
      [FriendlyName("Out")]
      public event uScriptEventHandler Out;
      
      public SaveIntList() {}

      /// <summary>
      /// Hands the owning game object to each node object; SaveIntList_Component calls this from
      /// its own Awake.
      /// </summary>
      public override void SetParent(GameObject g) 
      {
         parentGameObject = g;
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.SetParent(g);
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.SetParent(g);
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.SetParent(g);
         logic_uScriptAct_IntToString_uScriptAct_IntToString_6.SetParent(g);
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.SetParent(g);
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.SetParent(g);
         logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.SetParent(g);
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
         logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_17.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_22.SetParent(g);
         logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_25.SetParent(g);
         logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_26.SetParent(g);
         logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_29.SetParent(g);
      }
      public void Awake()
      {

      }

      public void Start()
      {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
      }

      public void OnEnable(){
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }
      
      public void OnDisable(){
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }

      /// <summary>
      /// Called every frame by the component, but the graph does its work only when In is called.
      /// </summary>
      public void Update()
      {
         SyncEventListeners();
      }

      public void OnDestroy()
      {
      }


      private void SyncUnityHooks()
      {
         SyncEventListeners();
      }

      private void RegisterForUnityHooks()
      {
         SyncEventListeners();
      }

      private void SyncEventListeners()
      {
      }

      private void UnregisterEventListeners()
      {
      }

      /// <summary>
      /// Entry point. It overwrites the key and list fields, so each call works only on its own
      /// arguments. A null Int_List makes the ToList call in Relay_In_25 throw
      /// ArgumentNullException before anything is saved or deleted.
      /// </summary>
      [FriendlyName("In","")]
      public void In([FriendlyName("Key Name", "")] string Key_Name, [FriendlyName("Int List", "")] int[] Int_List)
      {
         external_30 = Key_Name;
         external_0 = Int_List;
         // Starts the chain with the size check; every later step, including raising Out, runs
         // before this call returns.
         Relay_In_25();
      }

      private void Relay_Connection_0()
      {
      }

      private void Relay_AddToList_1()
      {
         // Target_1 is the input list to add onto the working list, which Relay_EmptyList_3 has
         // just cleared.
         logic_uScriptAct_ModifyListInt_Target_1 = external_0.ToList<int>().ToArray();
         logic_uScriptAct_ModifyListInt_IntList_1 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.AddToList( logic_uScriptAct_ModifyListInt_Target_1, ref logic_uScriptAct_ModifyListInt_IntList_1, out logic_uScriptAct_ModifyListInt_ListCount_1 );
         // The node's result replaces the working list. The copies made above gave the node its
         // own arrays, so external_0 keeps its contents.
         local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_1;

         if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.Out == true )
         {
            // Enters the save loop at its first pass.
            Relay_First_4();
         }
      }

      private void Relay_RemoveFromList_1()
      {
         logic_uScriptAct_ModifyListInt_Target_1 = external_0.ToList<int>().ToArray();
         logic_uScriptAct_ModifyListInt_IntList_1 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_1, ref logic_uScriptAct_ModifyListInt_IntList_1, out logic_uScriptAct_ModifyListInt_ListCount_1 );
         local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_1;

         if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.Out == true )
         {
            Relay_First_4();
         }
      }

      private void Relay_EmptyList_1()
      {
         logic_uScriptAct_ModifyListInt_Target_1 = external_0.ToList<int>().ToArray();
         logic_uScriptAct_ModifyListInt_IntList_1 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.EmptyList( logic_uScriptAct_ModifyListInt_Target_1, ref logic_uScriptAct_ModifyListInt_IntList_1, out logic_uScriptAct_ModifyListInt_ListCount_1 );
         local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_1;

         if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.Out == true )
         {
            Relay_First_4();
         }
      }

      private void Relay_AddToList_3()
      {
         logic_uScriptAct_ModifyListInt_IntList_3 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.AddToList( logic_uScriptAct_ModifyListInt_Target_3, ref logic_uScriptAct_ModifyListInt_IntList_3, out logic_uScriptAct_ModifyListInt_ListCount_3 );
         local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_3;

         if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out == true )
         {
            Relay_AddToList_1();
         }
      }

      private void Relay_RemoveFromList_3()
      {
         logic_uScriptAct_ModifyListInt_IntList_3 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_3, ref logic_uScriptAct_ModifyListInt_IntList_3, out logic_uScriptAct_ModifyListInt_ListCount_3 );
         local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_3;

         if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out == true )
         {
            Relay_AddToList_1();
         }
      }

      private void Relay_EmptyList_3()
      {
         // Clears the working list before the input is copied in, so the loop starts from exactly
         // the input's values whatever earlier calls left behind.
         logic_uScriptAct_ModifyListInt_IntList_3 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.EmptyList( logic_uScriptAct_ModifyListInt_Target_3, ref logic_uScriptAct_ModifyListInt_IntList_3, out logic_uScriptAct_ModifyListInt_ListCount_3 );
         local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_3;

         if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out == true )
         {
            // Only after clearing is the input added, in Relay_AddToList_1.
            Relay_AddToList_1();
         }
      }

      /// <summary>
      /// Loop head: reads the front element of the working list into local_CurInt_System_Int32.
      /// Relay_In_16 calls it again for each remaining element, so every pass adds another nested
      /// set of relay calls until the list runs out.
      /// </summary>
      private void Relay_First_4()
      {
         logic_uScriptAct_AccessListInt_IntList_4 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.First( logic_uScriptAct_AccessListInt_IntList_4, logic_uScriptAct_AccessListInt_Index_4, out logic_uScriptAct_AccessListInt_Value_4 );
         local_CurInt_System_Int32 = logic_uScriptAct_AccessListInt_Value_4;

         if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Out == true )
         {
            Relay_In_6();
         }
      }

      private void Relay_Last_4()
      {
         logic_uScriptAct_AccessListInt_IntList_4 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Last( logic_uScriptAct_AccessListInt_IntList_4, logic_uScriptAct_AccessListInt_Index_4, out logic_uScriptAct_AccessListInt_Value_4 );
         local_CurInt_System_Int32 = logic_uScriptAct_AccessListInt_Value_4;

         if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Out == true )
         {
            Relay_In_6();
         }
      }

      private void Relay_Random_4()
      {
         logic_uScriptAct_AccessListInt_IntList_4 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Random( logic_uScriptAct_AccessListInt_IntList_4, logic_uScriptAct_AccessListInt_Index_4, out logic_uScriptAct_AccessListInt_Value_4 );
         local_CurInt_System_Int32 = logic_uScriptAct_AccessListInt_Value_4;

         if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Out == true )
         {
            Relay_In_6();
         }
      }

      private void Relay_AtIndex_4()
      {
         logic_uScriptAct_AccessListInt_IntList_4 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.AtIndex( logic_uScriptAct_AccessListInt_IntList_4, logic_uScriptAct_AccessListInt_Index_4, out logic_uScriptAct_AccessListInt_Value_4 );
         local_CurInt_System_Int32 = logic_uScriptAct_AccessListInt_Value_4;

         if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Out == true )
         {
            Relay_In_6();
         }
      }

      private void Relay_In_6()
      {
         logic_uScriptAct_IntToString_Target_6 = local_CurInt_System_Int32;
         // Formats the current value using the fixed format fields and passes the text on through
         // local_7_System_String.
         logic_uScriptAct_IntToString_uScriptAct_IntToString_6.In( logic_uScriptAct_IntToString_Target_6, logic_uScriptAct_IntToString_StandardFormat_6, logic_uScriptAct_IntToString_CustomFormat_6, logic_uScriptAct_IntToString_CustomCulture_6, out logic_uScriptAct_IntToString_Result_6 );
         local_7_System_String = logic_uScriptAct_IntToString_Result_6;

         if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_6.Out == true )
         {
            Relay_In_8();
         }
      }

      private void Relay_In_8()
      {
         // A holds the buffer so far and B the new value's text, so values appear in the order
         // they were taken from the front of the list.
         logic_uScriptAct_Concatenate_A_8= new System.Collections.Generic.List<System.Object>( )
         {local_Temp_System_String}.ToArray();
         logic_uScriptAct_Concatenate_B_8= new System.Collections.Generic.List<System.Object>( )
         {local_7_System_String}.ToArray();
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In( logic_uScriptAct_Concatenate_A_8, logic_uScriptAct_Concatenate_B_8, logic_uScriptAct_Concatenate_Separator_8, out logic_uScriptAct_Concatenate_Result_8 );
         local_Temp_System_String = logic_uScriptAct_Concatenate_Result_8;

         if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out == true )
         {
            // The removal comes after the append, so the value is already in the buffer when the
            // remaining count decides whether to continue.
            Relay_RemoveFromList_10();
         }
      }

      private void Relay_AddToList_10()
      {
         logic_uScriptAct_ModifyListInt_Target_10= new System.Collections.Generic.List<System.Int32>( )
         {local_CurInt_System_Int32}.ToArray();
         logic_uScriptAct_ModifyListInt_IntList_10 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.AddToList( logic_uScriptAct_ModifyListInt_Target_10, ref logic_uScriptAct_ModifyListInt_IntList_10, out logic_uScriptAct_ModifyListInt_ListCount_10 );
         local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_10;
         local_12_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_10;

         if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out == true )
         {
            Relay_In_14();
         }
      }

      private void Relay_RemoveFromList_10()
      {
         // Removes the value just written from the working list. The count left afterwards goes to
         // local_12_System_Int32 and steers Relay_In_14.
         logic_uScriptAct_ModifyListInt_Target_10 = new System.Collections.Generic.List<System.Int32>( )
         {local_CurInt_System_Int32}.ToArray();
         logic_uScriptAct_ModifyListInt_IntList_10 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_10, ref logic_uScriptAct_ModifyListInt_IntList_10, out logic_uScriptAct_ModifyListInt_ListCount_10 );
         local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_10;
         local_12_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_10;

         if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out == true )
         {
            Relay_In_14();
         }
      }

      private void Relay_EmptyList_10()
      {
         logic_uScriptAct_ModifyListInt_Target_10= new System.Collections.Generic.List<System.Int32>( )
         {local_CurInt_System_Int32}.ToArray();
         logic_uScriptAct_ModifyListInt_IntList_10 = local_CurList_System_Int32Array.ToList<int>().ToArray();
         logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.EmptyList( logic_uScriptAct_ModifyListInt_Target_10, ref logic_uScriptAct_ModifyListInt_IntList_10, out logic_uScriptAct_ModifyListInt_ListCount_10 );
         local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_10;
         local_12_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_10;

         if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out == true )
         {
            Relay_In_14();
         }
      }

      /// <summary>
      /// Branches on how many values remain. Example with input [5,7]: pass one writes 5, removal
      /// leaves a count of 1, GreaterThan is set, a comma is appended and Relay_First_4 runs again.
      /// Pass two writes 7, removal leaves 0, and EqualTo leads to Relay_In_17, which stores the
      /// buffer under the key and raises Out.
      /// </summary>
      private void Relay_In_14()
      {
         logic_uScriptCon_IntSignCheck_A_14 = local_12_System_Int32;
         logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.In( logic_uScriptCon_IntSignCheck_A_14 );
         // The flags are copied to locals before branching. Relay_In_15 leads back into this
         // method, and that nested call runs In again on the same node and overwrites its flags.
         // With the copies, only the frame that saw a count of 0 saves and raises Out, rather than
         // every enclosing frame as the nesting unwinds.
         bool greaterThan = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.GreaterThan;
         bool equalTo = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.EqualTo;

         if ( greaterThan == true )
         {
            Relay_In_15();
         }

         if ( equalTo == true )
         {
            Relay_In_17();
         }
      }

      private void Relay_In_15()
      {
         logic_uScriptAct_Concatenate_A_15= new System.Collections.Generic.List<System.Object>( )
         {local_Temp_System_String}.ToArray();
         // Appends the comma held in B_15 to the buffer; this runs only while more values remain.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.In( logic_uScriptAct_Concatenate_A_15, logic_uScriptAct_Concatenate_B_15, logic_uScriptAct_Concatenate_Separator_15, out logic_uScriptAct_Concatenate_Result_15 );
         local_Temp_System_String = logic_uScriptAct_Concatenate_Result_15;

         if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.Out == true )
         {
            Relay_In_16();
         }
      }

      private void Relay_In_16()
      {
         // This node only forwards control; its Out sends the chain back to the loop head for the
         // next value.
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();

         if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out == true )
         {
            Relay_First_4();
         }
      }

      private void Relay_In_17()
      {
         // Writes the finished buffer as a string preference under the key given to In, then ends
         // the chain through Relay_Connection_28.
         logic_uScriptAct_SetPreferenceKeyString_KeyName_17 = external_30;
         logic_uScriptAct_SetPreferenceKeyString_Value_17 = local_Temp_System_String;
         logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_17.In( logic_uScriptAct_SetPreferenceKeyString_KeyName_17, logic_uScriptAct_SetPreferenceKeyString_Value_17 );

         if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_17.Out == true )
         {
            Relay_Connection_28();
         }
      }

      private void Relay_Connection_21()
      {
      }

      private void Relay_In_22()
      {
         // Resets the buffer from Value_22 with no case change or trimming, so text from an
         // earlier save is not carried into this one.
         logic_uScriptAct_SetString_uScriptAct_SetString_22.In( logic_uScriptAct_SetString_Value_22, logic_uScriptAct_SetString_ToUpperCase_22, logic_uScriptAct_SetString_ToLowerCase_22, logic_uScriptAct_SetString_TrimWhitespace_22, out logic_uScriptAct_SetString_Target_22 );
         local_Temp_System_String = logic_uScriptAct_SetString_Target_22;

         if ( logic_uScriptAct_SetString_uScriptAct_SetString_22.Out == true )
         {
            // Next, the working list is cleared and refilled from the input.
            Relay_EmptyList_3();
         }
      }

      private void Relay_In_25()
      {
         // Counts the input through a copy; the sign of the size picks the branch in Relay_In_26.
         logic_uScriptAct_GetListSizeInt_List_25 = external_0.ToList<int>().ToArray();
         logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_25.In( logic_uScriptAct_GetListSizeInt_List_25, out logic_uScriptAct_GetListSizeInt_ListSize_25 );
         local_27_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_25;

         if ( logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_25.Out == true )
         {
            Relay_In_26();
         }
      }

      private void Relay_In_26()
      {
         logic_uScriptCon_IntSignCheck_A_26 = local_27_System_Int32;
         logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_26.In( logic_uScriptCon_IntSignCheck_A_26 );

         // A non-empty list resets the buffer and starts building the text. An empty list goes to
         // Relay_In_29 instead, which deletes the key rather than writing a value for it.
         if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_26.GreaterThan == true )
         {
            Relay_In_22();
         }

         if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_26.EqualTo == true )
         {
            Relay_In_29();
         }
      }

      /// <summary>
      /// Both the save path and the delete path end here. Out is raised only when a listener is
      /// attached.
      /// </summary>
      private void Relay_Connection_28()
      {
         if ( Out != null )
         {
            Out( this, new LogicEventArgs( ) );
         }
      }

      private void Relay_In_29()
      {
         // Uses the same key that a save would write, so an empty list removes the value an
         // earlier save stored under it.
         logic_uScriptAct_DeletePreferenceKey_KeyName_29 = external_30;
         logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_29.In( logic_uScriptAct_DeletePreferenceKey_KeyName_29 );

         if ( logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_29.Out == true )
         {
            Relay_Connection_28();
         }
      }

      private void Relay_Connection_30()
      {
      }
      /// <summary>
      /// Carries no data; Out only signals that the save or delete step has run.
      /// </summary>
      public class LogicEventArgs : System.EventArgs
      {
      }
      public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
