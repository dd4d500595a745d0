/*
 * Builds the explanatory text shown when the player picks a choice object, stores it in
 * external_93, returns it from In and raises Out with it. In first writes true into ChoiceUp and
 * DismissAllowed and reads the chosen object. It then branches on History: when true it builds a
 * compromise message from the chosen object's name, its owner's name and the RunnerClues count.
 * When false it either picks one of three fixed texts, if the current chapter is the B_83 object,
 * or builds a resolution message naming the owner and the other humans from HumanList. Every step
 * is a private Relay method that runs its node and then calls the next relay directly, so the
 * whole chain completes on one call stack before In returns. The relays share state through the
 * local_* fields, which each run overwrites, and read scene data through Get_Refresh/Set_Refresh
 * helpers that look up components on GameObjects resolved in SyncUnityHooks, so those references
 * must be filled before In runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine;
[FriendlyNameAttribute("Choice Check", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ChoiceCheck : uScriptLogic
{
    /// <summary>
    /// Parent object handed in through SetParent. The same reference is forwarded to each node
    /// instance, so every node in this class reports the same parent.
    /// </summary>
    GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Gate for the refresh guards. While it is false, each `_previous` check and each reference
    /// check in SyncUnityHooks runs its body whatever the current values are. OnEnable and Start
    /// set it to true and OnDisable sets it back to false, so the next RegisterForUnityHooks after
    /// a disable copies every tracked object again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    #region Foreign Nodes


	/// <summary>
	/// Raised once at the end of a branch by Relay_Connection_95 with the finished message. The
	/// relays call each other directly, so handlers run inside In, before In copies external_93
	/// into its out parameter. When no handler is attached, nothing is raised.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public event uScriptEventHandler Out;
	
	/// <summary>
	/// Handler signature for Out. Relay_Connection_95 passes this instance as sender and a newly
	/// built LogicEventArgs as args.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	
	/// <summary>
	/// Payload for Out. A new instance is built for each raise, so a handler that keeps one is not
	/// affected by later runs that overwrite external_93.
	/// </summary>
	public class LogicEventArgs : EventArgs
	{
		/// <summary>
		/// Receives a copy of external_93 taken at the moment Out is raised. It starts empty and
		/// stays empty only if external_93 was empty when copied.
		/// </summary>
		public System.String Training_Text = string.Empty;
	}
    #endregion
    
    #region Variables
    #pragma warning disable 219, 657
    // Local variable declarations are placed out here so they can be saved between executions
    string local_12_System_String = (string)string.Empty;
    /// <summary>
    /// Current element of the HumanList walk. It is written by the ForEach relays (Relay_Reset_40
    /// and Relay_In_40) and compared against local_Char in Relay_In_44, and its MyName is what
    /// Relay_AddToList_49 adds to local_Others.
    /// </summary>
    GameObject local_43_UnityEngine_GameObject = (GameObject)null;
    /// <summary>
    /// Last value seen for local_43. The guards copy local_43 into it whenever the two differ or
    /// m_RegisteredForEvents is false, and only those guard checks read it.
    /// </summary>
    GameObject local_43_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// Names of the humans other than the owner, rebuilt on each resolution pass.
    /// Relay_EmptyList_41 clears it, Relay_AddToList_49 adds one MyName per element that differs
    /// from the owner, and Relay_First_53 and Relay_Last_57 read its ends into local_Human1 and
    /// local_Human2.
    /// </summary>
    System.String[] local_Others_System_StringArray = new System.String[]{};
    /// <summary>
    /// Display form of the chosen object's name. The ChangeCase nodes lowercase it when the
    /// object's ChoiceLower flag is true, and the SetString nodes copy it unchanged otherwise. Both
    /// branches pass it as the separator of the 'Selecting' and 'will choose' concatenation.
    /// </summary>
    System.String local_ChoiceFirst_System_String = (string)string.Empty;
    /// <summary>
    /// Chosen object, read from PlayerInput_Component.ChoiceObject in Relay_In_11 at the start of
    /// every run. Most property getters call GetComponent on it, so they need it to be non-null. A
    /// null here makes them throw rather than return their defaults.
    /// </summary>
    GameObject local_ChoiceObj_UnityEngine_GameObject = (GameObject)null;
    /// <summary>
    /// Last value seen for local_ChoiceObj, refreshed by the same guard pattern as the other
    /// `_previous` fields.
    /// </summary>
    GameObject local_ChoiceObj_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// Owner of the chosen object, taken from Common_Component.Owner. Relay_In_0 sets it on the
    /// resolution branch and Relay_In_118 on the compromise branch. Its MyName supplies the
    /// possessive in the message, and it is the object left out of local_Others.
    /// </summary>
    GameObject local_Char_UnityEngine_GameObject = (GameObject)null;
    /// <summary>
    /// Last value seen for local_Char, refreshed by the guard pattern whenever local_Char changes
    /// or the flag is false.
    /// </summary>
    GameObject local_Char_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// Opening of the message. Relay_In_17 sets it to the 'resolution for this chapter' sentence.
    /// Relay_In_114 sets it to the 'compromise for this chapter' sentence, and Relay_In_125 can
    /// then extend it with the one-compromise note.
    /// </summary>
    System.String local_Prefix_System_String = (string)string.Empty;
    /// <summary>
    /// Built in Relay_In_52 from local_Prefix, the first other human's name and the ' and ' text.
    /// </summary>
    System.String local_59_System_String = (string)string.Empty;
    /// <summary>
    /// First entry of local_Others, read by Relay_First_53. It is used twice, in Relay_In_52 and
    /// again in Relay_In_62.
    /// </summary>
    System.String local_Human1_System_String = (string)string.Empty;
    /// <summary>
    /// Built in Relay_In_60 from local_59, the second human's name and the 'will be disappointed'
    /// text.
    /// </summary>
    System.String local_61_System_String = (string)string.Empty;
    /// <summary>
    /// Last entry of local_Others, read by Relay_Last_57. It is used in both Relay_In_60 and
    /// Relay_In_66.
    /// </summary>
    System.String local_Human2_System_String = (string)string.Empty;
    /// <summary>
    /// Built in Relay_In_62 from local_61, the first human's name again and the ' or ' text.
    /// </summary>
    System.String local_65_System_String = (string)string.Empty;
    /// <summary>
    /// Middle of the resolution message. Relay_In_66 sets it with the 'desired outcome' text, and
    /// then Relay_In_71 or Relay_In_73 rewrites it in place, depending on the Casual flag.
    /// </summary>
    System.String local_Middle_System_String = (string)string.Empty;
    /// <summary>
    /// Built in Relay_In_74 from local_Middle, the compromise-and-continue text and the owner's
    /// name.
    /// </summary>
    System.String local_78_System_String = (string)string.Empty;
    /// <summary>
    /// Complete resolution message before the optional training text. Relay_In_26 or Relay_In_32
    /// copies it into external_93.
    /// </summary>
    System.String local_Message_System_String = (string)string.Empty;
    /// <summary>
    /// The 'Selecting ... will choose' fragment on the compromise branch. Relay_In_119 builds it
    /// and Relay_In_114 consumes it.
    /// </summary>
    System.String local_115_System_String = (string)string.Empty;
    /// <summary>
    /// Number of entries in the RunnerClues copy, from Relay_In_121. Relay_In_124 compares it with
    /// 1.
    /// </summary>
    Int32 local_123_System_Int32 = (Int32)0;
    /// <summary>
    /// Compromise message before its closing text. Relay_In_130 builds it and Relay_In_129 finishes
    /// it.
    /// </summary>
    System.String local_128_System_String = (string)string.Empty;
    /// <summary>
    /// Finished text. Each terminal step (Relay_In_26, 32, 86, 91, 94 or 129) writes it and then
    /// calls Relay_Connection_95, and In returns it through Training_Text once the chain unwinds.
    /// It is not cleared at the start of In.
    /// </summary>
    System.String external_93 = (string)string.Empty;
    #pragma warning restore 219, 657
    // Variable declarations
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_0 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_0 = default(UnityEngine.GameObject);
	/// <summary>
	/// Receives the value produced by SetBool node 5. Relay_True_5 copies it into the ChoiceUp_19
	/// property field before writing that field back to the component.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_5 = (bool)true;
	System.String logic_uScriptAct_ChangeCase_Result_6 = (string)string.Empty;
	System.String logic_uScriptAct_Concatenate_Result_7 = (System.String)string.Empty;
	/// <summary>
	/// All three SetString options of node 9 are false, so it applies none of those
	/// transformations. Lowercasing, when wanted, is done by ChangeCase node 6 on the other path.
	/// </summary>
	bool logic_uScriptAct_SetString_ToUpperCase_9 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_9 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_9 = (bool)false;
	System.String logic_uScriptAct_SetString_Target_9 = (System.String)string.Empty;
	/// <summary>
	/// Holds the chosen object's ChoiceLower flag for CompareBool node 10. It is read again on
	/// every Relay_In_10 call.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_11 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_11 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_Concatenate_Result_17 = (System.String)string.Empty;
	System.String logic_uScriptAct_Concatenate_Result_26 = (System.String)string.Empty;
	bool logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
	bool logic_uScriptAct_SetString_ToUpperCase_32 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_32 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_32 = (bool)false;
	System.String logic_uScriptAct_SetString_Target_32 = (System.String)"";
	bool logic_uScriptAct_SetBool_Target_38 = (bool)true;
	UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_40 = default(UnityEngine.GameObject);
	System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_40 = (System.Int32)0;
	System.Int32 logic_uScriptAct_ModifyListString_ListCount_41 = (Int32)0;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_44 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_44 = default(UnityEngine.GameObject);
	/// <summary>
	/// Node 44 compares with tag and name matching off and ReportNull off. Nodes 83, 84 and 89 also
	/// leave tag and name matching off but pass ReportNull true.
	/// </summary>
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_44 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_44 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_44 = (bool)false;
	System.Int32 logic_uScriptAct_ModifyListString_ListCount_49 = (Int32)0;
	System.String logic_uScriptAct_Concatenate_Result_52 = (System.String)string.Empty;
	System.Int32 logic_uScriptAct_AccessListString_Index_53 = (Int32)0;
	System.String logic_uScriptAct_AccessListString_Value_53 = (System.String)"";
	System.Int32 logic_uScriptAct_AccessListString_Index_57 = (Int32)0;
	System.String logic_uScriptAct_AccessListString_Value_57 = (System.String)"";
	System.String logic_uScriptAct_Concatenate_Result_60 = (System.String)string.Empty;
	System.String logic_uScriptAct_Concatenate_Result_62 = (System.String)string.Empty;
	System.String logic_uScriptAct_Concatenate_Result_66 = (System.String)string.Empty;
	bool logic_uScriptCon_CompareBool_Bool_68 = (bool)false;
	System.String logic_uScriptAct_Concatenate_Result_71 = (System.String)string.Empty;
	System.String logic_uScriptAct_Concatenate_Result_73 = (System.String)string.Empty;
	System.String logic_uScriptAct_Concatenate_Result_74 = (System.String)string.Empty;
	System.String logic_uScriptAct_Concatenate_Result_79 = (System.String)string.Empty;
	/// <summary>
	/// A_83 is refreshed from CurrentChapter on each Relay_In_83 call. B_83 is the scene object
	/// SyncUnityHooks looks up by name.
	/// </summary>
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_83 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_83 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_83 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_83 = (bool)false;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_84 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_84 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_84 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_84 = (bool)false;
	bool logic_uScriptAct_SetString_ToUpperCase_86 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_86 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_86 = (bool)false;
	System.String logic_uScriptAct_SetString_Target_86 = (System.String)"";
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_89 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_89 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_89 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_89 = (bool)false;
	bool logic_uScriptAct_SetString_ToUpperCase_91 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_91 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_91 = (bool)false;
	System.String logic_uScriptAct_SetString_Target_91 = (System.String)"";
	bool logic_uScriptAct_SetString_ToUpperCase_94 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_94 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_94 = (bool)false;
	System.String logic_uScriptAct_SetString_Target_94 = (System.String)"";
	bool logic_uScriptCon_CompareBool_Bool_98 = (bool)false;
	System.String logic_uScriptAct_ChangeCase_Result_100 = (string)string.Empty;
	bool logic_uScriptAct_SetString_ToUpperCase_101 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_101 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_101 = (bool)false;
	System.String logic_uScriptAct_SetString_Target_101 = (System.String)string.Empty;
	bool logic_uScriptCon_CompareBool_Bool_103 = (bool)false;
	System.String logic_uScriptAct_Concatenate_Result_114 = (System.String)string.Empty;
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_118 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_118 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_Concatenate_Result_119 = (System.String)string.Empty;
	System.Int32 logic_uScriptAct_GetListSizeString_ListSize_121 = (Int32)0;
	/// <summary>
	/// A receives the RunnerClues count, while B stays at 1. Node 124 therefore tests for exactly
	/// one clue.
	/// </summary>
	System.Int32 logic_uScriptCon_IntEquality_A_124 = (Int32)0;
	System.Int32 logic_uScriptCon_IntEquality_B_124 = (Int32)1;
	System.String logic_uScriptAct_Concatenate_Result_125 = (System.String)string.Empty;
	System.String logic_uScriptAct_Concatenate_Result_129 = (System.String)"";
	System.String logic_uScriptAct_Concatenate_Result_130 = (System.String)string.Empty;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_0 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_5 = true;
    bool logic_uScriptAct_SetBool_SetTrue_5 = true;
    bool logic_uScriptAct_SetBool_SetFalse_5 = true;
    uScriptAct_ChangeCase logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_6 = new uScriptAct_ChangeCase( );
	System.String logic_uScriptAct_ChangeCase_Target_6 = "";
	/// <summary>
	/// Node 6 lowercases the name. Node 100 on the compromise branch uses the same setting.
	/// </summary>
	uScriptAct_ChangeCase.CaseType logic_uScriptAct_ChangeCase_caseType_6 = uScriptAct_ChangeCase.CaseType.Lower;
	bool logic_uScriptAct_ChangeCase_Out_6 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7 = new uScriptAct_Concatenate( );
	/// <summary>
	/// Fixed outer texts of node 7. Only the separator changes per run, taking local_ChoiceFirst.
	/// </summary>
	System.Object[] logic_uScriptAct_Concatenate_A_7 = new System.Object[]{"Selecting "};
    System.Object[] logic_uScriptAct_Concatenate_B_7 = new System.Object[]{" will choose "};
    System.String logic_uScriptAct_Concatenate_Separator_7 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_7 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_9 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_9 = "";
	bool logic_uScriptAct_SetString_Out_9 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_10 = true;
	bool logic_uScriptCon_CompareBool_False_10 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_11 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_17 = new System.Object[]{};
    /// <summary>
    /// Fixed closing text of the resolution opening. Relay_In_17 pairs it with local_12 as A and
    /// the owner's name as separator.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_17 = new System.Object[]{"'s resolution for this chapter. "};
    System.String logic_uScriptAct_Concatenate_Separator_17 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_17 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26 = new uScriptAct_Concatenate( );
	/// <summary>
	/// Both arrays are replaced on each Relay_In_26 call: A with local_Message and B with the
	/// ChoiceMessageTraining text current at that moment.
	/// </summary>
	System.Object[] logic_uScriptAct_Concatenate_A_26 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_26 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_26 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_26 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_31 = true;
	bool logic_uScriptCon_CompareBool_False_31 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_32 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_32 = "";
	bool logic_uScriptAct_SetString_Out_32 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_38 = true;
    bool logic_uScriptAct_SetBool_SetTrue_38 = true;
    bool logic_uScriptAct_SetBool_SetFalse_38 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40 = new uScriptAct_ForEachListGameObject( );
	/// <summary>
	/// Replaced on every ForEach relay call with a new copy of HumanList.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_ForEachListGameObject_Immediate_40 = true;
	bool logic_uScriptAct_ForEachListGameObject_Done_40 = true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_40 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41 = new uScriptAct_ModifyListString( );
	/// <summary>
	/// Stays empty. Relay_EmptyList_41 passes it to node 41 as the target.
	/// </summary>
	System.String[] logic_uScriptAct_ModifyListString_Target_41 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_41 = new System.String[]{};
	bool logic_uScriptAct_ModifyListString_Out_41 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_44 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_44 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_47 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_48 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49 = new uScriptAct_ModifyListString( );
	/// <summary>
	/// Rebuilt on every Relay_AddToList_49 call as a one-element array holding the current
	/// element's MyName.
	/// </summary>
	System.String[] logic_uScriptAct_ModifyListString_Target_49 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_49 = new System.String[]{};
	bool logic_uScriptAct_ModifyListString_Out_49 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_52 = new System.Object[]{};
    /// <summary>
    /// The ' and ' text that follows the first human's name in the resolution message.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_52 = new System.Object[]{" and "};
    System.String logic_uScriptAct_Concatenate_Separator_52 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_52 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53 = new uScriptAct_AccessListString( );
	System.String[] logic_uScriptAct_AccessListString_StringList_53 = new System.String[]{};
	bool logic_uScriptAct_AccessListString_Out_53 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57 = new uScriptAct_AccessListString( );
	System.String[] logic_uScriptAct_AccessListString_StringList_57 = new System.String[]{};
	bool logic_uScriptAct_AccessListString_Out_57 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_60 = new System.Object[]{};
    /// <summary>
    /// Fixed B text of node 60. The second human's name arrives in the separator slot.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_60 = new System.Object[]{" will be disappointed.\n\nHowever, if you've discovered "};
    System.String logic_uScriptAct_Concatenate_Separator_60 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_60 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_62 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_62 = new System.Object[]{" or "};
    System.String logic_uScriptAct_Concatenate_Separator_62 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_62 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_66 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_66 = new System.Object[]{"'s desired outcome"};
    System.String logic_uScriptAct_Concatenate_Separator_66 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_66 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_68 = true;
	bool logic_uScriptCon_CompareBool_False_68 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_71 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_71 = new System.Object[]{};
    /// <summary>
    /// In casual mode, node 71 adds only this single space. Otherwise node 73 adds the clause about
    /// not spooking them.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_71 = new System.Object[]{" "};
    System.String logic_uScriptAct_Concatenate_Separator_71 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_71 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_73 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_73 = new System.Object[]{" and haven't spooked them, "};
    System.String logic_uScriptAct_Concatenate_Separator_73 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_73 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_74 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_74 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_74 = new System.Object[]{};
    /// <summary>
    /// Fixed compromise-and-continue text placed in the separator slot of node 74. local_Middle is
    /// A and the owner's name is B, the reverse of most nodes here, where the changing part is the
    /// separator.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_74 = "you'll be able to find a compromise with one of them in the next chapter.\n\nPress [Esc] to continue playing or [E] to choose ";
	bool logic_uScriptAct_Concatenate_Out_74 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_79 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_79 = new System.Object[]{"'s outcome and finish the chapter."};
    System.String logic_uScriptAct_Concatenate_Separator_79 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_79 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83 = new uScriptCon_CompareGameObjects( );
	/// <summary>
	/// ReportNull is on for the chapter check and both choice checks, but off for the human-list
	/// comparison in node 44.
	/// </summary>
	bool logic_uScriptCon_CompareGameObjects_ReportNull_83 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_83 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_83 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_ReportNull_84 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_84 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_84 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_86 = new uScriptAct_SetString( );
	/// <summary>
	/// Shown only when the current chapter is "TheRoadAhead" and the choice is "LanvodexStoryEnvelope".
	/// It is a complete text, so no name lookups run on this branch.
	/// </summary>
	System.String logic_uScriptAct_SetString_Value_86 = "Selecting the envelope means that the Kaplans will move to Blairstown.\n\nLinda won't be able to work with Art for All, and Tommy will have to start at a new school.\n\nThere are no compromises for this decision.\n\nPress [Esc] to continue playing or [E] to choose the envelope.";
	bool logic_uScriptAct_SetString_Out_86 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_ReportNull_89 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_89 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_89 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_91 = new uScriptAct_SetString( );
	/// <summary>
	/// Fixed text for the matched chapter when the chosen object is the B_89 object. No name
	/// lookups run on this branch.
	/// </summary>
	System.String logic_uScriptAct_SetString_Value_91 = "Selecting the canvas means that the Kaplans will stay in Laurenton, which will also let Tommy go back to his own school.\n\nLanvodex will have to turn down the offer from Hardesty.\n\nThere are no compromises for this decision.\n\nPress [Esc] to continue playing or [E] to choose the canvas.";
	bool logic_uScriptAct_SetString_Out_91 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_94 = new uScriptAct_SetString( );
	/// <summary>
	/// Fixed text for the matched chapter when the chosen object matches neither B_84 nor B_89, so
	/// any other choice object in that chapter gets it.
	/// </summary>
	System.String logic_uScriptAct_SetString_Value_94 = "Selecting the backpack means that the Kaplans will stay in Laurenton, which will also let Linda work with Art for All part-time.\n\nLanvodex will have to turn down the offer from Hardesty.\n\nThere are no compromises for this decision.\n\nPress [Esc] to continue playing or [E] to choose the backpack.";
	bool logic_uScriptAct_SetString_Out_94 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_98 = true;
	bool logic_uScriptCon_CompareBool_False_98 = true;
    uScriptAct_ChangeCase logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_100 = new uScriptAct_ChangeCase( );
	System.String logic_uScriptAct_ChangeCase_Target_100 = "";
	/// <summary>
	/// Same lowercase setting as node 6, used on the compromise branch.
	/// </summary>
	uScriptAct_ChangeCase.CaseType logic_uScriptAct_ChangeCase_caseType_100 = uScriptAct_ChangeCase.CaseType.Lower;
	bool logic_uScriptAct_ChangeCase_Out_100 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_101 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_101 = "";
	bool logic_uScriptAct_SetString_Out_101 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_103 = true;
	bool logic_uScriptCon_CompareBool_False_103 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_114 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_114 = new System.Object[]{"'s compromise for this chapter."};
    System.String logic_uScriptAct_Concatenate_Separator_114 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_114 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_118 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119 = new uScriptAct_Concatenate( );
	/// <summary>
	/// Same outer texts as node 7. The compromise branch builds its opening the same way and
	/// departs from the resolution branch at node 114.
	/// </summary>
	System.Object[] logic_uScriptAct_Concatenate_A_119 = new System.Object[]{"Selecting "};
    System.Object[] logic_uScriptAct_Concatenate_B_119 = new System.Object[]{" will choose "};
    System.String logic_uScriptAct_Concatenate_Separator_119 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_119 = true;
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_121 = new uScriptAct_GetListSizeString( );
	System.String[] logic_uScriptAct_GetListSizeString_List_121 = new System.String[]{};
	bool logic_uScriptAct_GetListSizeString_Out_121 = true;
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_124 = new uScriptCon_IntEquality( );
	bool logic_uScriptCon_IntEquality_EqualTo_124 = true;
	bool logic_uScriptCon_IntEquality_NotEqualTo_124 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_125 = new System.Object[]{};
    /// <summary>
    /// Note added only when the RunnerClues count is not exactly 1.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_125 = new System.Object[]{"\n\nYou can only select one compromise per chapter."};
    System.String logic_uScriptAct_Concatenate_Separator_125 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_125 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_129 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_129 = new System.Object[]{"'s compromise."};
    System.String logic_uScriptAct_Concatenate_Separator_129 = string.Empty;
	bool logic_uScriptAct_Concatenate_Out_129 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_130 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_130 = new System.Object[]{};
    /// <summary>
    /// Fixed continue prompt in the separator slot of node 130, with local_Prefix as A and the
    /// owner's name as B.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_130 = "\n\nPress [Esc] to continue playing or [E] to choose ";
	bool logic_uScriptAct_Concatenate_Out_130 = true;
	/// <summary>
	/// Reads ChoiceObject from the PlayerInput_Component on Instance_8, or returns null when that
	/// component is missing. Instance_8 is filled in SyncUnityHooks; while it is still null,
	/// GetComponent throws.
	/// </summary>
	UnityEngine.GameObject property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_8_Get_Refresh() {
			PlayerInput_Component property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_8_InstanceAsT = property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<PlayerInput_Component>();
			if ((null != property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_8_InstanceAsT))
			{
				return (UnityEngine.GameObject)property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_8_InstanceAsT.ChoiceObject;
			}
			return default(UnityEngine.GameObject);
		}
		/// <summary>
		/// Writes the ChoiceObject_8 field back to the PlayerInput_Component. Nothing is written
		/// when the component is missing.
		/// </summary>
		private void property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_8_Set_Refresh() {
			PlayerInput_Component property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_8_InstanceAsT = property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<PlayerInput_Component>();
			if ((null != property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_8_InstanceAsT))
			{
				property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_8_InstanceAsT.ChoiceObject = property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_8;
			}
		}
	UnityEngine.GameObject property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_8 = default(UnityEngine.GameObject);
	/// <summary>
	/// Object whose PlayerInput_Component supplies the choice. SyncUnityHooks sets it to
	/// uScript_MasterComponent.LatestMaster.
	/// </summary>
	UnityEngine.GameObject property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_8 = default(UnityEngine.GameObject);
	/// <summary>
	/// MyName of the chosen object's Common_Component, or an empty string when the component is
	/// absent. It feeds ChangeCase node 6.
	/// </summary>
	System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_2_Get_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_2_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_2_InstanceAsT)) {
						return property_MyName_Detox_ScriptEditor_Parameter_MyName_2_InstanceAsT.MyName;
					}
					return string.Empty;
				}
			}
		}
		
		void property_MyName_Detox_ScriptEditor_Parameter_MyName_2_Set_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_2_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_2_InstanceAsT)) {
						property_MyName_Detox_ScriptEditor_Parameter_MyName_2_InstanceAsT.MyName = (System.String)property_MyName_Detox_ScriptEditor_Parameter_MyName_2;
					}
				}
			}
		}
	string property_MyName_Detox_ScriptEditor_Parameter_MyName_2 = string.Empty;
	/// <summary>
	/// MyName of the owner's Common_Component, used as the separator of node 17. It needs
	/// local_Char to be set already, which Relay_In_0 does just before Relay_In_17 runs.
	/// </summary>
	System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_3_Get_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_3_InstanceAsT = local_Char_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_3_InstanceAsT)) {
						return property_MyName_Detox_ScriptEditor_Parameter_MyName_3_InstanceAsT.MyName;
					}
					return string.Empty;
				}
			}
		}
		
		void property_MyName_Detox_ScriptEditor_Parameter_MyName_3_Set_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_3_InstanceAsT = local_Char_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_3_InstanceAsT)) {
						property_MyName_Detox_ScriptEditor_Parameter_MyName_3_InstanceAsT.MyName = (System.String)property_MyName_Detox_ScriptEditor_Parameter_MyName_3;
					}
				}
			}
		}
	string property_MyName_Detox_ScriptEditor_Parameter_MyName_3 = string.Empty;
	/// <summary>
	/// Owner from the chosen object's Common_Component, or null when the component is absent.
	/// Relay_In_0 copies it into local_Char.
	/// </summary>
	UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_15_Get_Refresh() {
			{{
					Common_Component property_Owner_Detox_ScriptEditor_Parameter_Owner_15_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_Owner_Detox_ScriptEditor_Parameter_Owner_15_InstanceAsT)) {
						return (UnityEngine.GameObject)property_Owner_Detox_ScriptEditor_Parameter_Owner_15_InstanceAsT.Owner;
					}
					return default(UnityEngine.GameObject);
				}
			}
		}
		
		void property_Owner_Detox_ScriptEditor_Parameter_Owner_15_Set_Refresh() {
			{{
					Common_Component property_Owner_Detox_ScriptEditor_Parameter_Owner_15_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_Owner_Detox_ScriptEditor_Parameter_Owner_15_InstanceAsT)) {
						property_Owner_Detox_ScriptEditor_Parameter_Owner_15_InstanceAsT.Owner = (UnityEngine.GameObject)property_Owner_Detox_ScriptEditor_Parameter_Owner_15;
					}
				}
			}
		}
	UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_15 = default(UnityEngine.GameObject);
	/// <summary>
	/// ChoiceLower from the chosen object's StoryObject_Component. A missing component reads as
	/// false, which sends Relay_In_10 to the path that keeps the name unchanged.
	/// </summary>
	bool property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_16_Get_Refresh() {
			{{
					StoryObject_Component property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_16_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
					if ((null != property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_16_InstanceAsT)) {
						return property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_16_InstanceAsT.ChoiceLower;
					}
					return false;
				}
			}
		}
		
		void property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_16_Set_Refresh() {
			{{
					StoryObject_Component property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_16_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
					if ((null != property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_16_InstanceAsT)) {
						property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_16_InstanceAsT.ChoiceLower = (System.Boolean)property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_16;
					}
				}
			}
		}
	bool property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_16 = (bool)false;
	/// <summary>
	/// ChoiceUp from the Training_Component on Instance_19. Relay_True_5 writes this value through
	/// the setter below rather than reading it.
	/// </summary>
	bool property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19_Get_Refresh() {
			{{
					Training_Component property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19_InstanceAsT = property_ChoiceUp_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Training_Component>();
					if ((null != property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19_InstanceAsT)) {
						return property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19_InstanceAsT.ChoiceUp;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// Writes the same value to both ChoiceUp and DismissAllowed, so every run of In sets both
		/// flags together. Nothing is written if Instance_19 has no Training_Component.
		/// </summary>
		void property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19_Set_Refresh() {
			{{
					Training_Component property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19_InstanceAsT = property_ChoiceUp_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Training_Component>();
					if ((null != property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19_InstanceAsT)) {
						property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19_InstanceAsT.ChoiceUp = (System.Boolean)property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19;
						property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19_InstanceAsT.DismissAllowed = (System.Boolean)property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19;
					}
				}
			}
		}
	bool property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19 = default(bool);
	/// <summary>
	/// Filled by SyncUnityHooks from LatestMaster, like the other Instance fields. The ChoiceUp
	/// getter and setter take their Training_Component from it.
	/// </summary>
	UnityEngine.GameObject property_ChoiceUp_Detox_ScriptEditor_Parameter_Instance_19 = default(UnityEngine.GameObject);
	/// <summary>
	/// Another read of the chosen object's MyName, used by SetString node 9 when ChoiceLower is
	/// false.
	/// </summary>
	System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_21_Get_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_21_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_21_InstanceAsT)) {
						return property_MyName_Detox_ScriptEditor_Parameter_MyName_21_InstanceAsT.MyName;
					}
					return string.Empty;
				}
			}
		}
		
		void property_MyName_Detox_ScriptEditor_Parameter_MyName_21_Set_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_21_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_21_InstanceAsT)) {
						property_MyName_Detox_ScriptEditor_Parameter_MyName_21_InstanceAsT.MyName = (System.String)property_MyName_Detox_ScriptEditor_Parameter_MyName_21;
					}
				}
			}
		}
	string property_MyName_Detox_ScriptEditor_Parameter_MyName_21 = string.Empty;
	/// <summary>
	/// ChoiceMessageTraining from the Training_Component on Instance_29, or empty when that
	/// component is missing. Relay_In_26 reads it at the moment the training text is added.
	/// </summary>
	System.String property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_ChoiceMessageTraining_29_Get_Refresh() {
			{{
					Training_Component property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_ChoiceMessageTraining_29_InstanceAsT = property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<Training_Component>();
					if ((null != property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_ChoiceMessageTraining_29_InstanceAsT)) {
						return property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_ChoiceMessageTraining_29_InstanceAsT.ChoiceMessageTraining;
					}
					return string.Empty;
				}
			}
		}
		
		void property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_ChoiceMessageTraining_29_Set_Refresh() {
			{{
					Training_Component property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_ChoiceMessageTraining_29_InstanceAsT = property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<Training_Component>();
					if ((null != property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_ChoiceMessageTraining_29_InstanceAsT)) {
						property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_ChoiceMessageTraining_29_InstanceAsT.ChoiceMessageTraining = (System.String)property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_ChoiceMessageTraining_29;
					}
				}
			}
		}
	System.String property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_ChoiceMessageTraining_29 = "";
	UnityEngine.GameObject property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_Instance_29 = default(UnityEngine.GameObject);
	/// <summary>
	/// ChoiceTraining read through Instance_30 for Relay_In_31. It returns false when the component
	/// is missing, which selects the message without training text.
	/// </summary>
	bool property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_30_Get_Refresh() {
			{{
					Training_Component property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_30_InstanceAsT = property_ChoiceTraining_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<Training_Component>();
					if ((null != property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_30_InstanceAsT)) {
						return property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_30_InstanceAsT.ChoiceTraining;
					}
					return false;
				}
			}
		}
		
		void property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_30_Set_Refresh() {
			{{
					Training_Component property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_30_InstanceAsT = property_ChoiceTraining_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<Training_Component>();
					if ((null != property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_30_InstanceAsT)) {
						property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_30_InstanceAsT.ChoiceTraining = (System.Boolean)property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_30;
					}
				}
			}
		}
	bool property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_30 = default(bool);
	UnityEngine.GameObject property_ChoiceTraining_Detox_ScriptEditor_Parameter_Instance_30 = default(UnityEngine.GameObject);
	bool property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37_Get_Refresh() {
			{{
					Training_Component property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37_InstanceAsT = property_ChoiceTraining_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<Training_Component>();
					if ((null != property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37_InstanceAsT)) {
						return property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37_InstanceAsT.ChoiceTraining;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// Writes ChoiceTraining_37 through Instance_37. Instance_30 and Instance_37 are both
		/// assigned from LatestMaster in the same SyncUnityHooks call, so Relay_False_38 clears the
		/// same flag that Relay_In_31 has just read.
		/// </summary>
		void property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37_Set_Refresh() {
			{{
					Training_Component property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37_InstanceAsT = property_ChoiceTraining_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<Training_Component>();
					if ((null != property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37_InstanceAsT)) {
						property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37_InstanceAsT.ChoiceTraining = (System.Boolean)property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37;
					}
				}
			}
		}
	bool property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37 = default(bool);
	UnityEngine.GameObject property_ChoiceTraining_Detox_ScriptEditor_Parameter_Instance_37 = default(UnityEngine.GameObject);
	/// <summary>
	/// Returns a new array copied from the Narrative_Component's HumanList, or an empty array when
	/// the component is missing, so the walk never holds the component's own array. A null
	/// HumanList makes the List constructor throw.
	/// </summary>
	GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_39_Get_Refresh() {
		{{
					GameObject[] __result = new UnityEngine.GameObject[]{};
					Narrative_Component property_HumanList_Detox_ScriptEditor_Parameter_HumanList_39_InstanceAsT = property_HumanList_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
					
					if ((null != property_HumanList_Detox_ScriptEditor_Parameter_HumanList_39_InstanceAsT)) {
						__result = new System.Collections.Generic.List<UnityEngine.GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_39_InstanceAsT.HumanList).ToArray();
					}
					return __result;
				}
			}
		}
		
		void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_39_Set_Refresh() {
			{{
					Narrative_Component property_HumanList_Detox_ScriptEditor_Parameter_HumanList_39_InstanceAsT = property_HumanList_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
					if ((null != property_HumanList_Detox_ScriptEditor_Parameter_HumanList_39_InstanceAsT)) {
						property_HumanList_Detox_ScriptEditor_Parameter_HumanList_39_InstanceAsT.HumanList = new System.Collections.Generic.List<UnityEngine.GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_39).ToArray();
					}
				}
			}
		}
	UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_39 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Filled by SyncUnityHooks from LatestMaster. The HumanList getter reads its
	/// Narrative_Component.
	/// </summary>
	UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_39 = default(UnityEngine.GameObject);
	/// <summary>
	/// MyName of the current loop element local_43. Relay_AddToList_49 adds it to local_Others.
	/// </summary>
	System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_46_Get_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_46_InstanceAsT = local_43_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_46_InstanceAsT)) {
						return property_MyName_Detox_ScriptEditor_Parameter_MyName_46_InstanceAsT.MyName;
					}
					return string.Empty;
				}
			}
		}
		
		void property_MyName_Detox_ScriptEditor_Parameter_MyName_46_Set_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_46_InstanceAsT = local_43_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_46_InstanceAsT)) {
						property_MyName_Detox_ScriptEditor_Parameter_MyName_46_InstanceAsT.MyName = (System.String)property_MyName_Detox_ScriptEditor_Parameter_MyName_46;
					}
				}
			}
		}
	string property_MyName_Detox_ScriptEditor_Parameter_MyName_46 = string.Empty;
	/// <summary>
	/// Casual flag from the MainMenu_Component on Instance_67. A missing component reads as false,
	/// which selects the longer clause in Relay_In_73.
	/// </summary>
	bool property_Casual_Detox_ScriptEditor_Parameter_Casual_67_Get_Refresh() {
			{{
					MainMenu_Component property_Casual_Detox_ScriptEditor_Parameter_Casual_67_InstanceAsT = property_Casual_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<MainMenu_Component>();
					if ((null != property_Casual_Detox_ScriptEditor_Parameter_Casual_67_InstanceAsT)) {
						return property_Casual_Detox_ScriptEditor_Parameter_Casual_67_InstanceAsT.Casual;
					}
					return false;
				}
			}
		}
		
		void property_Casual_Detox_ScriptEditor_Parameter_Casual_67_Set_Refresh() {
			{{
					MainMenu_Component property_Casual_Detox_ScriptEditor_Parameter_Casual_67_InstanceAsT = property_Casual_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<MainMenu_Component>();
					if ((null != property_Casual_Detox_ScriptEditor_Parameter_Casual_67_InstanceAsT)) {
						property_Casual_Detox_ScriptEditor_Parameter_Casual_67_InstanceAsT.Casual = (System.Boolean)property_Casual_Detox_ScriptEditor_Parameter_Casual_67;
					}
				}
			}
		}
	bool property_Casual_Detox_ScriptEditor_Parameter_Casual_67 = default(bool);
	UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_67 = default(UnityEngine.GameObject);
	/// <summary>
	/// Owner's MyName again, placed as B of node 74 after the compromise-and-continue text.
	/// </summary>
	System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_77_Get_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_77_InstanceAsT = local_Char_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_77_InstanceAsT)) {
						return property_MyName_Detox_ScriptEditor_Parameter_MyName_77_InstanceAsT.MyName;
					}
					return string.Empty;
				}
			}
		}
		
		void property_MyName_Detox_ScriptEditor_Parameter_MyName_77_Set_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_77_InstanceAsT = local_Char_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_77_InstanceAsT)) {
						property_MyName_Detox_ScriptEditor_Parameter_MyName_77_InstanceAsT.MyName = (System.String)property_MyName_Detox_ScriptEditor_Parameter_MyName_77;
					}
				}
			}
		}
	string property_MyName_Detox_ScriptEditor_Parameter_MyName_77 = string.Empty;
	/// <summary>
	/// CurrentChapter object from the Narrative_Component on Instance_82, or null when that
	/// component is missing. Node 83 compares it with the object found by name at Start.
	/// </summary>
	UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_82_Get_Refresh() {
			{{
					Narrative_Component property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_82_InstanceAsT = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
					if ((null != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_82_InstanceAsT)) {
						return (UnityEngine.GameObject)property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_82_InstanceAsT.CurrentChapter;
					}
					return default(UnityEngine.GameObject);
				}
			}
		}
		
		void property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_82_Set_Refresh() {
			{{
					Narrative_Component property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_82_InstanceAsT = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
					if ((null != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_82_InstanceAsT)) {
						property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_82_InstanceAsT.CurrentChapter = (UnityEngine.GameObject)property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_82;
					}
				}
			}
		}
	UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_82 = default(UnityEngine.GameObject);
	UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_82 = default(UnityEngine.GameObject);
	/// <summary>
	/// History flag from the Narrative_Component on Instance_97. True sends a run to the compromise
	/// branch. False, also returned when the component is missing, sends it to the chapter check.
	/// </summary>
	bool property_History_Detox_ScriptEditor_Parameter_History_97_Get_Refresh() {
			{{
					Narrative_Component property_History_Detox_ScriptEditor_Parameter_History_97_InstanceAsT = property_History_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<Narrative_Component>();
					if ((null != property_History_Detox_ScriptEditor_Parameter_History_97_InstanceAsT)) {
						return property_History_Detox_ScriptEditor_Parameter_History_97_InstanceAsT.History;
					}
					return false;
				}
			}
		}
		
		void property_History_Detox_ScriptEditor_Parameter_History_97_Set_Refresh() {
			{{
					Narrative_Component property_History_Detox_ScriptEditor_Parameter_History_97_InstanceAsT = property_History_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<Narrative_Component>();
					if ((null != property_History_Detox_ScriptEditor_Parameter_History_97_InstanceAsT)) {
						property_History_Detox_ScriptEditor_Parameter_History_97_InstanceAsT.History = (System.Boolean)property_History_Detox_ScriptEditor_Parameter_History_97;
					}
				}
			}
		}
	bool property_History_Detox_ScriptEditor_Parameter_History_97 = (bool)false;
	UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_97 = default(UnityEngine.GameObject);
	/// <summary>
	/// Chosen object's MyName for ChangeCase node 100 on the compromise branch.
	/// </summary>
	System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_99_Get_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_99_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_99_InstanceAsT)) {
						return property_MyName_Detox_ScriptEditor_Parameter_MyName_99_InstanceAsT.MyName;
					}
					return string.Empty;
				}
			}
		}
		
		void property_MyName_Detox_ScriptEditor_Parameter_MyName_99_Set_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_99_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_99_InstanceAsT)) {
						property_MyName_Detox_ScriptEditor_Parameter_MyName_99_InstanceAsT.MyName = (System.String)property_MyName_Detox_ScriptEditor_Parameter_MyName_99;
					}
				}
			}
		}
	string property_MyName_Detox_ScriptEditor_Parameter_MyName_99 = string.Empty;
	/// <summary>
	/// ChoiceLower read again for the compromise branch, from the same StoryObject_Component as
	/// ChoiceLower_16.
	/// </summary>
	bool property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_106_Get_Refresh() {
			{{
					StoryObject_Component property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_106_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
					if ((null != property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_106_InstanceAsT)) {
						return property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_106_InstanceAsT.ChoiceLower;
					}
					return false;
				}
			}
		}
		
		void property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_106_Set_Refresh() {
			{{
					StoryObject_Component property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_106_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
					if ((null != property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_106_InstanceAsT)) {
						property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_106_InstanceAsT.ChoiceLower = (System.Boolean)property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_106;
					}
				}
			}
		}
	bool property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_106 = (bool)false;
	/// <summary>
	/// Chosen object's MyName for SetString node 101, used when ChoiceLower is false.
	/// </summary>
	System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_107_Get_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_107_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_107_InstanceAsT)) {
						return property_MyName_Detox_ScriptEditor_Parameter_MyName_107_InstanceAsT.MyName;
					}
					return string.Empty;
				}
			}
		}
		
		void property_MyName_Detox_ScriptEditor_Parameter_MyName_107_Set_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_107_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_107_InstanceAsT)) {
						property_MyName_Detox_ScriptEditor_Parameter_MyName_107_InstanceAsT.MyName = (System.String)property_MyName_Detox_ScriptEditor_Parameter_MyName_107;
					}
				}
			}
		}
	string property_MyName_Detox_ScriptEditor_Parameter_MyName_107 = string.Empty;
	/// <summary>
	/// Owner's MyName used as the separator of node 114. Relay_In_118 sets local_Char just before
	/// this read.
	/// </summary>
	System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_111_Get_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_111_InstanceAsT = local_Char_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_111_InstanceAsT)) {
						return property_MyName_Detox_ScriptEditor_Parameter_MyName_111_InstanceAsT.MyName;
					}
					return string.Empty;
				}
			}
		}
		
		void property_MyName_Detox_ScriptEditor_Parameter_MyName_111_Set_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_111_InstanceAsT = local_Char_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_111_InstanceAsT)) {
						property_MyName_Detox_ScriptEditor_Parameter_MyName_111_InstanceAsT.MyName = (System.String)property_MyName_Detox_ScriptEditor_Parameter_MyName_111;
					}
				}
			}
		}
	string property_MyName_Detox_ScriptEditor_Parameter_MyName_111 = string.Empty;
	/// <summary>
	/// Owner lookup for the compromise branch, from the same Common_Component as Owner_15.
	/// </summary>
	UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_113_Get_Refresh() {
			{{
					Common_Component property_Owner_Detox_ScriptEditor_Parameter_Owner_113_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_Owner_Detox_ScriptEditor_Parameter_Owner_113_InstanceAsT)) {
						return (UnityEngine.GameObject)property_Owner_Detox_ScriptEditor_Parameter_Owner_113_InstanceAsT.Owner;
					}
					return default(UnityEngine.GameObject);
				}
			}
		}
		
		void property_Owner_Detox_ScriptEditor_Parameter_Owner_113_Set_Refresh() {
			{{
					Common_Component property_Owner_Detox_ScriptEditor_Parameter_Owner_113_InstanceAsT = local_ChoiceObj_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_Owner_Detox_ScriptEditor_Parameter_Owner_113_InstanceAsT)) {
						property_Owner_Detox_ScriptEditor_Parameter_Owner_113_InstanceAsT.Owner = (UnityEngine.GameObject)property_Owner_Detox_ScriptEditor_Parameter_Owner_113;
					}
				}
			}
		}
	UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_113 = default(UnityEngine.GameObject);
	/// <summary>
	/// Copy of RunnerClues from the Narrative_Component on Instance_122, or an empty array when
	/// that component is missing. The length of this copy decides whether the one-compromise note
	/// is added.
	/// </summary>
	System.String[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_122_Get_Refresh() {
		{{
					System.String[] __result = new System.String[]{};
					Narrative_Component property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_122_InstanceAsT = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Narrative_Component>();
					
					if ((null != property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_122_InstanceAsT)) {
						__result = new System.Collections.Generic.List<System.String>(property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_122_InstanceAsT.RunnerClues).ToArray();
					}
					return __result;
				}
			}
		}
		
		void property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_122_Set_Refresh() {
			{{
					Narrative_Component property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_122_InstanceAsT = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Narrative_Component>();
					if ((null != property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_122_InstanceAsT)) {
						property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_122_InstanceAsT.RunnerClues = new System.Collections.Generic.List<System.String>(property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_122).ToArray();
					}
				}
			}
		}
	System.String[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_122 = new System.String[]{};
	UnityEngine.GameObject property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_122 = default(UnityEngine.GameObject);
	/// <summary>
	/// Owner's MyName, placed as B of node 130 after the continue prompt.
	/// </summary>
	System.String property_MyName_Detox_ScriptEditor_Parameter_MyName_131_Get_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_131_InstanceAsT = local_Char_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_131_InstanceAsT)) {
						return property_MyName_Detox_ScriptEditor_Parameter_MyName_131_InstanceAsT.MyName;
					}
					return string.Empty;
				}
			}
		}
		
		void property_MyName_Detox_ScriptEditor_Parameter_MyName_131_Set_Refresh() {
			{{
					Common_Component property_MyName_Detox_ScriptEditor_Parameter_MyName_131_InstanceAsT = local_Char_UnityEngine_GameObject.GetComponent<Common_Component>();
					if ((null != property_MyName_Detox_ScriptEditor_Parameter_MyName_131_InstanceAsT)) {
						property_MyName_Detox_ScriptEditor_Parameter_MyName_131_InstanceAsT.MyName = (System.String)property_MyName_Detox_ScriptEditor_Parameter_MyName_131;
					}
				}
			}
		}
	string property_MyName_Detox_ScriptEditor_Parameter_MyName_131 = string.Empty;
    #endregion
    

    #region Mono Methods

    public void Awake()
    {

    }

    /// <summary>
    /// Resolves scene references and then marks the object as registered. If OnEnable has already
    /// set m_RegisteredForEvents, SyncUnityHooks fills only references that are still null;
    /// otherwise it reassigns every one.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Refreshes the `_previous` copies through RegisterForUnityHooks while the flag may still be
    /// false, then sets the flag, so later guards copy only on change.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clears the flag so the next RegisterForUnityHooks call copies every tracked object again,
    /// whatever its current value.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
    }


    #endregion

    /// <summary>
    /// Stores the parent and forwards it to each node instance. The null check in front of each
    /// call skips a node field that is null.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
		parentGameObject = g;
        if (null != logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0.SetParent(g);
        if (null != logic_uScriptAct_SetBool_uScriptAct_SetBool_5) logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
        if (null != logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_6) logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_6.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.SetParent(g);
        if (null != logic_uScriptAct_SetString_uScriptAct_SetString_9) logic_uScriptAct_SetString_uScriptAct_SetString_9.SetParent(g);
        if (null != logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
        if (null != logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.SetParent(g);
        if (null != logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
        if (null != logic_uScriptAct_SetString_uScriptAct_SetString_32) logic_uScriptAct_SetString_uScriptAct_SetString_32.SetParent(g);
        if (null != logic_uScriptAct_SetBool_uScriptAct_SetBool_38) logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
        if (null != logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40) logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.SetParent(g);
        if (null != logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41) logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.SetParent(g);
        if (null != logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.SetParent(g);
        if (null != logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.SetParent(g);
        if (null != logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
        if (null != logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49) logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52.SetParent(g);
        if (null != logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53) logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.SetParent(g);
        if (null != logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57) logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.SetParent(g);
        if (null != logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_71) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_71.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_74) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_74.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79.SetParent(g);
        if (null != logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.SetParent(g);
        if (null != logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.SetParent(g);
        if (null != logic_uScriptAct_SetString_uScriptAct_SetString_86) logic_uScriptAct_SetString_uScriptAct_SetString_86.SetParent(g);
        if (null != logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.SetParent(g);
        if (null != logic_uScriptAct_SetString_uScriptAct_SetString_91) logic_uScriptAct_SetString_uScriptAct_SetString_91.SetParent(g);
        if (null != logic_uScriptAct_SetString_uScriptAct_SetString_94) logic_uScriptAct_SetString_uScriptAct_SetString_94.SetParent(g);
        if (null != logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
        if (null != logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_100) logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_100.SetParent(g);
        if (null != logic_uScriptAct_SetString_uScriptAct_SetString_101) logic_uScriptAct_SetString_uScriptAct_SetString_101.SetParent(g);
        if (null != logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.SetParent(g);
        if (null != logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.SetParent(g);
        if (null != logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_121) logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_121.SetParent(g);
        if (null != logic_uScriptCon_IntEquality_uScriptCon_IntEquality_124) logic_uScriptCon_IntEquality_uScriptCon_IntEquality_124.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.SetParent(g);
        if (null != logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.SetParent(g);
    }
    #region Logic Relays
	
	/// <summary>
	/// Entry point. It runs the whole chain synchronously, starting at Relay_True_5, then returns
	/// whatever external_93 holds. Out has already been raised with that same text by the time the
	/// out parameter is set.
	/// </summary>
	[FriendlyNameAttribute("In", "")]
	public void In([FriendlyNameAttribute("Training Text", "")] out System.String Training_Text)
	{
        // Sets ChoiceUp and DismissAllowed to true first. Every branch continues from this call.
        Relay_True_5();
		// external_93 is not reset here, so the value returned is the last one a terminal step
		// wrote.
		Training_Text = external_93;
	}

	/// <summary>
	/// Step on the resolution branch after the opening fragment. It takes the chosen object's owner
	/// into local_Char, then continues to Relay_In_17, which needs that owner's name.
	/// </summary>
	bool Relay_In_0()
	{
		logic_uScriptAct_SetGameObject_Value_0 = property_Owner_Detox_ScriptEditor_Parameter_Owner_15_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0.In(logic_uScriptAct_SetGameObject_Value_0, out logic_uScriptAct_SetGameObject_TargetGameObject_0);
		local_Char_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_0;
        // Guard pattern used throughout: copy the value into its `_previous` field when it changed
        // or when m_RegisteredForEvents is false.
        if (local_Char_UnityEngine_GameObject_previous != local_Char_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_Char_UnityEngine_GameObject_previous = local_Char_UnityEngine_GameObject;
        }
		// Each relay continues to the next step only when its node reports Out.
		bool isOutTrue = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_0.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_17();
		}
		return true;
	}
	
	/// <summary>
	/// Sets ChoiceUp_19 to true through SetBool node 5 and writes it, together with DismissAllowed,
	/// to the Training_Component. Only then does it fetch the chosen object in Relay_In_11.
	/// </summary>
	bool Relay_True_5()
	{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
		property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19 = logic_uScriptAct_SetBool_Target_5;
		property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19_Set_Refresh();
		bool isOutTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_11();
		}
		return true;
	}
	
	/// <summary>
	/// Same as Relay_True_5 but writes false to both ChoiceUp and DismissAllowed, then continues to
	/// Relay_In_11 the same way.
	/// </summary>
	bool Relay_False_5()
	{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
		property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19 = logic_uScriptAct_SetBool_Target_5;
		property_ChoiceUp_Detox_ScriptEditor_Parameter_ChoiceUp_19_Set_Refresh();
		bool isOutTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_11();
		}
		return true;
	}
	
	/// <summary>
	/// Lowercases the chosen object's MyName into local_ChoiceFirst for choices marked ChoiceLower.
	/// It then joins the opening in Relay_In_7.
	/// </summary>
	bool Relay_In_6()
	{
		logic_uScriptAct_ChangeCase_Target_6 = property_MyName_Detox_ScriptEditor_Parameter_MyName_2_Get_Refresh();
        logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_6.In(logic_uScriptAct_ChangeCase_Target_6, logic_uScriptAct_ChangeCase_caseType_6, out logic_uScriptAct_ChangeCase_Result_6);
		local_ChoiceFirst_System_String = logic_uScriptAct_ChangeCase_Result_6;
		bool isOutTrue = logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_6.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_7();
		}
		return true;
	}
	
	/// <summary>
	/// Builds the 'Selecting ... will choose' fragment into local_12, with local_ChoiceFirst as the
	/// separator of the fixed A and B texts. It then looks up the owner in Relay_In_0.
	/// </summary>
	bool Relay_In_7()
	{
		logic_uScriptAct_Concatenate_Separator_7 = local_ChoiceFirst_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.In(logic_uScriptAct_Concatenate_A_7, logic_uScriptAct_Concatenate_B_7, logic_uScriptAct_Concatenate_Separator_7, out logic_uScriptAct_Concatenate_Result_7);
		local_12_System_String = logic_uScriptAct_Concatenate_Result_7;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_0();
		}
		return true;
	}
	
	/// <summary>
	/// Copies the chosen object's MyName unchanged into local_ChoiceFirst for choices without
	/// ChoiceLower. It rejoins the path of Relay_In_6 at Relay_In_7.
	/// </summary>
	bool Relay_In_9()
	{
		logic_uScriptAct_SetString_Value_9 = property_MyName_Detox_ScriptEditor_Parameter_MyName_21_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_9.In(logic_uScriptAct_SetString_Value_9, logic_uScriptAct_SetString_ToUpperCase_9, logic_uScriptAct_SetString_ToLowerCase_9, logic_uScriptAct_SetString_TrimWhitespace_9, out logic_uScriptAct_SetString_Target_9);
		local_ChoiceFirst_System_String = logic_uScriptAct_SetString_Target_9;
		bool isOutTrue = logic_uScriptAct_SetString_uScriptAct_SetString_9.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_7();
		}
		return true;
	}
	
	/// <summary>
	/// Start of the built resolution message, reached when History is false and the chapter is not
	/// the B_83 object. It picks the lowercase path or the unchanged-name path from the chosen
	/// object's ChoiceLower flag.
	/// </summary>
	bool Relay_In_10()
	{
		logic_uScriptCon_CompareBool_Bool_10 = property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_16_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
		if (true == isTrue) 
		{ 
			Relay_In_6();
		}
		if (true == isFalse) 
		{ 
			Relay_In_9();
		}
		return true;
	}
	
	/// <summary>
	/// Reads the chosen object into local_ChoiceObj before any branch, because the branch getters
	/// look up components on it. It then checks History in Relay_In_98.
	/// </summary>
	bool Relay_In_11()
	{
		logic_uScriptAct_SetGameObject_Value_11 = property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_8_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.In(logic_uScriptAct_SetGameObject_Value_11, out logic_uScriptAct_SetGameObject_TargetGameObject_11);
		local_ChoiceObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_11;
        if (local_ChoiceObj_UnityEngine_GameObject_previous != local_ChoiceObj_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_ChoiceObj_UnityEngine_GameObject_previous = local_ChoiceObj_UnityEngine_GameObject;
        }
		bool isOutTrue = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_98();
		}
		return true;
	}
	
	/// <summary>
	/// Builds local_Prefix from local_12 (A), the owner's name (separator) and the 'resolution for
	/// this chapter' text (B). It then clears local_Others before the human-list walk.
	/// </summary>
	bool Relay_In_17()
	{
		logic_uScriptAct_Concatenate_A_17 = new System.Object[]{local_12_System_String};
		logic_uScriptAct_Concatenate_Separator_17 = property_MyName_Detox_ScriptEditor_Parameter_MyName_3_Get_Refresh();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.In(logic_uScriptAct_Concatenate_A_17, logic_uScriptAct_Concatenate_B_17, logic_uScriptAct_Concatenate_Separator_17, out logic_uScriptAct_Concatenate_Result_17);
		local_Prefix_System_String = logic_uScriptAct_Concatenate_Result_17;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.Out;
		if (true == isOutTrue)
		{ 
			Relay_EmptyList_41();
		}
		return true;
	}
	
	bool Relay_Connection_18()
	{
		return true;
	}
	
	/// <summary>
	/// Training form of the final step. It joins local_Message with the current
	/// ChoiceMessageTraining text into external_93, then raises Out.
	/// </summary>
	bool Relay_In_26()
	{
		logic_uScriptAct_Concatenate_A_26 = new System.Object[]{local_Message_System_String};
		logic_uScriptAct_Concatenate_B_26 = new System.Object[]{property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_ChoiceMessageTraining_29_Get_Refresh()};
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.In(logic_uScriptAct_Concatenate_A_26, logic_uScriptAct_Concatenate_B_26, logic_uScriptAct_Concatenate_Separator_26, out logic_uScriptAct_Concatenate_Result_26);
		external_93 = logic_uScriptAct_Concatenate_Result_26;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.Out;
		if (true == isOutTrue)
		{ 
			Relay_Connection_95();
		}
		return true;
	}
	
	/// <summary>
	/// Checks ChoiceTraining. When true, Relay_False_38 clears the flag and the training text is
	/// added; when false, Relay_In_32 sends the message unchanged. Because both Instance fields
	/// come from LatestMaster, the training text is added once and later runs take the false path
	/// until something sets the flag again.
	/// </summary>
	bool Relay_In_31()
	{
		logic_uScriptCon_CompareBool_Bool_31 = property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_30_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
		if (true == isTrue) 
		{ 
			Relay_False_38();
		}
		if (true == isFalse) 
		{ 
			Relay_In_32();
		}
		return true;
	}
	
	/// <summary>
	/// Plain final step: copies local_Message into external_93 with all SetString options off, then
	/// raises Out.
	/// </summary>
	bool Relay_In_32()
	{
		logic_uScriptAct_SetString_Value_32 = local_Message_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_32.In(logic_uScriptAct_SetString_Value_32, logic_uScriptAct_SetString_ToUpperCase_32, logic_uScriptAct_SetString_ToLowerCase_32, logic_uScriptAct_SetString_TrimWhitespace_32, out logic_uScriptAct_SetString_Target_32);
		external_93 = logic_uScriptAct_SetString_Target_32;
		bool isOutTrue = logic_uScriptAct_SetString_uScriptAct_SetString_32.Out;
		if (true == isOutTrue)
		{ 
			Relay_Connection_95();
		}
		return true;
	}
	
	/// <summary>
	/// Sets ChoiceTraining_37 to true, then adds the training text the same way as Relay_False_38.
	/// </summary>
	bool Relay_True_38()
	{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out logic_uScriptAct_SetBool_Target_38);
		property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37 = logic_uScriptAct_SetBool_Target_38;
		property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37_Set_Refresh();
		bool isOutTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_26();
		}
		return true;
	}
	
	/// <summary>
	/// Clears ChoiceTraining on the Training_Component before Relay_In_26 reads
	/// ChoiceMessageTraining, so the flag is already false when Out handlers run.
	/// </summary>
	bool Relay_False_38()
	{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out logic_uScriptAct_SetBool_Target_38);
		property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37 = logic_uScriptAct_SetBool_Target_38;
		property_ChoiceTraining_Detox_ScriptEditor_Parameter_ChoiceTraining_37_Set_Refresh();
		bool isOutTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_26();
		}
		return true;
	}
	
	/// <summary>
	/// Restarts node 40 over a new copy of HumanList. Its Done and Iteration outputs are handled
	/// exactly as in Relay_In_40.
	/// </summary>
	bool Relay_Reset_40()
	{
		{
			// Copies the getter's array into a new one, so the node never holds the array that the
			// getter returned.
			List<GameObject> __list = new List<GameObject>();
			__list.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_39_Get_Refresh());
			logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = __list.ToArray();
		}
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_40, out logic_uScriptAct_ForEachListGameObject_go_40, out logic_uScriptAct_ForEachListGameObject_currentIndex_40);
		local_43_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_40;
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
		bool isOutDone = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Done;
		bool isOutIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Iteration;
		if (true == isOutDone)
		{ 
			Relay_In_48();
		}
		if (true == isOutIteration)
		{ 
			Relay_In_44();
		}
		return true;
	}
	
	/// <summary>
	/// One step of the walk over HumanList, which is fetched and copied again on every step.
	/// Iteration leads to Relay_In_44, which returns here through Relay_In_47. The walk therefore
	/// proceeds by nested calls, each element adding stack frames, until Done sends control to
	/// Relay_In_48.
	/// </summary>
	bool Relay_In_40()
	{
		{
			List<GameObject> __list = new List<GameObject>();
			__list.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_39_Get_Refresh());
			logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = __list.ToArray();
		}
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_40, out logic_uScriptAct_ForEachListGameObject_go_40, out logic_uScriptAct_ForEachListGameObject_currentIndex_40);
		local_43_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_40;
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
		bool isOutDone = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Done;
		bool isOutIteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Iteration;
		if (true == isOutDone)
		{ 
			Relay_In_48();
		}
		if (true == isOutIteration)
		{ 
			Relay_In_44();
		}
		return true;
	}
	
	/// <summary>
	/// Adds the empty Target_41 to local_Others, stores the result, and starts the walk at
	/// Relay_In_40.
	/// </summary>
	bool Relay_AddToList_41()
	{
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_41 = __list.ToArray();
		}
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.AddToList(logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41);
		local_Others_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
		bool isOutTrue = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_40();
		}
		return true;
	}
	
	/// <summary>
	/// Removes the empty Target_41 from local_Others, stores the result, and starts the walk at
	/// Relay_In_40.
	/// </summary>
	bool Relay_RemoveFromList_41()
	{
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_41 = __list.ToArray();
		}
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.RemoveFromList(logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41);
		local_Others_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
		bool isOutTrue = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_40();
		}
		return true;
	}
	
	/// <summary>
	/// Clears local_Others so names from an earlier run do not carry into this message, then starts
	/// the HumanList walk at Relay_In_40.
	/// </summary>
	bool Relay_EmptyList_41()
	{
		{
			// The node works on a copy, and its result then replaces local_Others.
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_41 = __list.ToArray();
		}
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.EmptyList(logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41);
		local_Others_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
		bool isOutTrue = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_40();
		}
		return true;
	}
	
	/// <summary>
	/// Compares the current element with the owner by reference only, with tag and name matching
	/// off. Same skips the element through Relay_In_47; Different adds its MyName through
	/// Relay_AddToList_49. Example: if the walk visits A, B and C with B as owner, local_Others
	/// ends up holding A's and C's names.
	/// </summary>
	bool Relay_In_44()
	{
        // Refreshes both `_previous` copies before reading the two objects, following the guard
        // pattern.
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
		logic_uScriptCon_CompareGameObjects_A_44 = local_43_UnityEngine_GameObject;
        if (local_Char_UnityEngine_GameObject_previous != local_Char_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_Char_UnityEngine_GameObject_previous = local_Char_UnityEngine_GameObject;
        }
		logic_uScriptCon_CompareGameObjects_B_44 = local_Char_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.In(logic_uScriptCon_CompareGameObjects_A_44, logic_uScriptCon_CompareGameObjects_B_44, logic_uScriptCon_CompareGameObjects_CompareByTag_44, logic_uScriptCon_CompareGameObjects_CompareByName_44, logic_uScriptCon_CompareGameObjects_ReportNull_44);
		bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.Same;
		bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.Different;
		if (true == isSame) 
		{ 
			Relay_In_47();
		}
		if (true == isDifferent) 
		{ 
			Relay_AddToList_49();
		}
		return true;
	}
	
	/// <summary>
	/// Loop continuation: returns to Relay_In_40 for the next element, both after a skip and after
	/// a name was added.
	/// </summary>
	bool Relay_In_47()
	{
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.In();
		bool isOutTrue = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_40();
		}
		return true;
	}
	
	/// <summary>
	/// Runs once the walk reports Done and moves on to reading the collected names in
	/// Relay_First_53.
	/// </summary>
	bool Relay_In_48()
	{
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
		bool isOutTrue = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out;
		if (true == isOutTrue)
		{ 
			Relay_First_53();
		}
		return true;
	}
	
	/// <summary>
	/// Wraps the current element's MyName in a one-element array and adds it to local_Others. It
	/// then continues the loop through Relay_In_47.
	/// </summary>
	bool Relay_AddToList_49()
	{
		logic_uScriptAct_ModifyListString_Target_49 = new System.String[]{property_MyName_Detox_ScriptEditor_Parameter_MyName_46_Get_Refresh()};
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_49 = __list.ToArray();
		}
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.AddToList(logic_uScriptAct_ModifyListString_Target_49, ref logic_uScriptAct_ModifyListString_StringList_49, out logic_uScriptAct_ModifyListString_ListCount_49);
		local_Others_System_StringArray = logic_uScriptAct_ModifyListString_StringList_49;
		bool isOutTrue = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_47();
		}
		return true;
	}
	
	/// <summary>
	/// Counterpart that removes the current element's MyName from local_Others, then continues the
	/// loop the same way.
	/// </summary>
	bool Relay_RemoveFromList_49()
	{
		logic_uScriptAct_ModifyListString_Target_49 = new System.String[]{property_MyName_Detox_ScriptEditor_Parameter_MyName_46_Get_Refresh()};
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_49 = __list.ToArray();
		}
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.RemoveFromList(logic_uScriptAct_ModifyListString_Target_49, ref logic_uScriptAct_ModifyListString_StringList_49, out logic_uScriptAct_ModifyListString_ListCount_49);
		local_Others_System_StringArray = logic_uScriptAct_ModifyListString_StringList_49;
		bool isOutTrue = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_47();
		}
		return true;
	}
	
	/// <summary>
	/// Counterpart that empties local_Others, with the current element's name as target, then
	/// continues the loop the same way.
	/// </summary>
	bool Relay_EmptyList_49()
	{
		logic_uScriptAct_ModifyListString_Target_49 = new System.String[]{property_MyName_Detox_ScriptEditor_Parameter_MyName_46_Get_Refresh()};
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_49 = __list.ToArray();
		}
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.EmptyList(logic_uScriptAct_ModifyListString_Target_49, ref logic_uScriptAct_ModifyListString_StringList_49, out logic_uScriptAct_ModifyListString_ListCount_49);
		local_Others_System_StringArray = logic_uScriptAct_ModifyListString_StringList_49;
		bool isOutTrue = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_47();
		}
		return true;
	}
	
	/// <summary>
	/// Joins local_Prefix and ' and ', with the first human's name in the separator slot, into
	/// local_59. It then reads the last name in Relay_Last_57.
	/// </summary>
	bool Relay_In_52()
	{
		logic_uScriptAct_Concatenate_A_52 = new System.Object[]{local_Prefix_System_String};
		logic_uScriptAct_Concatenate_Separator_52 = local_Human1_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52.In(logic_uScriptAct_Concatenate_A_52, logic_uScriptAct_Concatenate_B_52, logic_uScriptAct_Concatenate_Separator_52, out logic_uScriptAct_Concatenate_Result_52);
		local_59_System_String = logic_uScriptAct_Concatenate_Result_52;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52.Out;
		if (true == isOutTrue)
		{ 
			Relay_Last_57();
		}
		return true;
	}
	
	/// <summary>
	/// Copies local_Others and takes its first entry into local_Human1. Index_53 is passed in but
	/// stays 0.
	/// </summary>
	bool Relay_First_53()
	{
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_53 = __list.ToArray();
		}
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.First(logic_uScriptAct_AccessListString_StringList_53, logic_uScriptAct_AccessListString_Index_53, out logic_uScriptAct_AccessListString_Value_53);
		local_Human1_System_String = logic_uScriptAct_AccessListString_Value_53;
		bool isOutTrue = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_52();
		}
		return true;
	}
	
	/// <summary>
	/// Variant that takes the last entry of local_Others into local_Human1, then continues to
	/// Relay_In_52.
	/// </summary>
	bool Relay_Last_53()
	{
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_53 = __list.ToArray();
		}
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Last(logic_uScriptAct_AccessListString_StringList_53, logic_uScriptAct_AccessListString_Index_53, out logic_uScriptAct_AccessListString_Value_53);
		local_Human1_System_String = logic_uScriptAct_AccessListString_Value_53;
		bool isOutTrue = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_52();
		}
		return true;
	}
	
	/// <summary>
	/// Variant that takes a random entry of local_Others into local_Human1, then continues to
	/// Relay_In_52.
	/// </summary>
	bool Relay_Random_53()
	{
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_53 = __list.ToArray();
		}
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Random(logic_uScriptAct_AccessListString_StringList_53, logic_uScriptAct_AccessListString_Index_53, out logic_uScriptAct_AccessListString_Value_53);
		local_Human1_System_String = logic_uScriptAct_AccessListString_Value_53;
		bool isOutTrue = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_52();
		}
		return true;
	}
	
	/// <summary>
	/// Variant that reads local_Others at Index_53, which stays 0, into local_Human1.
	/// </summary>
	bool Relay_AtIndex_53()
	{
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_53 = __list.ToArray();
		}
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.AtIndex(logic_uScriptAct_AccessListString_StringList_53, logic_uScriptAct_AccessListString_Index_53, out logic_uScriptAct_AccessListString_Value_53);
		local_Human1_System_String = logic_uScriptAct_AccessListString_Value_53;
		bool isOutTrue = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_53.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_52();
		}
		return true;
	}
	
	/// <summary>
	/// Variant that takes the first entry of local_Others into local_Human2, then continues to
	/// Relay_In_60.
	/// </summary>
	bool Relay_First_57()
	{
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_57 = __list.ToArray();
		}
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.First(logic_uScriptAct_AccessListString_StringList_57, logic_uScriptAct_AccessListString_Index_57, out logic_uScriptAct_AccessListString_Value_57);
		local_Human2_System_String = logic_uScriptAct_AccessListString_Value_57;
		bool isOutTrue = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_60();
		}
		return true;
	}
	
	/// <summary>
	/// Takes the last entry of local_Others into local_Human2, then builds the 'will be
	/// disappointed' part in Relay_In_60.
	/// </summary>
	bool Relay_Last_57()
	{
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_57 = __list.ToArray();
		}
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.Last(logic_uScriptAct_AccessListString_StringList_57, logic_uScriptAct_AccessListString_Index_57, out logic_uScriptAct_AccessListString_Value_57);
		local_Human2_System_String = logic_uScriptAct_AccessListString_Value_57;
		bool isOutTrue = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_60();
		}
		return true;
	}
	
	/// <summary>
	/// Variant that takes a random entry of local_Others into local_Human2.
	/// </summary>
	bool Relay_Random_57()
	{
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_57 = __list.ToArray();
		}
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.Random(logic_uScriptAct_AccessListString_StringList_57, logic_uScriptAct_AccessListString_Index_57, out logic_uScriptAct_AccessListString_Value_57);
		local_Human2_System_String = logic_uScriptAct_AccessListString_Value_57;
		bool isOutTrue = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_60();
		}
		return true;
	}
	
	/// <summary>
	/// Variant that reads local_Others at Index_57, which stays 0, into local_Human2.
	/// </summary>
	bool Relay_AtIndex_57()
	{
		{
			List<String> __list = new List<String>();
			__list.AddRange(local_Others_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_57 = __list.ToArray();
		}
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.AtIndex(logic_uScriptAct_AccessListString_StringList_57, logic_uScriptAct_AccessListString_Index_57, out logic_uScriptAct_AccessListString_Value_57);
		local_Human2_System_String = logic_uScriptAct_AccessListString_Value_57;
		bool isOutTrue = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_60();
		}
		return true;
	}
	
	/// <summary>
	/// Combines local_59 (A), the second human's name (separator) and the 'will be disappointed'
	/// text (B) into local_61.
	/// </summary>
	bool Relay_In_60()
	{
		logic_uScriptAct_Concatenate_A_60 = new System.Object[]{local_59_System_String};
		logic_uScriptAct_Concatenate_Separator_60 = local_Human2_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.In(logic_uScriptAct_Concatenate_A_60, logic_uScriptAct_Concatenate_B_60, logic_uScriptAct_Concatenate_Separator_60, out logic_uScriptAct_Concatenate_Result_60);
		local_61_System_String = logic_uScriptAct_Concatenate_Result_60;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_62();
		}
		return true;
	}
	
	/// <summary>
	/// Combines local_61 (A), the first human's name again (separator) and ' or ' (B) into
	/// local_65, setting up the choice between the two names.
	/// </summary>
	bool Relay_In_62()
	{
		logic_uScriptAct_Concatenate_A_62 = new System.Object[]{local_61_System_String};
		logic_uScriptAct_Concatenate_Separator_62 = local_Human1_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62.In(logic_uScriptAct_Concatenate_A_62, logic_uScriptAct_Concatenate_B_62, logic_uScriptAct_Concatenate_Separator_62, out logic_uScriptAct_Concatenate_Result_62);
		local_65_System_String = logic_uScriptAct_Concatenate_Result_62;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_66();
		}
		return true;
	}
	
	/// <summary>
	/// Combines local_65 (A), the second human's name (separator) and the 'desired outcome' text
	/// (B) into local_Middle, then checks Casual.
	/// </summary>
	bool Relay_In_66()
	{
		logic_uScriptAct_Concatenate_A_66 = new System.Object[]{local_65_System_String};
		logic_uScriptAct_Concatenate_Separator_66 = local_Human2_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.In(logic_uScriptAct_Concatenate_A_66, logic_uScriptAct_Concatenate_B_66, logic_uScriptAct_Concatenate_Separator_66, out logic_uScriptAct_Concatenate_Result_66);
		local_Middle_System_String = logic_uScriptAct_Concatenate_Result_66;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_68();
		}
		return true;
	}
	
	/// <summary>
	/// Chooses the wording after 'desired outcome' from the Casual flag. True adds a single space
	/// through node 71; false adds the not-spooked clause through node 73. Both rejoin at
	/// Relay_In_74.
	/// </summary>
	bool Relay_In_68()
	{
		logic_uScriptCon_CompareBool_Bool_68 = property_Casual_Detox_ScriptEditor_Parameter_Casual_67_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
		if (true == isTrue) 
		{ 
			Relay_In_71();
		}
		if (true == isFalse) 
		{ 
			Relay_In_73();
		}
		return true;
	}
	
	/// <summary>
	/// Rewrites local_Middle in place, with local_Middle as A, the space as B and an empty
	/// separator.
	/// </summary>
	bool Relay_In_71()
	{
		logic_uScriptAct_Concatenate_A_71 = new System.Object[]{local_Middle_System_String};
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_71.In(logic_uScriptAct_Concatenate_A_71, logic_uScriptAct_Concatenate_B_71, logic_uScriptAct_Concatenate_Separator_71, out logic_uScriptAct_Concatenate_Result_71);
		local_Middle_System_String = logic_uScriptAct_Concatenate_Result_71;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_71.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_74();
		}
		return true;
	}
	
	/// <summary>
	/// Rewrites local_Middle in place, with local_Middle as A, the not-spooked clause as B and an
	/// empty separator.
	/// </summary>
	bool Relay_In_73()
	{
		logic_uScriptAct_Concatenate_A_73 = new System.Object[]{local_Middle_System_String};
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.In(logic_uScriptAct_Concatenate_A_73, logic_uScriptAct_Concatenate_B_73, logic_uScriptAct_Concatenate_Separator_73, out logic_uScriptAct_Concatenate_Result_73);
		local_Middle_System_String = logic_uScriptAct_Concatenate_Result_73;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_74();
		}
		return true;
	}
	
	/// <summary>
	/// Combines local_Middle (A), the compromise-and-continue text (separator) and the owner's name
	/// (B) into local_78.
	/// </summary>
	bool Relay_In_74()
	{
		logic_uScriptAct_Concatenate_A_74 = new System.Object[]{local_Middle_System_String};
		logic_uScriptAct_Concatenate_B_74 = new System.Object[]{property_MyName_Detox_ScriptEditor_Parameter_MyName_77_Get_Refresh()};
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_74.In(logic_uScriptAct_Concatenate_A_74, logic_uScriptAct_Concatenate_B_74, logic_uScriptAct_Concatenate_Separator_74, out logic_uScriptAct_Concatenate_Result_74);
		local_78_System_String = logic_uScriptAct_Concatenate_Result_74;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_74.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_79();
		}
		return true;
	}
	
	/// <summary>
	/// Adds the closing 'outcome and finish the chapter' text to local_78 to form local_Message,
	/// then decides on the training text in Relay_In_31.
	/// </summary>
	bool Relay_In_79()
	{
		logic_uScriptAct_Concatenate_A_79 = new System.Object[]{local_78_System_String};
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79.In(logic_uScriptAct_Concatenate_A_79, logic_uScriptAct_Concatenate_B_79, logic_uScriptAct_Concatenate_Separator_79, out logic_uScriptAct_Concatenate_Result_79);
		local_Message_System_String = logic_uScriptAct_Concatenate_Result_79;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_31();
		}
		return true;
	}
	
	/// <summary>
	/// Chapter check on the History-false path. Same means the current chapter is the B_83 object
	/// and leads to the fixed-text choice checks; Different leads to the built resolution message
	/// in Relay_In_10.
	/// </summary>
	bool Relay_In_83()
	{
		logic_uScriptCon_CompareGameObjects_A_83 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_82_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.In(logic_uScriptCon_CompareGameObjects_A_83, logic_uScriptCon_CompareGameObjects_B_83, logic_uScriptCon_CompareGameObjects_CompareByTag_83, logic_uScriptCon_CompareGameObjects_CompareByName_83, logic_uScriptCon_CompareGameObjects_ReportNull_83);
		bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.Same;
		bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.Different;
		if (true == isSame) 
		{ 
			Relay_In_84();
		}
		if (true == isDifferent) 
		{ 
			Relay_In_10();
		}
		return true;
	}
	
	/// <summary>
	/// In the matched chapter, compares the chosen object with B_84. Same shows the Value_86 text
	/// through Relay_In_86; Different falls through to the second check in Relay_In_89.
	/// </summary>
	bool Relay_In_84()
	{
        if (local_ChoiceObj_UnityEngine_GameObject_previous != local_ChoiceObj_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_ChoiceObj_UnityEngine_GameObject_previous = local_ChoiceObj_UnityEngine_GameObject;
        }
		logic_uScriptCon_CompareGameObjects_A_84 = local_ChoiceObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In(logic_uScriptCon_CompareGameObjects_A_84, logic_uScriptCon_CompareGameObjects_B_84, logic_uScriptCon_CompareGameObjects_CompareByTag_84, logic_uScriptCon_CompareGameObjects_CompareByName_84, logic_uScriptCon_CompareGameObjects_ReportNull_84);
		bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Same;
		bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Different;
		if (true == isSame) 
		{ 
			Relay_In_86();
		}
		if (true == isDifferent) 
		{ 
			Relay_In_89();
		}
		return true;
	}
	
	/// <summary>
	/// Copies the fixed Value_86 text into external_93 and raises Out. The SetString options are
	/// all off.
	/// </summary>
	bool Relay_In_86()
	{
        logic_uScriptAct_SetString_uScriptAct_SetString_86.In(logic_uScriptAct_SetString_Value_86, logic_uScriptAct_SetString_ToUpperCase_86, logic_uScriptAct_SetString_ToLowerCase_86, logic_uScriptAct_SetString_TrimWhitespace_86, out logic_uScriptAct_SetString_Target_86);
		external_93 = logic_uScriptAct_SetString_Target_86;
		bool isOutTrue = logic_uScriptAct_SetString_uScriptAct_SetString_86.Out;
		if (true == isOutTrue)
		{ 
			Relay_Connection_95();
		}
		return true;
	}
	
	/// <summary>
	/// Second choice check in the matched chapter. The B_89 object selects Value_91, and any other
	/// object selects Value_94.
	/// </summary>
	bool Relay_In_89()
	{
        if (local_ChoiceObj_UnityEngine_GameObject_previous != local_ChoiceObj_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_ChoiceObj_UnityEngine_GameObject_previous = local_ChoiceObj_UnityEngine_GameObject;
        }
		logic_uScriptCon_CompareGameObjects_A_89 = local_ChoiceObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.In(logic_uScriptCon_CompareGameObjects_A_89, logic_uScriptCon_CompareGameObjects_B_89, logic_uScriptCon_CompareGameObjects_CompareByTag_89, logic_uScriptCon_CompareGameObjects_CompareByName_89, logic_uScriptCon_CompareGameObjects_ReportNull_89);
		bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Same;
		bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Different;
		if (true == isSame) 
		{ 
			Relay_In_91();
		}
		if (true == isDifferent) 
		{ 
			Relay_In_94();
		}
		return true;
	}
	
	/// <summary>
	/// Copies the fixed Value_91 text into external_93 and raises Out.
	/// </summary>
	bool Relay_In_91()
	{
        logic_uScriptAct_SetString_uScriptAct_SetString_91.In(logic_uScriptAct_SetString_Value_91, logic_uScriptAct_SetString_ToUpperCase_91, logic_uScriptAct_SetString_ToLowerCase_91, logic_uScriptAct_SetString_TrimWhitespace_91, out logic_uScriptAct_SetString_Target_91);
		external_93 = logic_uScriptAct_SetString_Target_91;
		bool isOutTrue = logic_uScriptAct_SetString_uScriptAct_SetString_91.Out;
		if (true == isOutTrue)
		{ 
			Relay_Connection_95();
		}
		return true;
	}
	
	bool Relay_Connection_93()
	{
		return true;
	}
	
	/// <summary>
	/// Copies the fixed Value_94 text into external_93 and raises Out. It is the fallback for any
	/// choice in the matched chapter that is neither B_84 nor B_89.
	/// </summary>
	bool Relay_In_94()
	{
        logic_uScriptAct_SetString_uScriptAct_SetString_94.In(logic_uScriptAct_SetString_Value_94, logic_uScriptAct_SetString_ToUpperCase_94, logic_uScriptAct_SetString_ToLowerCase_94, logic_uScriptAct_SetString_TrimWhitespace_94, out logic_uScriptAct_SetString_Target_94);
		external_93 = logic_uScriptAct_SetString_Target_94;
		bool isOutTrue = logic_uScriptAct_SetString_uScriptAct_SetString_94.Out;
		if (true == isOutTrue)
		{ 
			Relay_Connection_95();
		}
		return true;
	}
	
	/// <summary>
	/// Common end of every branch. It raises Out with a new LogicEventArgs holding external_93, or
	/// does nothing when no handler is attached.
	/// </summary>
	bool Relay_Connection_95()
	{
		if(null != Out)
		{
			LogicEventArgs eventArgs = new LogicEventArgs();
			eventArgs.Training_Text = external_93;
			Out(this, eventArgs);
		}
		return true;
	}
	
	/// <summary>
	/// Branch point after the chosen object is read. History true builds the compromise message
	/// through Relay_In_103; false goes to the chapter check through Relay_In_83.
	/// </summary>
	bool Relay_In_98()
	{
		logic_uScriptCon_CompareBool_Bool_98 = property_History_Detox_ScriptEditor_Parameter_History_97_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(logic_uScriptCon_CompareBool_Bool_98);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False;
		if (true == isTrue) 
		{ 
			Relay_In_103();
		}
		if (true == isFalse) 
		{ 
			Relay_In_83();
		}
		return true;
	}
	
	/// <summary>
	/// Lowercases the chosen object's MyName into local_ChoiceFirst on the compromise branch, then
	/// builds the opening fragment in Relay_In_119.
	/// </summary>
	bool Relay_In_100()
	{
		logic_uScriptAct_ChangeCase_Target_100 = property_MyName_Detox_ScriptEditor_Parameter_MyName_99_Get_Refresh();
        logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_100.In(logic_uScriptAct_ChangeCase_Target_100, logic_uScriptAct_ChangeCase_caseType_100, out logic_uScriptAct_ChangeCase_Result_100);
		local_ChoiceFirst_System_String = logic_uScriptAct_ChangeCase_Result_100;
		bool isOutTrue = logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_100.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_119();
		}
		return true;
	}
	
	/// <summary>
	/// Copies the chosen object's MyName unchanged into local_ChoiceFirst on the compromise branch,
	/// then rejoins at Relay_In_119.
	/// </summary>
	bool Relay_In_101()
	{
		logic_uScriptAct_SetString_Value_101 = property_MyName_Detox_ScriptEditor_Parameter_MyName_107_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_101.In(logic_uScriptAct_SetString_Value_101, logic_uScriptAct_SetString_ToUpperCase_101, logic_uScriptAct_SetString_ToLowerCase_101, logic_uScriptAct_SetString_TrimWhitespace_101, out logic_uScriptAct_SetString_Target_101);
		local_ChoiceFirst_System_String = logic_uScriptAct_SetString_Target_101;
		bool isOutTrue = logic_uScriptAct_SetString_uScriptAct_SetString_101.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_119();
		}
		return true;
	}
	
	/// <summary>
	/// Start of the compromise branch. It picks the lowercase path or the unchanged-name path from
	/// the chosen object's ChoiceLower flag.
	/// </summary>
	bool Relay_In_103()
	{
		logic_uScriptCon_CompareBool_Bool_103 = property_ChoiceLower_Detox_ScriptEditor_Parameter_ChoiceLower_106_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
		if (true == isTrue) 
		{ 
			Relay_In_100();
		}
		if (true == isFalse) 
		{ 
			Relay_In_101();
		}
		return true;
	}
	
	/// <summary>
	/// Builds local_Prefix from local_115 (A), the owner's name (separator) and the 'compromise for
	/// this chapter' text (B). It then counts RunnerClues.
	/// </summary>
	bool Relay_In_114()
	{
		logic_uScriptAct_Concatenate_A_114 = new System.Object[]{local_115_System_String};
		logic_uScriptAct_Concatenate_Separator_114 = property_MyName_Detox_ScriptEditor_Parameter_MyName_111_Get_Refresh();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.In(logic_uScriptAct_Concatenate_A_114, logic_uScriptAct_Concatenate_B_114, logic_uScriptAct_Concatenate_Separator_114, out logic_uScriptAct_Concatenate_Result_114);
		local_Prefix_System_String = logic_uScriptAct_Concatenate_Result_114;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_121();
		}
		return true;
	}
	
	/// <summary>
	/// Owner lookup for the compromise branch, storing the owner in local_Char. Relay_In_114 and
	/// Relay_In_130 need it.
	/// </summary>
	bool Relay_In_118()
	{
		logic_uScriptAct_SetGameObject_Value_118 = property_Owner_Detox_ScriptEditor_Parameter_Owner_113_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In(logic_uScriptAct_SetGameObject_Value_118, out logic_uScriptAct_SetGameObject_TargetGameObject_118);
		local_Char_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_118;
        if (local_Char_UnityEngine_GameObject_previous != local_Char_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_Char_UnityEngine_GameObject_previous = local_Char_UnityEngine_GameObject;
        }
		bool isOutTrue = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_114();
		}
		return true;
	}
	
	/// <summary>
	/// Builds the 'Selecting ... will choose' fragment into local_115 with local_ChoiceFirst as
	/// separator, then looks up the owner in Relay_In_118.
	/// </summary>
	bool Relay_In_119()
	{
		logic_uScriptAct_Concatenate_Separator_119 = local_ChoiceFirst_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.In(logic_uScriptAct_Concatenate_A_119, logic_uScriptAct_Concatenate_B_119, logic_uScriptAct_Concatenate_Separator_119, out logic_uScriptAct_Concatenate_Result_119);
		local_115_System_String = logic_uScriptAct_Concatenate_Result_119;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_118();
		}
		return true;
	}
	
	/// <summary>
	/// Copies RunnerClues and stores its size in local_123. A missing Narrative_Component gives an
	/// empty copy to measure.
	/// </summary>
	bool Relay_In_121()
	{
		{
			List<String> __list = new List<String>();
			__list.AddRange(property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_122_Get_Refresh());
			logic_uScriptAct_GetListSizeString_List_121 = __list.ToArray();
		}
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_121.In(logic_uScriptAct_GetListSizeString_List_121, out logic_uScriptAct_GetListSizeString_ListSize_121);
		local_123_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_121;
		bool isOutTrue = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_121.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_124();
		}
		return true;
	}
	
	/// <summary>
	/// Sends a count of exactly 1 straight to Relay_In_130. Any other count, such as 0 or 2, first
	/// adds the one-compromise note through Relay_In_125.
	/// </summary>
	bool Relay_In_124()
	{
		logic_uScriptCon_IntEquality_A_124 = local_123_System_Int32;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_124.In(logic_uScriptCon_IntEquality_A_124, logic_uScriptCon_IntEquality_B_124);
		bool isEqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_124.EqualTo;
		bool isNotEqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_124.NotEqualTo;
		if (true == isEqualTo) 
		{ 
			Relay_In_130();
		}
		if (true == isNotEqualTo) 
		{ 
			Relay_In_125();
		}
		return true;
	}
	
	/// <summary>
	/// Adds the one-compromise note to local_Prefix in place, then rejoins at Relay_In_130.
	/// </summary>
	bool Relay_In_125()
	{
		logic_uScriptAct_Concatenate_A_125 = new System.Object[]{local_Prefix_System_String};
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.In(logic_uScriptAct_Concatenate_A_125, logic_uScriptAct_Concatenate_B_125, logic_uScriptAct_Concatenate_Separator_125, out logic_uScriptAct_Concatenate_Result_125);
		local_Prefix_System_String = logic_uScriptAct_Concatenate_Result_125;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_130();
		}
		return true;
	}
	
	/// <summary>
	/// Adds the closing 'compromise.' text to local_128, stores the result in external_93 and
	/// raises Out.
	/// </summary>
	bool Relay_In_129()
	{
		logic_uScriptAct_Concatenate_A_129 = new System.Object[]{local_128_System_String};
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.In(logic_uScriptAct_Concatenate_A_129, logic_uScriptAct_Concatenate_B_129, logic_uScriptAct_Concatenate_Separator_129, out logic_uScriptAct_Concatenate_Result_129);
		external_93 = logic_uScriptAct_Concatenate_Result_129;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.Out;
		if (true == isOutTrue)
		{ 
			Relay_Connection_95();
		}
		return true;
	}
	
	/// <summary>
	/// Combines local_Prefix (A), the continue prompt (separator) and the owner's name (B) into
	/// local_128.
	/// </summary>
	bool Relay_In_130()
	{
		logic_uScriptAct_Concatenate_A_130 = new System.Object[]{local_Prefix_System_String};
		logic_uScriptAct_Concatenate_B_130 = new System.Object[]{property_MyName_Detox_ScriptEditor_Parameter_MyName_131_Get_Refresh()};
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.In(logic_uScriptAct_Concatenate_A_130, logic_uScriptAct_Concatenate_B_130, logic_uScriptAct_Concatenate_Separator_130, out logic_uScriptAct_Concatenate_Result_130);
		local_128_System_String = logic_uScriptAct_Concatenate_Result_130;
		bool isOutTrue = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.Out;
		if (true == isOutTrue)
		{ 
			Relay_In_129();
		}
		return true;
	}
    #endregion
    
    #region Unity Hooks
    /// <summary>
    /// Runs on enable. It calls the listener sync, then refreshes the `_previous` copies of the
    /// loop element, the chosen object and the owner. OnEnable sets the flag only afterwards, so a
    /// first enable, or one after OnDisable, copies all three regardless of their values.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if (local_ChoiceObj_UnityEngine_GameObject_previous != local_ChoiceObj_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_ChoiceObj_UnityEngine_GameObject_previous = local_ChoiceObj_UnityEngine_GameObject;
        }
        if (local_Char_UnityEngine_GameObject_previous != local_Char_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_Char_UnityEngine_GameObject_previous = local_Char_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Resolves scene references at Start. Each Instance field gets
    /// uScript_MasterComponent.LatestMaster, and the three comparison targets are looked up by
    /// name, whenever the field is null or the flag is false. Otherwise existing values are kept.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // All Instance fields read LatestMaster at the same point, so the getters and setters that
        // use different Instance fields reach the same object unless one was already set.
        if (null == property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_8 || m_RegisteredForEvents == false)
        {
            property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_8 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_ChoiceUp_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false)
        {
            property_ChoiceUp_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false)
        {
            property_ChoiceMessageTraining_Detox_ScriptEditor_Parameter_Instance_29 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_ChoiceTraining_Detox_ScriptEditor_Parameter_Instance_30 || m_RegisteredForEvents == false)
        {
            property_ChoiceTraining_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_ChoiceTraining_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false)
        {
            property_ChoiceTraining_Detox_ScriptEditor_Parameter_Instance_37 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false)
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_Casual_Detox_ScriptEditor_Parameter_Instance_67 || m_RegisteredForEvents == false)
        {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_67 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_82 || m_RegisteredForEvents == false)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
        }

        // GameObject.Find returns null when no active object has that name, which leaves B_83 null
        // for node 83's comparison.
        if (null == logic_uScriptCon_CompareGameObjects_B_83 || m_RegisteredForEvents == false)
        {
            logic_uScriptCon_CompareGameObjects_B_83 = GameObject.Find("TheRoadAhead");
        }

        // The chosen object is compared by reference with this object in Relay_In_84.
        if (null == logic_uScriptCon_CompareGameObjects_B_84 || m_RegisteredForEvents == false)
        {
            logic_uScriptCon_CompareGameObjects_B_84 = GameObject.Find("LanvodexStoryEnvelope");
        }

        // The chosen object is compared by reference with this object in Relay_In_89.
        if (null == logic_uScriptCon_CompareGameObjects_B_89 || m_RegisteredForEvents == false)
        {
            logic_uScriptCon_CompareGameObjects_B_89 = GameObject.Find("LindaStoryCanvas");
        }

        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_97 || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_97 = uScript_MasterComponent.LatestMaster;
        }

        if (null == property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_122 || m_RegisteredForEvents == false)
        {
            property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_122 = uScript_MasterComponent.LatestMaster;
        }

        // Same `_previous` refresh as RegisterForUnityHooks, applied after the references are
        // resolved.
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if (local_ChoiceObj_UnityEngine_GameObject_previous != local_ChoiceObj_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_ChoiceObj_UnityEngine_GameObject_previous = local_ChoiceObj_UnityEngine_GameObject;
        }
        if (local_Char_UnityEngine_GameObject_previous != local_Char_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_Char_UnityEngine_GameObject_previous = local_Char_UnityEngine_GameObject;
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
    }
    
    #endregion

}
