/*
 * Joins a list of strings into one comma-separated string and stores it under a key name, or
 * deletes that key when the list is empty, then raises Out. In copies its arguments into fields
 * and starts a chain of relay methods. Each relay feeds fields into one node object, copies the
 * node's outputs back into fields, and calls the next relay when that node's Out flag is set. The
 * list is consumed by repeatedly reading its first element, appending it to a running string,
 * removing it, and adding a comma while items remain. That loop is built from nested relay calls,
 * and every step reads the fields left by the step before it, so the chain order matters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyNameAttribute("Save String List", ""), NodePath("Graphs")]
[System.Serializable]
public class SaveStringList
   : uScriptLogic
{
   /// <summary>
   /// Set by SetParent, which hands the same object to every node instance.
   /// </summary>
   private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   #region Locals
   
   /// <summary>
   /// Count of items left in local_2 after the latest removal; Relay_In_3 tests its sign to choose
   /// between another pass and saving the result.
   /// </summary>
   private System.Int32 local_5_System_Int32 = (int)0;
   /// <summary>
   /// Element just read from the working list; Relay_In_10 appends it to local_Temp and
   /// Relay_RemoveFromList_8 then removes it from local_2.
   /// </summary>
   private System.String local_6_System_String = string.Empty;
   /// <summary>
   /// Running joined string: reset by Relay_In_13, extended by Relay_In_10 and Relay_In_1, and
   /// written out as the stored value by Relay_In_4.
   /// </summary>
   private System.String local_Temp_System_String = string.Empty;
   /// <summary>
   /// Size of the input list from Relay_In_26; Relay_In_24 uses it to choose between building the
   /// string and deleting the key.
   /// </summary>
   private System.Int32 local_21_System_Int32 = (int)0;
   /// <summary>
   /// Working copy of the input list, shortened by one element per pass until it is empty.
   /// </summary>
   private System.String[] local_2_System_StringArray = new System.String[]{};

   #endregion


   #region Properties


   #endregion
   
   /// <summary>
   /// Raised by Relay_Connection_20 once the key has been saved or deleted.
   /// </summary>
   [FriendlyNameAttribute("Out")]
   public event uScriptEventHandler Out;
   
   #region Variables
   
   /// <summary>
   /// Key name from In, read by Relay_In_4 when saving and by Relay_In_23 when deleting.
   /// </summary>
   System.String external_22 = "";
   /// <summary>
   /// List reference from In; every relay that uses it first copies it into a new array, so the
   /// caller's array is never passed to a node by ref.
   /// </summary>
   System.String[] external_27 = new System.String[]{};
   
   /* uScriptAct_Concatenate Result_1 */
   System.String logic_uScriptAct_Concatenate_Result_1 ;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1 = new uScriptAct_Concatenate( );
   object[] logic_uScriptAct_Concatenate_A_1 = new object[]{};
   
   /// <summary>
   /// A single comma with an empty Separator_1, so Relay_In_1 appends exactly "," to the running
   /// string.
   /// </summary>
   object[] logic_uScriptAct_Concatenate_B_1 = new object[]{","};
   System.String logic_uScriptAct_Concatenate_Separator_1 = "";
   bool logic_uScriptAct_Concatenate_Out_1 = true;
   
   /* uScriptCon_IntSignCheck A_3 */
   System.Int32 logic_uScriptCon_IntSignCheck_A_3 ;
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3 = new uScriptCon_IntSignCheck( );
   
   bool logic_uScriptCon_IntSignCheck_GreaterThan_3 = true;
   bool logic_uScriptCon_IntSignCheck_EqualTo_3 = true;
   bool logic_uScriptCon_IntSignCheck_LessThan_3 = true;
   uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_4 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_4 = "";
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_4 = "";
   bool logic_uScriptAct_SetPreferenceKeyString_Out_4 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_8 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_8 = new System.String[]{};
   /* uScriptAct_ModifyListString ListCount_8 */
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_8 ;
   bool logic_uScriptAct_ModifyListString_Out_8 = true;
   
   /* uScriptAct_Concatenate Result_10 */
   System.String logic_uScriptAct_Concatenate_Result_10 ;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10 = new uScriptAct_Concatenate( );
   object[] logic_uScriptAct_Concatenate_A_10 = new object[]{};
   
   object[] logic_uScriptAct_Concatenate_B_10 = new object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_10 = "";
   bool logic_uScriptAct_Concatenate_Out_10 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_12 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_12 = new System.String[]{};
   /* uScriptAct_ModifyListString ListCount_12 */
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_12 ;
   bool logic_uScriptAct_ModifyListString_Out_12 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_13 = new uScriptAct_SetString( );
   /// <summary>
   /// Empty Value with every option off; Relay_In_13 runs this node only to reset local_Temp at the
   /// start of a build.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_13 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_13 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_13 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_13 = (bool)false;
   /* uScriptAct_SetString Target_13 */
   System.String logic_uScriptAct_SetString_Target_13 ;
   bool logic_uScriptAct_SetString_Out_13 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14 = new uScriptAct_AccessListString( );
   
   /* uScriptAct_AccessListString Index_14 */
   System.Int32 logic_uScriptAct_AccessListString_Index_14 = (int)0;
   System.String[] logic_uScriptAct_AccessListString_StringList_14 = new System.String[]{};
   /* uScriptAct_AccessListString Value_14 */
   System.String logic_uScriptAct_AccessListString_Value_14 ;
   bool logic_uScriptAct_AccessListString_Out_14 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
   
   bool logic_uScriptAct_Passthrough_Out_15 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_16 = new System.String[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_16 = new System.String[]{};
   /* uScriptAct_ModifyListString ListCount_16 */
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_16 ;
   bool logic_uScriptAct_ModifyListString_Out_16 = true;
   uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_23 = new uScriptAct_DeletePreferenceKey( );
   System.String logic_uScriptAct_DeletePreferenceKey_KeyName_23 = "";
   bool logic_uScriptAct_DeletePreferenceKey_Out_23 = true;
   
   /* uScriptCon_IntSignCheck A_24 */
   System.Int32 logic_uScriptCon_IntSignCheck_A_24 ;
   uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_24 = new uScriptCon_IntSignCheck( );
   
   bool logic_uScriptCon_IntSignCheck_GreaterThan_24 = true;
   bool logic_uScriptCon_IntSignCheck_EqualTo_24 = true;
   bool logic_uScriptCon_IntSignCheck_LessThan_24 = true;
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_26 = new uScriptAct_GetListSizeString( );
   System.String[] logic_uScriptAct_GetListSizeString_List_26 = new System.String[]{};
   /* uScriptAct_GetListSizeString ListSize_26 */
   System.Int32 logic_uScriptAct_GetListSizeString_ListSize_26 ;
   bool logic_uScriptAct_GetListSizeString_Out_26 = true;
   
   #endregion
   
   public SaveStringList()
   {
   }
   
   #region uScript Event Hooks
   
   /// <summary>
   /// Both hook methods only call SyncEventListeners, whose body is empty here, so they have no
   /// further effect.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
   #endregion
   
   /// <summary>
   /// Stores g and passes it to each of the thirteen node instances held in the fields above.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_4.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_13.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_23.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_24.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_26.SetParent(g);}
   
   public void Awake()
   {
   }
   /// <summary>
   /// Start and OnEnable both end with the registration flag set, whichever runs.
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
   /// UnregisterEventListeners has an empty body; only the flag changes.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs every frame, but SyncEventListeners has an empty body, so nothing happens per frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }

   /// <summary>
   /// Carries no data; subscribers to Out learn only that the graph finished.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   
   /// <summary>
   /// Signature used by the Out event; sender is this graph instance.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   /// <summary>
   /// Stores the key and list in fields before starting the chain, because the relays read their
   /// inputs from fields, not parameters. Example, taking the reset string as empty: In("k",
   /// ["a","b"]) gives size 2; the list becomes ["a","b"]; "a" is read, so Temp is "a"; it is
   /// removed, leaving count 1, so Temp becomes "a,"; "b" is read, so Temp is "a,b"; it is removed,
   /// leaving count 0, so "a,b" is saved under "k" and Out fires.
   /// </summary>
   [FriendlyNameAttribute("In", "")]
   
   public void In([FriendlyNameAttribute("Key Name", "")] System.String Key_Name, [FriendlyNameAttribute("String List", "")] System.String[] String_List)
   {
      external_22 = Key_Name;
      external_27 = String_List;
      // The whole graph runs synchronously inside this call, so Out, if raised, fires before In
      // returns.
      Relay_In_26();
   }
   
   #region Node Relays
   /// <summary>
   /// Adds the comma that goes between elements, then loops back through Relay_In_15 to read the
   /// next element. Example: "a" becomes "a,".
   /// </summary>
   void Relay_In_1()
   {
      // Concatenate takes object arrays, so the running string is wrapped in a one-element list.
      System.Collections.Generic.List<object> tempList_7_7 = new System.Collections.Generic.List<object>();
      tempList_7_7.Add(local_Temp_System_String);
      
      logic_uScriptAct_Concatenate_A_1 = tempList_7_7.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.In(logic_uScriptAct_Concatenate_A_1, logic_uScriptAct_Concatenate_B_1, logic_uScriptAct_Concatenate_Separator_1, out logic_uScriptAct_Concatenate_Result_1);
      
      local_Temp_System_String = logic_uScriptAct_Concatenate_Result_1;
      // Each relay continues only when its node reports Out, so a node that leaves Out false ends
      // the chain there.
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.Out)
          {
              Relay_In_15();
          }
   }
   
   /// <summary>
   /// Branches on the count left after a removal: above zero starts another pass through
   /// Relay_In_1, exactly zero saves through Relay_In_4. Because the comma is added only when items
   /// remain, the result has no trailing comma. Example: removing "b" from ["b"] leaves 0, so the
   /// string is saved.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_IntSignCheck_A_3 = (System.Int32)local_5_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3.In(logic_uScriptCon_IntSignCheck_A_3);
      
      bool greaterThan = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3.GreaterThan;
      bool equalTo = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_3.EqualTo;
      if (greaterThan == true)
          {
              Relay_In_1();
          }
      if (equalTo == true)
          {
              Relay_In_4();
          }
   }
   
   /// <summary>
   /// Writes the finished string under the key name from In, then raises Out.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_SetPreferenceKeyString_KeyName_4 = (System.String)external_22;
      logic_uScriptAct_SetPreferenceKeyString_Value_4 = (System.String)local_Temp_System_String;
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_4.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_4, logic_uScriptAct_SetPreferenceKeyString_Value_4);
      if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_4.Out)
          {
              Relay_Connection_20();
          }
   }
   
   /// <summary>
   /// Node 8 variant that calls AddToList with local_6 instead of removing it; it updates local_2
   /// and local_5 the same way and continues to the same sign check.
   /// </summary>
   void Relay_AddToList_8()
   {
      // The element and the working list are both copied into new arrays; the node's ref output
      // then replaces local_2 as a whole.
      System.Collections.Generic.List<System.String> tempList_7_7 = new System.Collections.Generic.List<System.String>();
      tempList_7_7.Add(local_6_System_String);
      
      logic_uScriptAct_ModifyListString_Target_8 = tempList_7_7.ToArray();
      System.Collections.Generic.List<System.String> tempList_7_8 = new System.Collections.Generic.List<System.String>();
      tempList_7_8.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_ModifyListString_StringList_8 = tempList_7_8.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.AddToList(logic_uScriptAct_ModifyListString_Target_8, ref logic_uScriptAct_ModifyListString_StringList_8, out logic_uScriptAct_ModifyListString_ListCount_8);
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_8;
      
      local_5_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_8;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.Out)
          {
              Relay_In_3();
          }
   }
   
   /// <summary>
   /// Removes the element just appended from the working list and records how many remain. Example:
   /// removing "a" from ["a","b"] leaves ["b"] and sets local_5 to 1, which sends the chain into
   /// another pass.
   /// </summary>
   void Relay_RemoveFromList_8()
   {
      System.Collections.Generic.List<System.String> tempList_7_7 = new System.Collections.Generic.List<System.String>();
      tempList_7_7.Add(local_6_System_String);
      
      logic_uScriptAct_ModifyListString_Target_8 = tempList_7_7.ToArray();
      System.Collections.Generic.List<System.String> tempList_7_8 = new System.Collections.Generic.List<System.String>();
      tempList_7_8.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_ModifyListString_StringList_8 = tempList_7_8.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.RemoveFromList(logic_uScriptAct_ModifyListString_Target_8, ref logic_uScriptAct_ModifyListString_StringList_8, out logic_uScriptAct_ModifyListString_ListCount_8);
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_8;
      
      local_5_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_8;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.Out)
          {
              Relay_In_3();
          }
   }
   
   /// <summary>
   /// Node 8 variant that calls EmptyList with the same inputs and continues to the same sign
   /// check.
   /// </summary>
   void Relay_EmptyList_8()
   {
      System.Collections.Generic.List<System.String> tempList_7_7 = new System.Collections.Generic.List<System.String>();
      tempList_7_7.Add(local_6_System_String);
      
      logic_uScriptAct_ModifyListString_Target_8 = tempList_7_7.ToArray();
      System.Collections.Generic.List<System.String> tempList_7_8 = new System.Collections.Generic.List<System.String>();
      tempList_7_8.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_ModifyListString_StringList_8 = tempList_7_8.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.EmptyList(logic_uScriptAct_ModifyListString_Target_8, ref logic_uScriptAct_ModifyListString_StringList_8, out logic_uScriptAct_ModifyListString_ListCount_8);
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_8;
      
      local_5_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_8;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_8.Out)
          {
              Relay_In_3();
          }
   }
   
   /// <summary>
   /// Appends the element just read to the running string with an empty separator, then removes
   /// that element. Example: "a," plus "b" gives "a,b".
   /// </summary>
   void Relay_In_10()
   {
      System.Collections.Generic.List<object> tempList_12_12 = new System.Collections.Generic.List<object>();
      tempList_12_12.Add(local_Temp_System_String);
      
      logic_uScriptAct_Concatenate_A_10 = tempList_12_12.ToArray();
      System.Collections.Generic.List<object> tempList_12_13 = new System.Collections.Generic.List<object>();
      tempList_12_13.Add(local_6_System_String);
      
      logic_uScriptAct_Concatenate_B_10 = tempList_12_13.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10.In(logic_uScriptAct_Concatenate_A_10, logic_uScriptAct_Concatenate_B_10, logic_uScriptAct_Concatenate_Separator_10, out logic_uScriptAct_Concatenate_Result_10);
      
      local_Temp_System_String = logic_uScriptAct_Concatenate_Result_10;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10.Out)
          {
              Relay_RemoveFromList_8();
          }
   }
   
   /// <summary>
   /// Node 12 variant that calls AddToList with Target_12, which keeps its empty initial array, and
   /// then fills the list from the input like Relay_EmptyList_12.
   /// </summary>
   void Relay_AddToList_12()
   {
      System.Collections.Generic.List<System.String> tempList_13_8 = new System.Collections.Generic.List<System.String>();
      tempList_13_8.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_ModifyListString_StringList_12 = tempList_13_8.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.AddToList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_12;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out)
          {
              Relay_AddToList_16();
          }
   }
   
   /// <summary>
   /// Node 12 variant that calls RemoveFromList with the empty Target_12 and continues to
   /// Relay_AddToList_16.
   /// </summary>
   void Relay_RemoveFromList_12()
   {
      System.Collections.Generic.List<System.String> tempList_13_8 = new System.Collections.Generic.List<System.String>();
      tempList_13_8.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_ModifyListString_StringList_12 = tempList_13_8.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.RemoveFromList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_12;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out)
          {
              Relay_AddToList_16();
          }
   }
   
   /// <summary>
   /// Takes local_2 as left by any earlier call to In and replaces it with EmptyList's result
   /// before Relay_AddToList_16 adds the new input, so leftover elements are not joined again.
   /// </summary>
   void Relay_EmptyList_12()
   {
      System.Collections.Generic.List<System.String> tempList_13_8 = new System.Collections.Generic.List<System.String>();
      tempList_13_8.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_ModifyListString_StringList_12 = tempList_13_8.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.EmptyList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_12;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out)
          {
              Relay_AddToList_16();
          }
   }
   
   /// <summary>
   /// Starts a build for a non-empty input: resets the running string from SetString, then clears
   /// and refills the working list. It runs once per call to In, so each call joins only its own
   /// input.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_13.In(logic_uScriptAct_SetString_Value_13, logic_uScriptAct_SetString_ToUpperCase_13, logic_uScriptAct_SetString_ToLowerCase_13, logic_uScriptAct_SetString_TrimWhitespace_13, out logic_uScriptAct_SetString_Target_13);
      
      local_Temp_System_String = logic_uScriptAct_SetString_Target_13;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_13.Out)
          {
              Relay_EmptyList_12();
          }
   }
   
   /// <summary>
   /// Reads the element at the front of the working list into local_6. It is reached once from
   /// Relay_AddToList_16 and again from Relay_In_15 after each comma; since the previous element
   /// was removed, each pass reads the next one.
   /// </summary>
   void Relay_First_14()
   {
      System.Collections.Generic.List<System.String> tempList_15_14 = new System.Collections.Generic.List<System.String>();
      tempList_15_14.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_AccessListString_StringList_14 = tempList_15_14.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.First(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
      
      local_6_System_String = logic_uScriptAct_AccessListString_Value_14;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out)
          {
              Relay_In_10();
          }
   }
   
   /// <summary>
   /// Same as Relay_First_14 but calls Last, with Index_14 still 0.
   /// </summary>
   void Relay_Last_14()
   {
      System.Collections.Generic.List<System.String> tempList_15_14 = new System.Collections.Generic.List<System.String>();
      tempList_15_14.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_AccessListString_StringList_14 = tempList_15_14.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Last(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
      
      local_6_System_String = logic_uScriptAct_AccessListString_Value_14;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out)
          {
              Relay_In_10();
          }
   }
   
   /// <summary>
   /// Same as Relay_First_14 but calls Random, with Index_14 still 0.
   /// </summary>
   void Relay_Random_14()
   {
      System.Collections.Generic.List<System.String> tempList_15_14 = new System.Collections.Generic.List<System.String>();
      tempList_15_14.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_AccessListString_StringList_14 = tempList_15_14.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Random(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
      
      local_6_System_String = logic_uScriptAct_AccessListString_Value_14;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out)
          {
              Relay_In_10();
          }
   }
   
   /// <summary>
   /// Same as Relay_First_14 but calls AtIndex with Index_14, which stays 0.
   /// </summary>
   void Relay_AtIndex_14()
   {
      System.Collections.Generic.List<System.String> tempList_15_14 = new System.Collections.Generic.List<System.String>();
      tempList_15_14.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_AccessListString_StringList_14 = tempList_15_14.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.AtIndex(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
      
      local_6_System_String = logic_uScriptAct_AccessListString_Value_14;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out)
          {
              Relay_In_10();
          }
   }
   
   /// <summary>
   /// Closes the loop by returning to Relay_First_14. Each element adds another nested set of relay
   /// calls, so call depth grows with the length of the list.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out)
          {
              Relay_First_14();
          }
   }
   
   /// <summary>
   /// Copies every input string into the working list with AddToList, then starts the first pass at
   /// Relay_First_14.
   /// </summary>
   void Relay_AddToList_16()
   {
      System.Collections.Generic.List<System.String> tempList_17_7 = new System.Collections.Generic.List<System.String>();
      tempList_17_7.AddRange(external_27);
      
      logic_uScriptAct_ModifyListString_Target_16 = tempList_17_7.ToArray();
      System.Collections.Generic.List<System.String> tempList_17_8 = new System.Collections.Generic.List<System.String>();
      tempList_17_8.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_ModifyListString_StringList_16 = tempList_17_8.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.AddToList(logic_uScriptAct_ModifyListString_Target_16, ref logic_uScriptAct_ModifyListString_StringList_16, out logic_uScriptAct_ModifyListString_ListCount_16);
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_16;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.Out)
          {
              Relay_First_14();
          }
   }
   
   /// <summary>
   /// Node 16 variant that calls RemoveFromList with the input strings and then starts the same
   /// pass at Relay_First_14.
   /// </summary>
   void Relay_RemoveFromList_16()
   {
      System.Collections.Generic.List<System.String> tempList_17_7 = new System.Collections.Generic.List<System.String>();
      tempList_17_7.AddRange(external_27);
      
      logic_uScriptAct_ModifyListString_Target_16 = tempList_17_7.ToArray();
      System.Collections.Generic.List<System.String> tempList_17_8 = new System.Collections.Generic.List<System.String>();
      tempList_17_8.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_ModifyListString_StringList_16 = tempList_17_8.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.RemoveFromList(logic_uScriptAct_ModifyListString_Target_16, ref logic_uScriptAct_ModifyListString_StringList_16, out logic_uScriptAct_ModifyListString_ListCount_16);
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_16;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.Out)
          {
              Relay_First_14();
          }
   }
   
   /// <summary>
   /// Node 16 variant that calls EmptyList with the input strings and then starts the same pass at
   /// Relay_First_14.
   /// </summary>
   void Relay_EmptyList_16()
   {
      System.Collections.Generic.List<System.String> tempList_17_7 = new System.Collections.Generic.List<System.String>();
      tempList_17_7.AddRange(external_27);
      
      logic_uScriptAct_ModifyListString_Target_16 = tempList_17_7.ToArray();
      System.Collections.Generic.List<System.String> tempList_17_8 = new System.Collections.Generic.List<System.String>();
      tempList_17_8.AddRange(local_2_System_StringArray);
      
      logic_uScriptAct_ModifyListString_StringList_16 = tempList_17_8.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.EmptyList(logic_uScriptAct_ModifyListString_Target_16, ref logic_uScriptAct_ModifyListString_StringList_16, out logic_uScriptAct_ModifyListString_ListCount_16);
      
      local_2_System_StringArray = logic_uScriptAct_ModifyListString_StringList_16;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_16.Out)
          {
              Relay_First_14();
          }
   }
   
   void Relay_Connection_17()
   {}
   
   /// <summary>
   /// Raises Out only when at least one handler is attached; invoking the null delegate would throw
   /// NullReferenceException.
   /// </summary>
   void Relay_Connection_20()
   {
      if (null != Out)
      {
          LogicEventArgs uScriptArgs = new LogicEventArgs();
          Out(this, uScriptArgs);
      }
   }

   void Relay_Connection_22()
   {}
   
   /// <summary>
   /// Path for an empty input: deletes the key named in In rather than storing an empty string,
   /// then raises Out.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_DeletePreferenceKey_KeyName_23 = (System.String)external_22;
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_23.In(logic_uScriptAct_DeletePreferenceKey_KeyName_23);
      if (logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_23.Out)
          {
              Relay_Connection_20();
          }
   }
   
   /// <summary>
   /// Size above zero starts the build through Relay_In_13, and a size of zero deletes the key
   /// through Relay_In_23.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptCon_IntSignCheck_A_24 = (System.Int32)local_21_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_24.In(logic_uScriptCon_IntSignCheck_A_24);
      
      bool greaterThan = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_24.GreaterThan;
      bool equalTo = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_24.EqualTo;
      if (greaterThan == true)
          {
              Relay_In_13();
          }
      if (equalTo == true)
          {
              Relay_In_23();
          }
   }
   
   /// <summary>
   /// First relay of the chain: counts the input list. A null String_List makes AddRange throw
   /// ArgumentNullException here, before any node runs.
   /// </summary>
   void Relay_In_26()
   {
      System.Collections.Generic.List<System.String> tempList_27_7 = new System.Collections.Generic.List<System.String>();
      tempList_27_7.AddRange(external_27);
      
      logic_uScriptAct_GetListSizeString_List_26 = tempList_27_7.ToArray();
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_26.In(logic_uScriptAct_GetListSizeString_List_26, out logic_uScriptAct_GetListSizeString_ListSize_26);
      
      local_21_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_26;
      if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_26.Out)
          {
              Relay_In_24();
          }
   }
   
   void Relay_Connection_27()
   {}
   
   #endregion
}
