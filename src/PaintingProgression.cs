/*
 * Builds a sequence of painting materials and shows part of it according to chapter progress. When
 * the master object raises its start event, the code waits for a loading flag and then an intro
 * flag. It then either loads a saved list of indices from preferences or generates one: it draws
 * the start values 0, 3 and 6 in random order and appends each value with its two successors until
 * nine entries exist. Each index in that list copies one material from SourceMaterials into
 * PaintingMaterials. Once a narrative-ready flag is set, a chapter count chooses which materials
 * go on up to four scene objects. Two named custom events either repeat that choice or save the
 * list.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class PaintingProgression : uScriptLogic
{
   /// <summary>
   /// Host object given to SetParent, which hands the same object to every node.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Decides whether the sync methods look everything up again. While it is false, every cached
   /// master, scene target and event source is fetched again even if it is not null. OnEnable and
   /// Start set it to true. OnDisable sets it back to false after unsubscribing, so the next
   /// OnEnable subscribes afresh.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Length of PaintOrder reported by the third append of a generation block. Relay_In_20 compares
   /// it with 9 to decide whether to draw another block or start the copy loop.
   /// </summary>
   private int local_21_System_Int32 = (int)0;
   /// <summary>
   /// Material taken from PaintingMaterials at index Spot. Relay_In_35 and Relay_In_71 both assign
   /// this same value, one to each easel object.
   /// </summary>
   private UnityEngine.Material local_34_UnityEngine_Material = default(UnityEngine.Material);
   /// <summary>
   /// Current element of PaintOrder while the copy loop runs. It is used as the index into
   /// SourceMaterials, so with PaintOrder 3, 4, 5, … the first fetch reads SourceMaterials[3].
   /// </summary>
   private int local_38_System_Int32 = (int)0;
   /// <summary>
   /// Name of the last custom event received by the save handler. Relay_In_27 compares it with the
   /// save event name.
   /// </summary>
   private string local_28_System_String = "";
   /// <summary>
   /// Material fetched from SourceMaterials for the current loop element. Relay_AddToList_42 then
   /// appends it to PaintingMaterials.
   /// </summary>
   private UnityEngine.Material local_41_UnityEngine_Material = default(UnityEngine.Material);
   /// <summary>
   /// PaintingMaterials entry at the fixed index 2. It is shown on the second canvas once Spot
   /// reaches 3.
   /// </summary>
   private UnityEngine.Material local_54_UnityEngine_Material = default(UnityEngine.Material);
   /// <summary>
   /// PaintingMaterials entry at the fixed index 5. It is shown on the third canvas once Spot
   /// reaches 6.
   /// </summary>
   private UnityEngine.Material local_58_UnityEngine_Material = default(UnityEngine.Material);
   /// <summary>
   /// Name of the last custom event received by the chapter handler. Relay_In_48 compares it with
   /// the chapter event name.
   /// </summary>
   private string local_49_System_String = "";
   /// <summary>
   /// Number of start values still in the pool, measured before generation begins. Relay_In_77
   /// starts drawing only when this differs from its comparison value.
   /// </summary>
   private int local_78_System_Int32 = (int)0;
   /// <summary>
   /// Working value of the generation chain. It first holds the drawn start value, then is
   /// overwritten with +1 and then +2 as each is appended. After a block drawn from 3 it ends at 5.
   /// </summary>
   private int local_Selected_System_Int32 = (int)0;
   /// <summary>
   /// Index into PaintingMaterials for the current chapter. It is set from ChapsCompleted, minus 1
   /// when History is true. It is then compared with 3 and 6 to decide how many extra canvases are
   /// filled.
   /// </summary>
   private int local_Spot_System_Int32 = (int)0;
   /// <summary>
   /// Start values still available to draw. Each draw removes one, so after three draws the pool is
   /// empty. The values are spaced three apart because each draw also appends value+1 and value+2.
   /// Together the three blocks give the nine indices 0 through 8.
   /// </summary>
   private int[] local_SourceInts_System_Int32Array = new int[]{
         0,
         3,
         6};
   /// <summary>
   /// Materials in display order. The copy loop adds SourceMaterials[i] for each i in PaintOrder,
   /// in list order. The chapter display then reads this array at index Spot and at the fixed
   /// indices 2 and 5.
   /// </summary>
   public UnityEngine.Material[] PaintingMaterials = new UnityEngine.Material[]{};
   /// <summary>
   /// Order of indices into SourceMaterials. It is either loaded from preferences or generated
   /// block by block, and it is the list written back on the save event. Every step that changes it
   /// works on a fresh copy and then assigns the node's result back to this field.
   /// </summary>
   public int[] PaintOrder = new int[]{};
   /// <summary>
   /// Pool of materials looked up by each value in PaintOrder. A generated order uses the values 0
   /// through 8, so those nine entries are the ones read from here.
   /// </summary>
   public UnityEngine.Material[] SourceMaterials = new UnityEngine.Material[]{};
   
   #region Variable Properties
   //None
   #endregion
   
   
   uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_0 = new uScriptAct_DoesPreferenceKeyExist( );
   /// <summary>
   /// Preference key tested before loading. The load node and the save node use the same key, and
   /// all three must stay equal or a saved order will not be found again.
   /// </summary>
   System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_0 = "PaintOrder";
   bool logic_uScriptAct_DoesPreferenceKeyExist_True_0 = true;
   bool logic_uScriptAct_DoesPreferenceKeyExist_False_0 = true;
   LoadIntList logic_LoadIntList_LoadIntList_1 = new LoadIntList( );
   System.String logic_LoadIntList_Key_Name_1 = "PaintOrder";
   System.Int32[] logic_LoadIntList_List_1 = new int[]{};
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3 = new uScriptAct_AccessListInt( );
   System.Int32[] logic_uScriptAct_AccessListInt_IntList_3 = new int[]{};
   System.Int32 logic_uScriptAct_AccessListInt_Index_3 = (int)0;
   System.Int32 logic_uScriptAct_AccessListInt_Value_3 = (int)0;
   bool logic_uScriptAct_AccessListInt_Out_3 = true;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_5 = new uScriptAct_ModifyListInt( );
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_5 = new int[]{};
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_5 = new int[]{};
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_5 = (int)0;
   bool logic_uScriptAct_ModifyListInt_Out_5 = true;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8 = new uScriptAct_ModifyListInt( );
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_8 = new int[]{};
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_8 = new int[]{};
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_8 = (int)0;
   bool logic_uScriptAct_ModifyListInt_Out_8 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_11 = new uScriptAct_AddInt( );
   /// <summary>
   /// Constant addend. The node sums this single 1 with the one-element B array that holds
   /// Selected, so a Selected of 3 becomes 4.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_11 = new int[]{1};
   System.Int32[] logic_uScriptAct_AddInt_B_11 = new int[]{};
   System.Int32 logic_uScriptAct_AddInt_IntResult_11;
   System.Single logic_uScriptAct_AddInt_FloatResult_11;
   bool logic_uScriptAct_AddInt_Out_11 = true;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_13 = new uScriptAct_ModifyListInt( );
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_13 = new int[]{};
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_13 = new int[]{};
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_13 = (int)0;
   bool logic_uScriptAct_ModifyListInt_Out_13 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_17 = new uScriptAct_AddInt( );
   /// <summary>
   /// Same constant 1 for the second increment of a block, which takes Selected from drawn+1 to
   /// drawn+2.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_17 = new int[]{1};
   System.Int32[] logic_uScriptAct_AddInt_B_17 = new int[]{};
   System.Int32 logic_uScriptAct_AddInt_IntResult_17;
   System.Single logic_uScriptAct_AddInt_FloatResult_17;
   bool logic_uScriptAct_AddInt_Out_17 = true;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18 = new uScriptAct_ModifyListInt( );
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_18 = new int[]{};
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_18 = new int[]{};
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_18 = (int)0;
   bool logic_uScriptAct_ModifyListInt_Out_18 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_19 = true;
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_20 = new uScriptCon_IntEquality( );
   System.Int32 logic_uScriptCon_IntEquality_A_20;
   /// <summary>
   /// Target length of PaintOrder: three blocks of three indices.
   /// </summary>
   System.Int32 logic_uScriptCon_IntEquality_B_20 = (int)9;
   bool logic_uScriptCon_IntEquality_EqualTo_20 = true;
   bool logic_uScriptCon_IntEquality_NotEqualTo_20 = true;
   BoolCheck logic_BoolCheck_BoolCheck_22 = new BoolCheck( );
   System.Boolean logic_BoolCheck_Bool_22;
   /// <summary>
   /// Interval handed to the narrative-ready check. That check is re-entered from its own False
   /// outcome, and this value is passed on each re-entry.
   /// </summary>
   System.Single logic_BoolCheck_Interval_22 = (float)0.1;
   System.Boolean logic_BoolCheck_Single_Frame__22;
   System.Boolean logic_BoolCheck_Check_for_False__22;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_23 = true;
   /// <summary>
   /// Save node. Relay_In_24 calls it with the key below and a copy of PaintOrder.
   /// </summary>
   SaveIntList logic_SaveIntList_SaveIntList_24 = new SaveIntList( );
   System.String logic_SaveIntList_Key_Name_24 = "PaintOrder";
   System.Int32[] logic_SaveIntList_Int_List_24 = new int[]{};
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_27 = "";
   /// <summary>
   /// Event name that triggers saving PaintOrder.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_27 = "SaveTheGame";
   bool logic_uScriptCon_CompareString_Same_27 = true;
   bool logic_uScriptCon_CompareString_Different_27 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_29;
   System.Boolean logic_uScriptCon_CompareBool_True_29 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_29 = (bool)true;
   uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_32 = new uScriptAct_AccessListMaterial( );
   UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_32 = new UnityEngine.Material[]{};
   System.Int32 logic_uScriptAct_AccessListMaterial_Index_32;
   UnityEngine.Material logic_uScriptAct_AccessListMaterial_Value_32;
   bool logic_uScriptAct_AccessListMaterial_Out_32 = true;
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_35 = new uScriptAct_AssignMaterial( );
   /// <summary>
   /// One-slot target array. The slot starts null so that SyncUnityHooks fills it with the object
   /// it finds by name.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_35 = new UnityEngine.GameObject[]{null};
   UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_35;
   /// <summary>
   /// Channel value passed with this material assignment. All four assignment nodes use the same
   /// value, 1.
   /// </summary>
   System.Int32 logic_uScriptAct_AssignMaterial_MatChannel_35 = (int)1;
   bool logic_uScriptAct_AssignMaterial_Out_35 = true;
   /// <summary>
   /// Loop node that walks a copy of PaintOrder. Its Iteration and Done flags route control after
   /// every call.
   /// </summary>
   uScriptAct_ForEachListInt logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_36 = new uScriptAct_ForEachListInt( );
   System.Int32[] logic_uScriptAct_ForEachListInt_List_36 = new int[]{};
   System.Int32 logic_uScriptAct_ForEachListInt_Value_36;
   System.Int32 logic_uScriptAct_ForEachListInt_currentIndex_36;
   bool logic_uScriptAct_ForEachListInt_Immediate_36 = (bool)true;
   bool logic_uScriptAct_ForEachListInt_Done_36 = true;
   bool logic_uScriptAct_ForEachListInt_Iteration_36 = true;
   uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_39 = new uScriptAct_AccessListMaterial( );
   UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_39 = new UnityEngine.Material[]{};
   System.Int32 logic_uScriptAct_AccessListMaterial_Index_39;
   UnityEngine.Material logic_uScriptAct_AccessListMaterial_Value_39;
   bool logic_uScriptAct_AccessListMaterial_Out_39 = true;
   uScriptAct_ModifyListMaterial logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_42 = new uScriptAct_ModifyListMaterial( );
   UnityEngine.Material[] logic_uScriptAct_ModifyListMaterial_Target_42 = new UnityEngine.Material[]{};
   UnityEngine.Material[] logic_uScriptAct_ModifyListMaterial_List_42 = new UnityEngine.Material[]{};
   System.Int32 logic_uScriptAct_ModifyListMaterial_ListCount_42 = (int)0;
   bool logic_uScriptAct_ModifyListMaterial_Out_42 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_44 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_45 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_48 = "";
   /// <summary>
   /// Event name that repeats the material choice for the current chapter.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_48 = "StartNewChapter";
   bool logic_uScriptCon_CompareString_Same_48 = true;
   bool logic_uScriptCon_CompareString_Different_48 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_51;
   System.Boolean logic_uScriptCon_CompareBool_True_51 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_False_51 = (bool)true;
   uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_53 = new uScriptAct_AccessListMaterial( );
   UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_53 = new UnityEngine.Material[]{};
   /// <summary>
   /// Fixed index of the material used for the second canvas.
   /// </summary>
   System.Int32 logic_uScriptAct_AccessListMaterial_Index_53 = (int)2;
   UnityEngine.Material logic_uScriptAct_AccessListMaterial_Value_53;
   bool logic_uScriptAct_AccessListMaterial_Out_53 = true;
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_55 = new uScriptAct_AssignMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_55 = new UnityEngine.GameObject[]{null};
   UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_55;
   System.Int32 logic_uScriptAct_AssignMaterial_MatChannel_55 = (int)1;
   bool logic_uScriptAct_AssignMaterial_Out_55 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_56;
   /// <summary>
   /// Spot threshold for filling the second canvas.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_56 = (int)3;
   bool logic_uScriptCon_CompareInt_GreaterThan_56 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_56 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_56 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_56 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_56 = true;
   bool logic_uScriptCon_CompareInt_LessThan_56 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_57;
   /// <summary>
   /// Spot threshold for filling the third canvas.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_57 = (int)6;
   bool logic_uScriptCon_CompareInt_GreaterThan_57 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_57 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_57 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_57 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_57 = true;
   bool logic_uScriptCon_CompareInt_LessThan_57 = true;
   uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_59 = new uScriptAct_AccessListMaterial( );
   UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_59 = new UnityEngine.Material[]{};
   /// <summary>
   /// Fixed index of the material used for the third canvas.
   /// </summary>
   System.Int32 logic_uScriptAct_AccessListMaterial_Index_59 = (int)5;
   UnityEngine.Material logic_uScriptAct_AccessListMaterial_Value_59;
   bool logic_uScriptAct_AccessListMaterial_Out_59 = true;
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_60 = new uScriptAct_AssignMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_60 = new UnityEngine.GameObject[]{null};
   UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_60;
   System.Int32 logic_uScriptAct_AssignMaterial_MatChannel_60 = (int)1;
   bool logic_uScriptAct_AssignMaterial_Out_60 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_63 = new uScriptAct_SubtractInt( );
   System.Int32 logic_uScriptAct_SubtractInt_A_63;
   /// <summary>
   /// Amount subtracted from ChapsCompleted when History is true.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_B_63 = (int)1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_63;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_63;
   bool logic_uScriptAct_SubtractInt_Out_63 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_64 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_64;
   System.Int32 logic_uScriptAct_SetInt_Target_64;
   bool logic_uScriptAct_SetInt_Out_64 = true;
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_71 = new uScriptAct_AssignMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_71 = new UnityEngine.GameObject[]{null};
   UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_71;
   System.Int32 logic_uScriptAct_AssignMaterial_MatChannel_71 = (int)1;
   bool logic_uScriptAct_AssignMaterial_Out_71 = true;
   BoolCheck logic_BoolCheck_BoolCheck_73 = new BoolCheck( );
   System.Boolean logic_BoolCheck_Bool_73;
   /// <summary>
   /// Interval for the loading-complete check. The intro check uses the same value of 1.
   /// </summary>
   System.Single logic_BoolCheck_Interval_73 = (float)1;
   System.Boolean logic_BoolCheck_Single_Frame__73;
   System.Boolean logic_BoolCheck_Check_for_False__73;
   uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_75 = new uScriptAct_GetListSizeInt( );
   System.Int32[] logic_uScriptAct_GetListSizeInt_List_75 = new int[]{};
   System.Int32 logic_uScriptAct_GetListSizeInt_ListSize_75;
   bool logic_uScriptAct_GetListSizeInt_Out_75 = true;
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_77 = new uScriptCon_IntEquality( );
   System.Int32 logic_uScriptCon_IntEquality_A_77;
   /// <summary>
   /// Not assigned anywhere in this class, so it keeps the default 0. Relay_In_77 therefore
   /// continues only when the pool size is not 0.
   /// </summary>
   System.Int32 logic_uScriptCon_IntEquality_B_77;
   bool logic_uScriptCon_IntEquality_EqualTo_77 = true;
   bool logic_uScriptCon_IntEquality_NotEqualTo_77 = true;
   BoolCheck logic_BoolCheck_BoolCheck_79 = new BoolCheck( );
   System.Boolean logic_BoolCheck_Bool_79;
   System.Single logic_BoolCheck_Interval_79 = (float)1;
   System.Boolean logic_BoolCheck_Single_Frame__79;
   System.Boolean logic_BoolCheck_Check_for_False__79;
   /// <summary>
   /// Sender and name copied from each custom event the save handler receives. The name feeds the
   /// save check.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_26;
   GameObject event_UnityEngine_GameObject_Instance_26;
   string event_UnityEngine_GameObject_EventName_26 = "";
   /// <summary>
   /// Master object whose start event drives the whole start-up chain.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_46;
   /// <summary>
   /// Sender and name copied from each custom event the chapter handler receives.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_47;
   GameObject event_UnityEngine_GameObject_Instance_47;
   string event_UnityEngine_GameObject_EventName_47 = "";
   /// <summary>
   /// Mirror of the purge flag on the master's save-and-load component. The Get_Refresh method
   /// reads the live value whenever it is needed.
   /// </summary>
   System.Boolean property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_30 = default(System.Boolean);
   /// <summary>
   /// Reads the flag straight from the component on the cached master on every call. Changes made
   /// elsewhere are therefore seen at once. Returns false when the master has no such component. It
   /// does not update the mirror field.
   /// </summary>
   private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_30_Get_Refresh()
   {
      SaveAndLoad_Component cs = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<SaveAndLoad_Component>();
      if ((null != cs))
      {
         return cs.SavePurge;
      }
      return false;
   }
   /// <summary>
   /// Pushes the mirror field's value into the component. Does nothing if the master lacks that
   /// component.
   /// </summary>
   private void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_30_Set_Refresh()
   {
      SaveAndLoad_Component cs = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<SaveAndLoad_Component>();
      if ((null != cs))
      {
         cs.SavePurge = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_30;
      }
   }
   /// <summary>
   /// Master object that holds the save-and-load component, resolved in SyncUnityHooks.
   /// </summary>
   GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_30;
   /// <summary>
   /// Mirror of the narrative-ready flag on the same component. It is polled after the copy loop
   /// and before any material is assigned.
   /// </summary>
   System.Boolean property_NarReady_Detox_ScriptEditor_Parameter_NarReady_31 = default(System.Boolean);
   private bool property_NarReady_Detox_ScriptEditor_Parameter_NarReady_31_Get_Refresh()
   {
      // Live read used by Relay_In_22 on every poll. Returns false when the component is absent,
      // so the poll keeps waiting.
      SaveAndLoad_Component cs = property_NarReady_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<SaveAndLoad_Component>();
      if ((null != cs))
      {
         return cs.NarReady;
      }
      return false;
   }
   private void property_NarReady_Detox_ScriptEditor_Parameter_NarReady_31_Set_Refresh()
   {
      SaveAndLoad_Component cs = property_NarReady_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<SaveAndLoad_Component>();
      if ((null != cs))
      {
         cs.NarReady = property_NarReady_Detox_ScriptEditor_Parameter_NarReady_31;
      }
   }
   GameObject property_NarReady_Detox_ScriptEditor_Parameter_Instance_31;
   /// <summary>
   /// Mirror of the History flag on the master's narrative component. Relay_In_51 branches on its
   /// live value to choose between ChapsCompleted and ChapsCompleted − 1 for Spot.
   /// </summary>
   System.Boolean property_History_Detox_ScriptEditor_Parameter_History_50 = default(System.Boolean);
   private bool property_History_Detox_ScriptEditor_Parameter_History_50_Get_Refresh()
   {
      Narrative_Component cs = property_History_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<Narrative_Component>();
      if ((null != cs))
      {
         return cs.History;
      }
      return false;
   }
   private void property_History_Detox_ScriptEditor_Parameter_History_50_Set_Refresh()
   {
      Narrative_Component cs = property_History_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<Narrative_Component>();
      if ((null != cs))
      {
         cs.History = property_History_Detox_ScriptEditor_Parameter_History_50;
      }
   }
   GameObject property_History_Detox_ScriptEditor_Parameter_Instance_50;
   /// <summary>
   /// ChapsCompleted mirror read on the History-false path.
   /// </summary>
   System.Int32 property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_62 = default(System.Int32);
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_62_Get_Refresh()
   {
      // Returns 0 when the master has no narrative component, so Spot becomes 0 on this path in
      // that case.
      Narrative_Component cs = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<Narrative_Component>();
      if ((null != cs))
      {
         return cs.ChapsCompleted;
      }
      return 0;
   }
   private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_62_Set_Refresh()
   {
      Narrative_Component cs = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<Narrative_Component>();
      if ((null != cs))
      {
         cs.ChapsCompleted = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_62;
      }
   }
   GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_62;
   /// <summary>
   /// Second ChapsCompleted mirror, read on the History-true path. Both mirrors read the same
   /// component field, each through its own cached master reference.
   /// </summary>
   System.Int32 property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_67 = default(System.Int32);
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_67_Get_Refresh()
   {
      Narrative_Component cs = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<Narrative_Component>();
      if ((null != cs))
      {
         return cs.ChapsCompleted;
      }
      return 0;
   }
   private void property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_67_Set_Refresh()
   {
      Narrative_Component cs = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<Narrative_Component>();
      if ((null != cs))
      {
         cs.ChapsCompleted = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_67;
      }
   }
   GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_67;
   /// <summary>
   /// Mirror of the intro-finished flag. BoolCheck_79 polls it before the order is loaded or
   /// generated.
   /// </summary>
   System.Boolean property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_72 = default(System.Boolean);
   private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_72_Get_Refresh()
   {
      IntroScripting_Component cs = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<IntroScripting_Component>();
      if ((null != cs))
      {
         return cs.IntroDone;
      }
      return false;
   }
   private void property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_72_Set_Refresh()
   {
      IntroScripting_Component cs = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<IntroScripting_Component>();
      if ((null != cs))
      {
         cs.IntroDone = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_72;
      }
   }
   GameObject property_IntroDone_Detox_ScriptEditor_Parameter_Instance_72;
   /// <summary>
   /// Mirror of the loading-complete flag, the first condition polled after the start event.
   /// </summary>
   System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_74 = default(System.Boolean);
   private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_74_Get_Refresh()
   {
      SaveAndLoad_Component cs = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<SaveAndLoad_Component>();
      if ((null != cs))
      {
         return cs.LoadingComplete;
      }
      return false;
   }
   private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_74_Set_Refresh()
   {
      SaveAndLoad_Component cs = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<SaveAndLoad_Component>();
      if ((null != cs))
      {
         cs.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_74;
      }
   }
   GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74;
   #region Unity Hooks
   /// <summary>
   /// This function is called to sync up the variables and events each time an event or runtime node is called.
   /// This allows the user to change properties via script and maintain a consistent state in the script.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Event sources are synced first. The same rule, re-resolve when null or when the flag is
      // false, then applies to each cached reference below.
      SyncEventListeners();
      // Each property mirror caches the latest master. A null reference causes a fresh lookup, and
      // Unity's null comparison also treats a destroyed master as null. A cleared registration
      // flag causes a fresh lookup as well.
      if (null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents)
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
      if (null == property_NarReady_Detox_ScriptEditor_Parameter_Instance_31 || !m_RegisteredForEvents)
         property_NarReady_Detox_ScriptEditor_Parameter_Instance_31 = uScript_MasterComponent.LatestMaster;
      if (null == property_History_Detox_ScriptEditor_Parameter_Instance_50 || !m_RegisteredForEvents)
         property_History_Detox_ScriptEditor_Parameter_Instance_50 = uScript_MasterComponent.LatestMaster;
      if (null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_62 || !m_RegisteredForEvents)
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;
      if (null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents)
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_67 = uScript_MasterComponent.LatestMaster;
      if (null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents)
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_72 = uScript_MasterComponent.LatestMaster;
      if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74 || !m_RegisteredForEvents)
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74 = uScript_MasterComponent.LatestMaster;
      // Scene targets are found by object name. GameObject.Find returns null when no active object
      // has that name. The slot then stays null, and a later sync looks it up again.
      if (null == logic_uScriptAct_AssignMaterial_Target_35[0] || !m_RegisteredForEvents)
         logic_uScriptAct_AssignMaterial_Target_35[0] = GameObject.Find(@"EaselCanvas");
      if (null == logic_uScriptAct_AssignMaterial_Target_55[0] || !m_RegisteredForEvents)
         logic_uScriptAct_AssignMaterial_Target_55[0] = GameObject.Find(@"EmptyCanvas");
      if (null == logic_uScriptAct_AssignMaterial_Target_60[0] || !m_RegisteredForEvents)
         logic_uScriptAct_AssignMaterial_Target_60[0] = GameObject.Find(@"LindaStoryCanvas");
      if (null == logic_uScriptAct_AssignMaterial_Target_71[0] || !m_RegisteredForEvents)
         logic_uScriptAct_AssignMaterial_Target_71[0] = GameObject.Find(@"BottleWrapEasel");
   }
   
   /// <summary>
   /// This function registers this script with events that it depends on and/or
   /// events that it sends. This must "re-register" each time the script is loaded.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Only event subscriptions are refreshed here. Material targets and property masters are
      // resolved in SyncUnityHooks, which Start calls.
      SyncEventListeners();
   }
   /// <summary>
   /// This function is called by SyncUnityHooks to sync up the event registrations.
   /// </summary>
   private void SyncEventListeners()
   {
      //Event Hook Setup
      if (null == event_UnityEngine_GameObject_Instance_26 || !m_RegisteredForEvents)
      {
         // Fetches the master again and subscribes the save handler to its custom-event component.
         // If that component is missing, it is added first so the subscription has a source.
         event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_26)
         {
            uScript_CustomEvent instance = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_CustomEvent>();
            if (null == instance)
               instance = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_CustomEvent>();
            if (null != instance)
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
         }   
      }
      if (null == event_UnityEngine_GameObject_Instance_46 || !m_RegisteredForEvents)
      {
         // Same pattern for the start events. uScriptStart begins the loading-complete poll; the
         // late-start handler's relay is empty.
         event_UnityEngine_GameObject_Instance_46 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_46)
         {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_46.GetComponent<uScript_Global>();
            if (null == instance)
               instance = event_UnityEngine_GameObject_Instance_46.AddComponent<uScript_Global>();
            if (null != instance)
            {
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);

            }
         }   
      }
      if (null == event_UnityEngine_GameObject_Instance_47 || !m_RegisteredForEvents)
      {
         // Second subscription on the same custom-event component of the master. Both handlers
         // receive every custom event, and each one filters by its own name.
         event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_47)
         {
            uScript_CustomEvent instance = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_CustomEvent>();
            if (null == instance)
               instance = event_UnityEngine_GameObject_Instance_47.AddComponent<uScript_CustomEvent>();
            if (null != instance)
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_47);
         }   
      }
   }
   
   /// <summary>
   /// This function unregisters for any events that this script relies on. Typically,
   /// this is called when the script graph is unloaded.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Removes the three subscriptions made in SyncEventListeners. Each -= builds a new delegate,
      // which removes one matching handler because delegates with the same method and target
      // compare equal.
      if (null != event_UnityEngine_GameObject_Instance_26)
      {
         uScript_CustomEvent instance = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_CustomEvent>();
         if (null != instance)
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
      }
      if (null != event_UnityEngine_GameObject_Instance_46)
      {
         uScript_Global instance = event_UnityEngine_GameObject_Instance_46.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_47)
      {
         uScript_CustomEvent instance = event_UnityEngine_GameObject_Instance_47.GetComponent<uScript_CustomEvent>();
         if (null != instance)
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_47);
      }
   }
   #endregion
   
   /// <summary>
   /// Stores the host object and hands it to every node, including nodes whose outcome is only read
   /// through flags.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_0.SetParent(g);
      logic_LoadIntList_LoadIntList_1.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_5.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_11.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_13.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_17.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_20.SetParent(g);
      logic_BoolCheck_BoolCheck_22.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.SetParent(g);
      logic_SaveIntList_SaveIntList_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_32.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_35.SetParent(g);
      logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_36.SetParent(g);
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_39.SetParent(g);
      logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_42.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_53.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_55.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_59.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_60.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_63.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_64.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_71.SetParent(g);
      logic_BoolCheck_BoolCheck_73.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_75.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_77.SetParent(g);
      logic_BoolCheck_BoolCheck_79.SetParent(g);
   }
   /// <summary>
   /// Starts the five nodes that raise events and subscribes to their outcomes. Every other node
   /// used here reports its result through flags that are read right after the call.
   /// </summary>
   public void Awake()
   {
      logic_LoadIntList_LoadIntList_1.Awake();
      logic_BoolCheck_BoolCheck_22.Awake();
      logic_SaveIntList_SaveIntList_24.Awake();
      logic_BoolCheck_BoolCheck_73.Awake();
      logic_BoolCheck_BoolCheck_79.Awake();
      logic_LoadIntList_LoadIntList_1.Out += new LoadIntList.uScriptEventHandler(LoadIntList_Out_1);
      logic_BoolCheck_BoolCheck_22.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_22);
      logic_BoolCheck_BoolCheck_22.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_22);
      logic_SaveIntList_SaveIntList_24.Out += new SaveIntList.uScriptEventHandler(SaveIntList_Out_24);
      logic_BoolCheck_BoolCheck_73.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_73);
      logic_BoolCheck_BoolCheck_73.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_73);
      logic_BoolCheck_BoolCheck_79.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_79);
      logic_BoolCheck_BoolCheck_79.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_79);
   }
   /// <summary>
   /// Resolves masters, scene targets and event sources, then starts the event-raising nodes.
   /// Setting the flag afterwards means later syncs only refill references that have gone null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_LoadIntList_LoadIntList_1.Start();
      logic_BoolCheck_BoolCheck_22.Start();
      logic_SaveIntList_SaveIntList_24.Start();
      logic_BoolCheck_BoolCheck_73.Start();
      logic_BoolCheck_BoolCheck_79.Start();
   }
   
   /// <summary>
   /// Subscribes to the master's events before enabling the nodes. The flag is false here, either
   /// initially or after OnDisable, so every event source is fetched fresh.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_LoadIntList_LoadIntList_1.OnEnable();
      logic_BoolCheck_BoolCheck_22.OnEnable();
      logic_SaveIntList_SaveIntList_24.OnEnable();
      logic_BoolCheck_BoolCheck_73.OnEnable();
      logic_BoolCheck_BoolCheck_79.OnEnable();
   }
   
   /// <summary>
   /// Disables the nodes before removing the master subscriptions. The flag is cleared last so that
   /// the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      logic_LoadIntList_LoadIntList_1.OnDisable();
      logic_BoolCheck_BoolCheck_22.OnDisable();
      logic_SaveIntList_SaveIntList_24.OnDisable();
      logic_BoolCheck_BoolCheck_73.OnDisable();
      logic_BoolCheck_BoolCheck_79.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Checks every frame whether an event source has gone null, for example a destroyed master, and
   /// resubscribes if so. The event-raising nodes then get their per-frame update.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_LoadIntList_LoadIntList_1.Update();
      logic_BoolCheck_BoolCheck_22.Update();
      logic_SaveIntList_SaveIntList_24.Update();
      logic_BoolCheck_BoolCheck_73.Update();
      logic_BoolCheck_BoolCheck_79.Update();
   }
   
   /// <summary>
   /// Removes the node outcome subscriptions added in Awake, one for one.
   /// </summary>
   public void OnDestroy()
   {
      logic_LoadIntList_LoadIntList_1.OnDestroy();
      logic_BoolCheck_BoolCheck_22.OnDestroy();
      logic_SaveIntList_SaveIntList_24.OnDestroy();
      logic_BoolCheck_BoolCheck_73.OnDestroy();
      logic_BoolCheck_BoolCheck_79.OnDestroy();
      logic_LoadIntList_LoadIntList_1.Out -= new LoadIntList.uScriptEventHandler(LoadIntList_Out_1);
      logic_BoolCheck_BoolCheck_22.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_22);
      logic_BoolCheck_BoolCheck_22.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_22);
      logic_SaveIntList_SaveIntList_24.Out -= new SaveIntList.uScriptEventHandler(SaveIntList_Out_24);
      logic_BoolCheck_BoolCheck_73.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_73);
      logic_BoolCheck_BoolCheck_73.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_73);
      logic_BoolCheck_BoolCheck_79.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_79);
      logic_BoolCheck_BoolCheck_79.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_79);
   }
   
   
   
   #region Event Handlers
   /// <summary>
   /// Stores the event's sender and name before relaying, because the relay chain reads the name
   /// from the field rather than from the arguments.
   /// </summary>
   void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_26 = e.Sender;
      event_UnityEngine_GameObject_EventName_26 = e.EventName;
      Relay_OnCustomEvent_26();
   }
   
   void Instance_uScriptStart_46(object o, System.EventArgs e)
   {
      Relay_uScriptStart_46();
   }
   
   void Instance_uScriptLateStart_46(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_46();
   }
   
   /// <summary>
   /// Same capture for the chapter handler, which uses separate fields so the two channels never
   /// overwrite each other's event name.
   /// </summary>
   void Instance_OnCustomEvent_47(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_47 = e.Sender;
      event_UnityEngine_GameObject_EventName_47 = e.EventName;
      Relay_OnCustomEvent_47();
   }
   
   /// <summary>
   /// Handles load completion. The node's list becomes PaintOrder, and control moves on to the copy
   /// loop through Relay_Out_1. This event, not the call in Relay_In_1, is what advances the graph
   /// after loading.
   /// </summary>
   void LoadIntList_Out_1(System.Object o, LoadIntList.LogicEventArgs e)
   {
      logic_LoadIntList_List_1 = e.List;
      PaintOrder = logic_LoadIntList_List_1;
      Relay_Out_1();
   }

   /// <summary>
   /// Narrative-ready check passed: choose and assign the materials for the current chapter.
   /// </summary>
   void BoolCheck_True_22(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_22();
   }

   /// <summary>
   /// Not ready yet: re-enter the same check, which keeps polling until the flag turns true.
   /// </summary>
   void BoolCheck_False_22(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_22();
   }

   /// <summary>
   /// Save finished; its relay does nothing more.
   /// </summary>
   void SaveIntList_Out_24(System.Object o, SaveIntList.LogicEventArgs e)
   {
      Relay_Out_24();
   }

   /// <summary>
   /// Loading-complete check passed.
   /// </summary>
   void BoolCheck_True_73(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_73();
   }

   /// <summary>
   /// Loading not complete: poll again.
   /// </summary>
   void BoolCheck_False_73(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_73();
   }

   /// <summary>
   /// Intro check passed.
   /// </summary>
   void BoolCheck_True_79(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_79();
   }

   /// <summary>
   /// Intro not finished: poll again.
   /// </summary>
   void BoolCheck_False_79(System.Object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_79();
   }

   #endregion
   
   #region Node Relays
   
   /// <summary>
   /// Entry point once loading and intro are done. If a saved order exists under the PaintOrder
   /// key, it is loaded; otherwise generation starts from the pool of start values. The True and
   /// False flags are tested separately, so if the node set both, both branches would run.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_0.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_0);
      bool test_0 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_0.True;
      bool test_1 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_0.False;
      if (test_0 == true) 
      {
         Relay_In_1();
      }
      
      if (test_1 == true) 
      {
         Relay_In_75();
      }
      
   }
   
   /// <summary>
   /// Load finished: pass through to the loop that fills PaintingMaterials.
   /// </summary>
   private void Relay_Out_1()
   {
      Relay_In_23();
   }
   
   /// <summary>
   /// Starts loading the saved order. A copy of PaintOrder is passed by reference so the node works
   /// on its own array, and the result is assigned back. LoadIntList_Out_1 writes PaintOrder again
   /// when the node raises Out.
   /// </summary>
   private void Relay_In_1()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_LoadIntList_List_1 = temp_variable.ToArray();
      }
      logic_LoadIntList_LoadIntList_1.In(logic_LoadIntList_Key_Name_1, ref logic_LoadIntList_List_1);
      PaintOrder = logic_LoadIntList_List_1;
      //pass output to variable
   }
   
   /// <summary>
   /// First-entry variant of the start-value draw. Like the other variants, it copies the pool,
   /// stores the chosen value in Selected and, on Out, removes that value from the pool.
   /// </summary>
   private void Relay_First_3()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(local_SourceInts_System_Int32Array);
         logic_uScriptAct_AccessListInt_IntList_3 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3.First(logic_uScriptAct_AccessListInt_IntList_3, logic_uScriptAct_AccessListInt_Index_3, out logic_uScriptAct_AccessListInt_Value_3);
      local_Selected_System_Int32 = logic_uScriptAct_AccessListInt_Value_3;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3.Out;
      if (test_0 == true) 
      {
         Relay_RemoveFromList_8();
      }
      
   }
   
   /// <summary>
   /// Last-entry variant, with the same copy, store and remove steps as the random draw.
   /// </summary>
   private void Relay_Last_3()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(local_SourceInts_System_Int32Array);
         logic_uScriptAct_AccessListInt_IntList_3 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3.Last(logic_uScriptAct_AccessListInt_IntList_3, logic_uScriptAct_AccessListInt_Index_3, out logic_uScriptAct_AccessListInt_Value_3);
      local_Selected_System_Int32 = logic_uScriptAct_AccessListInt_Value_3;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3.Out;
      if (test_0 == true) 
      {
         Relay_RemoveFromList_8();
      }
      
   }
   
   /// <summary>
   /// The draw used by generation. It asks the node for a random entry of the remaining pool and
   /// stores it in Selected; the index passed stays at its default 0. Example: with pool {0,3,6}
   /// and 3 drawn, the pool becomes {0,6} and PaintOrder gains 3, 4, 5.
   /// </summary>
   private void Relay_Random_3()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(local_SourceInts_System_Int32Array);
         logic_uScriptAct_AccessListInt_IntList_3 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3.Random(logic_uScriptAct_AccessListInt_IntList_3, logic_uScriptAct_AccessListInt_Index_3, out logic_uScriptAct_AccessListInt_Value_3);
      local_Selected_System_Int32 = logic_uScriptAct_AccessListInt_Value_3;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3.Out;
      if (test_0 == true) 
      {
         Relay_RemoveFromList_8();
      }
      
   }
   
   /// <summary>
   /// Indexed variant, reading the pool at index 0 because the index is never changed.
   /// </summary>
   private void Relay_AtIndex_3()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(local_SourceInts_System_Int32Array);
         logic_uScriptAct_AccessListInt_IntList_3 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3.AtIndex(logic_uScriptAct_AccessListInt_IntList_3, logic_uScriptAct_AccessListInt_Index_3, out logic_uScriptAct_AccessListInt_Value_3);
      local_Selected_System_Int32 = logic_uScriptAct_AccessListInt_Value_3;
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3.Out;
      if (test_0 == true) 
      {
         Relay_RemoveFromList_8();
      }
      
   }
   
   /// <summary>
   /// Appends Selected, the drawn start value, to PaintOrder. A copy of PaintOrder is passed by
   /// reference and the node's result replaces the field. The chain then adds 1 to Selected.
   /// </summary>
   private void Relay_AddToList_5()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_5 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_uScriptAct_ModifyListInt_IntList_5 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_5.AddToList(logic_uScriptAct_ModifyListInt_Target_5, ref logic_uScriptAct_ModifyListInt_IntList_5, out logic_uScriptAct_ModifyListInt_ListCount_5);
      PaintOrder = logic_uScriptAct_ModifyListInt_IntList_5;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_5.Out;
      if (test_0 == true) 
      {
         Relay_In_11();
      }
      
   }
   
   /// <summary>
   /// Remove variant for the same node. It is wired to the same increment step that follows.
   /// </summary>
   private void Relay_RemoveFromList_5()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_5 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_uScriptAct_ModifyListInt_IntList_5 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_5.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_5, ref logic_uScriptAct_ModifyListInt_IntList_5, out logic_uScriptAct_ModifyListInt_ListCount_5);
      PaintOrder = logic_uScriptAct_ModifyListInt_IntList_5;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_5.Out;
      if (test_0 == true) 
      {
         Relay_In_11();
      }
      
   }
   
   /// <summary>
   /// Empty variant for the same node, also followed by the increment.
   /// </summary>
   private void Relay_EmptyList_5()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_5 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_uScriptAct_ModifyListInt_IntList_5 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_5.EmptyList(logic_uScriptAct_ModifyListInt_Target_5, ref logic_uScriptAct_ModifyListInt_IntList_5, out logic_uScriptAct_ModifyListInt_ListCount_5);
      PaintOrder = logic_uScriptAct_ModifyListInt_IntList_5;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_5.Out;
      if (test_0 == true) 
      {
         Relay_In_11();
      }
      
   }
   
   /// <summary>
   /// Add variant on the pool. Like RemoveFromList_8, it continues to AddToList_5.
   /// </summary>
   private void Relay_AddToList_8()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_8 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(local_SourceInts_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_8 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.AddToList(logic_uScriptAct_ModifyListInt_Target_8, ref logic_uScriptAct_ModifyListInt_IntList_8, out logic_uScriptAct_ModifyListInt_ListCount_8);
      local_SourceInts_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_8;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.Out;
      if (test_0 == true) 
      {
         Relay_AddToList_5();
      }
      
   }
   
   /// <summary>
   /// Removes the drawn value from the pool so no later draw can pick it again, which limits
   /// generation to three blocks. The shortened array replaces the pool, and the chain then appends
   /// Selected to PaintOrder.
   /// </summary>
   private void Relay_RemoveFromList_8()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_8 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(local_SourceInts_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_8 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_8, ref logic_uScriptAct_ModifyListInt_IntList_8, out logic_uScriptAct_ModifyListInt_ListCount_8);
      local_SourceInts_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_8;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.Out;
      if (test_0 == true) 
      {
         Relay_AddToList_5();
      }
      
   }
   
   private void Relay_EmptyList_8()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_8 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(local_SourceInts_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_8 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.EmptyList(logic_uScriptAct_ModifyListInt_Target_8, ref logic_uScriptAct_ModifyListInt_IntList_8, out logic_uScriptAct_ModifyListInt_ListCount_8);
      local_SourceInts_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_8;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_8.Out;
      if (test_0 == true) 
      {
         Relay_AddToList_5();
      }
      
   }
   
   /// <summary>
   /// Adds 1 to Selected in place. B is a one-element copy of Selected, A is the constant 1, and
   /// the integer result overwrites Selected; for example, 6 becomes 7.
   /// </summary>
   private void Relay_In_11()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_AddInt_B_11 = temp_variable.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_11.In(logic_uScriptAct_AddInt_A_11, logic_uScriptAct_AddInt_B_11, out logic_uScriptAct_AddInt_IntResult_11, out logic_uScriptAct_AddInt_FloatResult_11);
      local_Selected_System_Int32 = logic_uScriptAct_AddInt_IntResult_11;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_11.Out;
      if (test_0 == true) 
      {
         Relay_AddToList_13();
      }
      
   }
   
   /// <summary>
   /// Appends the second index of the block, drawn value + 1, to PaintOrder.
   /// </summary>
   private void Relay_AddToList_13()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_13 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_uScriptAct_ModifyListInt_IntList_13 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_13.AddToList(logic_uScriptAct_ModifyListInt_Target_13, ref logic_uScriptAct_ModifyListInt_IntList_13, out logic_uScriptAct_ModifyListInt_ListCount_13);
      PaintOrder = logic_uScriptAct_ModifyListInt_IntList_13;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_13.Out;
      if (test_0 == true) 
      {
         Relay_In_17();
      }
      
   }
   
   /// <summary>
   /// Remove variant at this step, followed by the same second increment.
   /// </summary>
   private void Relay_RemoveFromList_13()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_13 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_uScriptAct_ModifyListInt_IntList_13 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_13.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_13, ref logic_uScriptAct_ModifyListInt_IntList_13, out logic_uScriptAct_ModifyListInt_ListCount_13);
      PaintOrder = logic_uScriptAct_ModifyListInt_IntList_13;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_13.Out;
      if (test_0 == true) 
      {
         Relay_In_17();
      }
      
   }
   
   /// <summary>
   /// Empty variant at this step, followed by the same second increment.
   /// </summary>
   private void Relay_EmptyList_13()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_13 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_uScriptAct_ModifyListInt_IntList_13 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_13.EmptyList(logic_uScriptAct_ModifyListInt_Target_13, ref logic_uScriptAct_ModifyListInt_IntList_13, out logic_uScriptAct_ModifyListInt_ListCount_13);
      PaintOrder = logic_uScriptAct_ModifyListInt_IntList_13;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_13.Out;
      if (test_0 == true) 
      {
         Relay_In_17();
      }
      
   }
   
   /// <summary>
   /// Second increment: Selected becomes drawn value + 2, for example 0 → 1 → 2.
   /// </summary>
   private void Relay_In_17()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_AddInt_B_17 = temp_variable.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_17.In(logic_uScriptAct_AddInt_A_17, logic_uScriptAct_AddInt_B_17, out logic_uScriptAct_AddInt_IntResult_17, out logic_uScriptAct_AddInt_FloatResult_17);
      local_Selected_System_Int32 = logic_uScriptAct_AddInt_IntResult_17;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_17.Out;
      if (test_0 == true) 
      {
         Relay_AddToList_18();
      }
      
   }
   
   /// <summary>
   /// Appends the third index of the block and records the new length of PaintOrder in local_21 for
   /// the completion test.
   /// </summary>
   private void Relay_AddToList_18()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_18 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_uScriptAct_ModifyListInt_IntList_18 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.AddToList(logic_uScriptAct_ModifyListInt_Target_18, ref logic_uScriptAct_ModifyListInt_IntList_18, out logic_uScriptAct_ModifyListInt_ListCount_18);
      PaintOrder = logic_uScriptAct_ModifyListInt_IntList_18;
      local_21_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_18;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.Out;
      if (test_0 == true) 
      {
         Relay_In_20();
      }
      
   }
   
   /// <summary>
   /// Remove variant for the third append. It also stores the resulting count before the completion
   /// test.
   /// </summary>
   private void Relay_RemoveFromList_18()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_18 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_uScriptAct_ModifyListInt_IntList_18 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_18, ref logic_uScriptAct_ModifyListInt_IntList_18, out logic_uScriptAct_ModifyListInt_ListCount_18);
      PaintOrder = logic_uScriptAct_ModifyListInt_IntList_18;
      local_21_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_18;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.Out;
      if (test_0 == true) 
      {
         Relay_In_20();
      }
      
   }
   
   /// <summary>
   /// Empty variant for the third append, with the same count and test.
   /// </summary>
   private void Relay_EmptyList_18()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.Add(local_Selected_System_Int32);
         logic_uScriptAct_ModifyListInt_Target_18 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_uScriptAct_ModifyListInt_IntList_18 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.EmptyList(logic_uScriptAct_ModifyListInt_Target_18, ref logic_uScriptAct_ModifyListInt_IntList_18, out logic_uScriptAct_ModifyListInt_ListCount_18);
      PaintOrder = logic_uScriptAct_ModifyListInt_IntList_18;
      local_21_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_18;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.Out;
      if (test_0 == true) 
      {
         Relay_In_20();
      }
      
   }
   
   /// <summary>
   /// Pass-through back to the random draw for the next block. Each block adds another level of
   /// nested calls until the count test ends the chain.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.Out;
      if (test_0 == true) 
      {
         Relay_Random_3();
      }
      
   }
   
   /// <summary>
   /// Completion test for generation. With 9 entries the copy loop starts; otherwise another block
   /// is drawn. Example: after blocks from 3 and 6 the count is 6, so another draw follows; after
   /// the block from 0 the count is 9 and the loop starts. The count covers the whole list, so any
   /// entries PaintOrder held before generation also count toward 9.
   /// </summary>
   private void Relay_In_20()
   {
      {
         logic_uScriptCon_IntEquality_A_20 = local_21_System_Int32;
      }
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_20.In(logic_uScriptCon_IntEquality_A_20, logic_uScriptCon_IntEquality_B_20);
      bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_20.EqualTo;
      bool test_1 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_20.NotEqualTo;
      if (test_0 == true) 
      {
         Relay_In_36();
      }
      
      if (test_1 == true) 
      {
         Relay_In_19();
      }
      
   }
   
   /// <summary>
   /// Narrative ready: move on to choosing the chapter's materials.
   /// </summary>
   private void Relay_True_22()
   {
      Relay_In_51();
   }
   
   /// <summary>
   /// Not ready: run the check again.
   /// </summary>
   private void Relay_False_22()
   {
      Relay_In_22();
   }
   
   /// <summary>
   /// Polls the narrative-ready flag by reading it live from the component and passing it to the
   /// timed check. That node's True and False events, not this method, decide what runs next.
   /// </summary>
   private void Relay_In_22()
   {
      {
         logic_BoolCheck_Bool_22 = property_NarReady_Detox_ScriptEditor_Parameter_NarReady_31_Get_Refresh();
      }
      logic_BoolCheck_BoolCheck_22.In(logic_BoolCheck_Bool_22, logic_BoolCheck_Interval_22, logic_BoolCheck_Single_Frame__22, logic_BoolCheck_Check_for_False__22);
   }
   
   /// <summary>
   /// Pass-through from a loaded order into the copy loop.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.Out;
      if (test_0 == true) 
      {
         Relay_In_36();
      }
      
   }
   
   /// <summary>
   /// Save completion; nothing follows.
   /// </summary>
   private void Relay_Out_24()
   {
   }
   
   /// <summary>
   /// Writes a copy of PaintOrder to preferences under the PaintOrder key. A later run then finds
   /// the key in Relay_In_0 and skips generation.
   /// </summary>
   private void Relay_In_24()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_SaveIntList_Int_List_24 = temp_variable.ToArray();
      }
      logic_SaveIntList_SaveIntList_24.In(logic_SaveIntList_Key_Name_24, logic_SaveIntList_Int_List_24);
   }
   
   /// <summary>
   /// Save-channel event: keep the name, then test it.
   /// </summary>
   private void Relay_OnCustomEvent_26()
   {
      local_28_System_String = event_UnityEngine_GameObject_EventName_26;
      Relay_In_27();
   }
   
   /// <summary>
   /// Continues only when the event name equals the save event name. Any other custom event stops
   /// here.
   /// </summary>
   private void Relay_In_27()
   {
      {
         logic_uScriptCon_CompareString_A_27 = local_28_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
      if (test_0 == true) 
      {
         Relay_In_29();
      }
      
   }
   
   /// <summary>
   /// Saves only when the purge flag, read live from the component, is false. When it is true, the
   /// event is ignored.
   /// </summary>
   private void Relay_In_29()
   {
      {
         logic_uScriptCon_CompareBool_Bool_29 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_30_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
      if (test_0 == true) 
      {
         Relay_In_24();
      }
      
   }
   
   /// <summary>
   /// First-entry variant of the chapter lookup. All four variants copy PaintingMaterials, pass
   /// Spot as the index, store the result in local_34 and continue to the easel assignment.
   /// </summary>
   private void Relay_First_32()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_AccessListMaterial_List_32 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_Index_32 = local_Spot_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_32.First(logic_uScriptAct_AccessListMaterial_List_32, logic_uScriptAct_AccessListMaterial_Index_32, out logic_uScriptAct_AccessListMaterial_Value_32);
      local_34_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_32;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_32.Out;
      if (test_0 == true) 
      {
         Relay_In_35();
      }
      
   }
   
   private void Relay_Last_32()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_AccessListMaterial_List_32 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_Index_32 = local_Spot_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_32.Last(logic_uScriptAct_AccessListMaterial_List_32, logic_uScriptAct_AccessListMaterial_Index_32, out logic_uScriptAct_AccessListMaterial_Value_32);
      local_34_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_32;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_32.Out;
      if (test_0 == true) 
      {
         Relay_In_35();
      }
      
   }
   
   private void Relay_Random_32()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_AccessListMaterial_List_32 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_Index_32 = local_Spot_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_32.Random(logic_uScriptAct_AccessListMaterial_List_32, logic_uScriptAct_AccessListMaterial_Index_32, out logic_uScriptAct_AccessListMaterial_Value_32);
      local_34_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_32;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_32.Out;
      if (test_0 == true) 
      {
         Relay_In_35();
      }
      
   }
   
   /// <summary>
   /// Lookup used on the chapter path: PaintingMaterials[Spot] goes into local_34. Example:
   /// ChapsCompleted 4 with History false gives Spot 4, so the fifth material is chosen.
   /// </summary>
   private void Relay_AtIndex_32()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_AccessListMaterial_List_32 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_Index_32 = local_Spot_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_32.AtIndex(logic_uScriptAct_AccessListMaterial_List_32, logic_uScriptAct_AccessListMaterial_Index_32, out logic_uScriptAct_AccessListMaterial_Value_32);
      local_34_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_32;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_32.Out;
      if (test_0 == true) 
      {
         Relay_In_35();
      }
      
   }
   
   /// <summary>
   /// Puts the chosen material on the easel canvas. Relay_In_71 then puts the same material on the
   /// bottle-wrap easel.
   /// </summary>
   private void Relay_In_35()
   {
      {
         logic_uScriptAct_AssignMaterial_materialName_35 = local_34_UnityEngine_Material;
      }
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_35.In(logic_uScriptAct_AssignMaterial_Target_35, logic_uScriptAct_AssignMaterial_materialName_35, logic_uScriptAct_AssignMaterial_MatChannel_35);
      bool test_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_35.Out;
      if (test_0 == true) 
      {
         Relay_In_71();
      }
      
   }
   
   /// <summary>
   /// Reset variant of the loop node, run over a fresh copy of PaintOrder. It shares the Done and
   /// Iteration routing with Relay_In_36.
   /// </summary>
   private void Relay_Reset_36()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_uScriptAct_ForEachListInt_List_36 = temp_variable.ToArray();
      }
      logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_36.Reset(logic_uScriptAct_ForEachListInt_List_36, out logic_uScriptAct_ForEachListInt_Value_36, out logic_uScriptAct_ForEachListInt_currentIndex_36);
      local_38_System_Int32 = logic_uScriptAct_ForEachListInt_Value_36;
      bool test_0 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_36.Done;
      bool test_1 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_36.Iteration;
      if (test_0 == true) 
      {
         Relay_In_45();
      }
      
      if (test_1 == true) 
      {
         Relay_AtIndex_39();
      }
      
   }
   
   /// <summary>
   /// One step of the copy loop. Each call copies PaintOrder, asks the node for the next element
   /// and stores it in local_38. Iteration fetches SourceMaterials[local_38] and appends it, and
   /// that path re-enters this method through Relay_In_44, so the loop recurses once per element.
   /// Done leads to the narrative-ready poll.
   /// </summary>
   private void Relay_In_36()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(PaintOrder);
         logic_uScriptAct_ForEachListInt_List_36 = temp_variable.ToArray();
      }
      logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_36.In(logic_uScriptAct_ForEachListInt_List_36, out logic_uScriptAct_ForEachListInt_Value_36, out logic_uScriptAct_ForEachListInt_currentIndex_36);
      local_38_System_Int32 = logic_uScriptAct_ForEachListInt_Value_36;
      bool test_0 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_36.Done;
      bool test_1 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_36.Iteration;
      if (test_0 == true) 
      {
         Relay_In_45();
      }
      
      if (test_1 == true) 
      {
         Relay_AtIndex_39();
      }
      
   }
   
   /// <summary>
   /// First-entry variant of the source lookup. All variants index SourceMaterials with local_38
   /// and continue to the append.
   /// </summary>
   private void Relay_First_39()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(SourceMaterials);
         logic_uScriptAct_AccessListMaterial_List_39 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_Index_39 = local_38_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_39.First(logic_uScriptAct_AccessListMaterial_List_39, logic_uScriptAct_AccessListMaterial_Index_39, out logic_uScriptAct_AccessListMaterial_Value_39);
      local_41_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_39;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_39.Out;
      if (test_0 == true) 
      {
         Relay_AddToList_42();
      }
      
   }
   
   private void Relay_Last_39()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(SourceMaterials);
         logic_uScriptAct_AccessListMaterial_List_39 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_Index_39 = local_38_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_39.Last(logic_uScriptAct_AccessListMaterial_List_39, logic_uScriptAct_AccessListMaterial_Index_39, out logic_uScriptAct_AccessListMaterial_Value_39);
      local_41_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_39;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_39.Out;
      if (test_0 == true) 
      {
         Relay_AddToList_42();
      }
      
   }
   
   private void Relay_Random_39()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(SourceMaterials);
         logic_uScriptAct_AccessListMaterial_List_39 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_Index_39 = local_38_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_39.Random(logic_uScriptAct_AccessListMaterial_List_39, logic_uScriptAct_AccessListMaterial_Index_39, out logic_uScriptAct_AccessListMaterial_Value_39);
      local_41_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_39;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_39.Out;
      if (test_0 == true) 
      {
         Relay_AddToList_42();
      }
      
   }
   
   /// <summary>
   /// Source lookup used by the loop: SourceMaterials[local_38] goes into local_41. Example:
   /// PaintOrder 3, 4, 5, … makes the first pass read SourceMaterials[3].
   /// </summary>
   private void Relay_AtIndex_39()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(SourceMaterials);
         logic_uScriptAct_AccessListMaterial_List_39 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_Index_39 = local_38_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_39.AtIndex(logic_uScriptAct_AccessListMaterial_List_39, logic_uScriptAct_AccessListMaterial_Index_39, out logic_uScriptAct_AccessListMaterial_Value_39);
      local_41_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_39;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_39.Out;
      if (test_0 == true) 
      {
         Relay_AddToList_42();
      }
      
   }
   
   /// <summary>
   /// Appends the fetched material to PaintingMaterials through a copy, writes the result back,
   /// then returns to the loop for the next element.
   /// </summary>
   private void Relay_AddToList_42()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.Add(local_41_UnityEngine_Material);
         logic_uScriptAct_ModifyListMaterial_Target_42 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_ModifyListMaterial_List_42 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_42.AddToList(logic_uScriptAct_ModifyListMaterial_Target_42, ref logic_uScriptAct_ModifyListMaterial_List_42, out logic_uScriptAct_ModifyListMaterial_ListCount_42);
      PaintingMaterials = logic_uScriptAct_ModifyListMaterial_List_42;
      bool test_0 = logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_42.Out;
      if (test_0 == true) 
      {
         Relay_In_44();
      }
      
   }
   
   /// <summary>
   /// Remove variant; it has the same loop-back step.
   /// </summary>
   private void Relay_RemoveFromList_42()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.Add(local_41_UnityEngine_Material);
         logic_uScriptAct_ModifyListMaterial_Target_42 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_ModifyListMaterial_List_42 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_42.RemoveFromList(logic_uScriptAct_ModifyListMaterial_Target_42, ref logic_uScriptAct_ModifyListMaterial_List_42, out logic_uScriptAct_ModifyListMaterial_ListCount_42);
      PaintingMaterials = logic_uScriptAct_ModifyListMaterial_List_42;
      bool test_0 = logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_42.Out;
      if (test_0 == true) 
      {
         Relay_In_44();
      }
      
   }
   
   /// <summary>
   /// Empty variant; it has the same loop-back step.
   /// </summary>
   private void Relay_EmptyList_42()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.Add(local_41_UnityEngine_Material);
         logic_uScriptAct_ModifyListMaterial_Target_42 = temp_variable.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_ModifyListMaterial_List_42 = temp_variable.ToArray();
      }
      logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_42.EmptyList(logic_uScriptAct_ModifyListMaterial_Target_42, ref logic_uScriptAct_ModifyListMaterial_List_42, out logic_uScriptAct_ModifyListMaterial_ListCount_42);
      PaintingMaterials = logic_uScriptAct_ModifyListMaterial_List_42;
      bool test_0 = logic_uScriptAct_ModifyListMaterial_uScriptAct_ModifyListMaterial_42.Out;
      if (test_0 == true) 
      {
         Relay_In_44();
      }
      
   }
   
   /// <summary>
   /// Loop-back step after each append.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.Out;
      if (test_0 == true) 
      {
         Relay_In_36();
      }
      
   }
   
   /// <summary>
   /// Exit of the copy loop into the narrative-ready poll.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;
      if (test_0 == true) 
      {
         Relay_In_22();
      }
      
   }
   
   /// <summary>
   /// Start event from the master. It begins the loading-complete poll, the first link of the
   /// start-up chain.
   /// </summary>
   private void Relay_uScriptStart_46()
   {
      Relay_In_73();
   }
   
   /// <summary>
   /// Late start has no follow-up.
   /// </summary>
   private void Relay_uScriptLateStart_46()
   {
   }
   
   /// <summary>
   /// Chapter-channel event: keep the name, then test it.
   /// </summary>
   private void Relay_OnCustomEvent_47()
   {
      local_49_System_String = event_UnityEngine_GameObject_EventName_47;
      Relay_In_48();
   }
   
   /// <summary>
   /// Only the chapter event name goes on to the material choice. This path skips the readiness
   /// polls and the copy loop, so it uses whatever PaintingMaterials holds at that moment.
   /// </summary>
   private void Relay_In_48()
   {
      {
         logic_uScriptCon_CompareString_A_48 = local_49_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In(logic_uScriptCon_CompareString_A_48, logic_uScriptCon_CompareString_B_48);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same;
      if (test_0 == true) 
      {
         Relay_In_51();
      }
      
   }
   
   /// <summary>
   /// Chooses Spot from chapter progress. History true goes through the subtraction, giving
   /// ChapsCompleted − 1; History false copies ChapsCompleted unchanged. Both branches then look up
   /// PaintingMaterials[Spot]. Example: ChapsCompleted 7 gives Spot 6 when History is true, or 7
   /// when it is false.
   /// </summary>
   private void Relay_In_51()
   {
      {
         logic_uScriptCon_CompareBool_Bool_51 = property_History_Detox_ScriptEditor_Parameter_History_50_Get_Refresh();
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False;
      if (test_0 == true) 
      {
         Relay_In_63();
      }
      
      if (test_1 == true) 
      {
         Relay_In_64();
      }
      
   }
   
   /// <summary>
   /// Variants of the fixed-index lookup. Each uses index 2 and continues to the second canvas.
   /// </summary>
   private void Relay_First_53()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_AccessListMaterial_List_53 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_53.First(logic_uScriptAct_AccessListMaterial_List_53, logic_uScriptAct_AccessListMaterial_Index_53, out logic_uScriptAct_AccessListMaterial_Value_53);
      local_54_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_53;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_53.Out;
      if (test_0 == true) 
      {
         Relay_In_55();
      }
      
   }
   
   private void Relay_Last_53()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_AccessListMaterial_List_53 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_53.Last(logic_uScriptAct_AccessListMaterial_List_53, logic_uScriptAct_AccessListMaterial_Index_53, out logic_uScriptAct_AccessListMaterial_Value_53);
      local_54_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_53;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_53.Out;
      if (test_0 == true) 
      {
         Relay_In_55();
      }
      
   }
   
   private void Relay_Random_53()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_AccessListMaterial_List_53 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_53.Random(logic_uScriptAct_AccessListMaterial_List_53, logic_uScriptAct_AccessListMaterial_Index_53, out logic_uScriptAct_AccessListMaterial_Value_53);
      local_54_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_53;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_53.Out;
      if (test_0 == true) 
      {
         Relay_In_55();
      }
      
   }
   
   /// <summary>
   /// Takes PaintingMaterials[2] for the second canvas, whatever Spot is, once Spot has reached 3.
   /// </summary>
   private void Relay_AtIndex_53()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_AccessListMaterial_List_53 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_53.AtIndex(logic_uScriptAct_AccessListMaterial_List_53, logic_uScriptAct_AccessListMaterial_Index_53, out logic_uScriptAct_AccessListMaterial_Value_53);
      local_54_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_53;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_53.Out;
      if (test_0 == true) 
      {
         Relay_In_55();
      }
      
   }
   
   /// <summary>
   /// Puts that material on the empty canvas, then tests whether Spot also reaches 6.
   /// </summary>
   private void Relay_In_55()
   {
      {
         logic_uScriptAct_AssignMaterial_materialName_55 = local_54_UnityEngine_Material;
      }
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_55.In(logic_uScriptAct_AssignMaterial_Target_55, logic_uScriptAct_AssignMaterial_materialName_55, logic_uScriptAct_AssignMaterial_MatChannel_55);
      bool test_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_55.Out;
      if (test_0 == true) 
      {
         Relay_In_57();
      }
      
   }
   
   /// <summary>
   /// Gate for the second canvas. It continues only when the node reports Spot greater than or
   /// equal to 3; otherwise the chain ends after the two easel assignments. Example: Spot 2 stops
   /// here and Spot 3 continues.
   /// </summary>
   private void Relay_In_56()
   {
      {
         logic_uScriptCon_CompareInt_A_56 = local_Spot_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In(logic_uScriptCon_CompareInt_A_56, logic_uScriptCon_CompareInt_B_56);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThanOrEqualTo;
      if (test_0 == true) 
      {
         Relay_AtIndex_53();
      }
      
   }
   
   /// <summary>
   /// Gate for the third canvas, reached only after the second canvas was filled. Spot ≥ 6 fills it
   /// with PaintingMaterials[5]. Example: Spot 7 puts [7] on both easels, [2] on the second canvas
   /// and [5] on the third.
   /// </summary>
   private void Relay_In_57()
   {
      {
         logic_uScriptCon_CompareInt_A_57 = local_Spot_System_Int32;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In(logic_uScriptCon_CompareInt_A_57, logic_uScriptCon_CompareInt_B_57);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.GreaterThanOrEqualTo;
      if (test_0 == true) 
      {
         Relay_AtIndex_59();
      }
      
   }
   
   /// <summary>
   /// Variants of the index-5 lookup. Each continues to the third canvas.
   /// </summary>
   private void Relay_First_59()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_AccessListMaterial_List_59 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_59.First(logic_uScriptAct_AccessListMaterial_List_59, logic_uScriptAct_AccessListMaterial_Index_59, out logic_uScriptAct_AccessListMaterial_Value_59);
      local_58_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_59;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_59.Out;
      if (test_0 == true) 
      {
         Relay_In_60();
      }
      
   }
   
   private void Relay_Last_59()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_AccessListMaterial_List_59 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_59.Last(logic_uScriptAct_AccessListMaterial_List_59, logic_uScriptAct_AccessListMaterial_Index_59, out logic_uScriptAct_AccessListMaterial_Value_59);
      local_58_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_59;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_59.Out;
      if (test_0 == true) 
      {
         Relay_In_60();
      }
      
   }
   
   private void Relay_Random_59()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_AccessListMaterial_List_59 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_59.Random(logic_uScriptAct_AccessListMaterial_List_59, logic_uScriptAct_AccessListMaterial_Index_59, out logic_uScriptAct_AccessListMaterial_Value_59);
      local_58_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_59;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_59.Out;
      if (test_0 == true) 
      {
         Relay_In_60();
      }
      
   }
   
   /// <summary>
   /// Takes PaintingMaterials[5] for the third canvas.
   /// </summary>
   private void Relay_AtIndex_59()
   {
      {
         System.Collections.Generic.List<UnityEngine.Material> temp_variable = new System.Collections.Generic.List<UnityEngine.Material>();
         temp_variable.AddRange(PaintingMaterials);
         logic_uScriptAct_AccessListMaterial_List_59 = temp_variable.ToArray();
      }
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_59.AtIndex(logic_uScriptAct_AccessListMaterial_List_59, logic_uScriptAct_AccessListMaterial_Index_59, out logic_uScriptAct_AccessListMaterial_Value_59);
      local_58_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_59;
      bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_59.Out;
      if (test_0 == true) 
      {
         Relay_In_60();
      }
      
   }
   
   /// <summary>
   /// Last step of the chapter display. Its Out flag is not read because nothing follows it.
   /// </summary>
   private void Relay_In_60()
   {
      {
         logic_uScriptAct_AssignMaterial_materialName_60 = local_58_UnityEngine_Material;
      }
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_60.In(logic_uScriptAct_AssignMaterial_Target_60, logic_uScriptAct_AssignMaterial_materialName_60, logic_uScriptAct_AssignMaterial_MatChannel_60);
   }
   
   /// <summary>
   /// History true: Spot is set to the live ChapsCompleted minus 1 (for example 5 → 4), then the
   /// material lookup runs.
   /// </summary>
   private void Relay_In_63()
   {
      {
         logic_uScriptAct_SubtractInt_A_63 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_67_Get_Refresh();
      }
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_63.In(logic_uScriptAct_SubtractInt_A_63, logic_uScriptAct_SubtractInt_B_63, out logic_uScriptAct_SubtractInt_IntResult_63, out logic_uScriptAct_SubtractInt_FloatResult_63);
      local_Spot_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_63;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_63.Out;
      if (test_0 == true) 
      {
         Relay_AtIndex_32();
      }
      
   }
   
   /// <summary>
   /// History false: Spot takes the live ChapsCompleted unchanged, read through the other mirror,
   /// then the material lookup runs.
   /// </summary>
   private void Relay_In_64()
   {
      {
         logic_uScriptAct_SetInt_Value_64 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_62_Get_Refresh();
      }
      logic_uScriptAct_SetInt_uScriptAct_SetInt_64.In(logic_uScriptAct_SetInt_Value_64, out logic_uScriptAct_SetInt_Target_64);
      local_Spot_System_Int32 = logic_uScriptAct_SetInt_Target_64;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_64.Out;
      if (test_0 == true) 
      {
         Relay_AtIndex_32();
      }
      
   }
   
   /// <summary>
   /// The second easel gets the same material as the first (local_34), then the Spot ≥ 3 gate runs.
   /// </summary>
   private void Relay_In_71()
   {
      {
         logic_uScriptAct_AssignMaterial_materialName_71 = local_34_UnityEngine_Material;
      }
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_71.In(logic_uScriptAct_AssignMaterial_Target_71, logic_uScriptAct_AssignMaterial_materialName_71, logic_uScriptAct_AssignMaterial_MatChannel_71);
      bool test_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_71.Out;
      if (test_0 == true) 
      {
         Relay_In_56();
      }
      
   }
   
   /// <summary>
   /// Loading complete: move on to the intro poll.
   /// </summary>
   private void Relay_True_73()
   {
      Relay_In_79();
   }
   
   /// <summary>
   /// Not loaded yet: re-enter the loading check.
   /// </summary>
   private void Relay_False_73()
   {
      Relay_In_73();
   }
   
   /// <summary>
   /// Reads the loading-complete flag live and hands it to the timed check whose events decide the
   /// next step.
   /// </summary>
   private void Relay_In_73()
   {
      {
         logic_BoolCheck_Bool_73 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_74_Get_Refresh();
      }
      logic_BoolCheck_BoolCheck_73.In(logic_BoolCheck_Bool_73, logic_BoolCheck_Interval_73, logic_BoolCheck_Single_Frame__73, logic_BoolCheck_Check_for_False__73);
   }
   
   /// <summary>
   /// Generation entry when no saved order exists. It measures how many start values remain before
   /// drawing. A copy is measured, so the pool itself is not changed.
   /// </summary>
   private void Relay_In_75()
   {
      {
         System.Collections.Generic.List<System.Int32> temp_variable = new System.Collections.Generic.List<System.Int32>();
         temp_variable.AddRange(local_SourceInts_System_Int32Array);
         logic_uScriptAct_GetListSizeInt_List_75 = temp_variable.ToArray();
      }
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_75.In(logic_uScriptAct_GetListSizeInt_List_75, out logic_uScriptAct_GetListSizeInt_ListSize_75);
      local_78_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_75;
      //pass output to variable
      bool test_0 = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_75.Out;
      if (test_0 == true) 
      {
         Relay_In_77();
      }
      
   }
   
   /// <summary>
   /// Starts drawing when the pool size differs from the comparison value 0. With an empty pool the
   /// chain ends here and PaintOrder stays as it was.
   /// </summary>
   private void Relay_In_77()
   {
      {
         logic_uScriptCon_IntEquality_A_77 = local_78_System_Int32;
      }
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_77.In(logic_uScriptCon_IntEquality_A_77, logic_uScriptCon_IntEquality_B_77);
      bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_77.NotEqualTo;
      if (test_0 == true) 
      {
         Relay_Random_3();
      }
      
   }
   
   /// <summary>
   /// Intro finished: choose between loading and generating the order.
   /// </summary>
   private void Relay_True_79()
   {
      Relay_In_0();
   }
   
   /// <summary>
   /// Intro not finished: re-enter the intro check.
   /// </summary>
   private void Relay_False_79()
   {
      Relay_In_79();
   }
   
   /// <summary>
   /// Reads the intro flag live and hands it to its timed check, which uses the same one-second
   /// interval as the loading check.
   /// </summary>
   private void Relay_In_79()
   {
      {
         logic_BoolCheck_Bool_79 = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_72_Get_Refresh();
      }
      logic_BoolCheck_BoolCheck_79.In(logic_BoolCheck_Bool_79, logic_BoolCheck_Interval_79, logic_BoolCheck_Single_Frame__79, logic_BoolCheck_Check_for_False__79);
   }
   #endregion
}
