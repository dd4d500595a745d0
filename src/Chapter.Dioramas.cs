/*
 * Runs one stretch of a chapter's logic as a web of relay methods. Each relay loads its inputs
 * from fields or refreshed properties, calls a single logic node, copies that node's outputs back
 * into fields or properties, and then calls the next relay whose output flag is set. This stretch
 * covers several pieces of work: toggling a component from the History flag, fading alpha over
 * NewChapFadeTime, and polling readiness flags in a fixed chain. It also gathers tagged children
 * into Dioramas and walks that array with a for-each node, and it branches on the Dressing and
 * Readable flags and updates NumClues. The relays share state through Dioramas, the local_
 * GameObject fields with their _previous copies, and the node fields.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Chapter : uScriptLogic
{
	/// <summary>
	/// Chooses between turning the component on or off from the History property. Both choices end
	/// in Relay_In_242 when the toggle node reports Out, so the later flow is the same either way.
	/// </summary>
	private void Relay_In_235()
	{
		{
		// Reads the property through its _Get_Refresh accessor rather than a cached field, so the
		// comparison uses the value current at this call.
		logic_uScriptCon_CompareBool_Bool_235 = property_History_Detox_ScriptEditor_Parameter_History_237_Get_Refresh();
		}
		{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
		}
		// The True and False outputs are tested as two separate ifs rather than if/else, so each
		// flag the node sets is acted on independently.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True == true )
		{
			Relay_TurnOn_236();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.False == true )
		{
			Relay_TurnOff_236();
		}
	}
	
	/// <summary>
	/// Only the On output leads anywhere: it sets effectAmount through Relay_In_238. OffOut and
	/// ToggleOut below are empty, so those outputs end the chain.
	/// </summary>
	private void Relay_OnOut_236()
	{
		Relay_In_238();
	}
	
	private void Relay_OffOut_236()
	{
	}
	
	private void Relay_ToggleOut_236()
	{
	}
	
	/// <summary>
	/// TurnOn, TurnOff and Toggle all pass the same target and component-name fields and share one
	/// continuation, Relay_In_242. They differ only in which node method is called.
	/// </summary>
	private void Relay_TurnOn_236()
	{
		{
		}
		{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.TurnOn(logic_uScriptAct_ToggleComponent_Target_236, logic_uScriptAct_ToggleComponent_ComponentName_236 );
		}
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.Out == true )
		{
			Relay_In_242();
		}
	}
	
	private void Relay_TurnOff_236()
	{
		{
		}
		{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.TurnOff(logic_uScriptAct_ToggleComponent_Target_236, logic_uScriptAct_ToggleComponent_ComponentName_236 );
		}
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.Out == true )
		{
			Relay_In_242();
		}
	}
	
	private void Relay_Toggle_236()
	{
		{
		}
		{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.Toggle(logic_uScriptAct_ToggleComponent_Target_236, logic_uScriptAct_ToggleComponent_ComponentName_236 );
		}
		if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.Out == true )
		{
			Relay_In_242();
		}
	}
	
	/// <summary>
	/// Copies Value_238 into Target_238 through the SetFloat node, then publishes it as
	/// effectAmount. The flow then continues at Relay_In_179, the same relay that Relay_In_242
	/// reaches, so the two paths converge there.
	/// </summary>
	private void Relay_In_238()
	{
		{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_238.In(logic_uScriptAct_SetFloat_Value_238, out logic_uScriptAct_SetFloat_Target_238);
		}
		{
		// The field is assigned before _Set_Refresh is called; reversing the two lines would push
		// the old effectAmount instead of the new one.
		property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_239 = logic_uScriptAct_SetFloat_Target_238;
		property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_239_Set_Refresh();
		}
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_238.Out == true )
		{
			Relay_In_179();
		}
	}
	
	/// <summary>
	/// Starts the alpha fade. The start value is the alpha currently reported by the property and
	/// the duration is NewChapFadeTime. The end value and the loop and smoothing settings come from
	/// their fields unchanged. The node's first currentValue is written straight back to alpha.
	/// When the node already reports Finished, control moves on to Relay_TurnOff_174.
	/// </summary>
	private void Relay_Begin_241()
	{
		{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241 = property_alpha_Detox_ScriptEditor_Parameter_alpha_200_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_241 = NewChapFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_241, logic_uScriptAct_InterpolateFloatLinearSmooth_time_241, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_241, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_241, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_241, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_241, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241);
		// Begin, Stop and Resume all force this flag to true; Relay_Driven_241 is the only relay
		// that replaces it, with the node's own Driven() return value.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241 = true;
		}
		{
		// Alpha is updated on every Begin, Stop or Resume call, not only at the end, so the
		// property follows the interpolation step by step.
		property_alpha_Detox_ScriptEditor_Parameter_alpha_200 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_200_Set_Refresh();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Finished == true )
		{
			Relay_TurnOff_174();
		}
	}
	
	/// <summary>
	/// Same shape as Relay_Begin_241, except that it calls Stop. Alpha is re-read and
	/// NewChapFadeTime is re-applied before the call. The stop result is still written to alpha,
	/// and a Finished node still leads to Relay_TurnOff_174.
	/// </summary>
	private void Relay_Stop_241()
	{
		{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241 = property_alpha_Detox_ScriptEditor_Parameter_alpha_200_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_241 = NewChapFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_241, logic_uScriptAct_InterpolateFloatLinearSmooth_time_241, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_241, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_241, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_241, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_241, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241 = true;
		}
		{
		property_alpha_Detox_ScriptEditor_Parameter_alpha_200 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_200_Set_Refresh();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Finished == true )
		{
			Relay_TurnOff_174();
		}
	}
	
	/// <summary>
	/// Same as Relay_Stop_241 but calls Resume. The start value passed in is the alpha as it stands
	/// now, not the value captured when Begin ran.
	/// </summary>
	private void Relay_Resume_241()
	{
		{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241 = property_alpha_Detox_ScriptEditor_Parameter_alpha_200_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_241 = NewChapFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_241, logic_uScriptAct_InterpolateFloatLinearSmooth_time_241, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_241, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_241, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_241, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_241, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241 = true;
		}
		{
		property_alpha_Detox_ScriptEditor_Parameter_alpha_200 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_200_Set_Refresh();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Finished == true )
		{
			Relay_TurnOff_174();
		}
	}
	
	/// <summary>
	/// Asks the node for its current value. Alpha is written, and Finished is checked, only when
	/// Driven() returns true. A false return leaves alpha as it was and does not reach
	/// Relay_TurnOff_174.
	/// </summary>
	private void Relay_Driven_241()
	{
		{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_241 = property_alpha_Detox_ScriptEditor_Parameter_alpha_200_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_241 = NewChapFadeTime;
		// Unlike Begin, Stop and Resume, this call takes none of the start, end or time inputs. It
		// only hands back currentValue and a bool, and that bool is stored into the Driven_241
		// field.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241);
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_241 == true )
		{
			{
			property_alpha_Detox_ScriptEditor_Parameter_alpha_200 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_241;
			property_alpha_Detox_ScriptEditor_Parameter_alpha_200_Set_Refresh();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_241.Finished == true )
			{
				Relay_TurnOff_174();
			}
		}
	}
	
	/// <summary>
	/// Pure passthrough: the component toggles from Relay_In_235 reach Relay_In_179 through this
	/// relay.
	/// </summary>
	private void Relay_In_242()
	{
		{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.In();
		}
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.Out == true )
		{
			Relay_In_179();
		}
	}
	
	/// <summary>
	/// Readiness chain: NarReady (244) leads to LevelLoaded (245), then to HumansReady (246), then
	/// to Relay_AddToList_400. Each True relay starts the next check.
	/// </summary>
	private void Relay_True_244()
	{
		Relay_In_245();
	}
	
	/// <summary>
	/// The False relay calls the same check's In again, so a false flag is polled again instead of
	/// ending the chain.
	/// </summary>
	private void Relay_False_244()
	{
		Relay_In_244();
	}
	
	/// <summary>
	/// Only feeds the check node. It has no branch of its own, so results arrive through
	/// Relay_True_244 and Relay_False_244. The interval, single-frame and check-for-false options
	/// come from fields.
	/// </summary>
	private void Relay_In_244()
	{
		{
		logic_BoolCheck_Bool_244 = property_NarReady_Detox_ScriptEditor_Parameter_NarReady_111_Get_Refresh();
		}
		{
		logic_BoolCheck_BoolCheck_244.In(logic_BoolCheck_Bool_244, logic_BoolCheck_Interval_244, logic_BoolCheck_Single_Frame__244, logic_BoolCheck_Check_for_False__244);
		}
	}
	
	private void Relay_True_245()
	{
		Relay_In_246();
	}
	
	private void Relay_False_245()
	{
		Relay_In_245();
	}
	
	/// <summary>
	/// Second link of the chain. LevelLoaded is read fresh on each re-poll made through
	/// Relay_False_245.
	/// </summary>
	private void Relay_In_245()
	{
		{
		logic_BoolCheck_Bool_245 = property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_122_Get_Refresh();
		}
		{
		logic_BoolCheck_BoolCheck_245.In(logic_BoolCheck_Bool_245, logic_BoolCheck_Interval_245, logic_BoolCheck_Single_Frame__245, logic_BoolCheck_Check_for_False__245);
		}
	}
	
	private void Relay_True_246()
	{
		Relay_AddToList_400();
	}
	
	private void Relay_False_246()
	{
		Relay_In_246();
	}
	
	/// <summary>
	/// Last link of the chain. Once HumansReady comes back true, Relay_True_246 moves on to
	/// Relay_AddToList_400.
	/// </summary>
	private void Relay_In_246()
	{
		{
		logic_BoolCheck_Bool_246 = property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_167_Get_Refresh();
		}
		{
		logic_BoolCheck_BoolCheck_246.In(logic_BoolCheck_Bool_246, logic_BoolCheck_Interval_246, logic_BoolCheck_Single_Frame__246, logic_BoolCheck_Check_for_False__246);
		}
	}
	
	/// <summary>
	/// Separate from the readiness chain: once Named is true, control goes to Relay_In_94, and a
	/// false result re-polls Named.
	/// </summary>
	private void Relay_True_247()
	{
		Relay_In_94();
	}
	
	private void Relay_False_247()
	{
		Relay_In_247();
	}
	
	private void Relay_In_247()
	{
		{
		logic_BoolCheck_Bool_247 = property_Named_Detox_ScriptEditor_Parameter_Named_110_Get_Refresh();
		}
		{
		logic_BoolCheck_BoolCheck_247.In(logic_BoolCheck_Bool_247, logic_BoolCheck_Interval_247, logic_BoolCheck_Single_Frame__247, logic_BoolCheck_Check_for_False__247);
		}
	}
	
	/// <summary>
	/// Passthrough between the On output of toggle 251 and Relay_In_33.
	/// </summary>
	private void Relay_In_248()
	{
		{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.In();
		}
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.Out == true )
		{
			Relay_In_33();
		}
	}
	
	/// <summary>
	/// Sends the custom event using the name, group and sender fields, then calls Relay_False_113
	/// directly once Out is set.
	/// </summary>
	private void Relay_SendCustomEvent_249()
	{
		{
		}
		{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_249, logic_uScriptAct_SendCustomEvent_sendGroup_249, logic_uScriptAct_SendCustomEvent_EventSender_249 );
		}
		if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249.Out == true )
		{
			Relay_False_113();
		}
	}
	
	private void Relay_OnOut_251()
	{
		Relay_In_248();
	}
	
	private void Relay_OffOut_251()
	{
	}
	
	private void Relay_ToggleOut_251()
	{
	}
	
	/// <summary>
	/// Wraps local_37 in a one-element array and turns that object on with the IgnoreChildren
	/// setting. No follow-on call is made here; the continuation is Relay_OnOut_251, which leads to
	/// Relay_In_248.
	/// </summary>
	private void Relay_TurnOn_251()
	{
		{
		List<GameObject> local_37_UnityEngine_GameObject_previous_tl = new List<GameObject>();
		// Syncs the _previous copy to the current object whenever the two differ or
		// m_RegisteredForEvents is false. The target list is built from the current object in
		// every case.
		if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		local_37_UnityEngine_GameObject_previous_tl.Add(local_37_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_251 = local_37_UnityEngine_GameObject_previous_tl.ToArray();
		}
		{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_251.TurnOn(logic_uScriptAct_Toggle_Target_251, logic_uScriptAct_Toggle_IgnoreChildren_251);
		}
	}
	
	/// <summary>
	/// Same wrapping as Relay_TurnOn_251, but the toggle node is asked to turn the object off.
	/// </summary>
	private void Relay_TurnOff_251()
	{
		{
		List<GameObject> local_37_UnityEngine_GameObject_previous_tl = new List<GameObject>();
		if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		local_37_UnityEngine_GameObject_previous_tl.Add(local_37_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_251 = local_37_UnityEngine_GameObject_previous_tl.ToArray();
		}
		{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_251.TurnOff(logic_uScriptAct_Toggle_Target_251, logic_uScriptAct_Toggle_IgnoreChildren_251);
		}
	}
	
	private void Relay_Toggle_251()
	{
		{
		List<GameObject> local_37_UnityEngine_GameObject_previous_tl = new List<GameObject>();
		if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		local_37_UnityEngine_GameObject_previous_tl.Add(local_37_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_251 = local_37_UnityEngine_GameObject_previous_tl.ToArray();
		}
		{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_251.Toggle(logic_uScriptAct_Toggle_Target_251, logic_uScriptAct_Toggle_IgnoreChildren_251);
		}
	}
	
	/// <summary>
	/// Passthrough that forwards to Relay_In_2.
	/// </summary>
	private void Relay_In_252()
	{
		{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_252.In();
		}
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_252.Out == true )
		{
			Relay_In_2();
		}
	}
	
	/// <summary>
	/// Copies the Owner property into local_256 through the SetGameObject node. Control then goes
	/// to Relay_AddToList_13, which is reached from the False branch of Relay_In_276.
	/// </summary>
	private void Relay_In_254()
	{
		{
		logic_uScriptAct_SetGameObject_Value_254 = property_Owner_Detox_ScriptEditor_Parameter_Owner_255_Get_Refresh();
		}
		{
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.In(logic_uScriptAct_SetGameObject_Value_254, out logic_uScriptAct_SetGameObject_TargetGameObject_254);
		}
		{
		local_256_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_254;
		if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
		}
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.Out == true )
		{
			Relay_AddToList_13();
		}
	}
	
	private void Relay_In_258()
	{
		{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.In();
		}
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.Out == true )
		{
			Relay_In_343();
		}
	}
	
	/// <summary>
	/// Rebuilds a fresh array from Dioramas on every call and resets the for-each node. Dioramas
	/// must not be null here, because List.AddRange throws on a null collection. The object the
	/// node hands back becomes local_262, which the tag test and toggle 263 then use.
	/// </summary>
	private void Relay_Reset_260()
	{
		{
		List<GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_260_tl = new List<GameObject>();
		logic_uScriptAct_ForEachListGameObject_GameObjectList_260_tl.AddRange(Dioramas);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_260 = logic_uScriptAct_ForEachListGameObject_GameObjectList_260_tl.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_260.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_260, out logic_uScriptAct_ForEachListGameObject_go_260, out logic_uScriptAct_ForEachListGameObject_currentIndex_260);
		}
		{
		local_262_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_260;
		if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
		}
		}
		// Done is tested before Iteration. When Done is set control goes to Relay_In_7; when
		// Iteration is set the current object goes to the tag test in Relay_In_261.
		if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_260.Done == true )
		{
			Relay_In_7();
		}
		if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_260.Iteration == true )
		{
			Relay_In_261();
		}
	}
	
	/// <summary>
	/// Same as Relay_Reset_260 but calls In. It is reached from Relay_AddToList_274 and its
	/// siblings after Dioramas changes, and from Relay_In_267 when toggle 263 reports OffOut.
	/// </summary>
	private void Relay_In_260()
	{
		{
		List<GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_260_tl = new List<GameObject>();
		logic_uScriptAct_ForEachListGameObject_GameObjectList_260_tl.AddRange(Dioramas);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_260 = logic_uScriptAct_ForEachListGameObject_GameObjectList_260_tl.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_260.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_260, out logic_uScriptAct_ForEachListGameObject_go_260, out logic_uScriptAct_ForEachListGameObject_currentIndex_260);
		}
		{
		local_262_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_260;
		if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
		}
		}
		if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_260.Done == true )
		{
			Relay_In_7();
		}
		if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_260.Iteration == true )
		{
			Relay_In_261();
		}
	}
	
	/// <summary>
	/// Tests the current loop object, local_262, against the Tag_261 field. Objects with all the
	/// tags go to the Loaded check in Relay_In_264. Objects missing any go through Relay_In_266 to
	/// Relay_In_299.
	/// </summary>
	private void Relay_In_261()
	{
		{
		// Keeps the _previous copy in step before the object is handed to the tag node, as every
		// reader of local_262 in this file does.
		if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_261 = local_262_UnityEngine_GameObject;
		}
		{
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_261.In(logic_uScriptCon_GameObjectHasTag_GameObject_261, logic_uScriptCon_GameObjectHasTag_Tag_261);
		}
		// Both flags are captured before either branch runs, so calls made from the HasAllTags
		// branch cannot change what the MissingTags test sees for this object.
		bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_261.HasAllTags;
		bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_261.MissingTags;
		if ( test_0 == true )
		{
			Relay_In_264();
		}
		if ( test_1 == true )
		{
			Relay_In_266();
		}
	}
	
	private void Relay_OnOut_263()
	{
	}
	
	/// <summary>
	/// Completes the loop: when toggle 263 reports OffOut, Relay_In_267 calls Relay_In_260 again
	/// for the same node.
	/// </summary>
	private void Relay_OffOut_263()
	{
		Relay_In_267();
	}
	
	private void Relay_ToggleOut_263()
	{
	}
	
	/// <summary>
	/// Acts on local_262, the current loop object, as a one-element target. TurnOn and Toggle have
	/// no continuation, because OnOut_263 and ToggleOut_263 are empty. Only TurnOff, through
	/// OffOut, keeps the loop going.
	/// </summary>
	private void Relay_TurnOn_263()
	{
		{
		List<GameObject> local_262_UnityEngine_GameObject_previous_tl = new List<GameObject>();
		if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
		}
		local_262_UnityEngine_GameObject_previous_tl.Add(local_262_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_263 = local_262_UnityEngine_GameObject_previous_tl.ToArray();
		}
		{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_263.TurnOn(logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263);
		}
	}
	
	private void Relay_TurnOff_263()
	{
		{
		List<GameObject> local_262_UnityEngine_GameObject_previous_tl = new List<GameObject>();
		if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
		}
		local_262_UnityEngine_GameObject_previous_tl.Add(local_262_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_263 = local_262_UnityEngine_GameObject_previous_tl.ToArray();
		}
		{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_263.TurnOff(logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263);
		}
	}
	
	private void Relay_Toggle_263()
	{
		{
		List<GameObject> local_262_UnityEngine_GameObject_previous_tl = new List<GameObject>();
		if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
		}
		local_262_UnityEngine_GameObject_previous_tl.Add(local_262_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_263 = local_262_UnityEngine_GameObject_previous_tl.ToArray();
		}
		{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_263.Toggle(logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263);
		}
	}
	
	/// <summary>
	/// When Loaded is true control goes to Relay_In_296. A false result re-polls Loaded through
	/// Relay_False_264.
	/// </summary>
	private void Relay_True_264()
	{
		Relay_In_296();
	}
	
	private void Relay_False_264()
	{
		Relay_In_264();
	}
	
	/// <summary>
	/// Reads Loaded fresh for each poll. The interval and frame options come from the _264 fields.
	/// </summary>
	private void Relay_In_264()
	{
		{
		logic_BoolCheck_Bool_264 = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_265_Get_Refresh();
		}
		{
		logic_BoolCheck_BoolCheck_264.In(logic_BoolCheck_Bool_264, logic_BoolCheck_Interval_264, logic_BoolCheck_Single_Frame__264, logic_BoolCheck_Check_for_False__264);
		}
	}
	
	private void Relay_In_266()
	{
		{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.In();
		}
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.Out == true )
		{
			Relay_In_299();
		}
	}
	
	private void Relay_In_267()
	{
		{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.In();
		}
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.Out == true )
		{
			Relay_In_260();
		}
	}
	
	/// <summary>
	/// Searches under owner_Connection_270 for children with Tag_269, using the configured search
	/// method and recursion setting. Dioramas is overwritten with the node's Children output before
	/// ChildrenFound is tested. The second search in Relay_In_271 runs only when that flag is set.
	/// </summary>
	private void Relay_In_269()
	{
		{
		logic_uScriptAct_GetChildrenByTag_Target_269 = owner_Connection_270;
		}
		{
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_269.In(logic_uScriptAct_GetChildrenByTag_Target_269, logic_uScriptAct_GetChildrenByTag_Tag_269, logic_uScriptAct_GetChildrenByTag_SearchMethod_269, logic_uScriptAct_GetChildrenByTag_recursive_269, out logic_uScriptAct_GetChildrenByTag_FirstChild_269, out logic_uScriptAct_GetChildrenByTag_Children_269, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_269);
		}
		{
		Dioramas = logic_uScriptAct_GetChildrenByTag_Children_269;
		}
		if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_269.ChildrenFound == true )
		{
			Relay_In_271();
		}
	}
	
	/// <summary>
	/// Second search, under owner_Connection_272. Its results go into local_273 rather than
	/// Dioramas, so the merge step in Relay_AddToList_274 can combine the two results.
	/// </summary>
	private void Relay_In_271()
	{
		{
		logic_uScriptAct_GetChildrenByTag_Target_271 = owner_Connection_272;
		}
		{
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_271.In(logic_uScriptAct_GetChildrenByTag_Target_271, logic_uScriptAct_GetChildrenByTag_Tag_271, logic_uScriptAct_GetChildrenByTag_SearchMethod_271, logic_uScriptAct_GetChildrenByTag_recursive_271, out logic_uScriptAct_GetChildrenByTag_FirstChild_271, out logic_uScriptAct_GetChildrenByTag_Children_271, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_271);
		}
		{
		local_273_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByTag_Children_271;
		}
		if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_271.ChildrenFound == true )
		{
			Relay_AddToList_274();
		}
	}
	
	/// <summary>
	/// Passes the second search's results as Target and a copy of Dioramas as the list, by ref. It
	/// then writes the node's list back to Dioramas and restarts the for-each through Relay_In_260.
	/// Dioramas itself changes only at that write-back.
	/// </summary>
	private void Relay_AddToList_274()
	{
		{
		List<GameObject> logic_uScriptAct_ModifyListGameObject_Target_274_tl = new List<GameObject>();
		// local_273 must be non-null here; List.AddRange throws on null, so this relay relies on
		// Relay_In_271 having stored a Children array.
		logic_uScriptAct_ModifyListGameObject_Target_274_tl.AddRange(local_273_UnityEngine_GameObjectArray);
		logic_uScriptAct_ModifyListGameObject_Target_274 = logic_uScriptAct_ModifyListGameObject_Target_274_tl.ToArray();
		}
		{
		List<GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_274_tl = new List<GameObject>();
		logic_uScriptAct_ModifyListGameObject_GameObjectList_274_tl.AddRange(Dioramas);
		logic_uScriptAct_ModifyListGameObject_GameObjectList_274 = logic_uScriptAct_ModifyListGameObject_GameObjectList_274_tl.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_274.AddToList(logic_uScriptAct_ModifyListGameObject_Target_274, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_274, out logic_uScriptAct_ModifyListGameObject_ListCount_274);
		}
		{
		Dioramas = logic_uScriptAct_ModifyListGameObject_GameObjectList_274;
		}
		if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_274.Out == true )
		{
			Relay_In_260();
		}
	}
	
	/// <summary>
	/// Same copy-in, copy-out pattern as Relay_AddToList_274, with RemoveFromList. The loop again
	/// restarts from Relay_In_260 when Out is set.
	/// </summary>
	private void Relay_RemoveFromList_274()
	{
		{
		List<GameObject> logic_uScriptAct_ModifyListGameObject_Target_274_tl = new List<GameObject>();
		logic_uScriptAct_ModifyListGameObject_Target_274_tl.AddRange(local_273_UnityEngine_GameObjectArray);
		logic_uScriptAct_ModifyListGameObject_Target_274 = logic_uScriptAct_ModifyListGameObject_Target_274_tl.ToArray();
		}
		{
		List<GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_274_tl = new List<GameObject>();
		logic_uScriptAct_ModifyListGameObject_GameObjectList_274_tl.AddRange(Dioramas);
		logic_uScriptAct_ModifyListGameObject_GameObjectList_274 = logic_uScriptAct_ModifyListGameObject_GameObjectList_274_tl.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_274.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_274, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_274, out logic_uScriptAct_ModifyListGameObject_ListCount_274);
		}
		{
		Dioramas = logic_uScriptAct_ModifyListGameObject_GameObjectList_274;
		}
		if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_274.Out == true )
		{
			Relay_In_260();
		}
	}
	
	/// <summary>
	/// Same pattern with EmptyList. Target is still built from local_273 even though the method
	/// name refers only to the list.
	/// </summary>
	private void Relay_EmptyList_274()
	{
		{
		List<GameObject> logic_uScriptAct_ModifyListGameObject_Target_274_tl = new List<GameObject>();
		logic_uScriptAct_ModifyListGameObject_Target_274_tl.AddRange(local_273_UnityEngine_GameObjectArray);
		logic_uScriptAct_ModifyListGameObject_Target_274 = logic_uScriptAct_ModifyListGameObject_Target_274_tl.ToArray();
		}
		{
		List<GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_274_tl = new List<GameObject>();
		logic_uScriptAct_ModifyListGameObject_GameObjectList_274_tl.AddRange(Dioramas);
		logic_uScriptAct_ModifyListGameObject_GameObjectList_274 = logic_uScriptAct_ModifyListGameObject_GameObjectList_274_tl.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_274.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_274, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_274, out logic_uScriptAct_ModifyListGameObject_ListCount_274);
		}
		{
		Dioramas = logic_uScriptAct_ModifyListGameObject_GameObjectList_274;
		}
		if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_274.Out == true )
		{
			Relay_In_260();
		}
	}
	
	/// <summary>
	/// Dressing decides the path. True goes to Relay_In_14. False goes through Relay_In_254, which
	/// copies Owner into local_256 and then reaches Relay_AddToList_13.
	/// </summary>
	private void Relay_In_276()
	{
		{
		logic_uScriptCon_CompareBool_Bool_276 = property_Dressing_Detox_ScriptEditor_Parameter_Dressing_275_Get_Refresh();
		}
		{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(logic_uScriptCon_CompareBool_Bool_276);
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True == true )
		{
			Relay_In_14();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False == true )
		{
			Relay_In_254();
		}
	}
	
	/// <summary>
	/// When Readable is true control goes to Relay_AddToList_281. When it is false control goes
	/// straight to Relay_In_16, the same relay the NumClues update below ends in.
	/// </summary>
	private void Relay_In_278()
	{
		{
		logic_uScriptCon_CompareBool_Bool_278 = property_Readable_Detox_ScriptEditor_Parameter_Readable_277_Get_Refresh();
		}
		{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In(logic_uScriptCon_CompareBool_Bool_278);
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.True == true )
		{
			Relay_AddToList_281();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.False == true )
		{
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// Passes the A_279 field and a one-element array holding the current NumClues to the AddInt
	/// node. IntResult then replaces NumClues and is pushed through _Set_Refresh. FloatResult is
	/// produced but not used here.
	/// </summary>
	private void Relay_In_279()
	{
		{
		List<int> logic_uScriptAct_AddInt_B_279_tl = new List<int>();
		logic_uScriptAct_AddInt_B_279_tl.Add(property_NumClues_Detox_ScriptEditor_Parameter_NumClues_280_Get_Refresh());
		logic_uScriptAct_AddInt_B_279 = logic_uScriptAct_AddInt_B_279_tl.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_279.In(logic_uScriptAct_AddInt_A_279, logic_uScriptAct_AddInt_B_279, out logic_uScriptAct_AddInt_IntResult_279, out logic_uScriptAct_AddInt_FloatResult_279);
		}
		{
		property_NumClues_Detox_ScriptEditor_Parameter_NumClues_280 = logic_uScriptAct_AddInt_IntResult_279;
		property_NumClues_Detox_ScriptEditor_Parameter_NumClues_280_Set_Refresh();
		}
		// Out leads to Relay_In_16, so this path and the False branch of Relay_In_278 converge at
		// the same relay.
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_279.Out == true )
		{
			Relay_In_16();
		}
	}
}
