/*
 * Holds the state of a uScriptLogic graph. The graph compares an incoming string with
 * "RollCredits", reads camera sizes, moves, scales and fades UI objects, watches the Escape key,
 * broadcasts "AdjustSFX" and "SaveSettings", and can load "NewGameScene". Paired Get_Refresh and
 * Set_Refresh helpers read or write one property on a component of an Instance field, and fall
 * back to zero or do nothing when that component is absent. Setters copy from property_* mirror
 * fields, so the wanted value must be stored in the mirror before its setter runs. Most other
 * fields are node objects from the uScript library, their input values and one bool per output
 * port.
 */
using UnityEngine;

public partial class Credits : uScriptLogic
{
	/// <summary>
	/// Mirror for the Transform's localScale, written out by the localScale_10 setter. It starts as
	/// the zero vector, so calling that setter before storing a real scale would collapse the
	/// object to zero size.
	/// </summary>
	private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_10 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// The localPosition mirrors 26 and 33 are separate fields. Each feeds its own setter and its
	/// own Instance object, so writing one never moves the other object.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_33 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector2 property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_48 = new Vector2( (float)0, (float)0 );
	/// <summary>
	/// Every string-array mirror starts as an empty array, not null, so length checks and loops see
	/// zero elements instead of failing. Same-named arrays with different suffixes (Chaps 77 and
	/// 81, ChapChars 76 and 84, ChapCharOpts 100, 104 and 125) are distinct objects, not aliases.
	/// </summary>
	private string[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_76 = { };
	private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_77 = { };
	private string[] property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_78 = { };
	private string[] property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_79 = { };
	private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81 = { };
	private string[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_84 = { };
	private string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_100 = { };
	private string[] property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_101 = { };
	private string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_104 = { };
	/// <summary>
	/// The three PriorStatus int arrays (109, 110, 112) are independent and empty at start, so a
	/// count taken on any of them reads 0 until the array is replaced.
	/// </summary>
	private int[] property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109 = { };
	private int[] property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110 = { };
	private int[] property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112 = { };
	private string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_125 = { };
	/// <summary>
	/// Reads Camera.pixelWidth from the Instance_3 object. If GetComponent finds no Camera, or
	/// finds a destroyed one (Unity's overloaded null comparison treats both as null), the method
	/// returns 0. A caller cannot tell that 0 apart from a real zero width.
	/// </summary>
	private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_3_Get_Refresh()
	{
		UnityEngine.Camera cs = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<UnityEngine.Camera>();
		if ( null != cs )
		{
			return cs.pixelWidth;
		}
		
		return 0f;
	}
	
	/// <summary>
	/// Returns the UILabel's lineWidth, or 0 when the object has no UILabel. As with the camera
	/// getters, 0 doubles as the "not found" value.
	/// </summary>
	private int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_6_Get_Refresh()
	{
		UILabel cs = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UILabel>();
		if ( null != cs )
		{
			return cs.lineWidth;
		}
		
		return (int)0;
	}
	
	/// <summary>
	/// Copies the lineWidth_6 mirror onto the label. When there is no UILabel the write is skipped
	/// silently, so the mirror and the label can drift apart without any error.
	/// </summary>
	private void property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_6_Set_Refresh()
	{
		UILabel cs = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UILabel>();
		if ( null != cs )
		{
			cs.lineWidth = property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_6;
		}
		
	}
	
	/// <summary>
	/// Returns localScale, or the zero vector if the lookup yields nothing. Every Unity GameObject
	/// carries a Transform, so this fallback only shows up when the lookup itself comes back null.
	/// </summary>
	private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_10_Get_Refresh()
	{
		UnityEngine.Transform cs = property_localScale_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UnityEngine.Transform>();
		if ( null != cs )
		{
			return cs.localScale;
		}
		
		return new Vector3( (float)0, (float)0, (float)0 );
	}
	
	/// <summary>
	/// Applies the scale mirror to the Transform. The mirror must already hold the intended scale,
	/// because its zero default would otherwise be written.
	/// </summary>
	private void property_localScale_Detox_ScriptEditor_Parameter_localScale_10_Set_Refresh()
	{
		UnityEngine.Transform cs = property_localScale_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UnityEngine.Transform>();
		if ( null != cs )
		{
			cs.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_10;
		}
		
	}
	
	/// <summary>
	/// Counterpart of the pixelWidth getter, but it reads Instance_18 rather than Instance_3. Width
	/// and height therefore come from different cameras whenever those two fields hold different
	/// objects. It also returns 0 when no Camera is found.
	/// </summary>
	private float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_18_Get_Refresh()
	{
		UnityEngine.Camera cs = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<UnityEngine.Camera>();
		if ( null != cs )
		{
			return cs.pixelHeight;
		}
		
		return 0f;
	}
	
	/// <summary>
	/// Reads localPosition from Instance_26, or (0, 0, 0) when there is no Transform. A real
	/// position at the origin looks the same as a failed lookup.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Get_Refresh()
	{
		UnityEngine.Transform cs = property_localPosition_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<UnityEngine.Transform>();
		if ( null != cs )
		{
			return cs.localPosition;
		}
		
		return new Vector3( (float)0, (float)0, (float)0 );
	}
	
	/// <summary>
	/// Writes the whole mirror vector into localPosition. Every axis left at its default in the
	/// mirror overwrites the object's current value on that axis. For example, a mirror of (0, 5,
	/// 0) moves an object at (3, 2, 1) to (0, 5, 0), not to (3, 5, 1).
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Set_Refresh()
	{
		UnityEngine.Transform cs = property_localPosition_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<UnityEngine.Transform>();
		if ( null != cs )
		{
			cs.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26;
		}
		
	}
	
	/// <summary>
	/// Same read rule as the 26 pair, but bound to Instance_33 and the localPosition_33 mirror.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_33_Get_Refresh()
	{
		UnityEngine.Transform cs = property_localPosition_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UnityEngine.Transform>();
		if ( null != cs )
		{
			return cs.localPosition;
		}
		
		return new Vector3( (float)0, (float)0, (float)0 );
	}
	
	/// <summary>
	/// Whole-vector write from the 33 mirror. It is skipped without error when the Transform lookup
	/// is null.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_33_Set_Refresh()
	{
		UnityEngine.Transform cs = property_localPosition_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UnityEngine.Transform>();
		if ( null != cs )
		{
			cs.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_33;
		}
		
	}
	
	/// <summary>
	/// Reads the label's alpha from Instance_35, falling back to 0. That fallback is the same value
	/// as a fully transparent label, so a missing label reads as invisible rather than as absent.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Get_Refresh()
	{
		UILabel cs = property_alpha_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UILabel>();
		if ( null != cs )
		{
			return cs.alpha;
		}
		
		return 0f;
	}
	
	/// <summary>
	/// Applies the alpha_35 mirror to the label. This helper does no clamping, so whatever float is
	/// in the mirror is handed to UILabel.alpha as is.
	/// </summary>
	private void property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh()
	{
		UILabel cs = property_alpha_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UILabel>();
		if ( null != cs )
		{
			cs.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_35;
		}
		
	}
	
	/// <summary>
	/// Reads the alpha of the label on Instance_37, or 0 without a UILabel. Among the helpers here,
	/// this label has a getter only, so its alpha is read but not written through this set of
	/// helpers.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh()
	{
		UILabel cs = property_alpha_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UILabel>();
		if ( null != cs )
		{
			return cs.alpha;
		}
		
		return 0f;
	}
	
	/// <summary>
	/// Public tunables with defaults: CreditsSpeed 50 and CreditPreRollTime 2. The units come from
	/// whatever arithmetic nodes the graph feeds them into.
	/// </summary>
	public float CreditsSpeed = 50f;
	public float CreditPreRollTime = 2f;
	/// <summary>
	/// CreditsScreenRatio defaults to 0.6 and SongVolume to 1. Both are plain fields with no
	/// validation, so negative or oversized values pass through to the graph.
	/// </summary>
	public float CreditsScreenRatio = 0.6f;
	public float SongVolume = 1f;
	
	//uScript internal data
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
	/// <summary>
	/// Input A of the string comparison starts empty. Only a value stored here that matches B takes
	/// the Same port.
	/// </summary>
	private string logic_uScriptCon_CompareString_A_2 = string.Empty;
	/// <summary>
	/// Fixed comparand for the comparison node. Changing this literal changes which incoming string
	/// triggers the Same result.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_2 = "RollCredits";
	/// <summary>
	/// Like every *_Out, *_True, *_False and status flag in this class, these port flags start
	/// true. They are per-node storage, separate from the node's inputs.
	/// </summary>
	private bool logic_uScriptCon_CompareString_Same_2 = true;
	private bool logic_uScriptCon_CompareString_Different_2 = true;
	
	/// <summary>
	/// Both operand lists for this multiply node, and for node 13 below, start empty. The inputs
	/// are arrays, so several values can be wired into one operand.
	/// </summary>
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_4 = new uScriptAct_MultiplyFloat( );
	private float[] logic_uScriptAct_MultiplyFloat_A_4 = new float[]{};
	private float[] logic_uScriptAct_MultiplyFloat_B_4 = new float[]{};
	private bool logic_uScriptAct_MultiplyFloat_Out_4 = true;
	
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
	/// <summary>
	/// Toggle target lists 7, 41 and 47 each hold one null slot rather than being empty. They have
	/// length 1, and slot 0 is null until a GameObject is placed there.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_7 = new UnityEngine.GameObject[] { null };
	private bool logic_uScriptAct_Toggle_Out_7 = true;
	
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9 = new uScriptAct_GetComponentsVector3( );
	/// <summary>
	/// Vector fed to the component-splitting node 9. It starts at (0, 0, 0); node 49 holds a
	/// Vector2 in the same way.
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_9 = default(UnityEngine.Vector3);
	private bool logic_uScriptAct_GetComponentsVector3_Out_9 = true;
	
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_13 = new uScriptAct_MultiplyFloat( );
	private float[] logic_uScriptAct_MultiplyFloat_A_13 = new float[]{};
	private float[] logic_uScriptAct_MultiplyFloat_B_13 = new float[]{};
	private bool logic_uScriptAct_MultiplyFloat_Out_13 = true;
	
	/// <summary>
	/// Only the Out flag is stored for the divide node. Its operands are not kept as fields beside
	/// it and must be supplied at the call.
	/// </summary>
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_15 = true;
	
	/// <summary>
	/// Operand lists for the add node start empty, like those of the multiply nodes.
	/// </summary>
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_17 = new uScriptAct_AddFloat( );
	private float[] logic_uScriptAct_AddFloat_A_17 = new float[]{};
	private float[] logic_uScriptAct_AddFloat_B_17 = new float[]{};
	private bool logic_uScriptAct_AddFloat_Out_17 = true;
	
	/// <summary>
	/// As with the divide node, only the Out flag is kept for the SetComponentsVector3 node.
	/// </summary>
	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21 = new uScriptAct_SetComponentsVector3( );
	private bool logic_uScriptAct_SetComponentsVector3_Out_21 = true;
	
	/// <summary>
	/// SetBool nodes 27, 39 and 74 each keep separate SetTrue and SetFalse flags alongside Out, one
	/// per input port.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_27 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_27 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_27 = true;
	
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_30 = true;
	private bool logic_uScriptCon_CompareBool_False_30 = true;
	/// <summary>
	/// The input filter watches a single key. Changing KeyCode_32 rebinds the key the graph reacts
	/// to; the three flags below hold its down, held and up results.
	/// </summary>
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_32 = new uScriptAct_OnInputEventFilter( );
	private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_32 = UnityEngine.KeyCode.Escape;
	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_32 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_32 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_32 = true;
	
	/// <summary>
	/// The value this SetVector3 node outputs is fixed at (0, 0, 0).
	/// </summary>
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34 = new uScriptAct_SetVector3( );
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_34 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_SetVector3_Out_34 = true;
	
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36 = new uScriptAct_SetFloat( );
	/// <summary>
	/// The value this SetFloat node outputs is fixed at 1. Node 56 stores no value field, only its
	/// Out flag.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_36 = (float)1;
	private bool logic_uScriptAct_SetFloat_Out_36 = true;
	
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_39 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_39 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_39 = true;
	
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_41 = new UnityEngine.GameObject[] { null };
	private bool logic_uScriptAct_Toggle_Out_41 = true;
	
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_47 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_47 = new UnityEngine.GameObject[] { null };
	private bool logic_uScriptAct_Toggle_Out_47 = true;
	
	private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_49 = new uScriptAct_GetComponentsVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_49 = default(UnityEngine.Vector2);
	private bool logic_uScriptAct_GetComponentsVector2_Out_49 = true;
	
	/// <summary>
	/// Each of the float interpolators 50, 51, 52, 68 and 90 sets smooth to true and loopCount to
	/// -1, and keeps Started, Stopped, Interpolating and Finished flags. Only 51 fixes an endValue
	/// (1) as a field.
	/// </summary>
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50 = new uScriptAct_InterpolateFloatLinearSmooth( );
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_50 = (bool)true;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_50 = (int)-1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_50 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_50 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_50 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_50 = true;
	
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51 = new uScriptAct_InterpolateFloatLinearSmooth( );
	/// <summary>
	/// Fixed end value 1 for interpolator 51. The other float interpolators leave their start and
	/// end values unstored here.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_51 = (float)1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_51 = (bool)true;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_51 = (int)-1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_51 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_51 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_51 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_51 = true;
	
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52 = new uScriptAct_InterpolateFloatLinearSmooth( );
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52 = (bool)true;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52 = (int)-1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_52 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_52 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_52 = true;
	
	/// <summary>
	/// Start and end vectors of the Vector3 interpolator both begin at (0, 0, 0). A linear blend
	/// between equal vectors stays at that vector, so the values must be set before it produces any
	/// movement.
	/// </summary>
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53 = new uScriptAct_InterpolateVector3LinearSmooth( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53 = new Vector3 ( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53 = new Vector3 ( );
	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_53 = (int)-1;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_53 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_53 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_53 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_53 = true;
	
	/// <summary>
	/// Bool comparison nodes 30, 54, 67, 72 and 94 each hold just their True and False port flags.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_54 = true;
	private bool logic_uScriptCon_CompareBool_False_54 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56 = new uScriptAct_SetFloat( );
	private bool logic_uScriptAct_SetFloat_Out_56 = true;
	
	/// <summary>
	/// The audio clip info node keeps only its Out flag here.
	/// </summary>
	private uScriptAct_GetAudioClipInfo logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_59 = new uScriptAct_GetAudioClipInfo( );
	private bool logic_uScriptAct_GetAudioClipInfo_Out_59 = true;
	
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62 = new uScriptAct_SendCustomEvent( );
	/// <summary>
	/// Event name broadcast by node 62. Node 87 below sends "SaveSettings" with the same sendGroup
	/// value, 2.
	/// </summary>
	private string logic_uScriptAct_SendCustomEvent_EventName_62 = "AdjustSFX";
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_62 = (uScriptCustomEvent.SendGroup)2;
	private bool logic_uScriptAct_SendCustomEvent_Out_62 = true;
	
	/// <summary>
	/// Passthrough nodes 63, 64, 89, 95, 97, 128 and 129 carry no inputs, only an Out flag each.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_63 = true;
	
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_64 = true;
	
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_67 = true;
	private bool logic_uScriptCon_CompareBool_False_67 = true;
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68 = new uScriptAct_InterpolateFloatLinearSmooth( );
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_68 = (bool)true;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_68 = (int)-1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_68 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_68 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_68 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_68 = true;
	
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_72 = true;
	private bool logic_uScriptCon_CompareBool_False_72 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_74 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_74 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_74 = true;
	
	/// <summary>
	/// ModifyListString nodes 75, 80, 82, 83, 102 and 103 each pair a Target array with a
	/// StringList array. All of them start empty.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_75 = new uScriptAct_ModifyListString( );
	private string[] logic_uScriptAct_ModifyListString_Target_75 = new string[] {};
	private string[] logic_uScriptAct_ModifyListString_StringList_75 = new string[] {};
	private bool logic_uScriptAct_ModifyListString_Out_75 = true;

private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80 = new uScriptAct_ModifyListString( );
	private string[] logic_uScriptAct_ModifyListString_Target_80 = new string[] {};
	private string[] logic_uScriptAct_ModifyListString_StringList_80 = new string[] {};
	private bool logic_uScriptAct_ModifyListString_Out_80 = true;

private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_82 = new uScriptAct_ModifyListString( );
	private string[] logic_uScriptAct_ModifyListString_Target_82 = new string[] {};
	private string[] logic_uScriptAct_ModifyListString_StringList_82 = new string[] {};
	private bool logic_uScriptAct_ModifyListString_Out_82 = true;

private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_83 = new uScriptAct_ModifyListString( );
	private string[] logic_uScriptAct_ModifyListString_Target_83 = new string[] {};
	private string[] logic_uScriptAct_ModifyListString_StringList_83 = new string[] {};
	private bool logic_uScriptAct_ModifyListString_Out_83 = true;

/// <summary>
/// The uScriptAct_DeleteAllPreferenceKeys node keeps only its Out flag here.
/// </summary>
private uScriptAct_DeleteAllPreferenceKeys logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_85 = new uScriptAct_DeleteAllPreferenceKeys( );
	private bool logic_uScriptAct_DeleteAllPreferenceKeys_Out_85 = true;
	
	/// <summary>
	/// Delay nodes 86 and 96 keep SingleFrame, Immediate, AfterDelay and Stopped flags. Node 98
	/// keeps Immediate, AfterDelay and Stopped.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_86 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_SingleFrame_86 = true;
	private bool logic_uScriptAct_Delay_Immediate_86 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_86 = true;
	private bool logic_uScriptAct_Delay_Stopped_86 = true;
	
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87 = new uScriptAct_SendCustomEvent( );
	private string logic_uScriptAct_SendCustomEvent_EventName_87 = "SaveSettings";
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_87 = (uScriptCustomEvent.SendGroup)2;
	private bool logic_uScriptAct_SendCustomEvent_Out_87 = true;
	
	private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88 = new uScriptAct_LoadLevel( );
	/// <summary>
	/// Scene loaded by node 88. It is set to destroy other objects and to block until loaded, so
	/// the load replaces the current scene rather than adding to it.
	/// </summary>
	private string logic_uScriptAct_LoadLevel_name_88 = "NewGameScene";
	private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_88 = (bool)true;
	private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_88 = (bool)true;
	private bool logic_uScriptAct_LoadLevel_Out_88 = true;
	
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_89 = true;
	
	/// <summary>
	/// Interpolator 90 follows the same settings as 50: smooth, with loopCount -1.
	/// </summary>
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90 = new uScriptAct_InterpolateFloatLinearSmooth( );
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_90 = (bool)true;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_90 = (int)-1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_90 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_90 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_90 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_90 = true;
	
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_94 = true;
	private bool logic_uScriptCon_CompareBool_False_94 = true;
	
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_95 = true;
	
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_SingleFrame_96 = true;
	private bool logic_uScriptAct_Delay_Immediate_96 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_96 = true;
	private bool logic_uScriptAct_Delay_Stopped_96 = true;
	
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_97 = true;
	
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_98 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_98 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_98 = true;
	private bool logic_uScriptAct_Delay_Stopped_98 = true;

private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102 = new uScriptAct_ModifyListString( );
	private string[] logic_uScriptAct_ModifyListString_Target_102 = new string[] {};
	private string[] logic_uScriptAct_ModifyListString_StringList_102 = new string[] {};
	private bool logic_uScriptAct_ModifyListString_Out_102 = true;

private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_103 = new uScriptAct_ModifyListString( );
	private string[] logic_uScriptAct_ModifyListString_Target_103 = new string[] {};
	private string[] logic_uScriptAct_ModifyListString_StringList_103 = new string[] {};
	private bool logic_uScriptAct_ModifyListString_Out_103 = true;

/// <summary>
/// ModifyListInt nodes 105, 111 and 113 each pair an int Target with an IntList. All of them start
/// empty.
/// </summary>
private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_105 = new uScriptAct_ModifyListInt( );
	private int[] logic_uScriptAct_ModifyListInt_Target_105 = new int[] {};
	private int[] logic_uScriptAct_ModifyListInt_IntList_105 = new int[] {};
	private bool logic_uScriptAct_ModifyListInt_Out_105 = true;

private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_111 = new uScriptAct_ModifyListInt( );
	private int[] logic_uScriptAct_ModifyListInt_Target_111 = new int[] {};
	private int[] logic_uScriptAct_ModifyListInt_IntList_111 = new int[] {};
	private bool logic_uScriptAct_ModifyListInt_Out_111 = true;

private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_113 = new uScriptAct_ModifyListInt( );
	private int[] logic_uScriptAct_ModifyListInt_Target_113 = new int[] {};
	private int[] logic_uScriptAct_ModifyListInt_IntList_113 = new int[] {};
	private bool logic_uScriptAct_ModifyListInt_Out_113 = true;

private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_114 = new uScriptAct_GetListSizeString( );
	/// <summary>
	/// The list measured by the size node starts empty, so a size read before it is filled is 0.
	/// </summary>
	private string[] logic_uScriptAct_GetListSizeString_List_114 = new string[] {};
	private bool logic_uScriptAct_GetListSizeString_Out_114 = true;
	
	private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_117 = new uScriptCon_IntEquality();
	/// <summary>
	/// The int equality node compares its input against the fixed value 9. Node 123 stores no B
	/// field, so its second operand is supplied at the call.
	/// </summary>
	private int logic_uScriptCon_IntEquality_B_117 = (int)9;
	private bool logic_uScriptCon_IntEquality_EqualTo_117 = true;
	private bool logic_uScriptCon_IntEquality_NotEqualTo_117 = true;
	
	/// <summary>
	/// The index-based list node starts with both its VariableList and Target arrays empty.
	/// </summary>
	private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_118 = new uScriptAct_ModifyListByIndexString( );
	private string[] logic_uScriptAct_ModifyListByIndexString_VariableList_118 = new string[] {};
	private string[] logic_uScriptAct_ModifyListByIndexString_Target_118 = new string[] {};
	private bool logic_uScriptAct_ModifyListByIndexString_Out_118 = true;
	
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119 = new uScriptAct_SubtractInt( );
	/// <summary>
	/// The subtract node's B is fixed at 1. For example, an input of 9 comes out as 8.
	/// </summary>
	private int logic_uScriptAct_SubtractInt_B_119 = (int)1;
	private bool logic_uScriptAct_SubtractInt_Out_119 = true;
	
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_120 = new uScriptAct_SetInt( );
	/// <summary>
	/// The SetInt node outputs the fixed value 8.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_120 = (int)8;
	private bool logic_uScriptAct_SetInt_Out_120 = true;
	
	private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_123 = new uScriptCon_IntEquality();
	private bool logic_uScriptCon_IntEquality_EqualTo_123 = true;
	private bool logic_uScriptCon_IntEquality_NotEqualTo_123 = true;
	
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_128 = true;
	
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_129 = true;
	
	/// <summary>
	/// The Play2DSFX node has an empty base volume list and a modifier list holding one value, 1.0.
	/// </summary>
	private Play2DSFX logic_Play2DSFX_Play2DSFX_130 = new Play2DSFX();
	private float[] logic_Play2DSFX_Volume_Base_130 = new float[]{};
	private float[] logic_Play2DSFX_Volume_Modifier_130 = new float[]{1.0f};
	
	/// <summary>
	/// Graph-local string variable, empty at start.
	/// </summary>
	private string local_1_System_String = string.Empty;
	
	/// <summary>
	/// Holds the name of the GameObject event that reached the graph. It starts empty, so it only
	/// gives a useful value after an event has been received.
	/// </summary>
	private string event_UnityEngine_GameObject_EventName_0 = string.Empty;
	
	/// <summary>
	/// Public target position, defaulting to the origin.
	/// </summary>
	public UnityEngine.Vector3 Destination = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Public SongFadeOutTime, defaulting to 1.
	/// </summary>
	public float SongFadeOutTime = (float)1;
	
}
