/*
 * Declares all of the state held by a partial uScriptLogic graph class, with its starting values;
 * no method is declared among these fields. The public fields are tuning values, many grouped as a
 * current value with Min and Max bounds. The fields without an access modifier are private C#
 * fields; each is an input or output slot named for a uScript action, condition, event or
 * property, followed by a node number. Because the class is marked Serializable, Unity can replace
 * the public defaults with stored values after construction. Only WrapScale's initializer does
 * work beyond assigning a constant: it searches the scene by name when an instance is constructed.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("", "")]
[System.Serializable]
public partial class Pianist : uScriptLogic
{
      /// <summary>
      /// The owner reference and the GUI listener start with no reference, and
      /// m_RegisteredForEvents starts false, so a new instance has recorded no registration.
      /// </summary>
      private UnityEngine.GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      private bool m_RegisteredForEvents = false;
      /// <summary>
      /// This is a current value with Min and Max bounds, all zero at construction. The same value,
      /// Max and Min pattern repeats for BackupNum, BounceSongLength, BPM, ChordChance,
      /// ComboChance, JumpChance, Length and PhraseDelay.
      /// </summary>
      public float BackupChance = (float)0;
      public float BackupChanceMax = (float)0;
      public float BackupChanceMin = (float)0;
      public int BackupNum = (int)0;
      public int BackupNumMax = (int)0;
      public int BackupNumMin = (int)0;
      public bool Bounce = (bool)false;
      /// <summary>
      /// BounceSongBuffer starts at 8, while Bounce is false and BounceSongLength and its bounds
      /// are 0, so it is the only nonzero Bounce setting at construction.
      /// </summary>
      public float BounceSongBuffer = (float)8;
      public float BounceSongLength = (float)0;
      public float BounceSongLengthMax = (float)0;
      public float BounceSongLengthMin = (float)0;
      public float BPM = (float)0;
      public float BPMMax = (float)0;
      public float BPMMin = (float)0;
      public float ChordChance = (float)0;
      public float ChordChanceMax = (float)0;
      public float ChordChanceMin = (float)0;
      /// <summary>
      /// ChordDrone and ChordDroneChance have no Min or Max companions, unlike ChordChance above
      /// them.
      /// </summary>
      public bool ChordDrone = (bool)false;
      public float ChordDroneChance = (float)0;
      public float ComboChance = (float)0;
      public float ComboChanceMax = (float)0;
      public float ComboChanceMin = (float)0;
      /// <summary>
      /// CurScale is public and can be serialized by Unity, but CurScale_previous is private and
      /// carries no SerializeField, so it always begins as null. ForcedScale_previous and
      /// WrapScale_previous follow the same rule.
      /// </summary>
      public UnityEngine.GameObject CurScale = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject CurScale_previous = (UnityEngine.GameObject)null;
      /// <summary>
      /// The crossfade default of 0.2 is twice the fade-in default of 0.1.
      /// </summary>
      public float DroneCrossfadeTime = (float)0.2;
      public float DroneFadeInTime = (float)0.1;
      /// <summary>
      /// Quarter, Eighth and Sixteenth each halve the one before: 0.5, 0.25, 0.125. Whole at 8 is
      /// twice Half at 4.
      /// </summary>
      public float Eighth = (float)0.25;
      public UnityEngine.GameObject ForcedScale = (UnityEngine.GameObject)null;
      private UnityEngine.GameObject ForcedScale_previous = (UnityEngine.GameObject)null;
      /// <summary>
      /// ForceScale starts false and ForcedScale starts null, so no scale is set here at
      /// construction.
      /// </summary>
      public bool ForceScale = (bool)false;
      public float Half = (float)4;
      public float Interval = (float)0;
      public float JumpChance = (float)0;
      public float JumpChanceMax = (float)0;
      public float JumpChanceMin = (float)0;
      public int Length = (int)0;
      public int LengthMax = (int)0;
      public int LengthMin = (int)0;
      /// <summary>
      /// These private working values have no SerializeField, so they are never restored from Unity
      /// data and always start from these initializers. The number in each name matches the
      /// node-numbered slots further down.
      /// </summary>
      private float local_119_System_Single = (float)0;
      private float local_129_System_Single = (float)0;
      private float local_154_System_Single = (float)0;
      private float local_155_System_Single = (float)0;
      private int local_165_System_Int32 = (int)0;
      private int local_174_System_Int32 = (int)0;
      private UnityEngine.AudioClip local_6_UnityEngine_AudioClip = (UnityEngine.AudioClip)null;
      private float local_68_System_Single = (float)0;
      /// <summary>
      /// local_Dex and local_ForceRun start at 0 and false. They are separate from the public
      /// RunDex and RunUp fields declared below.
      /// </summary>
      private int local_Dex_System_Int32 = (int)0;
      private bool local_ForceRun_System_Boolean = (bool)false;
      /// <summary>
      /// Both delay bounds start at 0, so the range between them is empty until they are assigned.
      /// </summary>
      private float local_MaxDelay_System_Single = (float)0;
      private float local_MinDelay_System_Single = (float)0;
      public float PhraseDelay = (float)0;
      public float PhraseDelayMax = (float)0;
      public float PhraseDelayMin = (float)0;
      /// <summary>
      /// Playing starts false and Position starts at 0.
      /// </summary>
      public bool Playing = (bool)false;
      public int Position = (int)0;
      public float Quarter = (float)0.5;
      /// <summary>
      /// RunComboChance has only a Min companion; there is no matching Max field.
      /// </summary>
      public float RunComboChance = (float)0;
      public float RunComboChanceMin = (float)0;
      public int RunDex = (int)0;
      public bool RunUp = (bool)false;
      /// <summary>
      /// ScaleSize, StepMax, StepMin and TopNote all start at 0. Any use of them depends on values
      /// assigned after construction.
      /// </summary>
      public int ScaleSize = (int)0;
      public float Sixteenth = (float)0.125;
      public int StepMax = (int)0;
      public int StepMin = (int)0;
      public int TopNote = (int)0;
      public float Whole = (float)8;
      /// <summary>
      /// Wrap starts false and WrapLength starts at 0.
      /// </summary>
      public bool Wrap = (bool)false;
      public int WrapLength = (int)0;
      /// <summary>
      /// GameObject.Find returns an active GameObject with exactly this name, or null if none is
      /// active. The result therefore depends on the scene at construction time. A serialized
      /// value, if one is stored, overwrites it afterwards.
      /// </summary>
      public UnityEngine.GameObject WrapScale = (UnityEngine.GameObject)UnityEngine.GameObject.Find("OriginalScaleTonic");
      private UnityEngine.GameObject WrapScale_previous = (UnityEngine.GameObject)null;
      /// <summary>
      /// From here on, fields with the same trailing number belong to the same graph node. With no
      /// modifier they are private, so they always start from these values.
      /// </summary>
      int logic_uScriptAct_AccessListGameObject_Index_0 = (int)0;
      UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_0 = (UnityEngine.GameObject)null;
      int logic_uScriptAct_ModifyListAudioClip_ListCount_3 = (int)0;
      int logic_uScriptAct_ModifyListAudioClip_ListCount_7 = (int)0;
      /// <summary>
      /// DivideFloat node 11 has its divisor preset to 2 and node 13 has its dividend preset to 8.
      /// Node 20's dividend starts at 0.
      /// </summary>
      float logic_uScriptAct_DivideFloat_B_11 = (float)2;
      float logic_uScriptAct_DivideFloat_FloatResult_11 = (float)0;
      int logic_uScriptAct_DivideFloat_IntResult_11 = (int)0;
      float logic_uScriptAct_DivideFloat_A_13 = (float)8;
      float logic_uScriptAct_DivideFloat_FloatResult_13 = (float)0;
      int logic_uScriptAct_DivideFloat_IntResult_13 = (int)0;
      float logic_uScriptAct_MultiplyFloat_FloatResult_15 = (float)0;
      int logic_uScriptAct_MultiplyFloat_IntResult_15 = (int)0;
      float logic_uScriptAct_MultiplyFloat_FloatResult_17 = (float)0;
      int logic_uScriptAct_MultiplyFloat_IntResult_17 = (int)0;
      float logic_uScriptAct_DivideFloat_A_20 = (float)0;
      float logic_uScriptAct_DivideFloat_FloatResult_20 = (float)0;
      int logic_uScriptAct_DivideFloat_IntResult_20 = (int)0;
      /// <summary>
      /// Every Delay node (21, 111, 123, 148, 158, 299) starts with a duration of 60, and both its
      /// SingleFrame and DrivenDelay flags are false.
      /// </summary>
      float logic_uScriptAct_Delay_Duration_21 = 60f;
      bool logic_uScriptAct_Delay_SingleFrame_21 = (bool)false;
      bool logic_uScriptAct_Delay_DrivenDelay_21 = (bool)false;
      int logic_uScriptAct_SubtractInt_A_23 = (int)0;
      int logic_uScriptAct_SubtractInt_IntResult_23 = (int)0;
      float logic_uScriptAct_SubtractInt_FloatResult_23 = (float)0;
      /// <summary>
      /// Node 27 draws between 1 and 9, and CompareInt node 28 has its B side preset to 8. Node
      /// 29's random range is 1 to 3.
      /// </summary>
      int logic_uScriptAct_SetRandomInt_Min_27 = (int)1;
      int logic_uScriptAct_SetRandomInt_Max_27 = (int)9;
      int logic_uScriptAct_SetRandomInt_TargetInt_27 = (int)0;
      int logic_uScriptCon_CompareInt_A_28 = (int)0;
      int logic_uScriptCon_CompareInt_B_28 = (int)8;
      int logic_uScriptAct_SetRandomInt_Min_29 = (int)1;
      int logic_uScriptAct_SetRandomInt_Max_29 = (int)3;
      int logic_uScriptAct_SetRandomInt_TargetInt_29 = (int)0;
      int logic_uScriptAct_AddInt_IntResult_33 = (int)0;
      float logic_uScriptAct_AddInt_FloatResult_33 = (float)0;
      /// <summary>
      /// The preset SetRandomFloat ranges are: node 37 from 0 to 0.2, node 60 from 0 to 0.25, node
      /// 100 from 0 to 10, node 107 from 0.2 to 0.5, node 114 from 0.125 to 0.5, node 132 from 0.05
      /// to 0.4, node 290 from 0 to 1, and node 304 from 0 to 0.5. Nodes 67 and 128 declare only a
      /// Min, 0 and -0.2.
      /// </summary>
      float logic_uScriptAct_SetRandomFloat_Min_37 = (float)0.0;
      float logic_uScriptAct_SetRandomFloat_Max_37 = (float)0.2;
      float logic_uScriptAct_SetRandomFloat_TargetFloat_37 = (float)0;
      /// <summary>
      /// SetFloat nodes 39, 41, 42, 47 and 51 hold the fixed values 2, 1, 0.5, 0.25 and 0.125, each
      /// half of the one before.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_39 = (float)2;
      float logic_uScriptAct_SetFloat_Target_39 = (float)0;
      /// <summary>
      /// Both RandomSwitch nodes, 40 and 79, start with CurrentOutput at -1 rather than 0.
      /// </summary>
      int logic_uScriptCon_RandomSwitch_CurrentOutput_40 = (int)-1;
      float logic_uScriptAct_SetFloat_Value_41 = (float)1;
      float logic_uScriptAct_SetFloat_Target_41 = (float)0;
      float logic_uScriptAct_SetFloat_Value_42 = (float)0.5;
      float logic_uScriptAct_SetFloat_Target_42 = (float)0;
      float logic_uScriptAct_SetFloat_Value_47 = (float)0.25;
      float logic_uScriptAct_SetFloat_Target_47 = (float)0;
      float logic_uScriptAct_SetFloat_Value_51 = (float)0.125;
      float logic_uScriptAct_SetFloat_Target_51 = (float)0;
      float logic_uScriptAct_SetRandomFloat_Min_60 = (float)0.0;
      float logic_uScriptAct_SetRandomFloat_Max_60 = (float)0.25;
      float logic_uScriptAct_SetRandomFloat_TargetFloat_60 = (float)0;
      /// <summary>
      /// This flag starts false.
      /// </summary>
      bool logic_Run_Allow_Note_on_Stop__65 = (bool)false;
      float logic_uScriptAct_SetRandomFloat_Min_67 = (float)0;
      float logic_uScriptAct_SetRandomFloat_TargetFloat_67 = (float)0;
      float logic_uScriptCon_CompareFloat_A_69 = (float)0;
      /// <summary>
      /// CompareFloat node 69 has B preset to 9, and node 127 has B preset to 7. Both A sides start
      /// at 0.
      /// </summary>
      float logic_uScriptCon_CompareFloat_B_69 = (float)9;
      bool logic_uScriptAct_SetRandomBool_TargetBool_71 = (bool)false;
      /// <summary>
      /// This result slot starts at 2, while the other MultiplyFloat result slots start at 0.
      /// </summary>
      float logic_uScriptAct_MultiplyFloat_FloatResult_75 = (float)2;
      int logic_uScriptAct_MultiplyFloat_IntResult_75 = (int)0;
      /// <summary>
      /// The CompareBool inputs start with mixed values: nodes 77, 126, 146, 170, 186, 194 and 236
      /// start true, and the others start false.
      /// </summary>
      bool logic_uScriptCon_CompareBool_Bool_77 = (bool)true;
      int logic_uScriptCon_RandomSwitch_CurrentOutput_79 = (int)-1;
      int logic_uScriptAct_AddInt_IntResult_80 = (int)0;
      float logic_uScriptAct_AddInt_FloatResult_80 = (float)0;
      int logic_uScriptAct_SubtractInt_A_81 = (int)0;
      int logic_uScriptAct_SubtractInt_IntResult_81 = (int)0;
      float logic_uScriptAct_SubtractInt_FloatResult_81 = (float)0;
      float logic_uScriptAct_MultiplyFloat_FloatResult_87 = (float)0;
      int logic_uScriptAct_MultiplyFloat_IntResult_87 = (int)0;
      bool logic_uScriptCon_CompareBool_Bool_93 = (bool)false;
      /// <summary>
      /// SetBool targets start false, except node 271, which starts true.
      /// </summary>
      bool logic_uScriptAct_SetBool_Target_95 = (bool)false;
      float logic_uScriptAct_SetRandomFloat_Min_100 = (float)0;
      float logic_uScriptAct_SetRandomFloat_Max_100 = (float)10;
      float logic_uScriptAct_SetRandomFloat_TargetFloat_100 = (float)0;
      bool logic_uScriptCon_CompareBool_Bool_104 = (bool)false;
      float logic_uScriptAct_SetRandomFloat_Min_107 = (float)0.2;
      float logic_uScriptAct_SetRandomFloat_Max_107 = (float)0.5;
      float logic_uScriptAct_SetRandomFloat_TargetFloat_107 = (float)0;
      float logic_uScriptAct_Delay_Duration_111 = 60f;
      bool logic_uScriptAct_Delay_SingleFrame_111 = (bool)false;
      bool logic_uScriptAct_Delay_DrivenDelay_111 = (bool)false;
      bool logic_uScriptAct_SetBool_Target_112 = (bool)false;
      float logic_uScriptAct_SetRandomFloat_Min_114 = (float)0.125;
      float logic_uScriptAct_SetRandomFloat_Max_114 = (float)0.5;
      float logic_uScriptAct_SetRandomFloat_TargetFloat_114 = (float)0;
      float logic_uScriptAct_MultiplyFloat_FloatResult_118 = (float)0;
      int logic_uScriptAct_MultiplyFloat_IntResult_118 = (int)0;
      int logic_uScriptAct_SetRandomInt_Min_120 = (int)0;
      int logic_uScriptAct_SetRandomInt_Max_120 = (int)1;
      int logic_uScriptAct_SetRandomInt_TargetInt_120 = (int)0;
      float logic_uScriptAct_Delay_Duration_123 = 60f;
      bool logic_uScriptAct_Delay_SingleFrame_123 = (bool)false;
      bool logic_uScriptAct_Delay_DrivenDelay_123 = (bool)false;
      bool logic_uScriptCon_CompareBool_Bool_126 = (bool)true;
      float logic_uScriptCon_CompareFloat_A_127 = (float)0;
      float logic_uScriptCon_CompareFloat_B_127 = (float)7;
      float logic_uScriptAct_SetRandomFloat_Min_128 = (float)-0.2;
      float logic_uScriptAct_SetRandomFloat_TargetFloat_128 = (float)0;
      float logic_uScriptAct_SetRandomFloat_Min_132 = (float)0.05;
      float logic_uScriptAct_SetRandomFloat_Max_132 = (float)0.4;
      float logic_uScriptAct_SetRandomFloat_TargetFloat_132 = (float)0;
      bool logic_uScriptAct_SetBool_Target_135 = (bool)false;
      bool logic_uScriptCon_CompareBool_Bool_138 = (bool)false;
      bool logic_uScriptCon_CompareBool_Bool_140 = (bool)false;
      bool logic_uScriptAct_SetBool_Target_141 = (bool)false;
      bool logic_uScriptCon_CompareBool_Bool_146 = (bool)true;
      float logic_uScriptAct_Delay_Duration_148 = 60f;
      bool logic_uScriptAct_Delay_SingleFrame_148 = (bool)false;
      bool logic_uScriptAct_Delay_DrivenDelay_148 = (bool)false;
      /// <summary>
      /// Both of BoolCheck node 150's inputs start false.
      /// </summary>
      bool logic_BoolCheck_Bool_150 = (bool)false;
      bool logic_BoolCheck_Check_for_False__150 = (bool)false;
      /// <summary>
      /// RoundFloat nodes 156 and 157 keep separate target and result slots, all zero.
      /// </summary>
      float logic_uScriptAct_RoundFloat_Target_156 = (float)0;
      float logic_uScriptAct_RoundFloat_FloatResult_156 = (float)0;
      int logic_uScriptAct_RoundFloat_IntResult_156 = (int)0;
      float logic_uScriptAct_RoundFloat_Target_157 = (float)0;
      float logic_uScriptAct_RoundFloat_FloatResult_157 = (float)0;
      int logic_uScriptAct_RoundFloat_IntResult_157 = (int)0;
      float logic_uScriptAct_Delay_Duration_158 = 60f;
      bool logic_uScriptAct_Delay_SingleFrame_158 = (bool)false;
      bool logic_uScriptAct_Delay_DrivenDelay_158 = (bool)false;
      bool logic_uScriptAct_SetBool_Target_161 = (bool)false;
      /// <summary>
      /// Nodes 162 to 180 pair list-size reads with IntSignCheck inputs and ModifyListGameObject
      /// counts. Each count starts at 0.
      /// </summary>
      int logic_uScriptAct_GetListSizeGameObject_ListSize_162 = (int)0;
      int logic_uScriptCon_IntSignCheck_A_164 = (int)0;
      int logic_uScriptAct_ModifyListGameObject_ListCount_168 = (int)0;
      bool logic_uScriptCon_CompareBool_Bool_170 = (bool)true;
      int logic_uScriptAct_ModifyListGameObject_ListCount_171 = (int)0;
      int logic_uScriptAct_GetListSizeGameObject_ListSize_175 = (int)0;
      int logic_uScriptCon_IntSignCheck_A_176 = (int)0;
      int logic_uScriptAct_ModifyListGameObject_ListCount_178 = (int)0;
      int logic_uScriptAct_ModifyListGameObject_ListCount_180 = (int)0;
      bool logic_uScriptCon_CompareBool_Bool_186 = (bool)true;
      /// <summary>
      /// SetGameObject nodes 188 and 277 start with both value and target null.
      /// </summary>
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_188 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_188 = (UnityEngine.GameObject)null;
      bool logic_uScriptCon_CompareBool_Bool_194 = (bool)true;
      bool logic_uScriptCon_CompareBool_Bool_196 = (bool)false;
      /// <summary>
      /// SetInt nodes 198 and 246 hold 0 and node 243 holds 1. Node 219 declares only a target.
      /// </summary>
      int logic_uScriptAct_SetInt_Value_198 = (int)0;
      int logic_uScriptAct_SetInt_Target_198 = (int)0;
      int logic_uScriptAct_AccessListString_Index_200 = (int)0;
      /// <summary>
      /// This is the only string slot, and it starts as "default" rather than null.
      /// </summary>
      string logic_uScriptAct_AccessListString_Value_200 = "default";
      int logic_uScriptAct_AddInt_IntResult_203 = (int)0;
      float logic_uScriptAct_AddInt_FloatResult_203 = (float)0;
      int logic_uScriptAct_AccessListAudioClip_Index_205 = (int)0;
      UnityEngine.AudioClip logic_uScriptAct_AccessListAudioClip_Value_205 = (UnityEngine.AudioClip)null;
      int logic_uScriptAct_IsInListString_Index_207 = (int)0;
      int logic_uScriptCon_CompareInt_A_209 = (int)0;
      /// <summary>
      /// CompareInt node 209 has B preset to 5.
      /// </summary>
      int logic_uScriptCon_CompareInt_B_209 = (int)5;
      int logic_uScriptAct_SetInt_Target_219 = (int)0;
      float logic_uScriptAct_SetFloat_Value_226 = (float)1;
      float logic_uScriptAct_SetFloat_Target_226 = (float)0;
      int logic_uScriptAct_DivideInt_A_228 = (int)0;
      /// <summary>
      /// DivideInt node 228 has its divisor preset to 2, so it does not start with a zero divisor.
      /// </summary>
      int logic_uScriptAct_DivideInt_B_228 = (int)2;
      int logic_uScriptAct_DivideInt_IntResult_228 = (int)0;
      float logic_uScriptAct_DivideInt_FloatResult_228 = (float)0;
      bool logic_uScriptCon_CompareBool_Bool_230 = (bool)false;
      /// <summary>
      /// The Gate at node 235 is neither set to start open nor open at construction.
      /// </summary>
      bool logic_uScriptCon_Gate_StartOpen_235 = (bool)false;
      bool logic_uScriptCon_Gate_IsOpen_235 = (bool)false;
      bool logic_uScriptCon_CompareBool_Bool_236 = (bool)true;
      float logic_uScriptAct_SetFloat_Value_240 = (float)1;
      float logic_uScriptAct_SetFloat_Target_240 = (float)0;
      int logic_uScriptAct_SetInt_Value_243 = (int)1;
      int logic_uScriptAct_SetInt_Target_243 = (int)0;
      int logic_uScriptAct_SetInt_Value_246 = (int)0;
      int logic_uScriptAct_SetInt_Target_246 = (int)0;
      int logic_uScriptAct_AddInt_IntResult_248 = (int)0;
      float logic_uScriptAct_AddInt_FloatResult_248 = (float)0;
      int logic_uScriptAct_SubtractInt_A_251 = (int)0;
      int logic_uScriptAct_SubtractInt_IntResult_251 = (int)0;
      float logic_uScriptAct_SubtractInt_FloatResult_251 = (float)0;
      int logic_uScriptCon_BetweenInts_Target_252 = (int)0;
      /// <summary>
      /// BetweenInts nodes 252 and 263 are both bounded by -2 and -1, so only targets in that
      /// negative band can match their ranges.
      /// </summary>
      int logic_uScriptCon_BetweenInts_Min_252 = (int)-2;
      int logic_uScriptCon_BetweenInts_Max_252 = (int)-1;
      int logic_uScriptAct_AddInt_IntResult_255 = (int)0;
      float logic_uScriptAct_AddInt_FloatResult_255 = (float)0;
      int logic_uScriptAct_SubtractInt_A_259 = (int)0;
      int logic_uScriptAct_SubtractInt_IntResult_259 = (int)0;
      float logic_uScriptAct_SubtractInt_FloatResult_259 = (float)0;
      int logic_uScriptCon_BetweenInts_Target_263 = (int)0;
      int logic_uScriptCon_BetweenInts_Min_263 = (int)-2;
      int logic_uScriptCon_BetweenInts_Max_263 = (int)-1;
      int logic_uScriptAct_AddInt_IntResult_265 = (int)0;
      float logic_uScriptAct_AddInt_FloatResult_265 = (float)0;
      bool logic_uScriptCon_CompareBool_Bool_268 = (bool)false;
      bool logic_uScriptAct_SetBool_Target_271 = (bool)true;
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_277 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_277 = (UnityEngine.GameObject)null;
      bool logic_uScriptAct_SetBool_Target_280 = (bool)false;
      bool logic_uScriptAct_SetRandomBool_TargetBool_282 = (bool)false;
      bool logic_uScriptCon_CompareBool_Bool_284 = (bool)false;
      float logic_uScriptAct_SetRandomFloat_Min_290 = (float)0;
      float logic_uScriptAct_SetRandomFloat_Max_290 = (float)1;
      float logic_uScriptAct_SetRandomFloat_TargetFloat_290 = (float)0;
      bool logic_uScriptAct_SetBool_Target_298 = (bool)false;
      float logic_uScriptAct_Delay_Duration_299 = 60f;
      bool logic_uScriptAct_Delay_SingleFrame_299 = (bool)false;
      bool logic_uScriptAct_Delay_DrivenDelay_299 = (bool)false;
      float logic_uScriptAct_SetRandomFloat_Min_304 = (float)0.0;
      float logic_uScriptAct_SetRandomFloat_Max_304 = (float)0.5;
      float logic_uScriptAct_SetRandomFloat_TargetFloat_304 = (float)0;
      bool logic_uScriptCon_CompareBool_Bool_305 = (bool)false;
      bool logic_BoolCheck_Bool_307 = (bool)false;
      bool logic_BoolCheck_Single_Frame__307 = (bool)false;
      bool logic_BoolCheck_Check_for_False__307 = (bool)false;
      /// <summary>
      /// Event slots hold the Sender and Instance of each event node. Node 293 also carries
      /// EventData. All of them start null.
      /// </summary>
      UnityEngine.GameObject event_UnityEngine_GameObject_Instance_57 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_Sender_101 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_Instance_101 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_Sender_216 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_Instance_216 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_Sender_221 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_Instance_221 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_Sender_275 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_Instance_275 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_Sender_291 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_Instance_291 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_Sender_293 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_EventData_293 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject event_UnityEngine_GameObject_Instance_293 = (UnityEngine.GameObject)null;
      /// <summary>
      /// Property slots pair a target Instance with a value: AudioReady and LoadingComplete start
      /// false, KeyboardSize starts at 0, and MemAttackTime starts at 0.1. The ScaleList, NotePaths
      /// and Keyboard slots hold only an Instance.
      /// </summary>
      UnityEngine.GameObject property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85 = (UnityEngine.GameObject)null;
      bool property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_86 = (bool)false;
      UnityEngine.GameObject property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208 = (UnityEngine.GameObject)null;
      int property_KeyboardSize_Detox_ScriptEditor_Parameter_KeyboardSize_211 = (int)0;
      UnityEngine.GameObject property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211 = (UnityEngine.GameObject)null;
      float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300 = (float)0.1;
      UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300 = (UnityEngine.GameObject)null;
      bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_308 = (bool)false;
      UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308 = (UnityEngine.GameObject)null;
    }
