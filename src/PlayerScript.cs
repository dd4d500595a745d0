/*
 * Holds the whole field state of PlayerScript, a partial class deriving from uScriptLogic; no
 * methods are declared in this part. Public tuning values for fades, a spotted blur look, text
 * typing and page timing come first, followed by four private working strings. After those, each
 * logic node is created once as an instance field and is followed by the fields that carry its
 * inputs and its result flags, so every node object and its parameters live as long as the
 * PlayerScript object. Every result flag starts true. Every parameter array starts either empty or
 * as a fixed-length array of null slots.
 */
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{
	/// <summary>
	/// Public and starting true, so it stays on unless some code holding this object sets it false
	/// before it is read.
	/// </summary>
	public bool InitStart = true;
	/// <summary>
	/// The two fade lengths default to 0.5 and 1.5, so by default the BrokeLoS fade is three times
	/// as long as the initial one. Both are public floats, so either can be retuned per object
	/// without editing this declaration.
	/// </summary>
	public float InitFadeTime = 0.5f;
	public float BrokeLoSFadeTime = 1.5f;
	/// <summary>
	/// The four Spotted values are one group of defaults: a blur spread of 0.5, a white level of
	/// 0.5, 6 iterations and a fade time of 0.5.
	/// </summary>
	public float SpottedBlurSpread = 0.5f;
	public float SpottedWhite = 0.5f;
	/// <summary>
	/// SpottedIterations is the only int in the Spotted group, so a count such as 6 can be stored,
	/// but a fractional value like 6.5 would have to be cast and so truncated to 6.
	/// </summary>
	public int SpottedIterations = 6;
	public float SpottedFadeTime = 0.5f;
	/// <summary>
	/// Defaults to 0.15. It is a plain float, so nothing in this declaration stops it from being
	/// set to zero or to a negative number.
	/// </summary>
	public float TextTypeDelay = 0.15f;
	/// <summary>
	/// Page timing defaults are entry 1.0, scroll 0.5 and hold 0.5. Like the other tunables these
	/// are unchecked floats, so any range limit has to be enforced wherever they are read.
	/// </summary>
	public float PageEntryTime = 1.0f;
	public float PageScrollTime = 0.5f;
	public float PageHold = 0.5f;
	/// <summary>
	/// Starts as an empty string rather than null, so string members can be called on it without a
	/// null check until something assigns null.
	/// </summary>
	public string TitleText = "";
	/// <summary>
	/// VisDebug and Seeable are independent booleans that both default to true. Nothing here ties
	/// one to the other, so changing VisDebug leaves Seeable as it was.
	/// </summary>
	public bool VisDebug = true;
	public bool Seeable = true;
	/// <summary>
	/// Four private working strings, each starting empty rather than null. Being private, they can
	/// be read or changed only by PlayerScript's own code, in any part of the partial class.
	/// </summary>
	private string local_28_System_String = "";
	private string local_179_System_String = "";
	private string local_207_System_String = "";
	private string local_296_System_String = "";

	// Functions and Properties
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
	/// <summary>
	/// For each node, the flags named after its outcomes (here True and False) start true. They are
	/// ordinary fields, so between uses they keep whatever value was last stored; nothing in these
	/// declarations resets them.
	/// </summary>
	bool logic_uScriptCon_CompareBool_True_2 = true;
	bool logic_uScriptCon_CompareBool_False_2 = true;
	/// <summary>
	/// This gate is declared to start open with an auto-close count of 1. The gate ending in _235
	/// has the same pair of settings.
	/// </summary>
	uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_3 = new uScriptCon_Gate( );
	bool logic_uScriptCon_Gate_StartOpen_3 = true;
	int logic_uScriptCon_Gate_AutoCloseCount_3 = 1;
	/// <summary>
	/// Unlike the gates ending in _3 and _235, this gate has no StartOpen field, only an
	/// AutoCloseCount of 1, so its start state is not fixed by any field in this class.
	/// </summary>
	uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_4 = new uScriptCon_Gate( );
	int logic_uScriptCon_Gate_AutoCloseCount_4 = 1;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_6 = true;
	bool logic_uScriptCon_CompareBool_False_6 = true;
	/// <summary>
	/// Each SetBool node has three flags, Out, SetTrue and SetFalse, all starting true. The same
	/// triple is repeated for every SetBool instance below, each under its own name ending, so no
	/// two instances share flag state.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_12 = true;
	bool logic_uScriptAct_SetBool_SetTrue_12 = true;
	bool logic_uScriptAct_SetBool_SetFalse_12 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_14 = true;
	bool logic_uScriptAct_SetBool_SetTrue_14 = true;
	bool logic_uScriptAct_SetBool_SetFalse_14 = true;
	/// <summary>
	/// No Duration field is declared for this delay or for the one ending in _20, while _239 fixes
	/// 5 and _285 fixes 0.5. The durations of these two are therefore not set by a field here.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_15 = true;
	bool logic_uScriptAct_Delay_AfterDelay_15 = true;
	bool logic_uScriptAct_Delay_Stopped_15 = true;
	/// <summary>
	/// Only an Out flag is declared for this node; no GameObject field belongs to it in this class.
	/// </summary>
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_16 = true;
	/// <summary>
	/// The Value fields of the SetString nodes ending in _18, _33 and _35 all start as empty
	/// strings, not null.
	/// </summary>
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_18 = "";
	bool logic_uScriptAct_SetString_Out_18 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_20 = true;
	bool logic_uScriptAct_Delay_AfterDelay_20 = true;
	bool logic_uScriptAct_Delay_Stopped_20 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_23 = true;
	bool logic_uScriptAct_SetBool_SetTrue_23 = true;
	bool logic_uScriptAct_SetBool_SetFalse_23 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_26 = true;
	bool logic_uScriptAct_SetBool_SetTrue_26 = true;
	bool logic_uScriptAct_SetBool_SetFalse_26 = true;
	/// <summary>
	/// Operand A starts empty and B is fixed at StartNewChapter, so the two differ as initialised.
	/// The comparisons ending in _206 and _295 follow the same pattern with StartGame and
	/// StartCoreLoop.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_29 = "";
	string logic_uScriptCon_CompareString_B_29 = "StartNewChapter";
	bool logic_uScriptCon_CompareString_Same_29 = true;
	bool logic_uScriptCon_CompareString_Different_29 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_32 = true;
	bool logic_uScriptCon_CompareBool_False_32 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_33 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_33 = "";
	bool logic_uScriptAct_SetString_Out_33 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_35 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_35 = "";
	bool logic_uScriptAct_SetString_Out_35 = true;
	/// <summary>
	/// An array of three GameObject slots, all null when created; the toggle ending in _41 gets
	/// six. An array's length is fixed once it is created, so adding a fourth target here needs a
	/// larger array, not just one more assignment.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_40 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_40 = new UnityEngine.GameObject[3];
	bool logic_uScriptAct_Toggle_Out_40 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_41 = new UnityEngine.GameObject[6];
	bool logic_uScriptAct_Toggle_Out_41 = true;
	/// <summary>
	/// Value starts at 1 for this SetFloat and for those ending in _72 and _183. The other SetFloat
	/// nodes below declare only an Out flag.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42 = new uScriptAct_SetFloat( );
	float logic_uScriptAct_SetFloat_Value_42 = (float) 1;
	bool logic_uScriptAct_SetFloat_Out_42 = true;
	/// <summary>
	/// The value starts as the zero vector (0, 0, 0), the same as for the SetVector3 ending in _86.
	/// </summary>
	uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44 = new uScriptAct_SetVector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_44 = new Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_SetVector3_Out_44 = true;
	/// <summary>
	/// The target string starts empty, and an empty string's .NET Length is 0. Only an Out flag is
	/// declared besides it, so no field here holds a resulting length.
	/// </summary>
	uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_47 = new uScriptAct_GetStringLength( );
	string logic_uScriptAct_GetStringLength_Target_47 = "";
	bool logic_uScriptAct_GetStringLength_Out_47 = true;
	/// <summary>
	/// Both operand arrays start with zero elements, as do those of the multiply node ending in
	/// _324, so until something is assigned neither array holds a factor.
	/// </summary>
	uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_50 = new uScriptAct_MultiplyFloat( );
	float[] logic_uScriptAct_MultiplyFloat_A_50 = new float[]{};
	float[] logic_uScriptAct_MultiplyFloat_B_50 = new float[]{};
	bool logic_uScriptAct_MultiplyFloat_Out_50 = true;
	/// <summary>
	/// A second SetFloat whose Value starts at 1, declared the same way as _42.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72 = new uScriptAct_SetFloat( );
	float logic_uScriptAct_SetFloat_Value_72 = (float) 1;
	bool logic_uScriptAct_SetFloat_Out_72 = true;
	/// <summary>
	/// Each Passthrough node here and below, such as _78, _97, _100, _105 and onward, has only an
	/// Out flag starting true and no input fields.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_77 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_78 = true;
	/// <summary>
	/// A starts empty while B already holds one element, 2.0. This makes B the only operand array
	/// among the add and multiply nodes with a preset value.
	/// </summary>
	uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_79 = new uScriptAct_AddFloat( );
	float[] logic_uScriptAct_AddFloat_A_79 = new float[]{};
	float[] logic_uScriptAct_AddFloat_B_79 = new float[]{2.0f};

	/// <summary>
	/// Only the Out flag follows the operands; no field holds the sum.
	/// </summary>
	bool logic_uScriptAct_AddFloat_Out_79 = true;
	uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_86 = new uScriptAct_SetVector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_86 = new Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_SetVector3_Out_86 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_88 = true;
	bool logic_uScriptCon_CompareBool_False_88 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_89 = true;
	bool logic_uScriptAct_SetBool_SetTrue_89 = true;
	bool logic_uScriptAct_SetBool_SetFalse_89 = true;
	/// <summary>
	/// The event name is SaveTheGame with send group All. The node ending in _284 has the identical
	/// name and group, so renaming this event means changing both fields.
	/// </summary>
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_95 = "SaveTheGame";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_95 = uScriptCustomEvent.SendGroup.All;
	bool logic_uScriptAct_SendCustomEvent_Out_95 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_96 = true;
	bool logic_uScriptAct_SetBool_SetTrue_96 = true;
	bool logic_uScriptAct_SetBool_SetFalse_96 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_97 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_98 = true;
	bool logic_uScriptCon_CompareBool_False_98 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_100 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_101 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_104 = true;
	bool logic_uScriptCon_CompareBool_False_104 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_105 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_107 = true;
	bool logic_uScriptCon_CompareBool_False_107 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_108 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_108 = true;
	bool logic_uScriptAct_SetBool_SetTrue_108 = true;
	bool logic_uScriptAct_SetBool_SetFalse_108 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_114 = true;
	/// <summary>
	/// One GameObject slot, null when created, paired with the component name HighlightingEffect;
	/// _174 uses the same name. Component names are plain strings here, so a misspelling is not
	/// caught at compile time.
	/// </summary>
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_115 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_115 = new UnityEngine.GameObject[1];
  string[] logic_uScriptAct_ToggleComponent_ComponentName_115 = new string[]{"HighlightingEffect"};
	bool logic_uScriptAct_ToggleComponent_Out_115 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_116 = true;
	bool logic_uScriptCon_CompareBool_False_116 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_119 = true;
	bool logic_uScriptAct_SetBool_SetTrue_119 = true;
	bool logic_uScriptAct_SetBool_SetFalse_119 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_122 = true;
	bool logic_uScriptAct_SetBool_SetTrue_122 = true;
	bool logic_uScriptAct_SetBool_SetFalse_122 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_125 = true;
	bool logic_uScriptCon_CompareBool_False_125 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_126 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_126 = true;
	bool logic_uScriptAct_SetBool_SetTrue_126 = true;
	bool logic_uScriptAct_SetBool_SetFalse_126 = true;
	/// <summary>
	/// The interval is 0.1 and the single-frame flag is true. The other BoolCheck, ending in _317,
	/// uses an interval of 1 and declares no single-frame field.
	/// </summary>
	BoolCheck logic_BoolCheck_BoolCheck_128 = new BoolCheck( );
	float logic_BoolCheck_Interval_128 = 0.1f;
	bool logic_BoolCheck_Single_Frame__128 = true;
	/// <summary>
	/// The two Typing nodes each start with an empty string and with empty delay and multiplier
	/// arrays. Only _130 declares a carriage-return flag (true); _131 has none.
	/// </summary>
	Typing logic_Typing_Typing_130 = new Typing( );
	string logic_Typing_String_130 = "";
	float[] logic_Typing_Delay_130 = new float[]{};
	float[] logic_Typing_Min_Delay_Mult__130 = new float[]{};
	float[] logic_Typing_Max_Delay_Mult__130 = new float[]{};
	bool logic_Typing_Play_Carriage_Return__130 = true;
	Typing logic_Typing_Typing_131 = new Typing( );
	string logic_Typing_String_131 = "";
	float[] logic_Typing_Delay_131 = new float[]{};
	float[] logic_Typing_Min_Delay_Mult__131 = new float[]{};
	float[] logic_Typing_Max_Delay_Mult__131 = new float[]{};
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_133 = true;
	bool logic_uScriptCon_CompareBool_False_133 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_135 = true;
	bool logic_uScriptCon_CompareBool_False_135 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_136 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_136 = true;
	bool logic_uScriptAct_SetBool_SetTrue_136 = true;
	bool logic_uScriptAct_SetBool_SetFalse_136 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_138 = true;
	bool logic_uScriptAct_SetBool_SetTrue_138 = true;
	bool logic_uScriptAct_SetBool_SetFalse_138 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_139 = true;
	bool logic_uScriptAct_SetBool_SetTrue_139 = true;
	bool logic_uScriptAct_SetBool_SetFalse_139 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_145 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_147 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_147 = true;
	/// <summary>
	/// BlurEffect is named in three separate ToggleComponent nodes, _150, _168 and _238, each with
	/// its own one-slot target array. The three strings must stay in step if the component name
	/// changes.
	/// </summary>
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_150 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_150 = new UnityEngine.GameObject[1];
  string[] logic_uScriptAct_ToggleComponent_ComponentName_150 = new string[]{"BlurEffect"};
	bool logic_uScriptAct_ToggleComponent_Out_150 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_151 = true;
	bool logic_uScriptCon_CompareBool_False_151 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_153 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_153 = true;
	bool logic_uScriptAct_SetBool_SetTrue_153 = true;
	bool logic_uScriptAct_SetBool_SetFalse_153 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_156 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_156 = true;
	bool logic_uScriptAct_SetBool_SetTrue_156 = true;
	bool logic_uScriptAct_SetBool_SetFalse_156 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_157 = true;
	bool logic_uScriptCon_CompareBool_False_157 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_158 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_160 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_160 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_163 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_164 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_164 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_168 = new UnityEngine.GameObject[1];
  string[] logic_uScriptAct_ToggleComponent_ComponentName_168 = new string[]{"BlurEffect"};
	bool logic_uScriptAct_ToggleComponent_Out_168 = true;
	/// <summary>
	/// This toggle has a single null target slot. Compare three slots for _40, six for _41 and zero
	/// for _222.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_171 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_171 = new UnityEngine.GameObject[1];
	bool logic_uScriptAct_Toggle_Out_171 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_172 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_172 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_174 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_174 = new UnityEngine.GameObject[1];
  string[] logic_uScriptAct_ToggleComponent_ComponentName_174 = new string[]{"HighlightingEffect"};
	bool logic_uScriptAct_ToggleComponent_Out_174 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_175 = true;
	bool logic_uScriptCon_CompareBool_False_175 = true;
	/// <summary>
	/// A holds the single literal "Player Visible: ", B starts as a zero-length object array, and
	/// the separator is the empty string.
	/// </summary>
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_178 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_178 = new System.Object[]{"Player Visible: "};
	System.Object[] logic_uScriptAct_Concatenate_B_178 = new System.Object[]{};
	string logic_uScriptAct_Concatenate_Separator_178 = "";
	bool logic_uScriptAct_Concatenate_Out_178 = true;
	/// <summary>
	/// PrintText settings are font size 24 and colour (1, 0, 0, 1), which in Unity's RGBA order is
	/// fully opaque red. The text is anchored at the lower right with an edge padding of 8 and a
	/// time of 1; the Text field itself starts empty.
	/// </summary>
	uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_180 = new uScriptAct_PrintText( );
	string logic_uScriptAct_PrintText_Text_180 = "";
	int logic_uScriptAct_PrintText_FontSize_180 = 24;
	UnityEngine.Color logic_uScriptAct_PrintText_FontColor_180 = new Color( (float)1, (float)0, (float)0, (float)1 );
	UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_180 = UnityEngine.TextAnchor.LowerRight;
	int logic_uScriptAct_PrintText_EdgePadding_180 = 8;
	float logic_uScriptAct_PrintText_time_180 = (float) 1;
	bool logic_uScriptAct_PrintText_Out_180 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_182 = true;
	bool logic_uScriptCon_CompareBool_False_182 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183 = new uScriptAct_SetFloat( );
	float logic_uScriptAct_SetFloat_Value_183 = (float) 1;
	bool logic_uScriptAct_SetFloat_Out_183 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_186 = true;
	bool logic_uScriptCon_CompareBool_False_186 = true;
	/// <summary>
	/// The ForEach lists ending in _187, _189, _262 and _270 all start as zero-length GameObject
	/// arrays. Each has Immediate, Done and Iteration flags that start true.
	/// </summary>
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_187 = new uScriptAct_ForEachListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_187 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_ForEachListGameObject_Immediate_187 = true;
	bool logic_uScriptAct_ForEachListGameObject_Done_187 = true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_187 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_188 = true;
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189 = new uScriptAct_ForEachListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_189 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_ForEachListGameObject_Immediate_189 = true;
	bool logic_uScriptAct_ForEachListGameObject_Done_189 = true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_189 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_190 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_193 = true;
	bool logic_uScriptCon_CompareBool_False_193 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_195 = true;
	bool logic_uScriptCon_CompareBool_False_195 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_197 = true;
	bool logic_uScriptCon_CompareBool_False_197 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_198 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_199 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_200 = true;
	/// <summary>
	/// Two ScaleFont nodes, each starting with empty text and with Scale_for_Width_ set to true.
	/// </summary>
	ScaleFont logic_ScaleFont_ScaleFont_201 = new ScaleFont( );
	string logic_ScaleFont_Text_201 = "";
	bool logic_ScaleFont_Scale_for_Width__201 = true;
	ScaleFont logic_ScaleFont_ScaleFont_202 = new ScaleFont( );
	string logic_ScaleFont_Text_202 = "";
	bool logic_ScaleFont_Scale_for_Width__202 = true;
	/// <summary>
	/// GrayscaleEffect is named only here, paired with a single target slot that is null when
	/// created.
	/// </summary>
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_204 = new UnityEngine.GameObject[1];
  string[] logic_uScriptAct_ToggleComponent_ComponentName_204 = new string[]{"GrayscaleEffect"};
	bool logic_uScriptAct_ToggleComponent_Out_204 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_206 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_206 = "";
	string logic_uScriptCon_CompareString_B_206 = "StartGame";
	bool logic_uScriptCon_CompareString_Same_206 = true;
	bool logic_uScriptCon_CompareString_Different_206 = true;
	/// <summary>
	/// This interpolator, like every float, int and Vector3 interpolator from _210 to _221, sets
	/// smooth to true and loopCount to -1. The one ending in _257 keeps -1 but declares no smooth
	/// field.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210 = new uScriptAct_InterpolateFloatLinearSmooth( );
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_210 = (bool) true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_210 = (int) -1;

	/// <summary>
	/// Each interpolator has four outcome flags, Started, Stopped, Interpolating and Finished, all
	/// starting true.
	/// </summary>
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_210 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_210 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_210 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_210 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211 = new uScriptAct_InterpolateFloatLinearSmooth( );
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_211 = (bool) true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_211 = (int) -1;

	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_211 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_211 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_211 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_211 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212 = new uScriptAct_InterpolateFloatLinearSmooth( );
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_212 = (bool) true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_212 = (int) -1;

	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_212 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_212 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_212 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_212 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213 = new uScriptAct_InterpolateFloatLinearSmooth( );
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_213 = (bool) true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_213 = (int) -1;

	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_213 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_213 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_213 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_213 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214 = new uScriptAct_InterpolateFloatLinearSmooth( );
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_214 = (bool) true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_214 = (int) -1;

	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_214 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_214 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_214 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_214 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_215 = new uScriptAct_InterpolateFloatLinearSmooth( );
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_215 = (bool) true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_215 = (int) -1;

	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_215 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_215 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_215 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_215 = true;
	/// <summary>
	/// The two int interpolators, _216 and _218, have the same smooth, loopCount and flag settings
	/// as the float interpolators around them.
	/// </summary>
	uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_216 = new uScriptAct_InterpolateIntLinearSmooth( );
	bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_216 = (bool) true;
	int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_216 = (int) -1;

	bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_216 = true;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_216 = true;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_216 = true;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_216 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217 = new uScriptAct_InterpolateFloatLinearSmooth( );
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217 = (bool) true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217 = (int) -1;

	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_217 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_217 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_217 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_217 = true;
	uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_218 = new uScriptAct_InterpolateIntLinearSmooth( );
	bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_218 = (bool) true;
	int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_218 = (int) -1;

	bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_218 = true;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_218 = true;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_218 = true;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_218 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219 = new uScriptAct_InterpolateFloatLinearSmooth( );
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_219 = (bool) true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_219 = (int) -1;

	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_219 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_219 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_219 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_219 = true;
	/// <summary>
	/// Start and end values are built with the parameterless Vector3 constructor, which yields (0,
	/// 0, 0), so as declared both ends of _220 and of _221 are the same point.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220 = new Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220 = new Vector3( );
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_220 = (bool) true;
	int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_220 = (int) -1;

	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_220 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_220 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_220 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_220 = true;
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_221 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_221 = new Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_221 = new Vector3( );
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_221 = (bool) true;
	int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_221 = (int) -1;

	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_221 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_221 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_221 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_221 = true;
	/// <summary>
	/// This toggle's target array has zero elements, unlike the fixed-size, null-filled arrays of
	/// _40, _41 and _171.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_222 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_222 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_222 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_226 = true;
	bool logic_uScriptCon_CompareBool_False_226 = true;
	/// <summary>
	/// The key name PlayerDeathReset appears in three fields: this existence check, the delete at
	/// _230 and the SetPreferenceKeyBool at _266, which holds the value true. The three strings
	/// must stay identical for all of them to address one key.
	/// </summary>
	uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_229 = new uScriptAct_DoesPreferenceKeyExist( );
	string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_229 = "PlayerDeathReset";
	bool logic_uScriptAct_DoesPreferenceKeyExist_True_229 = true;
	bool logic_uScriptAct_DoesPreferenceKeyExist_False_229 = true;
	uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_230 = new uScriptAct_DeletePreferenceKey( );
	string logic_uScriptAct_DeletePreferenceKey_KeyName_230 = "PlayerDeathReset";
	bool logic_uScriptAct_DeletePreferenceKey_Out_230 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_231 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_231 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_234 = true;
	bool logic_uScriptCon_CompareBool_False_234 = true;
	/// <summary>
	/// A third gate, open at start with an auto-close count of 1, matching the gate ending in _3.
	/// </summary>
	uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_235 = new uScriptCon_Gate( );
	bool logic_uScriptCon_Gate_StartOpen_235 = true;
	int logic_uScriptCon_Gate_AutoCloseCount_235 = 1;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_236 = true;
	bool logic_uScriptCon_CompareBool_False_236 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_238 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_238 = new UnityEngine.GameObject[1];
  string[] logic_uScriptAct_ToggleComponent_ComponentName_238 = new string[]{"BlurEffect"};
	bool logic_uScriptAct_ToggleComponent_Out_238 = true;
	/// <summary>
	/// The longer of the two fixed delay durations in this class: 5 here, against 0.5 at _285.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_239 = new uScriptAct_Delay( );
	float logic_uScriptAct_Delay_Duration_239 = 5f;
	bool logic_uScriptAct_Delay_Immediate_239 = true;
	bool logic_uScriptAct_Delay_AfterDelay_239 = true;
	bool logic_uScriptAct_Delay_Stopped_239 = true;
	/// <summary>
	/// SaveSettings is an event name separate from SaveTheGame. Both are sent with group All.
	/// </summary>
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_240 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_240 = "SaveSettings";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_240 = uScriptCustomEvent.SendGroup.All;
	bool logic_uScriptAct_SendCustomEvent_Out_240 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_245 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_245 = true;
	bool logic_uScriptAct_SetBool_SetTrue_245 = true;
	bool logic_uScriptAct_SetBool_SetFalse_245 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_248 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_248 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_250 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_250 = true;
	/// <summary>
	/// The component name NavMeshAgent is paired with a zero-length target array. Every other
	/// ToggleComponent node here starts with one null slot.
	/// </summary>
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_253 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_253 = new UnityEngine.GameObject[]{};
  string[] logic_uScriptAct_ToggleComponent_ComponentName_253 = new string[]{"NavMeshAgent"};
	bool logic_uScriptAct_ToggleComponent_Out_253 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_254 = true;
	/// <summary>
	/// Only an Out flag is declared for the audio-clip node; no field here holds a clip or its
	/// details.
	/// </summary>
	uScriptAct_GetAudioClipInfo logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_255 = new uScriptAct_GetAudioClipInfo( );
	bool logic_uScriptAct_GetAudioClipInfo_Out_255 = true;
	/// <summary>
	/// Declares loopCount -1 and the usual four outcome flags, but unlike _210 through _221 it has
	/// no smooth field.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257 = new uScriptAct_InterpolateFloatLinearSmooth( );
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_257 = (int) -1;

	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_257 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_257 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_257 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_257 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_259 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_259 = true;
	/// <summary>
	/// HumanPause has no parameter or result fields of its own in this class.
	/// </summary>
	HumanPause logic_HumanPause_HumanPause_260 = new HumanPause( );
	/// <summary>
	/// The level name is NewGameScene, with destroyOtherObjects and blockUntilLoaded both set to
	/// true, and an Out flag starting true.
	/// </summary>
	uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_261 = new uScriptAct_LoadLevel( );
	string logic_uScriptAct_LoadLevel_name_261 = "NewGameScene";
	bool logic_uScriptAct_LoadLevel_destroyOtherObjects_261 = true;
	bool logic_uScriptAct_LoadLevel_blockUntilLoaded_261 = true;
	bool logic_uScriptAct_LoadLevel_Out_261 = true;
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_262 = new uScriptAct_ForEachListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_262 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_ForEachListGameObject_Immediate_262 = true;
	bool logic_uScriptAct_ForEachListGameObject_Done_262 = true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_262 = true;
	/// <summary>
	/// The bark string is fixed at Ghost.
	/// </summary>
	HumanBark logic_HumanBark_HumanBark_265 = new HumanBark( );
	string logic_HumanBark_Bark_265 = "Ghost";
	/// <summary>
	/// The only preference setter declared here. It stores true under the same PlayerDeathReset key
	/// used by _229 and _230.
	/// </summary>
	uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_266 = new uScriptAct_SetPreferenceKeyBool( );
	string logic_uScriptAct_SetPreferenceKeyBool_KeyName_266 = "PlayerDeathReset";
	bool logic_uScriptAct_SetPreferenceKeyBool_Value_266 = (bool) true;
	bool logic_uScriptAct_SetPreferenceKeyBool_Out_266 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_267 = true;
	bool logic_uScriptCon_CompareBool_False_267 = true;
	uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_270 = new uScriptAct_ForEachListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_270 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_ForEachListGameObject_Immediate_270 = true;
	bool logic_uScriptAct_ForEachListGameObject_Done_270 = true;
	bool logic_uScriptAct_ForEachListGameObject_Iteration_270 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_272 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_272 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_273 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_273 = true;
	bool logic_uScriptAct_SetBool_SetTrue_273 = true;
	bool logic_uScriptAct_SetBool_SetFalse_273 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_277 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_277 = true;
	bool logic_uScriptAct_SetBool_SetTrue_277 = true;
	bool logic_uScriptAct_SetBool_SetFalse_277 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_278 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_278 = true;
	bool logic_uScriptAct_SetBool_SetTrue_278 = true;
	bool logic_uScriptAct_SetBool_SetFalse_278 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_280 = true;
	bool logic_uScriptCon_CompareBool_False_280 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_281 = true;
	bool logic_uScriptAct_SetBool_SetTrue_281 = true;
	bool logic_uScriptAct_SetBool_SetFalse_281 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_282 = true;
	bool logic_uScriptCon_CompareBool_False_282 = true;
	/// <summary>
	/// Declared exactly like _95: the SaveTheGame event sent to group All.
	/// </summary>
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_284 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_284 = "SaveTheGame";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_284 = uScriptCustomEvent.SendGroup.All;
	bool logic_uScriptAct_SendCustomEvent_Out_284 = true;
	/// <summary>
	/// A fixed duration of 0.5, one tenth of the 5 used at _239.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_285 = new uScriptAct_Delay( );
	float logic_uScriptAct_Delay_Duration_285 = 0.5f;
	bool logic_uScriptAct_Delay_Immediate_285 = true;
	bool logic_uScriptAct_Delay_AfterDelay_285 = true;
	bool logic_uScriptAct_Delay_Stopped_285 = true;
	/// <summary>
	/// The log output is a fixed error text about GameOver when no AI had PlayerVisible, stored as
	/// object. AfterDelay starts true like the other result flags.
	/// </summary>
	uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_286 = new uScriptAct_Break( );
	object logic_uScriptAct_Break_LogOuput_286 = (object) "ERROR: Somehow, GameOver happened when no AIs had PlayerVisible.";
	bool logic_uScriptAct_Break_AfterDelay_286 = true;

	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_289 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_289 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_291 = true;
	bool logic_uScriptCon_CompareBool_False_291 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_293 = true;
	bool logic_uScriptCon_CompareBool_False_293 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_294 = true;
	/// <summary>
	/// A starts empty and B is StartCoreLoop. The A operands of _29, _206 and _295 all start empty,
	/// so none of them equals its B as declared.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_295 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_295 = "";
	string logic_uScriptCon_CompareString_B_295 = "StartCoreLoop";
	bool logic_uScriptCon_CompareString_Same_295 = true;
	bool logic_uScriptCon_CompareString_Different_295 = true;
	/// <summary>
	/// The TrainingMessage concepts in this class are Explore here, Nighttime at _304 and LightOff
	/// at _325, each with Modal explicitly set to true.
	/// </summary>
	TrainingMessage logic_TrainingMessage_TrainingMessage_299 = new TrainingMessage( );
	string logic_TrainingMessage_Concept_299 = "Explore";
	bool logic_TrainingMessage_Modal_299 = (bool) true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_300 = true;
	bool logic_uScriptCon_CompareBool_False_300 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_303 = true;
	bool logic_uScriptCon_CompareBool_False_303 = true;
	TrainingMessage logic_TrainingMessage_TrainingMessage_304 = new TrainingMessage( );
	string logic_TrainingMessage_Concept_304 = "Nighttime";
	bool logic_TrainingMessage_Modal_304 = (bool) true;
	/// <summary>
	/// StartNewSong, sent with group All.
	/// </summary>
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_306 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_306 = "StartNewSong";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_306 = uScriptCustomEvent.SendGroup.All;
	bool logic_uScriptAct_SendCustomEvent_Out_306 = true;
	/// <summary>
	/// The list starts with zero strings. property_RunnerClues, declared just below, also starts as
	/// an empty string array.
	/// </summary>
	uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_307 = new uScriptAct_GetListSizeString( );
	string[] logic_uScriptAct_GetListSizeString_List_307 = new string[]{};
	bool logic_uScriptAct_GetListSizeString_Out_307 = true;
	/// <summary>
	/// The sign check has three flags, GreaterThan, EqualTo and LessThan, which all start true
	/// together.
	/// </summary>
	uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_308 = new uScriptCon_IntSignCheck( );
	bool logic_uScriptCon_IntSignCheck_GreaterThan_308 = true;
	bool logic_uScriptCon_IntSignCheck_EqualTo_308 = true;
	bool logic_uScriptCon_IntSignCheck_LessThan_308 = true;
	string[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_309 = new string[]{};
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_312 = true;
	bool logic_uScriptCon_CompareBool_False_312 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_314 = true;
	bool logic_uScriptCon_CompareBool_False_314 = true;
	/// <summary>
	/// ClueUpdate, also sent with group All. Every SendCustomEvent node in this class uses group
	/// All.
	/// </summary>
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_315 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_315 = "ClueUpdate";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_315 = uScriptCustomEvent.SendGroup.All;
	bool logic_uScriptAct_SendCustomEvent_Out_315 = true;
	/// <summary>
	/// An interval of 1, ten times the 0.1 used by the BoolCheck ending in _128.
	/// </summary>
	BoolCheck logic_BoolCheck_BoolCheck_317 = new BoolCheck( );
	float logic_BoolCheck_Interval_317 = (float) 1;
	/// <summary>
	/// SingleFrame is set to true, and no Duration field is declared for this delay.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_318 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_SingleFrame_318 = (bool) true;
	bool logic_uScriptAct_Delay_Immediate_318 = true;
	bool logic_uScriptAct_Delay_AfterDelay_318 = true;
	bool logic_uScriptAct_Delay_Stopped_318 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_319 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_319 = true;
	bool logic_uScriptAct_SetBool_SetTrue_319 = true;
	bool logic_uScriptAct_SetBool_SetFalse_319 = true;
	/// <summary>
	/// Both operand arrays start empty, matching the multiply node ending in _50.
	/// </summary>
	uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_324 = new uScriptAct_MultiplyFloat( );
	float[] logic_uScriptAct_MultiplyFloat_A_324 = new float[]{};
	float[] logic_uScriptAct_MultiplyFloat_B_324 = new float[]{};
	bool logic_uScriptAct_MultiplyFloat_Out_324 = true;
	TrainingMessage logic_TrainingMessage_TrainingMessage_325 = new TrainingMessage( );
	string logic_TrainingMessage_Concept_325 = "LightOff";
	bool logic_TrainingMessage_Modal_325 = (bool) true;
	/// <summary>
	/// The float list starts empty. property_ChapterPercentages, near the end of the class, is also
	/// an empty float array.
	/// </summary>
	uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_718 = new uScriptAct_AccessListFloat( );
	float[] logic_uScriptAct_AccessListFloat_FloatList_718 = new float[]{};
	bool logic_uScriptAct_AccessListFloat_Out_718 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_720 = true;
	bool logic_uScriptCon_CompareBool_False_720 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_724 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_724 = true;
	bool logic_uScriptCon_CompareBool_False_724 = true;
	/// <summary>
	/// B is fixed at 1, and no A field is declared for this comparison.
	/// </summary>
	uScriptCon_FloatEquality logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_731 = new uScriptCon_FloatEquality( );
	float logic_uScriptCon_FloatEquality_B_731 = (float) 1;
	bool logic_uScriptCon_FloatEquality_EqualTo_731 = true;
	bool logic_uScriptCon_FloatEquality_NotEqualTo_731 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_735 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_735 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_738 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_738 = true;
	bool logic_uScriptCon_CompareBool_False_738 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_744 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_744 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_747 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_747 = true;
	float[] property_ChapterPercentages_Detox_ScriptEditor_Parameter_ChapterPercentages_727 = new float[]{};
	/// <summary>
	/// Three event-name strings, each starting empty rather than null.
	/// </summary>
	string event_UnityEngine_GameObject_EventName_27 = "";
	string event_UnityEngine_GameObject_EventName_208 = "";
	string event_UnityEngine_GameObject_EventName_297 = "";
	/// <summary>
	/// The property fields from here down start as empty strings, as the zero vector or as
	/// zero-length arrays.
	/// </summary>
	string property_ChapterName_Detox_ScriptEditor_Parameter_ChapterName_21 = "";
	UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45 = new Vector3( );
	string property_Summary_Detox_ScriptEditor_Parameter_Summary_46 = "";
	UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55 = new Vector3( );
	string property_Summary_Detox_ScriptEditor_Parameter_Summary_58 = "";
	string property_text_Detox_ScriptEditor_Parameter_text_59 = "";
	string property_text_Detox_ScriptEditor_Parameter_text_64 = "";
	string property_text_Detox_ScriptEditor_Parameter_text_56 = "";
	string property_text_Detox_ScriptEditor_Parameter_text_36 = "";
	string property_text_Detox_ScriptEditor_Parameter_text_34 = "";
	string property_text_Detox_ScriptEditor_Parameter_text_39 = "";
	/// <summary>
	/// The page summary and title positions start at (0, 0, 0), as do the localPosition fields
	/// ending in _45, _55, _62 and _87.
	/// </summary>
	UnityEngine.Vector3 property_PageSummaryPos_Detox_ScriptEditor_Parameter_PageSummaryPos_75 = new Vector3( );
	UnityEngine.Vector3 property_PageTitlePos_Detox_ScriptEditor_Parameter_PageTitlePos_76 = new Vector3( );
	UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = new Vector3( );
	/// <summary>
	/// Each HumanList field (_118, _141, _256 and _268) is its own zero-length array object with no
	/// shared storage, so assigning a new array to one leaves the others empty.
	/// </summary>
	UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_118 = new UnityEngine.GameObject[]{};
	UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_141 = new UnityEngine.GameObject[]{};
	UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_62 = new Vector3( );
	/// <summary>
	/// ReadingLabels starts as a zero-length GameObject array.
	/// </summary>
	UnityEngine.GameObject[] property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_223 = new UnityEngine.GameObject[]{};
	UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_256 = new UnityEngine.GameObject[]{};
	UnityEngine.GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_268 = new UnityEngine.GameObject[]{};
}
