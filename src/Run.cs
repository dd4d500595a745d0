using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Run", "")]
[System.Serializable]
public class Run : uScriptLogic {
   public Run() {
   }
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Registration flag shared by the lifecycle methods: Start and OnEnable set it true and
   /// OnDisable sets it false. While it is false, SyncUnityHooks replaces every master reference
   /// with the current LatestMaster even when one is already held; once it is true, only null
   /// references are refilled.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public bool registeredForEvents {
      get {
         return m_RegisteredForEvents;
      }
      set {
         m_RegisteredForEvents = value;
      }
   }

   //externally passed in values
   private bool external_69 = (bool)false;

   //local variables
   private UnityEngine.AudioClip local_113_UnityEngine_AudioClip = (UnityEngine.AudioClip)null;
   /// <summary>
   /// Random value for the combo branch, written by Relay_In_124 and compared by Relay_In_128
   /// against RunComboChance.
   /// </summary>
   private float local_126_System_Single = (float)0;
   /// <summary>
   /// Clip most recently picked from ScaleNotes by the first list-access node. Relay_Play_95 hands
   /// it to the main PlayNote node, so every lookup must write it before that call.
   /// </summary>
   private UnityEngine.AudioClip local_2_UnityEngine_AudioClip = (UnityEngine.AudioClip)null;
   /// <summary>
   /// Random value from Relay_In_20 that Relay_In_22 compares with BackupChance to decide whether a
   /// step goes forward or backs up.
   /// </summary>
   private float local_21_System_Single = (float)0;
   /// <summary>
   /// Random value from Relay_In_96 that Relay_In_98 compares with JumpChance after each delay,
   /// choosing between a jump and a step.
   /// </summary>
   private float local_97_System_Single = (float)0;
   /// <summary>
   /// Moves charged to the backup budget in the current run. Relay_In_32 adds one after each backup
   /// move and Relay_In_109 adds one after each jump. Relay_In_31 resets it to zero when a run
   /// starts, and Relay_In_28 compares it with BackupNum.
   /// </summary>
   private int local_Backups_System_Int32 = (int)0;
   /// <summary>
   /// Lookup index for the second list-access node, computed from Index and ComStep by Relay_In_111
   /// (sum) or Relay_In_118 (difference).
   /// </summary>
   private int local_ComDex_System_Int32 = (int)0;
   /// <summary>
   /// Step size for the combo branch, drawn between StepMin and StepMax in Relay_In_125.
   /// </summary>
   private int local_ComStep_System_Int32 = (int)0;
   /// <summary>
   /// Seconds to wait before the next move. Relay_In_49 copies it from Interval after every
   /// finished note, and Relay_In_3 and Relay_Stop_3 hand it to the delay node.
   /// </summary>
   private float local_Delay_System_Single = (float)0;
   /// <summary>
   /// True between In and Stop. Relay_In_93 restarts the delay only while it holds, so this flag
   /// alone decides whether the run continues after a note ends.
   /// </summary>
   private bool local_Enabled_System_Boolean = (bool)false;
   /// <summary>
   /// Current position in ScaleNotes. It is set to Position or TopNote at the start and then moved
   /// by a step, a jump or the boundary correction. Relay_AtIndex_0 reads it to choose the clip,
   /// and Relay_AddToList_44 appends it to LatestRun once the note finishes.
   /// </summary>
   private int local_Index_System_Int32 = (int)0;
   /// <summary>
   /// Scratch value for the boundary correction. One of the four MultiplyInt nodes sets it to twice
   /// the magnitude of Step. It becomes the new Index below zero, and it is subtracted from
   /// ScaleSize above ScaleSize.
   /// </summary>
   private int local_Mod_System_Int32 = (int)0;
   /// <summary>
   /// Notes finished in the current run. Relay_In_8 zeroes it, Relay_In_4 raises it by one after
   /// each PlayNote Out, and Relay_In_6 compares it for equality with Length.
   /// </summary>
   private int local_NumNotes_System_Int32 = (int)0;
   /// <summary>
   /// Signed step size, drawn fresh between StepMin and StepMax for every step move. Relay_In_37
   /// inverts it when RunUp is false, so the run heads the other way. Relay_In_10 adds it to Index
   /// and Relay_In_24 subtracts it.
   /// </summary>
   private int local_Step_System_Int32 = (int)0;

   //logic nodes
   private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0 = new uScriptAct_AccessListAudioClip();
   /// <summary>
   /// Replaced on every access by a fresh copy of the component's ScaleNotes, so a change to that
   /// array shows up on the next lookup.
   /// </summary>
   private UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_0 = new UnityEngine.AudioClip[]{};
   private int logic_uScriptAct_AccessListAudioClip_Index_0 = (int)0;
   private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_0;
   private bool logic_uScriptAct_AccessListAudioClip_Out_0 = true;

   /// <summary>
   /// Delay node that spaces the notes. Relay_In_3 starts it, and after that Update polls it every
   /// frame through Relay_DrivenDelay_3.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay();
   private float logic_uScriptAct_Delay_Duration_3 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_3 = (bool)false;
   private bool logic_uScriptAct_Delay_Immediate_3 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_3 = true;
   private bool logic_uScriptAct_Delay_Stopped_3 = true;
   /// <summary>
   /// Polling flag. It stays false until the delay is first started. Relay_In_3 and Relay_Stop_3
   /// set it true, and each frame it is replaced by the node's DrivenDelay result. Update drives
   /// the delay only while it is true.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_3 = false;

   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_4 = new uScriptAct_AddInt();
   /// <summary>
   /// Constant addend. With A fixed at {1} and B set to the note count, the node yields NumNotes +
   /// 1; for example, 2 becomes 3.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_A_4 = new int[]{1};
   private int[] logic_uScriptAct_AddInt_B_4 = new int[]{};
   private int logic_uScriptAct_AddInt_IntResult_4;
   private float logic_uScriptAct_AddInt_FloatResult_4;
   private bool logic_uScriptAct_AddInt_Out_4 = true;

   /// <summary>
   /// Length check. Its EqualTo output ends the run by raising Done, and its NotEqualTo output
   /// plays the next note.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_6 = (int)0;
   private int logic_uScriptCon_CompareInt_B_6 = (int)0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_6 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_6 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_6 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_6 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_6 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_6 = true;

   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_8 = new uScriptAct_SetInt();
   /// <summary>
   /// Zero written into NumNotes when a run starts.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_8 = (int)0;
   private int logic_uScriptAct_SetInt_Target_8;
   private bool logic_uScriptAct_SetInt_Out_8 = true;

   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_10 = new uScriptAct_AddInt();
   /// <summary>
   /// Both operand arrays are rebuilt on every call in Relay_In_10, from Step and Index
   /// respectively, so these initial empty arrays are never used for a sum.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_A_10 = new int[]{};
   private int[] logic_uScriptAct_AddInt_B_10 = new int[]{};
   private int logic_uScriptAct_AddInt_IntResult_10;
   private float logic_uScriptAct_AddInt_FloatResult_10;
   private bool logic_uScriptAct_AddInt_Out_10 = true;

   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_15 = new uScriptAct_SetInt();
   private int logic_uScriptAct_SetInt_Value_15 = (int)0;
   private int logic_uScriptAct_SetInt_Target_15;
   private bool logic_uScriptAct_SetInt_Out_15 = true;

   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_20 = new uScriptAct_SetRandomFloat();
   private float logic_uScriptAct_SetRandomFloat_Min_20 = (float)0;
   /// <summary>
   /// The backup draw spans 0 to 1, so BackupChance is meaningful as a value in that range.
   /// </summary>
   private float logic_uScriptAct_SetRandomFloat_Max_20 = (float)1;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_20;
   private bool logic_uScriptAct_SetRandomFloat_Out_20 = true;

   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat();
   private float logic_uScriptCon_CompareFloat_A_22 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_22 = (float)0;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_22 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_22 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_22 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_22 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_22 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_22 = true;

   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24 = new uScriptAct_SubtractInt();
   private int logic_uScriptAct_SubtractInt_A_24 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_24 = (int)0;
   private int logic_uScriptAct_SubtractInt_IntResult_24;
   private float logic_uScriptAct_SubtractInt_FloatResult_24;
   private bool logic_uScriptAct_SubtractInt_Out_24 = true;

   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_28 = (int)0;
   private int logic_uScriptCon_CompareInt_B_28 = (int)0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_28 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_28 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_28 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_28 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_28 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_28 = true;

   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_31 = new uScriptAct_SetInt();
   /// <summary>
   /// Zero written into Backups when a run starts.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_31 = (int)0;
   private int logic_uScriptAct_SetInt_Target_31;
   private bool logic_uScriptAct_SetInt_Out_31 = true;

   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_32 = new uScriptAct_AddInt();
   /// <summary>
   /// Constant 1 added to Backups after a backup move.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_A_32 = new int[]{1};
   private int[] logic_uScriptAct_AddInt_B_32 = new int[]{};
   private int logic_uScriptAct_AddInt_IntResult_32;
   private float logic_uScriptAct_AddInt_FloatResult_32;
   private bool logic_uScriptAct_AddInt_Out_32 = true;

   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_34 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_34 = true;
   private bool logic_uScriptCon_CompareBool_False_34 = true;

   private uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_37 = new uScriptAct_InvertInt();
   private int logic_uScriptAct_InvertInt_Target_37 = (int)0;
   private int logic_uScriptAct_InvertInt_Value_37;
   private bool logic_uScriptAct_InvertInt_Out_37 = true;

   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_38 = true;
   private bool logic_uScriptCon_CompareBool_False_38 = true;

   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_40 = new uScriptAct_SetInt();
   private int logic_uScriptAct_SetInt_Value_40 = (int)0;
   private int logic_uScriptAct_SetInt_Target_40;
   private bool logic_uScriptAct_SetInt_Out_40 = true;

   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_43 = new uScriptAct_ModifyListInt();
   private int[] logic_uScriptAct_ModifyListInt_Target_43 = new int[]{};
   private int[] logic_uScriptAct_ModifyListInt_IntList_43 = new int[]{};
   private int logic_uScriptAct_ModifyListInt_ListCount_43;
   private bool logic_uScriptAct_ModifyListInt_Out_43 = true;

   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_44 = new uScriptAct_ModifyListInt();
   private int[] logic_uScriptAct_ModifyListInt_Target_44 = new int[]{};
   private int[] logic_uScriptAct_ModifyListInt_IntList_44 = new int[]{};
   private int logic_uScriptAct_ModifyListInt_ListCount_44;
   private bool logic_uScriptAct_ModifyListInt_Out_44 = true;

   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49 = new uScriptAct_SetFloat();
   private float logic_uScriptAct_SetFloat_Value_49 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_49;
   private bool logic_uScriptAct_SetFloat_Out_49 = true;

   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Target_51;
   private bool logic_uScriptAct_SetBool_Out_51 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_51 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_51 = true;

   /// <summary>
   /// Lower-bound check on Index after a step move.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_56 = (int)0;
   /// <summary>
   /// B is never reassigned, so the lower bound stays 0. Index 0 counts as in range, and -1
   /// triggers the correction in Relay_In_78.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_56 = (int)0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_56 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_56 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_56 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_56 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_56 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_56 = true;

   /// <summary>
   /// Upper-bound check against ScaleSize. An Index equal to ScaleSize counts as in range, and only
   /// larger values are corrected.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_58 = (int)0;
   private int logic_uScriptCon_CompareInt_B_58 = (int)0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_58 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_58 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_58 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_58 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_58 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_58 = true;

   private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_60 = new uScriptAct_MultiplyInt();
   private int[] logic_uScriptAct_MultiplyInt_A_60 = new int[]{};
   /// <summary>
   /// Multiplier -2, used when Index fell below zero and Step is zero or negative, so Mod = Step ×
   /// -2 is never negative. Step -3 gives Mod 6.
   /// </summary>
   private int[] logic_uScriptAct_MultiplyInt_B_60 = new int[]{-2};
   private int logic_uScriptAct_MultiplyInt_IntResult_60;
   private float logic_uScriptAct_MultiplyInt_FloatResult_60;
   private bool logic_uScriptAct_MultiplyInt_Out_60 = true;

   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_63 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_63 = new int[]{};
   /// <summary>
   /// Adds 0, so Relay_In_63 copies Mod into Index unchanged.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_B_63 = new int[]{0};
   private int logic_uScriptAct_AddInt_IntResult_63;
   private float logic_uScriptAct_AddInt_FloatResult_63;
   private bool logic_uScriptAct_AddInt_Out_63 = true;

   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_65 = new uScriptAct_SubtractInt();
   private int logic_uScriptAct_SubtractInt_A_65 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_65 = (int)0;
   private int logic_uScriptAct_SubtractInt_IntResult_65;
   private float logic_uScriptAct_SubtractInt_FloatResult_65;
   private bool logic_uScriptAct_SubtractInt_Out_65 = true;

   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_70 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_70 = true;
   private bool logic_uScriptCon_CompareBool_False_70 = true;

   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_71 = true;

   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_72 = true;

   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_73 = true;

   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_74 = true;

   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Target_76;
   private bool logic_uScriptAct_SetBool_Out_76 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_76 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_76 = true;

   private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_78 = new uScriptCon_IntSignCheck();
   private int logic_uScriptCon_IntSignCheck_A_78 = (int)0;
   private bool logic_uScriptCon_IntSignCheck_GreaterThan_78 = true;
   private bool logic_uScriptCon_IntSignCheck_EqualTo_78 = true;
   private bool logic_uScriptCon_IntSignCheck_LessThan_78 = true;

   private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_80 = new uScriptAct_MultiplyInt();
   private int[] logic_uScriptAct_MultiplyInt_A_80 = new int[]{};
   /// <summary>
   /// Multiplier 2, used when Index fell below zero with a positive Step. Step 3 gives Mod 6.
   /// </summary>
   private int[] logic_uScriptAct_MultiplyInt_B_80 = new int[]{2};
   private int logic_uScriptAct_MultiplyInt_IntResult_80;
   private float logic_uScriptAct_MultiplyInt_FloatResult_80;
   private bool logic_uScriptAct_MultiplyInt_Out_80 = true;

   private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_83 = new uScriptCon_IntSignCheck();
   private int logic_uScriptCon_IntSignCheck_A_83 = (int)0;
   private bool logic_uScriptCon_IntSignCheck_GreaterThan_83 = true;
   private bool logic_uScriptCon_IntSignCheck_EqualTo_83 = true;
   private bool logic_uScriptCon_IntSignCheck_LessThan_83 = true;

   private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_84 = new uScriptAct_MultiplyInt();
   private int[] logic_uScriptAct_MultiplyInt_A_84 = new int[]{};
   /// <summary>
   /// Multiplier -2, used when Index rose above ScaleSize and Step is zero or negative. Step -4
   /// gives Mod 8.
   /// </summary>
   private int[] logic_uScriptAct_MultiplyInt_B_84 = new int[]{-2};
   private int logic_uScriptAct_MultiplyInt_IntResult_84;
   private float logic_uScriptAct_MultiplyInt_FloatResult_84;
   private bool logic_uScriptAct_MultiplyInt_Out_84 = true;

   private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_86 = new uScriptAct_MultiplyInt();
   private int[] logic_uScriptAct_MultiplyInt_A_86 = new int[]{};
   /// <summary>
   /// Multiplier 2, used when Index rose above ScaleSize with a positive Step. Step 4 gives Mod 8.
   /// </summary>
   private int[] logic_uScriptAct_MultiplyInt_B_86 = new int[]{2};
   private int logic_uScriptAct_MultiplyInt_IntResult_86;
   private float logic_uScriptAct_MultiplyInt_FloatResult_86;
   private bool logic_uScriptAct_MultiplyInt_Out_86 = true;

   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_90 = true;

   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_91 = true;

   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_92 = true;

   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_93 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_93 = true;
   private bool logic_uScriptCon_CompareBool_False_93 = true;

   /// <summary>
   /// Player for the main run's clips. Its Out event, subscribed in Awake, is the only thing that
   /// advances the run to the next note.
   /// </summary>
   private PlayNote logic_PlayNote_PlayNote_95 = new PlayNote();
   private UnityEngine.AudioClip logic_PlayNote_Clip_95 = (UnityEngine.AudioClip)null;

   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_96 = new uScriptAct_SetRandomFloat();
   private float logic_uScriptAct_SetRandomFloat_Min_96 = (float)0;
   /// <summary>
   /// The jump draw spans 0 to 1, the same range as the backup draw.
   /// </summary>
   private float logic_uScriptAct_SetRandomFloat_Max_96 = (float)1;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_96;
   private bool logic_uScriptAct_SetRandomFloat_Out_96 = true;

   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98 = new uScriptCon_CompareFloat();
   private float logic_uScriptCon_CompareFloat_A_98 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_98 = (float)0;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_98 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_98 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_98 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_98 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_98 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_98 = true;

   private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_101 = new uScriptAct_SetRandomInt();
   private int logic_uScriptAct_SetRandomInt_Min_101 = (int)0;
   private int logic_uScriptAct_SetRandomInt_Max_101 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_101;
   private bool logic_uScriptAct_SetRandomInt_Out_101 = true;

   private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_106 = new uScriptAct_SetRandomInt();
   private int logic_uScriptAct_SetRandomInt_Min_106 = (int)0;
   private int logic_uScriptAct_SetRandomInt_Max_106 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_106;
   private bool logic_uScriptAct_SetRandomInt_Out_106 = true;

   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_109 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_109 = new int[]{1};
   private int[] logic_uScriptAct_AddInt_B_109 = new int[]{};
   private int logic_uScriptAct_AddInt_IntResult_109;
   private float logic_uScriptAct_AddInt_FloatResult_109;
   private bool logic_uScriptAct_AddInt_Out_109 = true;

   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_110 = true;

   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_111 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_111 = new int[]{};
   private int[] logic_uScriptAct_AddInt_B_111 = new int[]{};
   private int logic_uScriptAct_AddInt_IntResult_111;
   private float logic_uScriptAct_AddInt_FloatResult_111;
   private bool logic_uScriptAct_AddInt_Out_111 = true;

   private uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_115 = new uScriptAct_AccessListAudioClip();
   private UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_115 = new UnityEngine.AudioClip[]{};
   private int logic_uScriptAct_AccessListAudioClip_Index_115 = (int)0;
   private UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_115;
   private bool logic_uScriptAct_AccessListAudioClip_Out_115 = true;

   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_116 = new uScriptCon_RandomSwitch();
   /// <summary>
   /// Two outputs are in use, so the switch chooses between adding ComStep to Index (Output1) and
   /// subtracting it (Output2).
   /// </summary>
   private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_116 = (int)2;
   private int logic_uScriptCon_RandomSwitch_CurrentOutput_116;
   private bool logic_uScriptCon_RandomSwitch_Output1_116 = true;
   private bool logic_uScriptCon_RandomSwitch_Output2_116 = true;
   private bool logic_uScriptCon_RandomSwitch_Output3_116 = true;
   private bool logic_uScriptCon_RandomSwitch_Output4_116 = true;
   private bool logic_uScriptCon_RandomSwitch_Output5_116 = true;
   private bool logic_uScriptCon_RandomSwitch_Output6_116 = true;

   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118 = new uScriptAct_SubtractInt();
   private int logic_uScriptAct_SubtractInt_A_118 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_118 = (int)0;
   private int logic_uScriptAct_SubtractInt_IntResult_118;
   private float logic_uScriptAct_SubtractInt_FloatResult_118;
   private bool logic_uScriptAct_SubtractInt_Out_118 = true;

   /// <summary>
   /// Second player, fed by the second list-access node. Its Out handler, Relay_Out_123, has an
   /// empty body, so its notes do not move the run on.
   /// </summary>
   private PlayNote logic_PlayNote_PlayNote_123 = new PlayNote();
   private UnityEngine.AudioClip logic_PlayNote_Clip_123 = (UnityEngine.AudioClip)null;

   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_124 = new uScriptAct_SetRandomFloat();
   private float logic_uScriptAct_SetRandomFloat_Min_124 = (float)0;
   private float logic_uScriptAct_SetRandomFloat_Max_124 = (float)1;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_124;
   private bool logic_uScriptAct_SetRandomFloat_Out_124 = true;

   private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_125 = new uScriptAct_SetRandomInt();
   private int logic_uScriptAct_SetRandomInt_Min_125 = (int)0;
   private int logic_uScriptAct_SetRandomInt_Max_125 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_125;
   private bool logic_uScriptAct_SetRandomInt_Out_125 = true;

   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128 = new uScriptCon_CompareFloat();
   private float logic_uScriptCon_CompareFloat_A_128 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_128 = (float)0;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_128 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_128 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_128 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_128 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_128 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_128 = true;

   //event nodes

   [FriendlyName("Done")]
   public event uScriptEventHandler Done;
   /// <summary>
   /// Raised after each main note finishes. By then Relay_In_49 has already recorded the note in
   /// LatestRun, counted it and possibly started the next delay.
   /// </summary>
   [FriendlyName("Note Played")]
   public event uScriptEventHandler Note_Played;

   //property nodes

   UnityEngine.AudioClip[] property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_1_Get_Refresh() {
      // Returns a new array copied from the component's ScaleNotes, or an empty array when the
      // master object has no Pianist_Component. The master reference must already be set by
      // SyncUnityHooks, and the component's array must be non-null: GetComponent on a null
      // reference and the List constructor over null both throw.
      Pianist_Component propertyNodeReference = property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return (new List<UnityEngine.AudioClip>(propertyNodeReference.ScaleNotes)).ToArray();
      }
      return (new UnityEngine.AudioClip[0]);
   }
   /// <summary>
   /// Writes this graph's ScaleNotes field back to the component as a new array. It does nothing
   /// when the component is missing.
   /// </summary>
   void property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_1_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.ScaleNotes = (new List<UnityEngine.AudioClip>(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_1)).ToArray();
      }
   }
   float property_Interval_Detox_ScriptEditor_Parameter_Interval_17_Get_Refresh() {
      // Interval falls back to 0 without the component, which would give every gap between notes a
      // zero duration.
      Pianist_Component propertyNodeReference = property_Interval_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.Interval;
      }
      return (float)0f;
   }
   void property_Interval_Detox_ScriptEditor_Parameter_Interval_17_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_Interval_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.Interval = (float)property_Interval_Detox_ScriptEditor_Parameter_Interval_17;
      }
   }
   int property_Length_Detox_ScriptEditor_Parameter_Length_18_Get_Refresh() {
      // Length falls back to 0 without the component. Relay_In_6 then matches only when NumNotes
      // equals 0.
      Pianist_Component propertyNodeReference = property_Length_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.Length;
      }
      return (int)0;
   }
   void property_Length_Detox_ScriptEditor_Parameter_Length_18_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_Length_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.Length = (int)property_Length_Detox_ScriptEditor_Parameter_Length_18;
      }
   }
   int property_Position_Detox_ScriptEditor_Parameter_Position_19_Get_Refresh() {
      // Position is the start index when RunUp is true. The same value, read through the separate
      // instance 104, is the lower end of a jump.
      Pianist_Component propertyNodeReference = property_Position_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.Position;
      }
      return (int)0;
   }
   void property_Position_Detox_ScriptEditor_Parameter_Position_19_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_Position_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.Position = (int)property_Position_Detox_ScriptEditor_Parameter_Position_19;
      }
   }
   float property_BackupChance_Detox_ScriptEditor_Parameter_BackupChance_23_Get_Refresh() {
      // BackupChance falls back to 0 without the component, so only a draw of exactly 0 would back
      // up.
      Pianist_Component propertyNodeReference = property_BackupChance_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.BackupChance;
      }
      return (float)0f;
   }
   void property_BackupChance_Detox_ScriptEditor_Parameter_BackupChance_23_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_BackupChance_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.BackupChance = (float)property_BackupChance_Detox_ScriptEditor_Parameter_BackupChance_23;
      }
   }
   bool property_RunUp_Detox_ScriptEditor_Parameter_RunUp_35_Get_Refresh() {
      // RunUp is read through two instances: 35 for the step direction and 39 for the start index.
      // SyncUnityHooks binds both to the same LatestMaster.
      Pianist_Component propertyNodeReference = property_RunUp_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.RunUp;
      }
      return (bool)false;
   }
   void property_RunUp_Detox_ScriptEditor_Parameter_RunUp_35_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_RunUp_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.RunUp = (bool)property_RunUp_Detox_ScriptEditor_Parameter_RunUp_35;
      }
   }
   bool property_RunUp_Detox_ScriptEditor_Parameter_RunUp_39_Get_Refresh() {
      Pianist_Component propertyNodeReference = property_RunUp_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.RunUp;
      }
      return (bool)false;
   }
   void property_RunUp_Detox_ScriptEditor_Parameter_RunUp_39_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_RunUp_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.RunUp = (bool)property_RunUp_Detox_ScriptEditor_Parameter_RunUp_39;
      }
   }
   int property_TopNote_Detox_ScriptEditor_Parameter_TopNote_42_Get_Refresh() {
      // TopNote is the start index when RunUp is false. Read through instance 105, it is also the
      // upper end of a jump.
      Pianist_Component propertyNodeReference = property_TopNote_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.TopNote;
      }
      return (int)0;
   }
   void property_TopNote_Detox_ScriptEditor_Parameter_TopNote_42_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_TopNote_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.TopNote = (int)property_TopNote_Detox_ScriptEditor_Parameter_TopNote_42;
      }
   }
   int[] property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46_Get_Refresh() {
      // LatestRun has two accessor pairs. Relay_EmptyList_43 reads and writes through 46, and
      // Relay_AddToList_44 through 47. Each Get returns a fresh copy, so the component's own array
      // is the only state the two paths share.
      Pianist_Component propertyNodeReference = property_LatestRun_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return (new List<int>(propertyNodeReference.LatestRun)).ToArray();
      }
      return (new int[0]);
   }
   void property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_LatestRun_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.LatestRun = (new List<int>(property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46)).ToArray();
      }
   }
   int[] property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47_Get_Refresh() {
      Pianist_Component propertyNodeReference = property_LatestRun_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return (new List<int>(propertyNodeReference.LatestRun)).ToArray();
      }
      return (new int[0]);
   }
   void property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_LatestRun_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.LatestRun = (new List<int>(property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47)).ToArray();
      }
   }
   int property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_48_Get_Refresh() {
      // BackupNum caps how many moves may be charged to Backups before every step is forced
      // forward.
      Pianist_Component propertyNodeReference = property_BackupNum_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.BackupNum;
      }
      return (int)0;
   }
   void property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_48_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_BackupNum_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.BackupNum = (int)property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_48;
      }
   }
   int property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_54_Get_Refresh() {
      // ScaleSize is read through two instances: 54 for the upper-bound test and 66 for the
      // subtraction in Relay_In_65.
      Pianist_Component propertyNodeReference = property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.ScaleSize;
      }
      return (int)0;
   }
   void property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_54_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.ScaleSize = (int)property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_54;
      }
   }
   int property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_66_Get_Refresh() {
      Pianist_Component propertyNodeReference = property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.ScaleSize;
      }
      return (int)0;
   }
   void property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_66_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.ScaleSize = (int)property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_66;
      }
   }
   float property_JumpChance_Detox_ScriptEditor_Parameter_JumpChance_99_Get_Refresh() {
      // JumpChance sets the threshold for the jump draw. Draws at or below it jump, and draws
      // above it step.
      Pianist_Component propertyNodeReference = property_JumpChance_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.JumpChance;
      }
      return (float)0f;
   }
   void property_JumpChance_Detox_ScriptEditor_Parameter_JumpChance_99_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_JumpChance_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.JumpChance = (float)property_JumpChance_Detox_ScriptEditor_Parameter_JumpChance_99;
      }
   }
   int property_StepMin_Detox_ScriptEditor_Parameter_StepMin_100_Get_Refresh() {
      // StepMin and StepMax bound the random step size. Instances 100 and 102 serve the main run,
      // and 120 and 129 serve the combo branch.
      Pianist_Component propertyNodeReference = property_StepMin_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.StepMin;
      }
      return (int)0;
   }
   void property_StepMin_Detox_ScriptEditor_Parameter_StepMin_100_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_StepMin_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.StepMin = (int)property_StepMin_Detox_ScriptEditor_Parameter_StepMin_100;
      }
   }
   int property_StepMax_Detox_ScriptEditor_Parameter_StepMax_102_Get_Refresh() {
      Pianist_Component propertyNodeReference = property_StepMax_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.StepMax;
      }
      return (int)0;
   }
   void property_StepMax_Detox_ScriptEditor_Parameter_StepMax_102_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_StepMax_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.StepMax = (int)property_StepMax_Detox_ScriptEditor_Parameter_StepMax_102;
      }
   }
   int property_Position_Detox_ScriptEditor_Parameter_Position_104_Get_Refresh() {
      Pianist_Component propertyNodeReference = property_Position_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.Position;
      }
      return (int)0;
   }
   void property_Position_Detox_ScriptEditor_Parameter_Position_104_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_Position_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.Position = (int)property_Position_Detox_ScriptEditor_Parameter_Position_104;
      }
   }
   int property_TopNote_Detox_ScriptEditor_Parameter_TopNote_105_Get_Refresh() {
      Pianist_Component propertyNodeReference = property_TopNote_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.TopNote;
      }
      return (int)0;
   }
   void property_TopNote_Detox_ScriptEditor_Parameter_TopNote_105_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_TopNote_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.TopNote = (int)property_TopNote_Detox_ScriptEditor_Parameter_TopNote_105;
      }
   }
   int property_StepMin_Detox_ScriptEditor_Parameter_StepMin_120_Get_Refresh() {
      Pianist_Component propertyNodeReference = property_StepMin_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.StepMin;
      }
      return (int)0;
   }
   void property_StepMin_Detox_ScriptEditor_Parameter_StepMin_120_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_StepMin_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.StepMin = (int)property_StepMin_Detox_ScriptEditor_Parameter_StepMin_120;
      }
   }
   float property_RunComboChance_Detox_ScriptEditor_Parameter_RunComboChance_122_Get_Refresh() {
      // RunComboChance sets the threshold for the combo draw in Relay_In_128.
      Pianist_Component propertyNodeReference = property_RunComboChance_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.RunComboChance;
      }
      return (float)0f;
   }
   void property_RunComboChance_Detox_ScriptEditor_Parameter_RunComboChance_122_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_RunComboChance_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.RunComboChance = (float)property_RunComboChance_Detox_ScriptEditor_Parameter_RunComboChance_122;
      }
   }
   int property_StepMax_Detox_ScriptEditor_Parameter_StepMax_129_Get_Refresh() {
      Pianist_Component propertyNodeReference = property_StepMax_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return propertyNodeReference.StepMax;
      }
      return (int)0;
   }
   void property_StepMax_Detox_ScriptEditor_Parameter_StepMax_129_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_StepMax_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.StepMax = (int)property_StepMax_Detox_ScriptEditor_Parameter_StepMax_129;
      }
   }
   UnityEngine.AudioClip[] property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_130_Get_Refresh() {
      Pianist_Component propertyNodeReference = property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         return (new List<UnityEngine.AudioClip>(propertyNodeReference.ScaleNotes)).ToArray();
      }
      return (new UnityEngine.AudioClip[0]);
   }
   void property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_130_Set_Refresh() {
      Pianist_Component propertyNodeReference = property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<Pianist_Component>();
      if (null != propertyNodeReference) {
         propertyNodeReference.ScaleNotes = (new List<UnityEngine.AudioClip>(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_130)).ToArray();
      }
   }

   //property fields 
   private UnityEngine.AudioClip[] property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_1 = new UnityEngine.AudioClip[]{};   
   /// <summary>
   /// Each property value is paired with a GameObject field. SyncUnityHooks fills that field from
   /// uScript_MasterComponent.LatestMaster, and the value field is what the matching Set_Refresh
   /// method writes back to the component.
   /// </summary>
   private UnityEngine.GameObject property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_1 = default(UnityEngine.GameObject);   
   private float property_Interval_Detox_ScriptEditor_Parameter_Interval_17 = (float)0;   
   private UnityEngine.GameObject property_Interval_Detox_ScriptEditor_Parameter_Instance_17 = default(UnityEngine.GameObject);   
   private int property_Length_Detox_ScriptEditor_Parameter_Length_18 = (int)0;   
   private UnityEngine.GameObject property_Length_Detox_ScriptEditor_Parameter_Instance_18 = default(UnityEngine.GameObject);   
   private int property_Position_Detox_ScriptEditor_Parameter_Position_19 = (int)0;   
   private UnityEngine.GameObject property_Position_Detox_ScriptEditor_Parameter_Instance_19 = default(UnityEngine.GameObject);   
   private float property_BackupChance_Detox_ScriptEditor_Parameter_BackupChance_23 = (float)0;   
   private UnityEngine.GameObject property_BackupChance_Detox_ScriptEditor_Parameter_Instance_23 = default(UnityEngine.GameObject);   
   private bool property_RunUp_Detox_ScriptEditor_Parameter_RunUp_35 = (bool)false;   
   private UnityEngine.GameObject property_RunUp_Detox_ScriptEditor_Parameter_Instance_35 = default(UnityEngine.GameObject);   
   private bool property_RunUp_Detox_ScriptEditor_Parameter_RunUp_39 = (bool)false;   
   private UnityEngine.GameObject property_RunUp_Detox_ScriptEditor_Parameter_Instance_39 = default(UnityEngine.GameObject);   
   private int property_TopNote_Detox_ScriptEditor_Parameter_TopNote_42 = (int)0;   
   private UnityEngine.GameObject property_TopNote_Detox_ScriptEditor_Parameter_Instance_42 = default(UnityEngine.GameObject);   
   private int[] property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46 = new int[]{};   
   private UnityEngine.GameObject property_LatestRun_Detox_ScriptEditor_Parameter_Instance_46 = default(UnityEngine.GameObject);   
   private int[] property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47 = new int[]{};   
   private UnityEngine.GameObject property_LatestRun_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);   
   private int property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_48 = (int)0;   
   private UnityEngine.GameObject property_BackupNum_Detox_ScriptEditor_Parameter_Instance_48 = default(UnityEngine.GameObject);   
   private int property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_54 = (int)0;   
   private UnityEngine.GameObject property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_54 = default(UnityEngine.GameObject);   
   private int property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_66 = (int)0;   
   private UnityEngine.GameObject property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_66 = default(UnityEngine.GameObject);   
   private float property_JumpChance_Detox_ScriptEditor_Parameter_JumpChance_99 = (float)0;   
   private UnityEngine.GameObject property_JumpChance_Detox_ScriptEditor_Parameter_Instance_99 = default(UnityEngine.GameObject);   
   private int property_StepMin_Detox_ScriptEditor_Parameter_StepMin_100 = (int)0;   
   private UnityEngine.GameObject property_StepMin_Detox_ScriptEditor_Parameter_Instance_100 = default(UnityEngine.GameObject);   
   private int property_StepMax_Detox_ScriptEditor_Parameter_StepMax_102 = (int)0;   
   private UnityEngine.GameObject property_StepMax_Detox_ScriptEditor_Parameter_Instance_102 = default(UnityEngine.GameObject);   
   private int property_Position_Detox_ScriptEditor_Parameter_Position_104 = (int)0;   
   private UnityEngine.GameObject property_Position_Detox_ScriptEditor_Parameter_Instance_104 = default(UnityEngine.GameObject);   
   private int property_TopNote_Detox_ScriptEditor_Parameter_TopNote_105 = (int)0;   
   private UnityEngine.GameObject property_TopNote_Detox_ScriptEditor_Parameter_Instance_105 = default(UnityEngine.GameObject);   
   private int property_StepMin_Detox_ScriptEditor_Parameter_StepMin_120 = (int)0;   
   private UnityEngine.GameObject property_StepMin_Detox_ScriptEditor_Parameter_Instance_120 = default(UnityEngine.GameObject);   
   private float property_RunComboChance_Detox_ScriptEditor_Parameter_RunComboChance_122 = (float)0;   
   private UnityEngine.GameObject property_RunComboChance_Detox_ScriptEditor_Parameter_Instance_122 = default(UnityEngine.GameObject);   
   private int property_StepMax_Detox_ScriptEditor_Parameter_StepMax_129 = (int)0;   
   private UnityEngine.GameObject property_StepMax_Detox_ScriptEditor_Parameter_Instance_129 = default(UnityEngine.GameObject);   
   private UnityEngine.AudioClip[] property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_130 = new UnityEngine.AudioClip[]{};   
   private UnityEngine.GameObject property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_130 = default(UnityEngine.GameObject);
      
   //functions
   void SyncUnityHooks() {
      SyncEventListeners();
      // Re-fetch when the reference is null or the graph is not yet registered. LatestMaster is
      // read at call time, so each accessor binds to whatever master was latest when Start ran.
      if (null == property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_1 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_Interval_Detox_ScriptEditor_Parameter_Instance_17 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_Interval_Detox_ScriptEditor_Parameter_Instance_17 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_Length_Detox_ScriptEditor_Parameter_Instance_18 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_Length_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_Position_Detox_ScriptEditor_Parameter_Instance_19 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_Position_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_BackupChance_Detox_ScriptEditor_Parameter_Instance_23 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_BackupChance_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_RunUp_Detox_ScriptEditor_Parameter_Instance_35 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_RunUp_Detox_ScriptEditor_Parameter_Instance_35 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_RunUp_Detox_ScriptEditor_Parameter_Instance_39 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_RunUp_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_TopNote_Detox_ScriptEditor_Parameter_Instance_42 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_TopNote_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_LatestRun_Detox_ScriptEditor_Parameter_Instance_46 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_LatestRun_Detox_ScriptEditor_Parameter_Instance_46 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_LatestRun_Detox_ScriptEditor_Parameter_Instance_47 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_LatestRun_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_BackupNum_Detox_ScriptEditor_Parameter_Instance_48 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_BackupNum_Detox_ScriptEditor_Parameter_Instance_48 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_54 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_54 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_66 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_ScaleSize_Detox_ScriptEditor_Parameter_Instance_66 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_JumpChance_Detox_ScriptEditor_Parameter_Instance_99 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_JumpChance_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_StepMin_Detox_ScriptEditor_Parameter_Instance_100 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_StepMin_Detox_ScriptEditor_Parameter_Instance_100 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_StepMax_Detox_ScriptEditor_Parameter_Instance_102 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_StepMax_Detox_ScriptEditor_Parameter_Instance_102 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_Position_Detox_ScriptEditor_Parameter_Instance_104 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_Position_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_TopNote_Detox_ScriptEditor_Parameter_Instance_105 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_TopNote_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_StepMin_Detox_ScriptEditor_Parameter_Instance_120 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_StepMin_Detox_ScriptEditor_Parameter_Instance_120 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_RunComboChance_Detox_ScriptEditor_Parameter_Instance_122 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_RunComboChance_Detox_ScriptEditor_Parameter_Instance_122 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_StepMax_Detox_ScriptEditor_Parameter_Instance_129 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_StepMax_Detox_ScriptEditor_Parameter_Instance_129 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_130 || false == m_RegisteredForEvents) {
         //get a reference to the object the property references
         property_ScaleNotes_Detox_ScriptEditor_Parameter_Instance_130 = uScript_MasterComponent.LatestMaster;
      }
   }
   void RegisterForUnityHooks() {
      SyncEventListeners();
   }
   void SyncEventListeners() {
   }
   void UnregisterEventListeners() {
   }
   /// <summary>
   /// Forwards the parent GameObject to every logic node, so all the nodes work against the same
   /// object as this graph.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_4.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_8.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_10.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_15.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_20.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_31.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_37.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_40.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_43.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_44.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_60.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_63.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_65.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_78.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_80.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_83.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_84.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_86.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
      logic_PlayNote_PlayNote_95.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_96.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_101.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_106.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_109.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_111.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_115.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_116.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118.SetParent(g);
      logic_PlayNote_PlayNote_123.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_124.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_125.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.SetParent(g);}
   
   /// <summary>
   /// Initialises both PlayNote nodes and subscribes to their Out events. Without this subscription
   /// a run stops after its first note, because only PlayNote_Out_95 leads on to counting, the
   /// delay and the next move.
   /// </summary>
   public void Awake() {
      logic_PlayNote_PlayNote_95.Awake();
      logic_PlayNote_PlayNote_123.Awake();
      logic_PlayNote_PlayNote_95.Out += PlayNote_Out_95;
      logic_PlayNote_PlayNote_123.Out += PlayNote_Out_123;
   }
   
   /// <summary>
   /// SyncUnityHooks runs before the flag is set here. Any reference still null, which includes
   /// every reference on first use, is bound to the current master. In must not run before this,
   /// because every Get_Refresh helper dereferences those references.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_PlayNote_PlayNote_95.Start();
      logic_PlayNote_PlayNote_123.Start();
   }
   
   /// <summary>
   /// Marks the graph registered without resolving any references; SyncUnityHooks is called only
   /// from Start.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_PlayNote_PlayNote_95.OnEnable();
      logic_PlayNote_PlayNote_123.OnEnable();
   }
   
   /// <summary>
   /// Forwards to the PlayNote nodes and clears the registration flag. Enabled and the delay
   /// polling flag are left unchanged.
   /// </summary>
   public void OnDisable() {
      logic_PlayNote_PlayNote_95.OnDisable();
      logic_PlayNote_PlayNote_123.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame driver. The PlayNote nodes update first, and then the delay is polled. Without this
   /// polling a started delay could never lead to Relay_In_96 on a later frame.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      logic_PlayNote_PlayNote_95.Update();
      logic_PlayNote_PlayNote_123.Update();
      // Checked before every call, so the delay node is not driven before Relay_In_3 or
      // Relay_Stop_3 first starts it, or after it has returned false.
      if ( logic_uScriptAct_Delay_DrivenDelay_3 ) {
         Relay_DrivenDelay_3();
      }
   }
   
   /// <summary>
   /// Lets both nodes clean up, then removes the Out handlers that Awake added.
   /// </summary>
   public void OnDestroy() {
      logic_PlayNote_PlayNote_95.OnDestroy();
      logic_PlayNote_PlayNote_123.OnDestroy();
      logic_PlayNote_PlayNote_95.Out -= PlayNote_Out_95;
      logic_PlayNote_PlayNote_123.Out -= PlayNote_Out_123;
   }
   
      //events processed from sub-components in the graph
      void PlayNote_Out_95(object o, PlayNote.LogicEventArgs e) {
         // Bridges the PlayNote event into the graph; the sender and event arguments are ignored.
         Relay_Out_95();
      }
      void PlayNote_Out_123(object o, PlayNote.LogicEventArgs e) {
         Relay_Out_123();
      }
      
    //method events
    [FriendlyName("In", "")]
    public void In([FriendlyName("Allow Note on Stop?", "")] bool Allow_Note_on_Stop_) {
        // Stores the flag, which only Relay_In_70 reads and In never reaches, then starts a run
        // through Relay_True_51. That path sets Enabled true, zeroes NumNotes and Backups, empties
        // LatestRun and plays the first note immediately. In does not touch the delay node or its
        // polling flag.
        external_69 = Allow_Note_on_Stop_;
        Relay_True_51();
    }

    /// <summary>
    /// Stop clears Enabled through Relay_False_76. With Allow Note on Stop? true nothing more
    /// happens, so a delay already counting still leads to the next move and length check: one more
    /// note can play, or Done can fire. After that note's Out, Relay_In_93 sees Enabled false and
    /// starts no further delay.
    /// </summary>
    [FriendlyName("Stop", "")]
    public void Stop([FriendlyName("Allow Note on Stop?", "")] bool Allow_Note_on_Stop_) {
        external_69 = Allow_Note_on_Stop_;
        Relay_False_76();
    }
    /// <summary>
    /// Variant of Relay_AtIndex_0 that asks the list node for its First entry. The list is rebuilt
    /// from ScaleNotes, and Index is passed along as in the other variants. It plays through
    /// Relay_Play_95 when the node's Out is set.
    /// </summary>
    private void Relay_First_0() {
        List<UnityEngine.AudioClip> local_6069_UnityEngine_AudioClip_IList = new List<UnityEngine.AudioClip>();
        local_6069_UnityEngine_AudioClip_IList.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_1_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_0 = local_6069_UnityEngine_AudioClip_IList.ToArray();
        logic_uScriptAct_AccessListAudioClip_Index_0 = (int)local_Index_System_Int32;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.First( logic_uScriptAct_AccessListAudioClip_List_0, logic_uScriptAct_AccessListAudioClip_Index_0, out logic_uScriptAct_AccessListAudioClip_Value_0 );
        local_2_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_0;
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Out ) {
            Relay_Play_95();
        }
        
      }
      
      /// <summary>
      /// Variant of Relay_AtIndex_0 that asks the list node for its Last entry, with the same
      /// rebuild of the list and the same hand-off to Relay_Play_95.
      /// </summary>
      private void Relay_Last_0() {
        List<UnityEngine.AudioClip> local_6069_UnityEngine_AudioClip_IList = new List<UnityEngine.AudioClip>();
        local_6069_UnityEngine_AudioClip_IList.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_1_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_0 = local_6069_UnityEngine_AudioClip_IList.ToArray();
        logic_uScriptAct_AccessListAudioClip_Index_0 = (int)local_Index_System_Int32;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Last( logic_uScriptAct_AccessListAudioClip_List_0, logic_uScriptAct_AccessListAudioClip_Index_0, out logic_uScriptAct_AccessListAudioClip_Value_0 );
        local_2_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_0;
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Out ) {
            Relay_Play_95();
        }
        
      }
      
      /// <summary>
      /// Variant of Relay_AtIndex_0 that asks the list node for a Random entry, with the same
      /// rebuild of the list and the same hand-off to Relay_Play_95.
      /// </summary>
      private void Relay_Random_0() {
        List<UnityEngine.AudioClip> local_6069_UnityEngine_AudioClip_IList = new List<UnityEngine.AudioClip>();
        local_6069_UnityEngine_AudioClip_IList.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_1_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_0 = local_6069_UnityEngine_AudioClip_IList.ToArray();
        logic_uScriptAct_AccessListAudioClip_Index_0 = (int)local_Index_System_Int32;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Random( logic_uScriptAct_AccessListAudioClip_List_0, logic_uScriptAct_AccessListAudioClip_Index_0, out logic_uScriptAct_AccessListAudioClip_Value_0 );
        local_2_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_0;
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Out ) {
            Relay_Play_95();
        }
        
      }
      
      /// <summary>
      /// Main clip lookup, where every start, step and jump ends. The list is rebuilt from the
      /// component's ScaleNotes on each call, so the clip reflects the array as it is now. The
      /// chosen clip is stored in local_2_UnityEngine_AudioClip, which Relay_Play_95 then plays.
      /// </summary>
      private void Relay_AtIndex_0() {
        List<UnityEngine.AudioClip> local_6069_UnityEngine_AudioClip_IList = new List<UnityEngine.AudioClip>();
        local_6069_UnityEngine_AudioClip_IList.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_1_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_0 = local_6069_UnityEngine_AudioClip_IList.ToArray();
        logic_uScriptAct_AccessListAudioClip_Index_0 = (int)local_Index_System_Int32;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.AtIndex( logic_uScriptAct_AccessListAudioClip_List_0, logic_uScriptAct_AccessListAudioClip_Index_0, out logic_uScriptAct_AccessListAudioClip_Value_0 );
        local_2_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_0;
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_0.Out ) {
            Relay_Play_95();
        }
        
      }
      
      /// <summary>
      /// Starts a delay of local_Delay seconds, the Interval captured after the last note, and
      /// switches on Update polling. If the node already reports AfterDelay on this call, the next
      /// move runs at once through Relay_In_96; otherwise Relay_DrivenDelay_3 continues it on a
      /// later frame.
      /// </summary>
      private void Relay_In_3() {
        logic_uScriptAct_Delay_Duration_3 = (float)local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_3.In( logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3 );
        // Set after In so that Update keeps driving the countdown from the next frame on.
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay ) {
            Relay_In_96();
        }
        
      }
      
      /// <summary>
      /// Reached through Relay_In_70 when the stored Allow Note on Stop? flag is false. It sends
      /// Stop to the delay node and still switches polling on. If the node reports AfterDelay,
      /// control continues through Relay_In_96 exactly as after a normal delay.
      /// </summary>
      private void Relay_Stop_3() {
        logic_uScriptAct_Delay_Duration_3 = (float)local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop( logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3 );
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay ) {
            Relay_In_96();
        }
        
      }
      
      /// <summary>
      /// Called each frame from Update while polling is on. The node's DrivenDelay result becomes
      /// the new polling flag. Control moves on only when that result is true and the node reports
      /// AfterDelay in the same call.
      /// </summary>
      private void Relay_DrivenDelay_3() {         logic_uScriptAct_Delay_Duration_3 = (float)local_Delay_System_Single;
         // A false return ends Update's polling until Relay_In_3 or Relay_Stop_3 sets the flag
         // again.
         logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay( );
         
         if ( logic_uScriptAct_Delay_DrivenDelay_3 && logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay )
         {
            Relay_In_96();
         }
         
      }
      
      /// <summary>
      /// Counts the note that just finished, then asks Relay_In_93 whether the run is still
      /// enabled. The count therefore rises even for the last note played after Stop.
      /// </summary>
      private void Relay_In_4() {
        List<int> local_6073_System_Int32_IList = new List<int>();
        local_6073_System_Int32_IList.Add((int)local_NumNotes_System_Int32);
        logic_uScriptAct_AddInt_B_4 = local_6073_System_Int32_IList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_4.In( logic_uScriptAct_AddInt_A_4, logic_uScriptAct_AddInt_B_4, out logic_uScriptAct_AddInt_IntResult_4, out logic_uScriptAct_AddInt_FloatResult_4 );
        local_NumNotes_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_4;
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_4.Out ) {
            Relay_In_93();
        }
        
      }
      
      /// <summary>
      /// Final check before each further note. NumNotes equal to Length raises Done and plays
      /// nothing; any other value plays the clip at Index through passthroughs 73 and 74. The check
      /// runs one delay after the last counted note: with Length 3, Done fires one Interval after
      /// the third note finishes.
      /// </summary>
      private void Relay_In_6() {
        logic_uScriptCon_CompareInt_A_6 = (int)local_NumNotes_System_Int32;
        logic_uScriptCon_CompareInt_B_6 = (int)property_Length_Detox_ScriptEditor_Parameter_Length_18_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In( logic_uScriptCon_CompareInt_A_6, logic_uScriptCon_CompareInt_B_6 );
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.EqualTo ) {
            Relay_Connection_16();
        }
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.NotEqualTo ) {
            Relay_In_73();
        }
        
      }
      
      /// <summary>
      /// First reset of a run: NumNotes becomes 0 before Backups and LatestRun are cleared.
      /// </summary>
      private void Relay_In_8() {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_8.In( logic_uScriptAct_SetInt_Value_8, out logic_uScriptAct_SetInt_Target_8 );
        local_NumNotes_System_Int32 = (int)logic_uScriptAct_SetInt_Target_8;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_8.Out ) {
            Relay_In_31();
        }
        
      }
      
      /// <summary>
      /// Forward move: Index = Step + Index. Index 5 with Step 2 becomes 7, or 3 when RunUp false
      /// has inverted a drawn 2 into -2. The result then goes through the bounds checks, starting
      /// at Relay_In_56.
      /// </summary>
      private void Relay_In_10() {
        List<int> local_6075_System_Int32_IList = new List<int>();
        local_6075_System_Int32_IList.Add((int)local_Step_System_Int32);
        logic_uScriptAct_AddInt_A_10 = local_6075_System_Int32_IList.ToArray();
        List<int> local_6101_System_Int32_IList = new List<int>();
        local_6101_System_Int32_IList.Add((int)local_Index_System_Int32);
        logic_uScriptAct_AddInt_B_10 = local_6101_System_Int32_IList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_10.In( logic_uScriptAct_AddInt_A_10, logic_uScriptAct_AddInt_B_10, out logic_uScriptAct_AddInt_IntResult_10, out logic_uScriptAct_AddInt_FloatResult_10 );
        local_Index_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_10;
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_10.Out ) {
            Relay_In_56();
        }
        
      }
      
      private void Relay_Connection_12() {
      }
      
      /// <summary>
      /// RunUp true: the run starts at Position, which is played immediately with no delay and no
      /// length check.
      /// </summary>
      private void Relay_In_15() {
        logic_uScriptAct_SetInt_Value_15 = (int)property_Position_Detox_ScriptEditor_Parameter_Position_19_Get_Refresh();
        logic_uScriptAct_SetInt_uScriptAct_SetInt_15.In( logic_uScriptAct_SetInt_Value_15, out logic_uScriptAct_SetInt_Target_15 );
        local_Index_System_Int32 = (int)logic_uScriptAct_SetInt_Target_15;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_15.Out ) {
            Relay_AtIndex_0();
        }
        
      }
      
      /// <summary>
      /// Raises Done only when a handler is attached. Nothing follows on this path, so no note
      /// plays and no delay starts, whether or not anyone listens.
      /// </summary>
      private void Relay_Connection_16() {
         if (null != Done)
         {
            LogicEventArgs uScriptEvent = new LogicEventArgs();
            Done( this, uScriptEvent );
         }
      }
      /// <summary>
      /// Draws the backup value in 0..1 and passes it to Relay_In_22. It is reached only while
      /// Backups is below BackupNum.
      /// </summary>
      private void Relay_In_20() {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_20.In( logic_uScriptAct_SetRandomFloat_Min_20, logic_uScriptAct_SetRandomFloat_Max_20, out logic_uScriptAct_SetRandomFloat_TargetFloat_20 );
        local_21_System_Single = (float)logic_uScriptAct_SetRandomFloat_TargetFloat_20;
        if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_20.Out ) {
            Relay_In_22();
        }
        
      }
      
      /// <summary>
      /// A draw above BackupChance moves forward, and a draw at or below it backs up. With
      /// BackupChance 0.25, a draw of 0.6 steps forward and a draw of 0.2 backs up, so a higher
      /// BackupChance means more backups.
      /// </summary>
      private void Relay_In_22() {
        logic_uScriptCon_CompareFloat_A_22 = (float)local_21_System_Single;
        logic_uScriptCon_CompareFloat_B_22 = (float)property_BackupChance_Detox_ScriptEditor_Parameter_BackupChance_23_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In( logic_uScriptCon_CompareFloat_A_22, logic_uScriptCon_CompareFloat_B_22 );
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.GreaterThan ) {
            Relay_In_10();
        }
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.LessThanOrEqualTo ) {
            Relay_In_24();
        }
        
      }
      
      /// <summary>
      /// Backup move: Index = Index - Step, the opposite direction to Relay_In_10. Index 5 with
      /// Step 2 becomes 3. Relay_In_32 then charges the move to Backups before the bounds checks.
      /// </summary>
      private void Relay_In_24() {
        logic_uScriptAct_SubtractInt_A_24 = (int)local_Index_System_Int32;
        logic_uScriptAct_SubtractInt_B_24 = (int)local_Step_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.In( logic_uScriptAct_SubtractInt_A_24, logic_uScriptAct_SubtractInt_B_24, out logic_uScriptAct_SubtractInt_IntResult_24, out logic_uScriptAct_SubtractInt_FloatResult_24 );
        local_Index_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_24;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.Out ) {
            Relay_In_32();
        }
        
      }
      
      /// <summary>
      /// Backup budget. Once Backups reaches BackupNum, every later step goes forward without a
      /// draw; below it, Relay_In_20 decides. BackupNum 2 with Backups 2 goes straight to
      /// Relay_In_10.
      /// </summary>
      private void Relay_In_28() {
        logic_uScriptCon_CompareInt_A_28 = (int)local_Backups_System_Int32;
        logic_uScriptCon_CompareInt_B_28 = (int)property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_48_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.In( logic_uScriptCon_CompareInt_A_28, logic_uScriptCon_CompareInt_B_28 );
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.GreaterThanOrEqualTo ) {
            Relay_In_10();
        }
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.LessThan ) {
            Relay_In_20();
        }
        
      }
      
      /// <summary>
      /// Resets Backups to 0, then empties LatestRun before the start note is chosen.
      /// </summary>
      private void Relay_In_31() {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_31.In( logic_uScriptAct_SetInt_Value_31, out logic_uScriptAct_SetInt_Target_31 );
        local_Backups_System_Int32 = (int)logic_uScriptAct_SetInt_Target_31;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_31.Out ) {
            Relay_EmptyList_43();
        }
        
      }
      
      /// <summary>
      /// Adds one to Backups after a backup move, then sends Index to the lower-bound check.
      /// </summary>
      private void Relay_In_32() {
        List<int> local_6111_System_Int32_IList = new List<int>();
        local_6111_System_Int32_IList.Add((int)local_Backups_System_Int32);
        logic_uScriptAct_AddInt_B_32 = local_6111_System_Int32_IList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_32.In( logic_uScriptAct_AddInt_A_32, logic_uScriptAct_AddInt_B_32, out logic_uScriptAct_AddInt_IntResult_32, out logic_uScriptAct_AddInt_FloatResult_32 );
        local_Backups_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_32;
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_32.Out ) {
            Relay_In_56();
        }
        
      }
      
      /// <summary>
      /// Sets the step's direction once it is drawn. With RunUp true the drawn Step is kept; with
      /// false it is inverted in Relay_In_37. Both routes continue to the backup decision in
      /// Relay_In_28.
      /// </summary>
      private void Relay_In_34() {
        logic_uScriptCon_CompareBool_Bool_34 = (bool)property_RunUp_Detox_ScriptEditor_Parameter_RunUp_35_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In( logic_uScriptCon_CompareBool_Bool_34 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True ) {
            Relay_In_28();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False ) {
            Relay_In_37();
        }
        
      }
      
      /// <summary>
      /// Step is drawn fresh in Relay_In_101 before every step move, so this inversion applies once
      /// per move and never flips a step back.
      /// </summary>
      private void Relay_In_37() {
        logic_uScriptAct_InvertInt_Target_37 = (int)local_Step_System_Int32;
        logic_uScriptAct_InvertInt_uScriptAct_InvertInt_37.In( logic_uScriptAct_InvertInt_Target_37, out logic_uScriptAct_InvertInt_Value_37 );
        local_Step_System_Int32 = (int)logic_uScriptAct_InvertInt_Value_37;
        if ( logic_uScriptAct_InvertInt_uScriptAct_InvertInt_37.Out ) {
            Relay_In_28();
        }
        
      }
      
      /// <summary>
      /// Chooses the start index of a run: Position when RunUp is true, TopNote when it is false.
      /// Either way that note plays at once, before any delay.
      /// </summary>
      private void Relay_In_38() {
        logic_uScriptCon_CompareBool_Bool_38 = (bool)property_RunUp_Detox_ScriptEditor_Parameter_RunUp_39_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In( logic_uScriptCon_CompareBool_Bool_38 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True ) {
            Relay_In_15();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False ) {
            Relay_In_40();
        }
        
      }
      
      /// <summary>
      /// RunUp false: the run starts at TopNote.
      /// </summary>
      private void Relay_In_40() {
        logic_uScriptAct_SetInt_Value_40 = (int)property_TopNote_Detox_ScriptEditor_Parameter_TopNote_42_Get_Refresh();
        logic_uScriptAct_SetInt_uScriptAct_SetInt_40.In( logic_uScriptAct_SetInt_Value_40, out logic_uScriptAct_SetInt_Target_40 );
        local_Index_System_Int32 = (int)logic_uScriptAct_SetInt_Target_40;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_40.Out ) {
            Relay_AtIndex_0();
        }
        
      }
      
      /// <summary>
      /// Variant of the LatestRun edit through the AddToList operation. It passes Target_43, an
      /// empty array, copies the result into the _46 field, writes it back and continues to the
      /// start-index choice.
      /// </summary>
      private void Relay_AddToList_43() {
        List<int> local_6160_System_Int32_IList = new List<int>();
        local_6160_System_Int32_IList.AddRange(property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46_Get_Refresh());
        logic_uScriptAct_ModifyListInt_IntList_43 = local_6160_System_Int32_IList.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_43.AddToList( logic_uScriptAct_ModifyListInt_Target_43, ref logic_uScriptAct_ModifyListInt_IntList_43, out logic_uScriptAct_ModifyListInt_ListCount_43 );
        
         //on Set or Add, write value back to the owner, if it is available
         property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46 = logic_uScriptAct_ModifyListInt_IntList_43;
         property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46_Set_Refresh();
         
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_43.Out ) {
            Relay_In_38();
        }
        
      }
      
      /// <summary>
      /// Variant of the LatestRun edit through the RemoveFromList operation, with the same empty
      /// Target_43, write-back and continuation.
      /// </summary>
      private void Relay_RemoveFromList_43() {
        List<int> local_6160_System_Int32_IList = new List<int>();
        local_6160_System_Int32_IList.AddRange(property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46_Get_Refresh());
        logic_uScriptAct_ModifyListInt_IntList_43 = local_6160_System_Int32_IList.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_43.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_43, ref logic_uScriptAct_ModifyListInt_IntList_43, out logic_uScriptAct_ModifyListInt_ListCount_43 );
        
         //on Set or Add, write value back to the owner, if it is available
         property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46 = logic_uScriptAct_ModifyListInt_IntList_43;
         property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46_Set_Refresh();
         
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_43.Out ) {
            Relay_In_38();
        }
        
      }
      
      /// <summary>
      /// Clears LatestRun at the start of a run. The component's array is copied, emptied by the
      /// node, stored in the _46 field and written back through Set_Refresh, after which
      /// Relay_In_38 picks the start note.
      /// </summary>
      private void Relay_EmptyList_43() {
        List<int> local_6160_System_Int32_IList = new List<int>();
        local_6160_System_Int32_IList.AddRange(property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46_Get_Refresh());
        logic_uScriptAct_ModifyListInt_IntList_43 = local_6160_System_Int32_IList.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_43.EmptyList( logic_uScriptAct_ModifyListInt_Target_43, ref logic_uScriptAct_ModifyListInt_IntList_43, out logic_uScriptAct_ModifyListInt_ListCount_43 );
        
         //on Set or Add, write value back to the owner, if it is available
         property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46 = logic_uScriptAct_ModifyListInt_IntList_43;
         property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_46_Set_Refresh();
         
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_43.Out ) {
            Relay_In_38();
        }
        
      }
      
      /// <summary>
      /// Records the note that just finished. Index is wrapped in a one-element array and added to
      /// a fresh copy of LatestRun, which is written back to the component. Notes at indices 7, 9
      /// and 8 leave the component holding [7, 9, 8].
      /// </summary>
      private void Relay_AddToList_44() {
        List<int> local_6154_System_Int32_IList = new List<int>();
        local_6154_System_Int32_IList.Add((int)local_Index_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_44 = local_6154_System_Int32_IList.ToArray();
        List<int> local_6092_System_Int32_IList = new List<int>();
        local_6092_System_Int32_IList.AddRange(property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47_Get_Refresh());
        logic_uScriptAct_ModifyListInt_IntList_44 = local_6092_System_Int32_IList.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_44.AddToList( logic_uScriptAct_ModifyListInt_Target_44, ref logic_uScriptAct_ModifyListInt_IntList_44, out logic_uScriptAct_ModifyListInt_ListCount_44 );
        
         //on Set or Add, write value back to the owner, if it is available
         property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47 = logic_uScriptAct_ModifyListInt_IntList_44;
         // The component is updated before NumNotes rises and before Note_Played fires, so
         // Note_Played handlers already see this note in LatestRun.
         property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47_Set_Refresh();
         
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_44.Out ) {
            Relay_In_4();
        }
        
      }
      
      /// <summary>
      /// Variant that removes Index from a copy of LatestRun instead of adding it, then writes back
      /// and counts the note as in Relay_AddToList_44.
      /// </summary>
      private void Relay_RemoveFromList_44() {
        List<int> local_6154_System_Int32_IList = new List<int>();
        local_6154_System_Int32_IList.Add((int)local_Index_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_44 = local_6154_System_Int32_IList.ToArray();
        List<int> local_6092_System_Int32_IList = new List<int>();
        local_6092_System_Int32_IList.AddRange(property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47_Get_Refresh());
        logic_uScriptAct_ModifyListInt_IntList_44 = local_6092_System_Int32_IList.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_44.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_44, ref logic_uScriptAct_ModifyListInt_IntList_44, out logic_uScriptAct_ModifyListInt_ListCount_44 );
        
         //on Set or Add, write value back to the owner, if it is available
         property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47 = logic_uScriptAct_ModifyListInt_IntList_44;
         property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47_Set_Refresh();
         
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_44.Out ) {
            Relay_In_4();
        }
        
      }
      
      /// <summary>
      /// Variant that empties a copy of LatestRun, then writes back and counts the note as in
      /// Relay_AddToList_44.
      /// </summary>
      private void Relay_EmptyList_44() {
        List<int> local_6154_System_Int32_IList = new List<int>();
        local_6154_System_Int32_IList.Add((int)local_Index_System_Int32);
        logic_uScriptAct_ModifyListInt_Target_44 = local_6154_System_Int32_IList.ToArray();
        List<int> local_6092_System_Int32_IList = new List<int>();
        local_6092_System_Int32_IList.AddRange(property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47_Get_Refresh());
        logic_uScriptAct_ModifyListInt_IntList_44 = local_6092_System_Int32_IList.ToArray();
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_44.EmptyList( logic_uScriptAct_ModifyListInt_Target_44, ref logic_uScriptAct_ModifyListInt_IntList_44, out logic_uScriptAct_ModifyListInt_ListCount_44 );
        
         //on Set or Add, write value back to the owner, if it is available
         property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47 = logic_uScriptAct_ModifyListInt_IntList_44;
         property_LatestRun_Detox_ScriptEditor_Parameter_LatestRun_47_Set_Refresh();
         
        if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_44.Out ) {
            Relay_In_4();
        }
        
      }
      
      /// <summary>
      /// First step after a note ends. Interval is captured as the next delay, so a change to
      /// Interval on the component takes effect from the very next gap.
      /// </summary>
      private void Relay_In_49() {
        logic_uScriptAct_SetFloat_Value_49 = (float)property_Interval_Detox_ScriptEditor_Parameter_Interval_17_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.In( logic_uScriptAct_SetFloat_Value_49, out logic_uScriptAct_SetFloat_Target_49 );
        local_Delay_System_Single = (float)logic_uScriptAct_SetFloat_Target_49;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.Out ) {
            Relay_AddToList_44();
        }
        
      }
      
      /// <summary>
      /// Start of a run from In: Enabled becomes true, then the counters and LatestRun are reset
      /// before the first note.
      /// </summary>
      private void Relay_True_51() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True( out logic_uScriptAct_SetBool_Target_51 );
        local_Enabled_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_51;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out ) {
            Relay_In_8();
        }
        
      }
      
      /// <summary>
      /// Same continuation as Relay_True_51 but with Enabled false. A run started this way plays
      /// its first note, counts it and then stops at Relay_In_93.
      /// </summary>
      private void Relay_False_51() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False( out logic_uScriptAct_SetBool_Target_51 );
        local_Enabled_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_51;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_51.Out ) {
            Relay_In_8();
        }
        
      }
      
      private void Relay_Connection_53() {
      }
      
      /// <summary>
      /// Lower bound. An Index of 0 or more goes on to the upper-bound check; an Index below 0 goes
      /// to the correction in Relay_In_78.
      /// </summary>
      private void Relay_In_56() {
        logic_uScriptCon_CompareInt_A_56 = (int)local_Index_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In( logic_uScriptCon_CompareInt_A_56, logic_uScriptCon_CompareInt_B_56 );
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThanOrEqualTo ) {
            Relay_In_58();
        }
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.LessThan ) {
            Relay_In_78();
        }
        
      }
      
      /// <summary>
      /// Upper bound. An Index above ScaleSize is corrected in Relay_In_83; otherwise passthroughs
      /// 72 and 91 lead to the length check. With ScaleSize 14, an Index of 14 passes and 15 is
      /// corrected.
      /// </summary>
      private void Relay_In_58() {
        logic_uScriptCon_CompareInt_A_58 = (int)local_Index_System_Int32;
        logic_uScriptCon_CompareInt_B_58 = (int)property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_54_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.In( logic_uScriptCon_CompareInt_A_58, logic_uScriptCon_CompareInt_B_58 );
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.GreaterThan ) {
            Relay_In_83();
        }
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.LessThanOrEqualTo ) {
            Relay_In_72();
        }
        
      }
      
      /// <summary>
      /// Below zero, with Step zero or negative: Mod = Step × -2, so Step -3 gives 6 and Step 0
      /// gives 0. Passthrough 90 then hands the value to Relay_In_63.
      /// </summary>
      private void Relay_In_60() {
        List<int> local_6059_System_Int32_IList = new List<int>();
        local_6059_System_Int32_IList.Add((int)local_Step_System_Int32);
        logic_uScriptAct_MultiplyInt_A_60 = local_6059_System_Int32_IList.ToArray();
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_60.In( logic_uScriptAct_MultiplyInt_A_60, logic_uScriptAct_MultiplyInt_B_60, out logic_uScriptAct_MultiplyInt_IntResult_60, out logic_uScriptAct_MultiplyInt_FloatResult_60 );
        local_Mod_System_Int32 = (int)logic_uScriptAct_MultiplyInt_IntResult_60;
        if ( logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_60.Out ) {
            Relay_In_90();
        }
        
      }
      
      /// <summary>
      /// Sets Index to Mod + 0. After falling below zero, the run continues at twice the step size
      /// whatever the overshoot: Index -2 with Step -3 becomes 6, and so does -5 with Step -3. The
      /// result is not checked against ScaleSize again before the length check.
      /// </summary>
      private void Relay_In_63() {
        List<int> local_6068_System_Int32_IList = new List<int>();
        local_6068_System_Int32_IList.Add((int)local_Mod_System_Int32);
        logic_uScriptAct_AddInt_A_63 = local_6068_System_Int32_IList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_63.In( logic_uScriptAct_AddInt_A_63, logic_uScriptAct_AddInt_B_63, out logic_uScriptAct_AddInt_IntResult_63, out logic_uScriptAct_AddInt_FloatResult_63 );
        local_Index_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_63;
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_63.Out ) {
            Relay_In_71();
        }
        
      }
      
      /// <summary>
      /// Above ScaleSize: Index = ScaleSize - Mod. With ScaleSize 14 and Step 4, an Index of 16
      /// becomes 14 - 8 = 6. Like the lower correction, it depends only on Step, not on the
      /// overshoot, and goes straight to the length check without a zero check.
      /// </summary>
      private void Relay_In_65() {
        logic_uScriptAct_SubtractInt_A_65 = (int)property_ScaleSize_Detox_ScriptEditor_Parameter_ScaleSize_66_Get_Refresh();
        logic_uScriptAct_SubtractInt_B_65 = (int)local_Mod_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_65.In( logic_uScriptAct_SubtractInt_A_65, logic_uScriptAct_SubtractInt_B_65, out logic_uScriptAct_SubtractInt_IntResult_65, out logic_uScriptAct_SubtractInt_FloatResult_65 );
        local_Index_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_65;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_65.Out ) {
            Relay_In_6();
        }
        
      }
      
      /// <summary>
      /// Raises Note_Played when a handler is attached. It runs after Relay_In_49 has returned,
      /// when the next delay may already be counting.
      /// </summary>
      private void Relay_Connection_68() {
         if (null != Note_Played)
         {
            LogicEventArgs uScriptEvent = new LogicEventArgs();
            Note_Played( this, uScriptEvent );
         }
      }
      private void Relay_Connection_69() {
      }
      
      /// <summary>
      /// Reached from Stop. With Allow Note on Stop? false, the delay node receives Stop; with true
      /// nothing further happens, so any pending delay keeps running.
      /// </summary>
      private void Relay_In_70() {
        logic_uScriptCon_CompareBool_Bool_70 = (bool)external_69;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In( logic_uScriptCon_CompareBool_Bool_70 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False ) {
            Relay_Stop_3();
        }
        
      }
      
      /// <summary>
      /// Passthrough 71 joins the lower-bound correction to the shared route 72 → 91 → Relay_In_6.
      /// </summary>
      private void Relay_In_71() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_71.Out ) {
            Relay_In_72();
        }
        
      }
      
      /// <summary>
      /// Passthrough 72 is where the in-range and lower-corrected paths meet before the length
      /// check.
      /// </summary>
      private void Relay_In_72() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72.Out ) {
            Relay_In_91();
        }
        
      }
      
      /// <summary>
      /// Passthroughs 73 and 74 carry the NotEqualTo result of the length check to the clip lookup.
      /// </summary>
      private void Relay_In_73() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.Out ) {
            Relay_In_74();
        }
        
      }
      
      private void Relay_In_74() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.Out ) {
            Relay_AtIndex_0();
        }
        
      }
      
      /// <summary>
      /// Variant that sets Enabled true before the same Relay_In_70 check that Stop uses.
      /// </summary>
      private void Relay_True_76() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True( out logic_uScriptAct_SetBool_Target_76 );
        local_Enabled_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_76;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out ) {
            Relay_In_70();
        }
        
      }
      
      /// <summary>
      /// Stop path. Enabled is cleared before the Relay_In_70 check, so Relay_In_93 already sees
      /// false when the next note finishes.
      /// </summary>
      private void Relay_False_76() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False( out logic_uScriptAct_SetBool_Target_76 );
        local_Enabled_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_76;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out ) {
            Relay_In_70();
        }
        
      }
      
      /// <summary>
      /// Chooses the multiplier from the sign of Step: positive uses ×2 (Relay_In_80), zero or
      /// negative uses ×-2 (Relay_In_60). Either way Mod ends up as 2 × |Step|.
      /// </summary>
      private void Relay_In_78() {
        logic_uScriptCon_IntSignCheck_A_78 = (int)local_Step_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_78.In( logic_uScriptCon_IntSignCheck_A_78 );
        if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_78.GreaterThan ) {
            Relay_In_80();
        }
        
        if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_78.EqualTo ) {
            Relay_In_60();
        }
        
        if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_78.LessThan ) {
            Relay_In_60();
        }
        
      }
      
      /// <summary>
      /// Positive Step below zero: Step 3 gives Mod 6, and Relay_In_63 then sets Index to 6.
      /// </summary>
      private void Relay_In_80() {
        List<int> local_6085_System_Int32_IList = new List<int>();
        local_6085_System_Int32_IList.Add((int)local_Step_System_Int32);
        logic_uScriptAct_MultiplyInt_A_80 = local_6085_System_Int32_IList.ToArray();
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_80.In( logic_uScriptAct_MultiplyInt_A_80, logic_uScriptAct_MultiplyInt_B_80, out logic_uScriptAct_MultiplyInt_IntResult_80, out logic_uScriptAct_MultiplyInt_FloatResult_80 );
        local_Mod_System_Int32 = (int)logic_uScriptAct_MultiplyInt_IntResult_80;
        if ( logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_80.Out ) {
            Relay_In_63();
        }
        
      }
      
      /// <summary>
      /// Same sign split for the upper correction: a positive Step goes to Relay_In_86 (×2), and
      /// zero or negative goes to Relay_In_84 (×-2).
      /// </summary>
      private void Relay_In_83() {
        logic_uScriptCon_IntSignCheck_A_83 = (int)local_Step_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_83.In( logic_uScriptCon_IntSignCheck_A_83 );
        if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_83.GreaterThan ) {
            Relay_In_86();
        }
        
        if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_83.EqualTo ) {
            Relay_In_84();
        }
        
        if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_83.LessThan ) {
            Relay_In_84();
        }
        
      }
      
      /// <summary>
      /// Zero or negative Step above ScaleSize: Step -4 gives Mod 8, and passthrough 92 forwards it
      /// to Relay_In_65.
      /// </summary>
      private void Relay_In_84() {
        List<int> local_6087_System_Int32_IList = new List<int>();
        local_6087_System_Int32_IList.Add((int)local_Step_System_Int32);
        logic_uScriptAct_MultiplyInt_A_84 = local_6087_System_Int32_IList.ToArray();
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_84.In( logic_uScriptAct_MultiplyInt_A_84, logic_uScriptAct_MultiplyInt_B_84, out logic_uScriptAct_MultiplyInt_IntResult_84, out logic_uScriptAct_MultiplyInt_FloatResult_84 );
        local_Mod_System_Int32 = (int)logic_uScriptAct_MultiplyInt_IntResult_84;
        if ( logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_84.Out ) {
            Relay_In_92();
        }
        
      }
      
      /// <summary>
      /// Positive Step above ScaleSize: Step 4 gives Mod 8, passed directly to Relay_In_65.
      /// </summary>
      private void Relay_In_86() {
        List<int> local_6088_System_Int32_IList = new List<int>();
        local_6088_System_Int32_IList.Add((int)local_Step_System_Int32);
        logic_uScriptAct_MultiplyInt_A_86 = local_6088_System_Int32_IList.ToArray();
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_86.In( logic_uScriptAct_MultiplyInt_A_86, logic_uScriptAct_MultiplyInt_B_86, out logic_uScriptAct_MultiplyInt_IntResult_86, out logic_uScriptAct_MultiplyInt_FloatResult_86 );
        local_Mod_System_Int32 = (int)logic_uScriptAct_MultiplyInt_IntResult_86;
        if ( logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_86.Out ) {
            Relay_In_65();
        }
        
      }
      
      /// <summary>
      /// Forwards the negative-step result of the lower correction to Relay_In_63.
      /// </summary>
      private void Relay_In_90() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.Out ) {
            Relay_In_63();
        }
        
      }
      
      /// <summary>
      /// Last hop of the shared route into the length check.
      /// </summary>
      private void Relay_In_91() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.Out ) {
            Relay_In_6();
        }
        
      }
      
      /// <summary>
      /// Forwards the negative-step result of the upper correction to Relay_In_65.
      /// </summary>
      private void Relay_In_92() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.Out ) {
            Relay_In_65();
        }
        
      }
      
      /// <summary>
      /// Continuation gate. With Enabled true, the next delay starts. With false, the chain ends
      /// here with no event, which is how Stop takes effect after the current note.
      /// </summary>
      private void Relay_In_93() {
        logic_uScriptCon_CompareBool_Bool_93 = (bool)local_Enabled_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In( logic_uScriptCon_CompareBool_Bool_93 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True ) {
            Relay_In_3();
        }
        
      }
      
      /// <summary>
      /// Order matters. Relay_In_49 records the note, counts it and may start the delay before
      /// Relay_Connection_68 raises Note_Played.
      /// </summary>
      private void Relay_Out_95() {
        Relay_In_49();
        Relay_Connection_68();
      }
      
      /// <summary>
      /// Plays the clip last stored by the first list node. The call returns with nothing more to
      /// do, and the run continues only when PlayNote raises Out.
      /// </summary>
      private void Relay_Play_95() {
        logic_PlayNote_Clip_95 = (UnityEngine.AudioClip)local_2_UnityEngine_AudioClip;
        logic_PlayNote_PlayNote_95.Play( logic_PlayNote_Clip_95 );
      }
      
      /// <summary>
      /// Start of every move after a delay: a draw in 0..1 for the jump decision.
      /// </summary>
      private void Relay_In_96() {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_96.In( logic_uScriptAct_SetRandomFloat_Min_96, logic_uScriptAct_SetRandomFloat_Max_96, out logic_uScriptAct_SetRandomFloat_TargetFloat_96 );
        local_97_System_Single = (float)logic_uScriptAct_SetRandomFloat_TargetFloat_96;
        if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_96.Out ) {
            Relay_In_98();
        }
        
      }
      
      /// <summary>
      /// A draw above JumpChance takes a step of random size, and a draw at or below it jumps. With
      /// JumpChance 0.1, a draw of 0.05 jumps and a draw of 0.5 steps.
      /// </summary>
      private void Relay_In_98() {
        logic_uScriptCon_CompareFloat_A_98 = (float)local_97_System_Single;
        logic_uScriptCon_CompareFloat_B_98 = (float)property_JumpChance_Detox_ScriptEditor_Parameter_JumpChance_99_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.In( logic_uScriptCon_CompareFloat_A_98, logic_uScriptCon_CompareFloat_B_98 );
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.GreaterThan ) {
            Relay_In_101();
        }
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.LessThanOrEqualTo ) {
            Relay_In_106();
        }
        
      }
      
      /// <summary>
      /// Draws Step between StepMin and StepMax. Relay_In_34 then sets its direction from RunUp.
      /// </summary>
      private void Relay_In_101() {
        logic_uScriptAct_SetRandomInt_Min_101 = (int)property_StepMin_Detox_ScriptEditor_Parameter_StepMin_100_Get_Refresh();
        logic_uScriptAct_SetRandomInt_Max_101 = (int)property_StepMax_Detox_ScriptEditor_Parameter_StepMax_102_Get_Refresh();
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_101.In( logic_uScriptAct_SetRandomInt_Min_101, logic_uScriptAct_SetRandomInt_Max_101, out logic_uScriptAct_SetRandomInt_TargetInt_101 );
        local_Step_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_101;
        if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_101.Out ) {
            Relay_In_34();
        }
        
      }
      
      /// <summary>
      /// Jump: Index is drawn between Position and TopNote, and Backups rises by one in
      /// Relay_In_109. Relay_In_110 then goes straight to the length check, so a jump bypasses the
      /// bounds checks and uses up backup budget.
      /// </summary>
      private void Relay_In_106() {
        logic_uScriptAct_SetRandomInt_Min_106 = (int)property_Position_Detox_ScriptEditor_Parameter_Position_104_Get_Refresh();
        logic_uScriptAct_SetRandomInt_Max_106 = (int)property_TopNote_Detox_ScriptEditor_Parameter_TopNote_105_Get_Refresh();
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_106.In( logic_uScriptAct_SetRandomInt_Min_106, logic_uScriptAct_SetRandomInt_Max_106, out logic_uScriptAct_SetRandomInt_TargetInt_106 );
        local_Index_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_106;
        if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_106.Out ) {
            Relay_In_109();
        }
        
      }
      
      /// <summary>
      /// Adds one to Backups for the jump, so jumps and backup moves share the BackupNum limit.
      /// </summary>
      private void Relay_In_109() {
        List<int> local_6141_System_Int32_IList = new List<int>();
        local_6141_System_Int32_IList.Add((int)local_Backups_System_Int32);
        logic_uScriptAct_AddInt_B_109 = local_6141_System_Int32_IList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_109.In( logic_uScriptAct_AddInt_A_109, logic_uScriptAct_AddInt_B_109, out logic_uScriptAct_AddInt_IntResult_109, out logic_uScriptAct_AddInt_FloatResult_109 );
        local_Backups_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_109;
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_109.Out ) {
            Relay_In_110();
        }
        
      }
      
      /// <summary>
      /// Routes the jump directly to the length check.
      /// </summary>
      private void Relay_In_110() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.Out ) {
            Relay_In_6();
        }
        
      }
      
      /// <summary>
      /// Combo index above the current note: ComDex = Index + ComStep, so 5 + 2 = 7. Index itself
      /// is left unchanged, and Relay_AtIndex_115 looks the result up.
      /// </summary>
      private void Relay_In_111() {
        List<int> local_6116_System_Int32_IList = new List<int>();
        local_6116_System_Int32_IList.Add((int)local_Index_System_Int32);
        logic_uScriptAct_AddInt_A_111 = local_6116_System_Int32_IList.ToArray();
        List<int> local_6128_System_Int32_IList = new List<int>();
        local_6128_System_Int32_IList.Add((int)local_ComStep_System_Int32);
        logic_uScriptAct_AddInt_B_111 = local_6128_System_Int32_IList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_111.In( logic_uScriptAct_AddInt_A_111, logic_uScriptAct_AddInt_B_111, out logic_uScriptAct_AddInt_IntResult_111, out logic_uScriptAct_AddInt_FloatResult_111 );
        local_ComDex_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_111;
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_111.Out ) {
            Relay_AtIndex_115();
        }
        
      }
      
      /// <summary>
      /// Variant of Relay_AtIndex_115 that asks for the First entry of a fresh ScaleNotes copy and
      /// plays it on the second player.
      /// </summary>
      private void Relay_First_115() {
        List<UnityEngine.AudioClip> local_6171_UnityEngine_AudioClip_IList = new List<UnityEngine.AudioClip>();
        local_6171_UnityEngine_AudioClip_IList.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_130_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_115 = local_6171_UnityEngine_AudioClip_IList.ToArray();
        logic_uScriptAct_AccessListAudioClip_Index_115 = (int)local_ComDex_System_Int32;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_115.First( logic_uScriptAct_AccessListAudioClip_List_115, logic_uScriptAct_AccessListAudioClip_Index_115, out logic_uScriptAct_AccessListAudioClip_Value_115 );
        local_113_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_115;
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_115.Out ) {
            Relay_Play_123();
        }
        
      }
      
      /// <summary>
      /// Variant of Relay_AtIndex_115 that asks for the Last entry and plays it on the second
      /// player.
      /// </summary>
      private void Relay_Last_115() {
        List<UnityEngine.AudioClip> local_6171_UnityEngine_AudioClip_IList = new List<UnityEngine.AudioClip>();
        local_6171_UnityEngine_AudioClip_IList.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_130_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_115 = local_6171_UnityEngine_AudioClip_IList.ToArray();
        logic_uScriptAct_AccessListAudioClip_Index_115 = (int)local_ComDex_System_Int32;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_115.Last( logic_uScriptAct_AccessListAudioClip_List_115, logic_uScriptAct_AccessListAudioClip_Index_115, out logic_uScriptAct_AccessListAudioClip_Value_115 );
        local_113_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_115;
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_115.Out ) {
            Relay_Play_123();
        }
        
      }
      
      /// <summary>
      /// Variant of Relay_AtIndex_115 that asks for a Random entry and plays it on the second
      /// player.
      /// </summary>
      private void Relay_Random_115() {
        List<UnityEngine.AudioClip> local_6171_UnityEngine_AudioClip_IList = new List<UnityEngine.AudioClip>();
        local_6171_UnityEngine_AudioClip_IList.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_130_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_115 = local_6171_UnityEngine_AudioClip_IList.ToArray();
        logic_uScriptAct_AccessListAudioClip_Index_115 = (int)local_ComDex_System_Int32;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_115.Random( logic_uScriptAct_AccessListAudioClip_List_115, logic_uScriptAct_AccessListAudioClip_Index_115, out logic_uScriptAct_AccessListAudioClip_Value_115 );
        local_113_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_115;
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_115.Out ) {
            Relay_Play_123();
        }
        
      }
      
      /// <summary>
      /// Looks up ComDex in a fresh copy of ScaleNotes, read through instance 130, and stores the
      /// clip for the second PlayNote node.
      /// </summary>
      private void Relay_AtIndex_115() {
        List<UnityEngine.AudioClip> local_6171_UnityEngine_AudioClip_IList = new List<UnityEngine.AudioClip>();
        local_6171_UnityEngine_AudioClip_IList.AddRange(property_ScaleNotes_Detox_ScriptEditor_Parameter_ScaleNotes_130_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_115 = local_6171_UnityEngine_AudioClip_IList.ToArray();
        logic_uScriptAct_AccessListAudioClip_Index_115 = (int)local_ComDex_System_Int32;
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_115.AtIndex( logic_uScriptAct_AccessListAudioClip_List_115, logic_uScriptAct_AccessListAudioClip_Index_115, out logic_uScriptAct_AccessListAudioClip_Value_115 );
        local_113_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_AccessListAudioClip_Value_115;
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_115.Out ) {
            Relay_Play_123();
        }
        
      }
      
      /// <summary>
      /// Random switch over two outputs: Output1 leads to adding ComStep to Index, and Output2 to
      /// subtracting it.
      /// </summary>
      private void Relay_In_116() {
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_116.In( logic_uScriptCon_RandomSwitch_MaxOutputUsed_116, out logic_uScriptCon_RandomSwitch_CurrentOutput_116 );
        if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_116.Output1 ) {
            Relay_In_111();
        }
        
        if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_116.Output2 ) {
            Relay_In_118();
        }
        
      }
      
      /// <summary>
      /// ComDex = Index - ComStep, so 5 - 2 = 3. Index itself is left unchanged.
      /// </summary>
      private void Relay_In_118() {
        logic_uScriptAct_SubtractInt_A_118 = (int)local_Index_System_Int32;
        logic_uScriptAct_SubtractInt_B_118 = (int)local_ComStep_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118.In( logic_uScriptAct_SubtractInt_A_118, logic_uScriptAct_SubtractInt_B_118, out logic_uScriptAct_SubtractInt_IntResult_118, out logic_uScriptAct_SubtractInt_FloatResult_118 );
        local_ComDex_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_118;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118.Out ) {
            Relay_AtIndex_115();
        }
        
      }
      
      private void Relay_Out_123() {
      }
      
      /// <summary>
      /// Plays the combo clip on the second player. That player's Out does not feed back into the
      /// run.
      /// </summary>
      private void Relay_Play_123() {
        logic_PlayNote_Clip_123 = (UnityEngine.AudioClip)local_113_UnityEngine_AudioClip;
        logic_PlayNote_PlayNote_123.Play( logic_PlayNote_Clip_123 );
      }
      
      /// <summary>
      /// Combo draw in 0..1. With RunComboChance 0.3, a draw of 0.2 continues and a draw of 0.5
      /// ends the branch.
      /// </summary>
      private void Relay_In_124() {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_124.In( logic_uScriptAct_SetRandomFloat_Min_124, logic_uScriptAct_SetRandomFloat_Max_124, out logic_uScriptAct_SetRandomFloat_TargetFloat_124 );
        local_126_System_Single = (float)logic_uScriptAct_SetRandomFloat_TargetFloat_124;
        if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_124.Out ) {
            Relay_In_128();
        }
        
      }
      
      /// <summary>
      /// Draws ComStep between StepMin and StepMax through instances 120 and 129, then lets the
      /// random switch choose its direction.
      /// </summary>
      private void Relay_In_125() {
        logic_uScriptAct_SetRandomInt_Min_125 = (int)property_StepMin_Detox_ScriptEditor_Parameter_StepMin_120_Get_Refresh();
        logic_uScriptAct_SetRandomInt_Max_125 = (int)property_StepMax_Detox_ScriptEditor_Parameter_StepMax_129_Get_Refresh();
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_125.In( logic_uScriptAct_SetRandomInt_Min_125, logic_uScriptAct_SetRandomInt_Max_125, out logic_uScriptAct_SetRandomInt_TargetInt_125 );
        local_ComStep_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_125;
        if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_125.Out ) {
            Relay_In_116();
        }
        
      }
      
      /// <summary>
      /// Only the LessThanOrEqualTo output is wired, so a draw above RunComboChance ends the branch
      /// with no note and no event.
      /// </summary>
      private void Relay_In_128() {
        logic_uScriptCon_CompareFloat_A_128 = (float)local_126_System_Single;
        logic_uScriptCon_CompareFloat_B_128 = (float)property_RunComboChance_Detox_ScriptEditor_Parameter_RunComboChance_122_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.In( logic_uScriptCon_CompareFloat_A_128, logic_uScriptCon_CompareFloat_B_128 );
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.LessThanOrEqualTo ) {
            Relay_In_125();
        }
        
      }
      
   /// <summary>
   /// Empty argument type for Done and Note_Played; each raise creates a new instance.
   /// </summary>
   public class LogicEventArgs : EventArgs {
      public LogicEventArgs() {
      }
   }
    /// <summary>
    /// Handler signature for both public events: the graph passes itself as sender.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
