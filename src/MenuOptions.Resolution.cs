/*
 * Resolution and version handling for the options menu, as a chain of relay methods. Each relay
 * copies its inputs into per-node fields, calls one uScript action or condition, copies the
 * outputs into shared locals or bound properties, and then reads the node's Out, Same/Different or
 * True/False flags to choose the next relay. The shared locals are the selected index, the stored
 * index, the applied-resolution string, the label width and height, and the
 * screen-resolution-changed flag. These locals carry the state between relays. Relays named by
 * other numbers, such as 14, 165, 171 and 316, continue the chain beyond these methods.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{
	/// <summary>
	/// Brings the selected index back within bounds after it moves. The index goes in as Target,
	/// ResMin as the lower bound and ResClamp (set by Relay_In_204) as the upper bound, and the
	/// clamped integer is written back into ResDex. The relay then reads the resolution at that
	/// index through Relay_AtIndex_210. The float result is kept only in its node field.
	/// </summary>
	private void Relay_In_202()
	{
		logic_uScriptAct_ClampInt_Target_202 = local_ResDex_System_Int32;
		logic_uScriptAct_ClampInt_Min_202 = local_ResMin_System_Int32;
		logic_uScriptAct_ClampInt_Max_202 = local_ResClamp_System_Int32;
		logic_uScriptAct_ClampInt_uScriptAct_ClampInt_202.In(logic_uScriptAct_ClampInt_Target_202, logic_uScriptAct_ClampInt_Min_202, logic_uScriptAct_ClampInt_Max_202, out logic_uScriptAct_ClampInt_IntResult_202, out logic_uScriptAct_ClampInt_FloatResult_202);
		// The clamped value overwrites the selected index itself, so every later relay that reads
		// ResDex sees the bounded value.
		local_ResDex_System_Int32 = logic_uScriptAct_ClampInt_IntResult_202;
		bool callbackBool = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_202.Out;
		if (callbackBool)
		{
			Relay_AtIndex_210();
		}
	}
	
	/// <summary>
	/// Derives the upper bound used by Relay_In_204's caller chain and by Relay_In_202: ResClamp
	/// becomes ResSize minus the node's fixed B operand. It then continues to Relay_AtIndex_171.
	/// </summary>
	private void Relay_In_204()
	{
		// Only the A operand is loaded here. B keeps whatever its node field already holds, so the
		// bound follows ResSize alone.
		logic_uScriptAct_SubtractInt_A_204 = local_ResSize_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_204.In(logic_uScriptAct_SubtractInt_A_204, logic_uScriptAct_SubtractInt_B_204, out logic_uScriptAct_SubtractInt_IntResult_204, out logic_uScriptAct_SubtractInt_FloatResult_204);
		local_ResClamp_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_204;
		bool callbackBool = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_204.Out;
		if (callbackBool)
		{
			Relay_AtIndex_171();
		}
	}
	
	/// <summary>
	/// Splits the resolution picked by one of the 210 relays into the label width and label height
	/// locals, then builds the label text in Relay_In_216.
	/// </summary>
	private void Relay_In_209()
	{
		logic_uScriptAct_GetComponentsResolution_InputResolution_209 = local_215_UnityEngine_Resolution;
		// The refresh-rate output stays in its node field. Only width and height reach the locals
		// that Relay_In_216 and Relay_In_224 read.
		logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_209.In(logic_uScriptAct_GetComponentsResolution_InputResolution_209, out logic_uScriptAct_GetComponentsResolution_width_209, out logic_uScriptAct_GetComponentsResolution_height_209, out logic_uScriptAct_GetComponentsResolution_refreshRate_209);
		local_LabWidth_System_Int32 = logic_uScriptAct_GetComponentsResolution_width_209;
		local_LabHeight_System_Int32 = logic_uScriptAct_GetComponentsResolution_height_209;
		bool callbackBool = logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_209.Out;
		if (callbackBool)
		{
			Relay_In_216();
		}
	}
	
	/// <summary>
	/// The four 210 relays share the same setup and store their result the same way, in local_215,
	/// before handing off to Relay_In_209. They differ only in which accessor method is called:
	/// First, Last, Random or AtIndex.
	/// </summary>
	private void Relay_First_210()
	{
		// The resolution array is copied through a temporary list into a new array, so the node
		// receives its own array rather than the ResList field itself.
		List<UnityEngine.Resolution> tempvar_ResolutionList = new List<UnityEngine.Resolution>();
		tempvar_ResolutionList.AddRange(local_ResList_UnityEngine_ResolutionArray);
		logic_uScriptAct_AccessListResolution_ResolutionList_210 = tempvar_ResolutionList.ToArray();
		// The current index is passed on every variant, including First, Last and Random.
		logic_uScriptAct_AccessListResolution_Index_210 = local_ResDex_System_Int32;
		logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_210.First(logic_uScriptAct_AccessListResolution_ResolutionList_210, logic_uScriptAct_AccessListResolution_Index_210, out logic_uScriptAct_AccessListResolution_Value_210);
		local_215_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_210;
		bool callbackBool = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_210.Out;
		if (callbackBool)
		{
			Relay_In_209();
		}
	}
	
	/// <summary>
	/// Same as Relay_First_210, but calls the accessor's Last method.
	/// </summary>
	private void Relay_Last_210()
	{
		List<UnityEngine.Resolution> tempvar_ResolutionList = new List<UnityEngine.Resolution>();
		tempvar_ResolutionList.AddRange(local_ResList_UnityEngine_ResolutionArray);
		logic_uScriptAct_AccessListResolution_ResolutionList_210 = tempvar_ResolutionList.ToArray();
		logic_uScriptAct_AccessListResolution_Index_210 = local_ResDex_System_Int32;
		logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_210.Last(logic_uScriptAct_AccessListResolution_ResolutionList_210, logic_uScriptAct_AccessListResolution_Index_210, out logic_uScriptAct_AccessListResolution_Value_210);
		local_215_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_210;
		bool callbackBool = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_210.Out;
		if (callbackBool)
		{
			Relay_In_209();
		}
	}
	
	/// <summary>
	/// Same as Relay_First_210, but calls the accessor's Random method.
	/// </summary>
	private void Relay_Random_210()
	{
		List<UnityEngine.Resolution> tempvar_ResolutionList = new List<UnityEngine.Resolution>();
		tempvar_ResolutionList.AddRange(local_ResList_UnityEngine_ResolutionArray);
		logic_uScriptAct_AccessListResolution_ResolutionList_210 = tempvar_ResolutionList.ToArray();
		logic_uScriptAct_AccessListResolution_Index_210 = local_ResDex_System_Int32;
		logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_210.Random(logic_uScriptAct_AccessListResolution_ResolutionList_210, logic_uScriptAct_AccessListResolution_Index_210, out logic_uScriptAct_AccessListResolution_Value_210);
		local_215_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_210;
		bool callbackBool = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_210.Out;
		if (callbackBool)
		{
			Relay_In_209();
		}
	}
	
	/// <summary>
	/// This is the variant the clamp in Relay_In_202 feeds. It reads the resolution at the
	/// already-clamped ResDex, so the clamp must run first.
	/// </summary>
	private void Relay_AtIndex_210()
	{
		List<UnityEngine.Resolution> tempvar_ResolutionList = new List<UnityEngine.Resolution>();
		tempvar_ResolutionList.AddRange(local_ResList_UnityEngine_ResolutionArray);
		logic_uScriptAct_AccessListResolution_ResolutionList_210 = tempvar_ResolutionList.ToArray();
		logic_uScriptAct_AccessListResolution_Index_210 = local_ResDex_System_Int32;
		logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_210.AtIndex(logic_uScriptAct_AccessListResolution_ResolutionList_210, logic_uScriptAct_AccessListResolution_Index_210, out logic_uScriptAct_AccessListResolution_Value_210);
		local_215_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_210;
		bool callbackBool = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_210.Out;
		if (callbackBool)
		{
			Relay_In_209();
		}
	}
	
	/// <summary>
	/// Writes the width and height into the resolution label. Each value is wrapped in its own
	/// one-element object array, and the arrays are joined with the node's Separator field. The
	/// label therefore shows width, separator, then height. The chain then moves on to
	/// Relay_In_220, which compares the new text with the applied resolution.
	/// </summary>
	private void Relay_In_216()
	{
		List<object> tempvar_objectList = new List<object>();
		tempvar_objectList.Add(local_LabWidth_System_Int32);
		logic_uScriptAct_Concatenate_A_216 = tempvar_objectList.ToArray();
		List<object> tempvar_objectList_p1 = new List<object>();
		tempvar_objectList_p1.Add(local_LabHeight_System_Int32);
		logic_uScriptAct_Concatenate_B_216 = tempvar_objectList_p1.ToArray();
		// A and B are built fresh on each call, so a value from an earlier run never carries over
		// into the label.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_216.In(logic_uScriptAct_Concatenate_A_216, logic_uScriptAct_Concatenate_B_216, logic_uScriptAct_Concatenate_Separator_216, out logic_uScriptAct_Concatenate_Result_216);
		// The property field is assigned and then pushed with its Set_Refresh call. Every property
		// write in these relays keeps that pairing.
		property_text_Detox_ScriptEditor_Parameter_text_212 = logic_uScriptAct_Concatenate_Result_216;
		property_text_Detox_ScriptEditor_Parameter_text_212_Set_Refresh();
		
		bool callbackBool = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_216.Out;
		if (callbackBool)
		{
			Relay_In_220();
		}
	}
	
	/// <summary>
	/// When toggle 217 signals OnOut, the chain turns off node 420.
	/// </summary>
	private void Relay_OnOut_217()
	{
		Relay_TurnOff_420();
	}
	
	/// <summary>
	/// When toggle 217 signals OffOut, the chain continues to Relay_In_421.
	/// </summary>
	private void Relay_OffOut_217()
	{
		Relay_In_421();
	}
	
	/// <summary>
	/// This output has no follow-up, so a plain Toggle on node 217 leads nowhere in this chain.
	/// </summary>
	private void Relay_ToggleOut_217()
	{
	}
	
	/// <summary>
	/// The TurnOn, TurnOff and Toggle relays for 217 pass the node's stored target and
	/// IgnoreChildren fields unchanged. Nothing in this relay sets those fields.
	/// </summary>
	private void Relay_TurnOn_217()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOn(logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217);
	}
	
	private void Relay_TurnOff_217()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOff(logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217);
	}
	
	private void Relay_Toggle_217()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Toggle(logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217);
	}
	
	/// <summary>
	/// Decides whether toggle 217 is on or off by comparing the label text with the
	/// applied-resolution string CurRes. If they are the same, it turns the toggle off. If they
	/// differ, it turns the toggle on. So 217 is on only while the previewed resolution differs
	/// from the applied one.
	/// </summary>
	private void Relay_In_220()
	{
		// The label is read back through its Get_Refresh getter rather than reused from
		// Relay_In_216's result. The comparison therefore sees whatever text the property
		// currently holds.
		logic_uScriptCon_CompareString_A_220 = property_text_Detox_ScriptEditor_Parameter_text_212_Get_Refresh();
		logic_uScriptCon_CompareString_B_220 = local_CurRes_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(logic_uScriptCon_CompareString_A_220, logic_uScriptCon_CompareString_B_220);
		bool SameBool = logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same;
		bool DifferentBool = logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Different;
		// Same and Different are tested separately. If the node ever raised both flags, both
		// TurnOff and TurnOn would run, in that order.
		if (SameBool)
		{
			Relay_TurnOff_217();
		}
		
		if (DifferentBool)
		{
			Relay_TurnOn_217();
		}
	}
	
	private void Relay_OnOut_221()
	{
	}
	
	/// <summary>
	/// Only OffOut of toggle 221 continues the chain, into Relay_In_165. The other two outputs are
	/// empty.
	/// </summary>
	private void Relay_OffOut_221()
	{
		Relay_In_165();
	}
	
	private void Relay_ToggleOut_221()
	{
	}
	
	private void Relay_TurnOn_221()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_221.TurnOn(logic_uScriptAct_Toggle_Target_221, logic_uScriptAct_Toggle_IgnoreChildren_221);
	}
	
	private void Relay_TurnOff_221()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_221.TurnOff(logic_uScriptAct_Toggle_Target_221, logic_uScriptAct_Toggle_IgnoreChildren_221);
	}
	
	private void Relay_Toggle_221()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_221.Toggle(logic_uScriptAct_Toggle_Target_221, logic_uScriptAct_Toggle_IgnoreChildren_221);
	}
	
	/// <summary>
	/// Button 222 applies the previewed resolution through Relay_In_224.
	/// </summary>
	private void Relay_onClick_222()
	{
		Relay_In_224();
	}
	
	/// <summary>
	/// Button 223 goes to Relay_In_230, which restores the label and index from the stored values.
	/// </summary>
	private void Relay_onClick_223()
	{
		Relay_In_230();
	}
	
	/// <summary>
	/// Applies the resolution using the width and height last split out by Relay_In_209.
	/// Full-screen comes from the property read through parameter 315, and the preferred refresh
	/// rate from the node's own field. The chain then records the applied text in Relay_In_231.
	/// </summary>
	private void Relay_In_224()
	{
		logic_uScriptAct_SetResolution_Width_224 = local_LabWidth_System_Int32;
		logic_uScriptAct_SetResolution_Height_224 = local_LabHeight_System_Int32;
		// Full-screen is read at click time, so a change to that setting after the preview still
		// takes effect here.
		logic_uScriptAct_SetResolution_Fullscreen_224 = property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_315_Get_Refresh();
		// LabWidth and LabHeight come from the last resolution picked, not from ResDexCur, so what
		// is applied always matches what the label shows.
		logic_uScriptAct_SetResolution_uScriptAct_SetResolution_224.In(logic_uScriptAct_SetResolution_Width_224, logic_uScriptAct_SetResolution_Height_224, logic_uScriptAct_SetResolution_Fullscreen_224, logic_uScriptAct_SetResolution_PreferredRefreshRate_224);
		bool callbackBool = logic_uScriptAct_SetResolution_uScriptAct_SetResolution_224.Out;
		if (callbackBool)
		{
			Relay_In_231();
		}
	}
	
	private void Relay_OnOut_227()
	{
	}
	
	/// <summary>
	/// When toggle 227 signals OffOut, the screen-changed flag is set to true through
	/// Relay_True_250.
	/// </summary>
	private void Relay_OffOut_227()
	{
		Relay_True_250();
	}
	
	private void Relay_ToggleOut_227()
	{
	}
	
	private void Relay_TurnOn_227()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_227.TurnOn(logic_uScriptAct_Toggle_Target_227, logic_uScriptAct_Toggle_IgnoreChildren_227);
	}
	
	private void Relay_TurnOff_227()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_227.TurnOff(logic_uScriptAct_Toggle_Target_227, logic_uScriptAct_Toggle_IgnoreChildren_227);
	}
	
	private void Relay_Toggle_227()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_227.Toggle(logic_uScriptAct_Toggle_Target_227, logic_uScriptAct_Toggle_IgnoreChildren_227);
	}
	
	/// <summary>
	/// Restores the resolution label to the last applied string CurRes, then copies the stored
	/// index back into ResDex through Relay_In_239. Label and index return to the applied state
	/// together. The ToUpperCase, ToLowerCase and TrimWhitespace options come from the node's
	/// fields.
	/// </summary>
	private void Relay_In_230()
	{
		logic_uScriptAct_SetString_Value_230 = local_CurRes_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_230.In(logic_uScriptAct_SetString_Value_230, logic_uScriptAct_SetString_ToUpperCase_230, logic_uScriptAct_SetString_ToLowerCase_230, logic_uScriptAct_SetString_TrimWhitespace_230, out logic_uScriptAct_SetString_Target_230);
		property_text_Detox_ScriptEditor_Parameter_text_229 = logic_uScriptAct_SetString_Target_230;
		property_text_Detox_ScriptEditor_Parameter_text_229_Set_Refresh();
		
		bool callbackBool = logic_uScriptAct_SetString_uScriptAct_SetString_230.Out;
		if (callbackBool)
		{
			Relay_In_239();
		}
	}
	
	/// <summary>
	/// Records the applied resolution. The text read through parameter 233 becomes the new CurRes,
	/// and toggle 227 is then turned off. Relay_In_220 compares future previews against this
	/// string.
	/// </summary>
	private void Relay_In_231()
	{
		// The value is read from parameter 233, not from the label written in Relay_In_216.
		logic_uScriptAct_SetString_Value_231 = property_text_Detox_ScriptEditor_Parameter_text_233_Get_Refresh();
		logic_uScriptAct_SetString_uScriptAct_SetString_231.In(logic_uScriptAct_SetString_Value_231, logic_uScriptAct_SetString_ToUpperCase_231, logic_uScriptAct_SetString_ToLowerCase_231, logic_uScriptAct_SetString_TrimWhitespace_231, out logic_uScriptAct_SetString_Target_231);
		local_CurRes_System_String = logic_uScriptAct_SetString_Target_231;
		bool callbackBool = logic_uScriptAct_SetString_uScriptAct_SetString_231.Out;
		if (callbackBool)
		{
			Relay_TurnOff_227();
		}
	}
	
	/// <summary>
	/// None of toggle 234's outputs continue the chain. Turning it off, as Relay_In_239 does, is
	/// the last step of the revert path.
	/// </summary>
	private void Relay_OnOut_234()
	{
	}
	
	private void Relay_OffOut_234()
	{
	}
	
	private void Relay_ToggleOut_234()
	{
	}
	
	private void Relay_TurnOn_234()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_234.TurnOn(logic_uScriptAct_Toggle_Target_234, logic_uScriptAct_Toggle_IgnoreChildren_234);
	}
	
	private void Relay_TurnOff_234()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_234.TurnOff(logic_uScriptAct_Toggle_Target_234, logic_uScriptAct_Toggle_IgnoreChildren_234);
	}
	
	private void Relay_Toggle_234()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_234.Toggle(logic_uScriptAct_Toggle_Target_234, logic_uScriptAct_Toggle_IgnoreChildren_234);
	}
	
	/// <summary>
	/// Saves the current selection as the stored index: ResDexCur = ResDex. The chain then
	/// continues to Relay_True_189. Relay_In_239 later undoes a preview by copying this value back.
	/// </summary>
	private void Relay_In_235()
	{
		logic_uScriptAct_SetInt_Value_235 = local_ResDex_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_235.In(logic_uScriptAct_SetInt_Value_235, out logic_uScriptAct_SetInt_Target_235);
		local_ResDexCur_System_Int32 = logic_uScriptAct_SetInt_Target_235;
		bool callbackBool = logic_uScriptAct_SetInt_uScriptAct_SetInt_235.Out;
		if (callbackBool)
		{
			Relay_True_189();
		}
	}
	
	/// <summary>
	/// Copies the stored index back into the selection, ResDex = ResDexCur, and then turns off
	/// toggle 234. Relay_In_235 saves the stored index and this relay reverses it.
	/// </summary>
	private void Relay_In_239()
	{
		logic_uScriptAct_SetInt_Value_239 = local_ResDexCur_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_239.In(logic_uScriptAct_SetInt_Value_239, out logic_uScriptAct_SetInt_Target_239);
		local_ResDex_System_Int32 = logic_uScriptAct_SetInt_Target_239;
		bool callbackBool = logic_uScriptAct_SetInt_uScriptAct_SetInt_239.Out;
		if (callbackBool)
		{
			Relay_TurnOff_234();
		}
	}
	
	/// <summary>
	/// Builds the version text in two steps. Here the node's fixed A is joined with the float that
	/// Relay_In_244 computed, and the result is kept in local_248. Relay_In_247 then joins it with
	/// B into label 242.
	/// </summary>
	private void Relay_In_243()
	{
		List<object> tempvar_objectList = new List<object>();
		tempvar_objectList.Add(local_246_System_Single);
		logic_uScriptAct_Concatenate_B_243 = tempvar_objectList.ToArray();
		// A and the separator come from node fields that are not set in this relay.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_243.In(logic_uScriptAct_Concatenate_A_243, logic_uScriptAct_Concatenate_B_243, logic_uScriptAct_Concatenate_Separator_243, out logic_uScriptAct_Concatenate_Result_243);
		local_248_System_String = logic_uScriptAct_Concatenate_Result_243;
		bool callbackBool = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_243.Out;
		if (callbackBool)
		{
			Relay_In_247();
		}
	}
	
	/// <summary>
	/// Starts the version-label chain. The GameVersion property is divided by the node's B field,
	/// and the float result goes on to the concatenation in Relay_In_243.
	/// </summary>
	private void Relay_In_244()
	{
		logic_uScriptAct_DivideInt_A_244 = property_GameVersion_Detox_ScriptEditor_Parameter_GameVersion_245_Get_Refresh();
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_244.In(logic_uScriptAct_DivideInt_A_244, logic_uScriptAct_DivideInt_B_244, out logic_uScriptAct_DivideInt_IntResult_244, out logic_uScriptAct_DivideInt_FloatResult_244);
		// Only the float result is kept. The integer quotient stays in its node field.
		local_246_System_Single = logic_uScriptAct_DivideInt_FloatResult_244;
		bool callbackBool = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_244.Out;
		if (callbackBool)
		{
			Relay_In_243();
		}
	}
	
	/// <summary>
	/// Finishes the version label. The string from Relay_In_243 becomes A, the node's B is
	/// appended, and the text is written to label 242 before toggle 221 is turned off.
	/// </summary>
	private void Relay_In_247()
	{
		List<object> tempvar_objectList = new List<object>();
		tempvar_objectList.Add(local_248_System_String);
		logic_uScriptAct_Concatenate_A_247 = tempvar_objectList.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247.In(logic_uScriptAct_Concatenate_A_247, logic_uScriptAct_Concatenate_B_247, logic_uScriptAct_Concatenate_Separator_247, out logic_uScriptAct_Concatenate_Result_247);
		property_text_Detox_ScriptEditor_Parameter_text_242 = logic_uScriptAct_Concatenate_Result_247;
		property_text_Detox_ScriptEditor_Parameter_text_242_Set_Refresh();
		
		bool callbackBool = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_247.Out;
		if (callbackBool)
		{
			// Turning 221 off can lead to Relay_OffOut_221 and then Relay_In_165.
			Relay_TurnOff_221();
		}
	}
	
	/// <summary>
	/// Sends the node's custom event with its stored name, group and sender, then continues to
	/// Relay_In_14. In this code it is reached only when the label loop in Relay_In_263 reports
	/// Done.
	/// </summary>
	private void Relay_SendCustomEvent_249()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_249, logic_uScriptAct_SendCustomEvent_sendGroup_249, logic_uScriptAct_SendCustomEvent_EventSender_249);
		bool callbackBool = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249.Out;
		if (callbackBool)
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Both 250 relays store their result in ScreenResChanged and then continue to Relay_In_316.
	/// True is reached from toggle 227's OffOut after a resolution is applied. Relay_In_253 reads
	/// the flag.
	/// </summary>
	private void Relay_True_250()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True(out logic_uScriptAct_SetBool_Target_250);
		local_ScreenResChanged_System_Boolean = logic_uScriptAct_SetBool_Target_250;
		bool callbackBool = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.Out;
		if (callbackBool)
		{
			Relay_In_316();
		}
	}
	
	/// <summary>
	/// Clears the flag, then follows the same path to Relay_In_316 as Relay_True_250.
	/// </summary>
	private void Relay_False_250()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_250.False(out logic_uScriptAct_SetBool_Target_250);
		local_ScreenResChanged_System_Boolean = logic_uScriptAct_SetBool_Target_250;
		bool callbackBool = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.Out;
		if (callbackBool)
		{
			Relay_In_316();
		}
	}
	
	/// <summary>
	/// Branches on ScreenResChanged. If it is true, the chain goes to Relay_False_259, which clears
	/// the three Sized properties and shows the reading labels. If it is false, it passes through
	/// 255 and 260 straight to Relay_In_14.
	/// </summary>
	private void Relay_In_253()
	{
		logic_uScriptCon_CompareBool_Bool_253 = local_ScreenResChanged_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.In(logic_uScriptCon_CompareBool_Bool_253);
		bool TrueBool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.True;
		bool FalseBool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.False;
		// Worked path for true: Relay_False_259 sets Sized 262, 258 and 261 to false.
		// Relay_TurnOn_269 then turns on the reading labels. If OnOut_269 fires, Relay_In_263
		// walks the labels, and when it is done it sends event 249, which leads to Relay_In_14.
		if (TrueBool)
		{
			Relay_False_259();
		}
		
		// For false, the chain skips the label pass and reaches Relay_In_14 without sending event
		// 249.
		if (FalseBool)
		{
			Relay_In_255();
		}
	}
	
	/// <summary>
	/// A pass-through node. It forwards to Relay_In_260 only when its Out flag is set.
	/// </summary>
	private void Relay_In_255()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_255.In();
		bool callbackBool = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_255.Out;
		if (callbackBool)
		{
			Relay_In_260();
		}
	}
	
	/// <summary>
	/// Routes the full-screen property read through parameter 17 to Relay_True_328 or
	/// Relay_False_328, so node 328 receives the current full-screen state.
	/// </summary>
	private void Relay_In_256()
	{
		logic_uScriptCon_CompareBool_Bool_256 = property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_17_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(logic_uScriptCon_CompareBool_Bool_256);
		bool TrueBool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True;
		bool FalseBool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.False;
		if (TrueBool)
		{
			Relay_True_328();
		}
		
		if (FalseBool)
		{
			Relay_False_328();
		}
	}
	
	/// <summary>
	/// A pass-through in front of Relay_In_256.
	/// </summary>
	private void Relay_In_257()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.In();
		bool callbackBool = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.Out;
		if (callbackBool)
		{
			Relay_In_256();
		}
	}
	
	/// <summary>
	/// The 259 relays write the same value to Sized 262, 258 and 261, each with its own Set_Refresh
	/// call. Both then turn on the reading labels through Relay_TurnOn_269.
	/// </summary>
	private void Relay_True_259()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_259.True(out logic_uScriptAct_SetBool_Target_259);
		property_Sized_Detox_ScriptEditor_Parameter_Sized_262 = logic_uScriptAct_SetBool_Target_259;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_258 = logic_uScriptAct_SetBool_Target_259;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_261 = logic_uScriptAct_SetBool_Target_259;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_262_Set_Refresh();
		property_Sized_Detox_ScriptEditor_Parameter_Sized_258_Set_Refresh();
		property_Sized_Detox_ScriptEditor_Parameter_Sized_261_Set_Refresh();
		
		bool callbackBool = logic_uScriptAct_SetBool_uScriptAct_SetBool_259.Out;
		if (callbackBool)
		{
			Relay_TurnOn_269();
		}
	}
	
	/// <summary>
	/// The variant chosen by Relay_In_253 when the resolution changed.
	/// </summary>
	private void Relay_False_259()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_259.False(out logic_uScriptAct_SetBool_Target_259);
		property_Sized_Detox_ScriptEditor_Parameter_Sized_262 = logic_uScriptAct_SetBool_Target_259;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_258 = logic_uScriptAct_SetBool_Target_259;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_261 = logic_uScriptAct_SetBool_Target_259;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_262_Set_Refresh();
		property_Sized_Detox_ScriptEditor_Parameter_Sized_258_Set_Refresh();
		property_Sized_Detox_ScriptEditor_Parameter_Sized_261_Set_Refresh();
		
		bool callbackBool = logic_uScriptAct_SetBool_uScriptAct_SetBool_259.Out;
		if (callbackBool)
		{
			Relay_TurnOn_269();
		}
	}
	
	/// <summary>
	/// A pass-through to Relay_In_14, used when the screen-changed flag is false.
	/// </summary>
	private void Relay_In_260()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.In();
		bool callbackBool = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.Out;
		if (callbackBool)
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Restarts the walk over the ReadingLabels list from a fresh copy of the property. It routes
	/// Done and Iteration the same way as Relay_In_263.
	/// </summary>
	private void Relay_Reset_263()
	{
		List<UnityEngine.GameObject> tempvar_GameObjectList = new List<UnityEngine.GameObject>();
		tempvar_GameObjectList.AddRange(property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_264_Get_Refresh());
		logic_uScriptAct_ForEachListGameObject_GameObjectList_263 = tempvar_GameObjectList.ToArray();
		// The list is re-read through the getter on each call, so changes to ReadingLabels between
		// steps are picked up.
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_263.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_263, out logic_uScriptAct_ForEachListGameObject_go_263, out logic_uScriptAct_ForEachListGameObject_currentIndex_263);
		local_265_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_263;
		// The previous-object field is updated when the current object changes. It is also updated
		// on every step while m_RegisteredForEvents is false.
		if (local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
		}
		
		bool DoneBool = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_263.Done;
		bool IterationBool = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_263.Iteration;
		// Done and Iteration are checked separately. Done sends event 249, and Iteration clears
		// Sized 266 for the step.
		if (DoneBool)
		{
			Relay_SendCustomEvent_249();
		}
		
		if (IterationBool)
		{
			Relay_False_267();
		}
	}
	
	/// <summary>
	/// Advances the label loop by one step. The loop has no while statement. Each Iteration goes
	/// through Relay_False_267 and the pass-through in Relay_In_268, which calls this relay again,
	/// so the calls nest one level per label. For example, with two labels the chain runs
	/// 263→267→268→263→267→268→263, and the final call reports Done.
	/// </summary>
	private void Relay_In_263()
	{
		List<UnityEngine.GameObject> tempvar_GameObjectList = new List<UnityEngine.GameObject>();
		tempvar_GameObjectList.AddRange(property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_264_Get_Refresh());
		logic_uScriptAct_ForEachListGameObject_GameObjectList_263 = tempvar_GameObjectList.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_263.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_263, out logic_uScriptAct_ForEachListGameObject_go_263, out logic_uScriptAct_ForEachListGameObject_currentIndex_263);
		local_265_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_263;
		if (local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
		}
		
		bool DoneBool = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_263.Done;
		bool IterationBool = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_263.Iteration;
		if (DoneBool)
		{
			Relay_SendCustomEvent_249();
		}
		
		if (IterationBool)
		{
			Relay_False_267();
		}
	}
	
	/// <summary>
	/// Sets Sized 266 to true and continues the loop through Relay_In_268. The loop itself only
	/// uses the false variant.
	/// </summary>
	private void Relay_True_267()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True(out logic_uScriptAct_SetBool_Target_267);
		property_Sized_Detox_ScriptEditor_Parameter_Sized_266 = logic_uScriptAct_SetBool_Target_267;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_266_Set_Refresh();
		
		bool callbackBool = logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out;
		if (callbackBool)
		{
			Relay_In_268();
		}
	}
	
	/// <summary>
	/// Called on each loop iteration. It sets Sized 266 to false, then continues to Relay_In_268 to
	/// take the next step.
	/// </summary>
	private void Relay_False_267()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_267.False(out logic_uScriptAct_SetBool_Target_267);
		property_Sized_Detox_ScriptEditor_Parameter_Sized_266 = logic_uScriptAct_SetBool_Target_267;
		property_Sized_Detox_ScriptEditor_Parameter_Sized_266_Set_Refresh();
		
		bool callbackBool = logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out;
		if (callbackBool)
		{
			Relay_In_268();
		}
	}
	
	/// <summary>
	/// The pass-through that closes the loop by calling Relay_In_263 again.
	/// </summary>
	private void Relay_In_268()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.In();
		bool callbackBool = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.Out;
		if (callbackBool)
		{
			Relay_In_263();
		}
	}
	
	/// <summary>
	/// Once toggle 269 signals OnOut, the label loop starts through Relay_In_263, not through the
	/// Reset relay.
	/// </summary>
	private void Relay_OnOut_269()
	{
		Relay_In_263();
	}
	
	private void Relay_OffOut_269()
	{
	}
	
	private void Relay_ToggleOut_269()
	{
	}
	
	/// <summary>
	/// The three 269 relays build their target array from the current ReadingLabels list on every
	/// call, then act on all of those objects at once.
	/// </summary>
	private void Relay_TurnOn_269()
	{
		List<UnityEngine.GameObject> tempvar_GameObjectList = new List<UnityEngine.GameObject>();
		tempvar_GameObjectList.AddRange(property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_264_Get_Refresh());
		logic_uScriptAct_Toggle_Target_269 = tempvar_GameObjectList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_269.TurnOn(logic_uScriptAct_Toggle_Target_269, logic_uScriptAct_Toggle_IgnoreChildren_269);
	}
	
	private void Relay_TurnOff_269()
	{
		List<UnityEngine.GameObject> tempvar_GameObjectList = new List<UnityEngine.GameObject>();
		tempvar_GameObjectList.AddRange(property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_264_Get_Refresh());
		logic_uScriptAct_Toggle_Target_269 = tempvar_GameObjectList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_269.TurnOff(logic_uScriptAct_Toggle_Target_269, logic_uScriptAct_Toggle_IgnoreChildren_269);
	}
	
	private void Relay_Toggle_269()
	{
		List<UnityEngine.GameObject> tempvar_GameObjectList = new List<UnityEngine.GameObject>();
		tempvar_GameObjectList.AddRange(property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_264_Get_Refresh());
		logic_uScriptAct_Toggle_Target_269 = tempvar_GameObjectList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_269.Toggle(logic_uScriptAct_Toggle_Target_269, logic_uScriptAct_Toggle_IgnoreChildren_269);
	}
	
	/// <summary>
	/// Sets Seeable to true only when both conditions hold. The Possessing property must read false
	/// here, and Relay_In_273 must then find InMemory false. If either is true, nothing happens,
	/// and Seeable keeps its earlier value.
	/// </summary>
	private void Relay_In_270()
	{
		logic_uScriptCon_CompareBool_Bool_270 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_271_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.In(logic_uScriptCon_CompareBool_Bool_270);
		bool FalseBool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.False;
		// Only the False output is wired, so a true value ends the chain without any change.
		if (FalseBool)
		{
			Relay_In_273();
		}
	}
	
	/// <summary>
	/// The second check. It is reached only after Possessing was false.
	/// </summary>
	private void Relay_In_273()
	{
		logic_uScriptCon_CompareBool_Bool_273 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_272_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.In(logic_uScriptCon_CompareBool_Bool_273);
		bool FalseBool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.False;
		if (FalseBool)
		{
			Relay_True_274();
		}
	}
	
	/// <summary>
	/// The end of the 270→273 chain. Seeable is set and refreshed, and no relay follows.
	/// </summary>
	private void Relay_True_274()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True(out logic_uScriptAct_SetBool_Target_274);
		property_Seeable_Detox_ScriptEditor_Parameter_Seeable_275 = logic_uScriptAct_SetBool_Target_274;
		property_Seeable_Detox_ScriptEditor_Parameter_Seeable_275_Set_Refresh();
	}
	
	/// <summary>
	/// Clears Seeable. Nothing in this part of the chain calls it.
	/// </summary>
	private void Relay_False_274()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False(out logic_uScriptAct_SetBool_Target_274);
		property_Seeable_Detox_ScriptEditor_Parameter_Seeable_275 = logic_uScriptAct_SetBool_Target_274;
		property_Seeable_Detox_ScriptEditor_Parameter_Seeable_275_Set_Refresh();
	}
}
