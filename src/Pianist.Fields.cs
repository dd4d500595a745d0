/*
 * Holds the state of the Pianist uScript graph as fields of a partial class, so every part of
 * Pianist reads and writes the same instances. The public fields at the top are settings that
 * other code can assign: disable-object slots, a resolution, a startup delay, note and key arrays,
 * two chance values and a divisor. After them comes one block per graph node: the node object,
 * then fields for any inputs with fixed values, then bool fields named after its outputs. Every
 * bool in the class starts as true. Every array starts as an empty array, not null, and every
 * string starts as String.Empty, so reading Length or a string before any assignment does not meet
 * a null reference.
 */
using System;
using UnityEngine;

public partial class Pianist : uScriptLogic
{
		/// <summary>
		/// The initializer creates exactly nine slots, each null until assigned. The length stays 9
		/// unless the whole array is replaced, so indexes 0 through 8 are the only valid ones. Any
		/// code that walks these entries has to expect null elements, because nothing here fills
		/// them.
		/// </summary>
		public UnityEngine.GameObject[] BounceDisableObjects = new UnityEngine.GameObject[9] {null,null,null,null,null,null,null,null,null};
		/// <summary>
		/// Stored as a Vector2, so x holds the width of 640 and y holds the height of 480. Both are
		/// floats, and any code that needs whole pixel counts has to convert them.
		/// </summary>
		public UnityEngine.Vector2 BounceResolution = new UnityEngine.Vector2( 640f, 480f );
		/// <summary>
		/// A public float that starts at 5. It is a plain field with no property wrapper, so zero
		/// or negative values are stored without any check.
		/// </summary>
		public float BounceStartupDelay = 5f;
		/// <summary>
		/// Starts as a zero-length int array rather than null, so LatestRun.Length is 0 until a new
		/// array is assigned.
		/// </summary>
		public int[] LatestRun = new int[]{};
		/// <summary>
		/// Seven private string slots, numbered 102, 215, 220, 274, 292, 294 and 8. They are not
		/// public, so only the Pianist class itself can reach them. Each one begins as String.Empty
		/// rather than null.
		/// </summary>
		private System.String local_102_System_String = System.String.Empty;
		private System.String local_215_System_String = System.String.Empty;
		private System.String local_220_System_String = System.String.Empty;
		private System.String local_274_System_String = System.String.Empty;
		private System.String local_292_System_String = System.String.Empty;
		private System.String local_294_System_String = System.String.Empty;
		private System.String local_8_System_String = System.String.Empty;
		/// <summary>
		/// Public and empty by default. Other code supplies the key objects by assigning a new
		/// array. Until then, any loop over PianoKeys runs zero times.
		/// </summary>
		public UnityEngine.GameObject[] PianoKeys = new UnityEngine.GameObject[]{};
		/// <summary>
		/// A float that starts at 0.3. The field has no setter logic, so values outside the range 0
		/// to 1 are stored unchanged.
		/// </summary>
		public float RunComboChanceMax = 0.3f;
		/// <summary>
		/// An empty AudioClip array by default. Two ModifyListAudioClip blocks and one
		/// AccessListAudioClip block further down also hold AudioClip arrays, but each of those is
		/// a separate instance.
		/// </summary>
		public UnityEngine.AudioClip[] ScaleNotes = new UnityEngine.AudioClip[]{};
		/// <summary>
		/// An empty GameObject array by default. It is a different instance from the node-level
		/// GameObject arrays and from the ScaleList property arrays declared later.
		/// </summary>
		public UnityEngine.GameObject[] UsedScales = new UnityEngine.GameObject[]{};
		/// <summary>
		/// A float that starts at 0.5. Like RunComboChanceMax, it is not clamped by the field.
		/// </summary>
		public float WrapBackupChance = 0.5f;
		/// <summary>
		/// An int that starts at 2. As an integer setting, it can hold zero or negative values,
		/// because nothing on the field prevents them.
		/// </summary>
		public int WrapupDivisor = 2;
		/// <summary>
		/// Each node block from here on follows one layout: the node object, named after its type
		/// plus a number, then fields for inputs with fixed starting values, then output bools. The
		/// shared number, for example _0 here, ties together the fields of one block. Node 0 has an
		/// empty GameObject list input and a single Out flag.
		/// </summary>
		uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0 = new uScriptAct_AccessListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_0 = new UnityEngine.GameObject[]{};
		bool logic_uScriptAct_AccessListGameObject_Out_0 = true;
		/// <summary>
		/// ModifyListAudioClip nodes 3 and 7 each get their own Target and List arrays. Because
		/// every initializer creates a fresh empty array, replacing an array in one block leaves
		/// the other block's arrays untouched.
		/// </summary>
		uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3 = new uScriptAct_ModifyListAudioClip( );
		UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_3 = new UnityEngine.AudioClip[]{};
		UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_3 = new UnityEngine.AudioClip[]{};
		bool logic_uScriptAct_ModifyListAudioClip_Out_3 = true;
		uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7 = new uScriptAct_ModifyListAudioClip( );
		UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_7 = new UnityEngine.AudioClip[]{};
		UnityEngine.AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_7 = new UnityEngine.AudioClip[]{};
		bool logic_uScriptAct_ModifyListAudioClip_Out_7 = true;
		/// <summary>
		/// DivideFloat node 11 has its A input fixed at 60, cast to float. Its B value is not held
		/// in a field here. Node 13 below is the reverse: its B is fixed at 2.
		/// </summary>
		uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11 = new uScriptAct_DivideFloat( );
		System.Single logic_uScriptAct_DivideFloat_A_11 = (float)60;
		bool logic_uScriptAct_DivideFloat_Out_11 = true;
		uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13 = new uScriptAct_DivideFloat( );
		System.Single logic_uScriptAct_DivideFloat_B_13 = (float)2;
		bool logic_uScriptAct_DivideFloat_Out_13 = true;
		/// <summary>
		/// MultiplyFloat inputs are float arrays rather than single values. Node 15 starts with B =
		/// {8} and node 17 with B = {2}, each a one-element array, while both A arrays start empty.
		/// </summary>
		uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_15 = new uScriptAct_MultiplyFloat( );
		System.Single[] logic_uScriptAct_MultiplyFloat_A_15 = new System.Single[]{};
		System.Single[] logic_uScriptAct_MultiplyFloat_B_15 = new System.Single[]{(float)8};
		bool logic_uScriptAct_MultiplyFloat_Out_15 = true;
		uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_17 = new uScriptAct_MultiplyFloat( );
		System.Single[] logic_uScriptAct_MultiplyFloat_A_17 = new System.Single[]{};
		System.Single[] logic_uScriptAct_MultiplyFloat_B_17 = new System.Single[]{(float)2};
		bool logic_uScriptAct_MultiplyFloat_Out_17 = true;
		/// <summary>
		/// A second DivideFloat node, numbered 20, with B fixed at 2. This matches node 13, but the
		/// two are separate objects with separate fields.
		/// </summary>
		uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_20 = new uScriptAct_DivideFloat( );
		System.Single logic_uScriptAct_DivideFloat_B_20 = (float)2;
		bool logic_uScriptAct_DivideFloat_Out_20 = true;
		/// <summary>
		/// All six Delay blocks (21, 111, 123, 148, 158 and 299) set Immediate through an explicit
		/// (bool)true cast. Each one also carries three output flags: Immediate, AfterDelay and
		/// Stopped.
		/// </summary>
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
		bool logic_uScriptAct_Delay_Immediate_21 = (bool)true;
		bool logic_uScriptAct_Delay_AfterDelay_21 = true;
		bool logic_uScriptAct_Delay_Stopped_21 = true;
		/// <summary>
		/// Every SubtractInt block in the class (23, 81, 251 and 259) fixes B at 1. None of them
		/// stores A in a field.
		/// </summary>
		uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23 = new uScriptAct_SubtractInt( );
		System.Int32 logic_uScriptAct_SubtractInt_B_23 = (int)1;
		bool logic_uScriptAct_SubtractInt_Out_23 = true;
		/// <summary>
		/// SetRandomInt nodes 27, 29 and 120 hold only an Out flag here. Their range values have no
		/// fields of their own in this class.
		/// </summary>
		uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27 = new uScriptAct_SetRandomInt( );
		bool logic_uScriptAct_SetRandomInt_Out_27 = true;
		/// <summary>
		/// CompareInt blocks 28 and 209 each declare six relation flags: GreaterThan,
		/// GreaterThanOrEqualTo, EqualTo, NotEqualTo, LessThanOrEqualTo and LessThan. All six start
		/// true.
		/// </summary>
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28 = new uScriptCon_CompareInt( );
		bool logic_uScriptCon_CompareInt_GreaterThan_28 = true;
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_28 = true;
		bool logic_uScriptCon_CompareInt_EqualTo_28 = true;
		bool logic_uScriptCon_CompareInt_NotEqualTo_28 = true;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_28 = true;
		bool logic_uScriptCon_CompareInt_LessThan_28 = true;
		uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_29 = new uScriptAct_SetRandomInt( );
		bool logic_uScriptAct_SetRandomInt_Out_29 = true;
		/// <summary>
		/// AddInt node 33 starts with both A and B empty, and so does node 255. By contrast, AddInt
		/// nodes 80, 203, 248 and 265 start with A = {1}, a single-element array.
		/// </summary>
		uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_33 = new uScriptAct_AddInt( );
		System.Int32[] logic_uScriptAct_AddInt_A_33 = new System.Int32[]{};
		System.Int32[] logic_uScriptAct_AddInt_B_33 = new System.Int32[]{};
		bool logic_uScriptAct_AddInt_Out_33 = true;
		/// <summary>
		/// Of the ten SetRandomFloat blocks, only 67 and 128 have a Max field, fixed at 1. The
		/// others (37, 60, 100, 107, 114, 132, 290 and 304) hold just an Out flag.
		/// </summary>
		uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_37 = new uScriptAct_SetRandomFloat( );
		bool logic_uScriptAct_SetRandomFloat_Out_37 = true;
		uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39 = new uScriptAct_SetFloat( );
		bool logic_uScriptAct_SetFloat_Out_39 = true;
		/// <summary>
		/// RandomSwitch node 40 has MaxOutputUsed set to 5, while six Output flags are declared for
		/// it. Node 79 below has the same six flags but sets MaxOutputUsed to 4.
		/// </summary>
		uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40 = new uScriptCon_RandomSwitch( );
		System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_40 = (int)5;
		bool logic_uScriptCon_RandomSwitch_Output1_40 = true;
		bool logic_uScriptCon_RandomSwitch_Output2_40 = true;
		bool logic_uScriptCon_RandomSwitch_Output3_40 = true;
		bool logic_uScriptCon_RandomSwitch_Output4_40 = true;
		bool logic_uScriptCon_RandomSwitch_Output5_40 = true;
		bool logic_uScriptCon_RandomSwitch_Output6_40 = true;
		uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41 = new uScriptAct_SetFloat( );
		bool logic_uScriptAct_SetFloat_Out_41 = true;
		uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42 = new uScriptAct_SetFloat( );
		bool logic_uScriptAct_SetFloat_Out_42 = true;
		uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47 = new uScriptAct_SetFloat( );
		bool logic_uScriptAct_SetFloat_Out_47 = true;
		/// <summary>
		/// Passthrough nodes carry only an Out flag. The class holds nineteen of them: 50, 106,
		/// 115, 142, 143, 144, 182, 190, 191, 192, 210, 212, 213, 233, 260, 261, 266, 267 and 270.
		/// </summary>
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_50 = true;
		uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51 = new uScriptAct_SetFloat( );
		bool logic_uScriptAct_SetFloat_Out_51 = true;
		uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_60 = new uScriptAct_SetRandomFloat( );
		bool logic_uScriptAct_SetRandomFloat_Out_60 = true;
		/// <summary>
		/// Run 65 and Chord 66 are created without any input or flag fields beside them. The same
		/// is true of Chords 234, 238 and 281. Run 223 is the exception, with one
		/// Allow_Note_on_Stop_ field.
		/// </summary>
		Run logic_Run_Run_65 = new Run( );
		Chord logic_Chord_Chord_66 = new Chord( );
		uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_67 = new uScriptAct_SetRandomFloat( );
		System.Single logic_uScriptAct_SetRandomFloat_Max_67 = (float)1;
		bool logic_uScriptAct_SetRandomFloat_Out_67 = true;
		/// <summary>
		/// CompareFloat blocks 69 and 127 mirror the CompareInt layout, with six relation flags
		/// each, all starting true.
		/// </summary>
		uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69 = new uScriptCon_CompareFloat( );
		bool logic_uScriptCon_CompareFloat_GreaterThan_69 = true;
		bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_69 = true;
		bool logic_uScriptCon_CompareFloat_EqualTo_69 = true;
		bool logic_uScriptCon_CompareFloat_NotEqualTo_69 = true;
		bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_69 = true;
		bool logic_uScriptCon_CompareFloat_LessThan_69 = true;
		/// <summary>
		/// SetRandomBool nodes 71 and 282 each hold only an Out flag. No field stores a fixed
		/// result for either of them.
		/// </summary>
		uScriptAct_SetRandomBool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_71 = new uScriptAct_SetRandomBool( );
		bool logic_uScriptAct_SetRandomBool_Out_71 = true;
		/// <summary>
		/// MultiplyFloat nodes 75 and 87 start with both A and B as empty arrays. This differs from
		/// nodes 15, 17 and 118, which each have a preset B.
		/// </summary>
		uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_75 = new uScriptAct_MultiplyFloat( );
		System.Single[] logic_uScriptAct_MultiplyFloat_A_75 = new System.Single[]{};
		System.Single[] logic_uScriptAct_MultiplyFloat_B_75 = new System.Single[]{};
		bool logic_uScriptAct_MultiplyFloat_Out_75 = true;
		/// <summary>
		/// Each CompareBool block declares a True flag and a False flag, both starting true. The
		/// class has fourteen of these blocks: 77, 93, 104, 126, 138, 140, 146, 170, 186, 194, 196,
		/// 230, 236, 268, 284 and 305.
		/// </summary>
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_77 = true;
		bool logic_uScriptCon_CompareBool_False_77 = true;
		uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79 = new uScriptCon_RandomSwitch( );
		System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_79 = (int)4;
		bool logic_uScriptCon_RandomSwitch_Output1_79 = true;
		bool logic_uScriptCon_RandomSwitch_Output2_79 = true;
		bool logic_uScriptCon_RandomSwitch_Output3_79 = true;
		bool logic_uScriptCon_RandomSwitch_Output4_79 = true;
		bool logic_uScriptCon_RandomSwitch_Output5_79 = true;
		bool logic_uScriptCon_RandomSwitch_Output6_79 = true;
		/// <summary>
		/// AddInt node 80 starts with A = {1} and an empty B array, the same starting shape as
		/// nodes 203, 248 and 265.
		/// </summary>
		uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_80 = new uScriptAct_AddInt( );
		System.Int32[] logic_uScriptAct_AddInt_A_80 = new System.Int32[]{(int)1};
		System.Int32[] logic_uScriptAct_AddInt_B_80 = new System.Int32[]{};
		bool logic_uScriptAct_AddInt_Out_80 = true;
		uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_81 = new uScriptAct_SubtractInt( );
		System.Int32 logic_uScriptAct_SubtractInt_B_81 = (int)1;
		bool logic_uScriptAct_SubtractInt_Out_81 = true;
		uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_87 = new uScriptAct_MultiplyFloat( );
		System.Single[] logic_uScriptAct_MultiplyFloat_A_87 = new System.Single[]{};
		System.Single[] logic_uScriptAct_MultiplyFloat_B_87 = new System.Single[]{};
		bool logic_uScriptAct_MultiplyFloat_Out_87 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_93 = true;
		bool logic_uScriptCon_CompareBool_False_93 = true;
		/// <summary>
		/// SetBool blocks (95, 112, 135, 141, 161, 271, 280 and 298) each declare three flags: Out,
		/// SetTrue and SetFalse. All three start true.
		/// </summary>
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_95 = true;
		bool logic_uScriptAct_SetBool_SetTrue_95 = true;
		bool logic_uScriptAct_SetBool_SetFalse_95 = true;
		uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_100 = new uScriptAct_SetRandomFloat( );
		bool logic_uScriptAct_SetRandomFloat_Out_100 = true;
		/// <summary>
		/// The A string starts as String.Empty, and B holds the literal "StartNewSong". The other
		/// CompareString blocks share this shape, with B set to "Whisper" (214), "RunKill" (218),
		/// "ChordPunch" (273), "Memory" (295) and "ExitMemory" (296).
		/// </summary>
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString( );
		System.String logic_uScriptCon_CompareString_A_103 = System.String.Empty;
		System.String logic_uScriptCon_CompareString_B_103 = (string)"StartNewSong";
		bool logic_uScriptCon_CompareString_Same_103 = true;
		bool logic_uScriptCon_CompareString_Different_103 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_104 = true;
		bool logic_uScriptCon_CompareBool_False_104 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_106 = true;
		uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_107 = new uScriptAct_SetRandomFloat( );
		bool logic_uScriptAct_SetRandomFloat_Out_107 = true;
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_111 = new uScriptAct_Delay( );
		bool logic_uScriptAct_Delay_Immediate_111 = (bool)true;
		bool logic_uScriptAct_Delay_AfterDelay_111 = true;
		bool logic_uScriptAct_Delay_Stopped_111 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_112 = true;
		bool logic_uScriptAct_SetBool_SetTrue_112 = true;
		bool logic_uScriptAct_SetBool_SetFalse_112 = true;
		uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_114 = new uScriptAct_SetRandomFloat( );
		bool logic_uScriptAct_SetRandomFloat_Out_114 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_115 = true;
		/// <summary>
		/// MultiplyFloat node 118 fixes B at {60}, a one-element float array. Its A array starts
		/// empty.
		/// </summary>
		uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_118 = new uScriptAct_MultiplyFloat( );
		System.Single[] logic_uScriptAct_MultiplyFloat_A_118 = new System.Single[]{};
		System.Single[] logic_uScriptAct_MultiplyFloat_B_118 = new System.Single[]{(float)60};
		bool logic_uScriptAct_MultiplyFloat_Out_118 = true;
		uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_120 = new uScriptAct_SetRandomInt( );
		bool logic_uScriptAct_SetRandomInt_Out_120 = true;
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_123 = new uScriptAct_Delay( );
		bool logic_uScriptAct_Delay_Immediate_123 = (bool)true;
		bool logic_uScriptAct_Delay_AfterDelay_123 = true;
		bool logic_uScriptAct_Delay_Stopped_123 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_126 = true;
		bool logic_uScriptCon_CompareBool_False_126 = true;
		uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127 = new uScriptCon_CompareFloat( );
		bool logic_uScriptCon_CompareFloat_GreaterThan_127 = true;
		bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_127 = true;
		bool logic_uScriptCon_CompareFloat_EqualTo_127 = true;
		bool logic_uScriptCon_CompareFloat_NotEqualTo_127 = true;
		bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_127 = true;
		bool logic_uScriptCon_CompareFloat_LessThan_127 = true;
		uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_128 = new uScriptAct_SetRandomFloat( );
		System.Single logic_uScriptAct_SetRandomFloat_Max_128 = (float)1;
		bool logic_uScriptAct_SetRandomFloat_Out_128 = true;
		uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132 = new uScriptAct_SetRandomFloat( );
		bool logic_uScriptAct_SetRandomFloat_Out_132 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_135 = true;
		bool logic_uScriptAct_SetBool_SetTrue_135 = true;
		bool logic_uScriptAct_SetBool_SetFalse_135 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_138 = true;
		bool logic_uScriptCon_CompareBool_False_138 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_140 = true;
		bool logic_uScriptCon_CompareBool_False_140 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_141 = true;
		bool logic_uScriptAct_SetBool_SetTrue_141 = true;
		bool logic_uScriptAct_SetBool_SetFalse_141 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_142 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_143 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_144 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_146 = true;
		bool logic_uScriptCon_CompareBool_False_146 = true;
		/// <summary>
		/// The BounceSetup object, numbered 147, has no input or flag fields declared alongside it.
		/// </summary>
		BounceSetup logic_BounceSetup_BounceSetup_147 = new BounceSetup( );
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_148 = new uScriptAct_Delay( );
		bool logic_uScriptAct_Delay_Immediate_148 = (bool)true;
		bool logic_uScriptAct_Delay_AfterDelay_148 = true;
		bool logic_uScriptAct_Delay_Stopped_148 = true;
		/// <summary>
		/// BoolCheck node 150 polls with an Interval of 0.1, stored as a float, and sets
		/// Single_Frame_ to true. BoolCheck 307 near the end of the class has the same 0.1 interval
		/// but no Single_Frame_ field.
		/// </summary>
		BoolCheck logic_BoolCheck_BoolCheck_150 = new BoolCheck( );
		System.Single logic_BoolCheck_Interval_150 = (float)0.1;
		bool logic_BoolCheck_Single_Frame__150 = (bool)true;
		/// <summary>
		/// Like BounceSetup above it, the BounceLogging object numbered 151 is created with no
		/// extra fields.
		/// </summary>
		BounceLogging logic_BounceLogging_BounceLogging_151 = new BounceLogging( );
		/// <summary>
		/// RoundFloat nodes 156 and 157 are separate instances, and each holds only an Out flag.
		/// </summary>
		uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_156 = new uScriptAct_RoundFloat( );
		bool logic_uScriptAct_RoundFloat_Out_156 = true;
		uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_157 = new uScriptAct_RoundFloat( );
		bool logic_uScriptAct_RoundFloat_Out_157 = true;
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_158 = new uScriptAct_Delay( );
		bool logic_uScriptAct_Delay_Immediate_158 = (bool)true;
		bool logic_uScriptAct_Delay_AfterDelay_158 = true;
		bool logic_uScriptAct_Delay_Stopped_158 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_161 = true;
		bool logic_uScriptAct_SetBool_SetTrue_161 = true;
		bool logic_uScriptAct_SetBool_SetFalse_161 = true;
		/// <summary>
		/// GetListSizeGameObject node 162 has its own empty List array. Node 175 further down
		/// repeats this layout with a separate array.
		/// </summary>
		uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_162 = new uScriptAct_GetListSizeGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_162 = new UnityEngine.GameObject[]{};
		bool logic_uScriptAct_GetListSizeGameObject_Out_162 = true;
		/// <summary>
		/// This ScaleList property array, numbered 163, is one of four, along with 173, 177 and 85.
		/// Each initializer builds its own empty array, so assigning a new array to one field does
		/// not affect the other three.
		/// </summary>
		UnityEngine.GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_163 = new UnityEngine.GameObject[]{};
		/// <summary>
		/// IntSignCheck blocks 164 and 176 declare three flags, GreaterThan, EqualTo and LessThan,
		/// which split an int by its sign.
		/// </summary>
		uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_164 = new uScriptCon_IntSignCheck( );
		bool logic_uScriptCon_IntSignCheck_GreaterThan_164 = true;
		bool logic_uScriptCon_IntSignCheck_EqualTo_164 = true;
		bool logic_uScriptCon_IntSignCheck_LessThan_164 = true;
		UnityEngine.GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_173 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177 = new UnityEngine.GameObject[]{};
		/// <summary>
		/// Log node 166 carries a fixed Prefix stating that ScaleList is empty and the application
		/// is exiting. Its Target array and Postfix are both empty. A Quit node object, 167, is
		/// declared right after it.
		/// </summary>
		uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_166 = new uScriptAct_Log( );
		System.Object logic_uScriptAct_Log_Prefix_166 = (object)"ScaleList is empty, exiting application.";
		System.Object[] logic_uScriptAct_Log_Target_166 = new System.Object[]{};
		System.Object logic_uScriptAct_Log_Postfix_166 = (object)System.String.Empty;
		bool logic_uScriptAct_Log_Out_166 = true;
		uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_167 = new uScriptAct_Quit( );
		bool logic_uScriptAct_Quit_Out_167 = true;
		/// <summary>
		/// ModifyListGameObject nodes 168, 171, 178 and 180 each own a separate Target array and a
		/// separate GameObjectList array, all starting empty.
		/// </summary>
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168 = new uScriptAct_ModifyListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_168 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_168 = new UnityEngine.GameObject[]{};
		bool logic_uScriptAct_ModifyListGameObject_Out_168 = true;
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171 = new uScriptAct_ModifyListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_171 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_171 = new UnityEngine.GameObject[]{};
		bool logic_uScriptAct_ModifyListGameObject_Out_171 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_170 = true;
		bool logic_uScriptCon_CompareBool_False_170 = true;
		uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_175 = new uScriptAct_GetListSizeGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_175 = new UnityEngine.GameObject[]{};
		bool logic_uScriptAct_GetListSizeGameObject_Out_175 = true;
		uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_176 = new uScriptCon_IntSignCheck( );
		bool logic_uScriptCon_IntSignCheck_GreaterThan_176 = true;
		bool logic_uScriptCon_IntSignCheck_EqualTo_176 = true;
		bool logic_uScriptCon_IntSignCheck_LessThan_176 = true;
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178 = new uScriptAct_ModifyListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_178 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_178 = new UnityEngine.GameObject[]{};
		bool logic_uScriptAct_ModifyListGameObject_Out_178 = true;
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180 = new uScriptAct_ModifyListGameObject( );
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_180 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_180 = new UnityEngine.GameObject[]{};
		bool logic_uScriptAct_ModifyListGameObject_Out_180 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_182 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_186 = true;
		bool logic_uScriptCon_CompareBool_False_186 = true;
		/// <summary>
		/// SetGameObject nodes 188 and 277 hold only an Out flag. No fixed object value is stored
		/// for either.
		/// </summary>
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_188 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_190 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_191 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_192 = true;
		/// <summary>
		/// Log node 193 has a fixed Prefix of "---- End of Song ----", with an empty Target array
		/// and an empty Postfix.
		/// </summary>
		uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_193 = new uScriptAct_Log( );
		System.Object logic_uScriptAct_Log_Prefix_193 = (object)"---- End of Song ----";
		System.Object[] logic_uScriptAct_Log_Target_193 = new System.Object[]{};
		System.Object logic_uScriptAct_Log_Postfix_193 = (object)System.String.Empty;
		bool logic_uScriptAct_Log_Out_193 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_194 = true;
		bool logic_uScriptCon_CompareBool_False_194 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_196 = true;
		bool logic_uScriptCon_CompareBool_False_196 = true;
		/// <summary>
		/// SetInt nodes 198, 243 and 246 hold only an Out flag. Node 219 below is the only SetInt
		/// block that fixes a Value.
		/// </summary>
		uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_198 = new uScriptAct_SetInt( );
		bool logic_uScriptAct_SetInt_Out_198 = true;
		/// <summary>
		/// AccessListString node 200 starts with an empty StringList. The NotePaths property array
		/// declared right after it is a separate string array.
		/// </summary>
		uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200 = new uScriptAct_AccessListString( );
		System.String[] logic_uScriptAct_AccessListString_StringList_200 = new System.String[]{};
		bool logic_uScriptAct_AccessListString_Out_200 = true;
		string[] property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201 = new string[]{};
		uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_203 = new uScriptAct_AddInt( );
		System.Int32[] logic_uScriptAct_AddInt_A_203 = new System.Int32[]{(int)1};
		System.Int32[] logic_uScriptAct_AddInt_B_203 = new System.Int32[]{};
		bool logic_uScriptAct_AddInt_Out_203 = true;
		/// <summary>
		/// AccessListAudioClip node 205 has an empty AudioClip list of its own, which is a
		/// different instance from ScaleNotes and from the Keyboard property array.
		/// </summary>
		uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205 = new uScriptAct_AccessListAudioClip( );
		UnityEngine.AudioClip[] logic_uScriptAct_AccessListAudioClip_List_205 = new UnityEngine.AudioClip[]{};
		bool logic_uScriptAct_AccessListAudioClip_Out_205 = true;
		/// <summary>
		/// IsInListString node 207 starts with both Target and List as empty string arrays. It
		/// declares two output flags, InList and NotInList.
		/// </summary>
		uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_207 = new uScriptAct_IsInListString( );
		System.String[] logic_uScriptAct_IsInListString_Target_207 = new System.String[]{};
		System.String[] logic_uScriptAct_IsInListString_List_207 = new System.String[]{};
		bool logic_uScriptAct_IsInListString_InList_207 = true;
		bool logic_uScriptAct_IsInListString_NotInList_207 = true;
		AudioClip[] property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208 = new AudioClip[]{};
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209 = new uScriptCon_CompareInt( );
		bool logic_uScriptCon_CompareInt_GreaterThan_209 = true;
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_209 = true;
		bool logic_uScriptCon_CompareInt_EqualTo_209 = true;
		bool logic_uScriptCon_CompareInt_NotEqualTo_209 = true;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_209 = true;
		bool logic_uScriptCon_CompareInt_LessThan_209 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_210 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_212 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_213 = true;
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_214 = new uScriptCon_CompareString( );
		System.String logic_uScriptCon_CompareString_A_214 = System.String.Empty;
		System.String logic_uScriptCon_CompareString_B_214 = (string)"Whisper";
		bool logic_uScriptCon_CompareString_Same_214 = true;
		bool logic_uScriptCon_CompareString_Different_214 = true;
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_218 = new uScriptCon_CompareString( );
		System.String logic_uScriptCon_CompareString_A_218 = System.String.Empty;
		System.String logic_uScriptCon_CompareString_B_218 = (string)"RunKill";
		bool logic_uScriptCon_CompareString_Same_218 = true;
		bool logic_uScriptCon_CompareString_Different_218 = true;
		/// <summary>
		/// SetInt node 219 fixes Value at the literal 1313, cast to int.
		/// </summary>
		uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_219 = new uScriptAct_SetInt( );
		System.Int32 logic_uScriptAct_SetInt_Value_219 = (int)1313;
		bool logic_uScriptAct_SetInt_Out_219 = true;
		/// <summary>
		/// Run node 223 sets Allow_Note_on_Stop_ to true, typed as System.Boolean. Run 65 has no
		/// such field.
		/// </summary>
		Run logic_Run_Run_223 = new Run( );
		System.Boolean logic_Run_Allow_Note_on_Stop__223 = (bool)true;
		uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226 = new uScriptAct_SetFloat( );
		bool logic_uScriptAct_SetFloat_Out_226 = true;
		/// <summary>
		/// DivideInt node 228 holds only an Out flag. None of its operands are kept in fields here.
		/// </summary>
		uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_228 = new uScriptAct_DivideInt( );
		bool logic_uScriptAct_DivideInt_Out_228 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_230 = true;
		bool logic_uScriptCon_CompareBool_False_230 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_233 = true;
		Chord logic_Chord_Chord_234 = new Chord( );
		/// <summary>
		/// Gate node 235 has AutoCloseCount set to 1. It declares no output flags of its own.
		/// </summary>
		uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_235 = new uScriptCon_Gate( );
		System.Int32 logic_uScriptCon_Gate_AutoCloseCount_235 = (int)1;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_236 = true;
		bool logic_uScriptCon_CompareBool_False_236 = true;
		Chord logic_Chord_Chord_238 = new Chord( );
		uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240 = new uScriptAct_SetFloat( );
		bool logic_uScriptAct_SetFloat_Out_240 = true;
		uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_243 = new uScriptAct_SetInt( );
		bool logic_uScriptAct_SetInt_Out_243 = true;
		uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_246 = new uScriptAct_SetInt( );
		bool logic_uScriptAct_SetInt_Out_246 = true;
		uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_248 = new uScriptAct_AddInt( );
		System.Int32[] logic_uScriptAct_AddInt_A_248 = new System.Int32[]{(int)1};
		System.Int32[] logic_uScriptAct_AddInt_B_248 = new System.Int32[]{};
		bool logic_uScriptAct_AddInt_Out_248 = true;
		uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_251 = new uScriptAct_SubtractInt( );
		System.Int32 logic_uScriptAct_SubtractInt_B_251 = (int)1;
		bool logic_uScriptAct_SubtractInt_Out_251 = true;
		/// <summary>
		/// BetweenInts nodes 252 and 263 each declare a True flag and a False flag. Neither stores
		/// its bounds in a field.
		/// </summary>
		uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_252 = new uScriptCon_BetweenInts( );
		bool logic_uScriptCon_BetweenInts_True_252 = true;
		bool logic_uScriptCon_BetweenInts_False_252 = true;
		uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_255 = new uScriptAct_AddInt( );
		System.Int32[] logic_uScriptAct_AddInt_A_255 = new System.Int32[]{};
		System.Int32[] logic_uScriptAct_AddInt_B_255 = new System.Int32[]{};
		bool logic_uScriptAct_AddInt_Out_255 = true;
		uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259 = new uScriptAct_SubtractInt( );
		System.Int32 logic_uScriptAct_SubtractInt_B_259 = (int)1;
		bool logic_uScriptAct_SubtractInt_Out_259 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_260 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_261 = true;
		uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_263 = new uScriptCon_BetweenInts( );
		bool logic_uScriptCon_BetweenInts_True_263 = true;
		bool logic_uScriptCon_BetweenInts_False_263 = true;
		uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_265 = new uScriptAct_AddInt( );
		System.Int32[] logic_uScriptAct_AddInt_A_265 = new System.Int32[]{(int)1};
		System.Int32[] logic_uScriptAct_AddInt_B_265 = new System.Int32[]{};
		bool logic_uScriptAct_AddInt_Out_265 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_266 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_267 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_268 = true;
		bool logic_uScriptCon_CompareBool_False_268 = true;
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_270 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_271 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_271 = true;
		bool logic_uScriptAct_SetBool_SetTrue_271 = true;
		bool logic_uScriptAct_SetBool_SetFalse_271 = true;
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_273 = new uScriptCon_CompareString( );
		System.String logic_uScriptCon_CompareString_A_273 = System.String.Empty;
		System.String logic_uScriptCon_CompareString_B_273 = (string)"ChordPunch";
		bool logic_uScriptCon_CompareString_Same_273 = true;
		bool logic_uScriptCon_CompareString_Different_273 = true;
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277 = new uScriptAct_SetGameObject( );
		bool logic_uScriptAct_SetGameObject_Out_277 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_280 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_280 = true;
		bool logic_uScriptAct_SetBool_SetTrue_280 = true;
		bool logic_uScriptAct_SetBool_SetFalse_280 = true;
		Chord logic_Chord_Chord_281 = new Chord( );
		uScriptAct_SetRandomBool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_282 = new uScriptAct_SetRandomBool( );
		bool logic_uScriptAct_SetRandomBool_Out_282 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_284 = true;
		bool logic_uScriptCon_CompareBool_False_284 = true;
		/// <summary>
		/// Log node 286 carries a fixed warning Prefix about the Pianist Delay's 'After Delay'
		/// output firing while Wrap is set to True. Its Target array and Postfix are empty.
		/// </summary>
		uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_286 = new uScriptAct_Log( );
		System.Object logic_uScriptAct_Log_Prefix_286 = (object)"WARNING: Pianist Delay 'After Delay' output fired even though Wrap is set to True.";
		System.Object[] logic_uScriptAct_Log_Target_286 = new System.Object[]{};
		System.Object logic_uScriptAct_Log_Postfix_286 = (object)System.String.Empty;
		bool logic_uScriptAct_Log_Out_286 = true;
		uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_290 = new uScriptAct_SetRandomFloat( );
		bool logic_uScriptAct_SetRandomFloat_Out_290 = true;
		/// <summary>
		/// CompareString nodes 295 and 296 have B fixed at "Memory" and "ExitMemory" respectively.
		/// Both A strings start empty.
		/// </summary>
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_295 = new uScriptCon_CompareString( );
		System.String logic_uScriptCon_CompareString_A_295 = System.String.Empty;
		System.String logic_uScriptCon_CompareString_B_295 = (string)"Memory";
		bool logic_uScriptCon_CompareString_Same_295 = true;
		bool logic_uScriptCon_CompareString_Different_295 = true;
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_296 = new uScriptCon_CompareString( );
		System.String logic_uScriptCon_CompareString_A_296 = System.String.Empty;
		System.String logic_uScriptCon_CompareString_B_296 = (string)"ExitMemory";
		bool logic_uScriptCon_CompareString_Same_296 = true;
		bool logic_uScriptCon_CompareString_Different_296 = true;
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_298 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Out_298 = true;
		bool logic_uScriptAct_SetBool_SetTrue_298 = true;
		bool logic_uScriptAct_SetBool_SetFalse_298 = true;
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_299 = new uScriptAct_Delay( );
		bool logic_uScriptAct_Delay_Immediate_299 = (bool)true;
		bool logic_uScriptAct_Delay_AfterDelay_299 = true;
		bool logic_uScriptAct_Delay_Stopped_299 = true;
		uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_304 = new uScriptAct_SetRandomFloat( );
		bool logic_uScriptAct_SetRandomFloat_Out_304 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_True_305 = true;
		bool logic_uScriptCon_CompareBool_False_305 = true;
		/// <summary>
		/// BoolCheck node 307 has Interval set to 0.1.
		/// </summary>
		BoolCheck logic_BoolCheck_BoolCheck_307 = new BoolCheck( );
		System.Single logic_BoolCheck_Interval_307 = (float)0.1;
		/// <summary>
		/// Six event-name strings, numbered 101, 216, 221, 275, 291 and 293, each start as
		/// String.Empty.
		/// </summary>
		System.String event_UnityEngine_GameObject_EventName_101 = System.String.Empty;
		System.String event_UnityEngine_GameObject_EventName_216 = System.String.Empty;
		System.String event_UnityEngine_GameObject_EventName_221 = System.String.Empty;
		System.String event_UnityEngine_GameObject_EventName_275 = System.String.Empty;
		System.String event_UnityEngine_GameObject_EventName_291 = System.String.Empty;
		System.String event_UnityEngine_GameObject_EventName_293 = System.String.Empty;
		/// <summary>
		/// The Notes property array starts as an empty string array. It is separate from the
		/// NotePaths array declared earlier.
		/// </summary>
		string[] property_Notes_Detox_ScriptEditor_Parameter_Notes_2 = new string[]{};
		/// <summary>
		/// This is the fourth ScaleList property array, numbered 85. Like 163, 173 and 177, it is
		/// its own empty instance at construction.
		/// </summary>
		UnityEngine.GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85 = new UnityEngine.GameObject[]{};
}
