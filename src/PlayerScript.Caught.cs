/*
 * Chains logic nodes on PlayerScript through private relay methods. Each relay copies inputs from
 * fields or refreshed property getters into a node's parameter fields, calls the node, and writes
 * any outputs back through the matching _Set_Refresh method. It then reads the node's output flags
 * (Out, True, False, Finished, Done, Iteration, Immediate, AfterDelay) to decide which relay runs
 * next. Paths shown here include the update-driven menu check, a preference-key check, a loop that
 * pauses each object in HumanList, and a volume fade timed by a bark clip's length. The relays
 * share node instances and the local_264 and local_269 GameObject fields, along with their
 * _previous copies.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
				
		public partial class PlayerScript : uScriptLogic
		{		
				
				
			/// <summary>
			/// Steps the Vector3 interpolation node toward PageSummaryPos. Driven takes only an out
			/// value, so the start, end and time fields refreshed here are not passed to the node
			/// in this call. The result is written to localPosition_55 and pushed with Set_Refresh
			/// only when Driven returns true. Once the node reports Finished, control moves on to
			/// Relay_Begin_214.
			/// </summary>
			private void Relay_Driven_221()
			{
				logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_221 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Get_Refresh();
				logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_221 = property_PageSummaryPos_Detox_ScriptEditor_Parameter_PageSummaryPos_75_Get_Refresh();
				logic_uScriptAct_InterpolateVector3LinearSmooth_time_221 = PageScrollTime;
				logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_221 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_221.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_221 );
				if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_221 )
				{
					property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_221;
					property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Set_Refresh();
					// Finished is checked only inside the driven branch, so a call where Driven
					// returns false never reaches Relay_Begin_214.
					if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_221.Finished )
					{
						Relay_Begin_214();
					}
				}
			}
			
			private void Relay_OnOut_222()
			{
			}
			
			/// <summary>
			/// Of the three outputs of the Toggle node 222, only OffOut leads anywhere, to
			/// Relay_Begin_210; OnOut and ToggleOut are empty.
			/// </summary>
			private void Relay_OffOut_222()
			{
				Relay_Begin_210();
			}
			
			private void Relay_ToggleOut_222()
			{
			}
			
			/// <summary>
			/// Builds a fresh array from ReadingLabels on every call, so the node gets a snapshot
			/// of the labels as they are at call time. If the getter returns null, List.AddRange
			/// throws. TurnOff_222 and Toggle_222 follow the same steps and differ only in the node
			/// method they call.
			/// </summary>
			private void Relay_TurnOn_222()
			{
				List<GameObject> list_222 = new List<GameObject>();
				list_222.AddRange( property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_223_Get_Refresh() );
				logic_uScriptAct_Toggle_Target_222 = list_222.ToArray();
				logic_uScriptAct_Toggle_uScriptAct_Toggle_222.TurnOn( logic_uScriptAct_Toggle_Target_222, logic_uScriptAct_Toggle_IgnoreChildren_222 );
			}
			
			private void Relay_TurnOff_222()
			{
				List<GameObject> list_222 = new List<GameObject>();
				list_222.AddRange( property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_223_Get_Refresh() );
				logic_uScriptAct_Toggle_Target_222 = list_222.ToArray();
				logic_uScriptAct_Toggle_uScriptAct_Toggle_222.TurnOff( logic_uScriptAct_Toggle_Target_222, logic_uScriptAct_Toggle_IgnoreChildren_222 );
			}
			
			private void Relay_Toggle_222()
			{
				List<GameObject> list_222 = new List<GameObject>();
				list_222.AddRange( property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_223_Get_Refresh() );
				logic_uScriptAct_Toggle_Target_222 = list_222.ToArray();
				logic_uScriptAct_Toggle_uScriptAct_Toggle_222.Toggle( logic_uScriptAct_Toggle_Target_222, logic_uScriptAct_Toggle_IgnoreChildren_222 );
			}
			
			/// <summary>
			/// Continues to Relay_In_32 only when IntroFadesDone is true. The False output has no
			/// path, so a false value ends the chain here.
			/// </summary>
			private void Relay_In_226()
			{
				logic_uScriptCon_CompareBool_Bool_226 = property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_227_Get_Refresh();
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In( logic_uScriptCon_CompareBool_Bool_226 );
				if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True )
				{
					Relay_In_32();
				}
			}
			
			/// <summary>
			/// Checks whether the preference key named by KeyName_229 exists. Both flags are read
			/// into locals before either branch runs. If the key exists, the chain is delete (230),
			/// then passthrough (231), then Relay_In_77. If it does not exist, control goes to
			/// Relay_In_299.
			/// </summary>
			private void Relay_In_229()
			{
				logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_229.In( logic_uScriptAct_DoesPreferenceKeyExist_KeyName_229 );
				bool test_0 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_229.True;
				bool test_1 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_229.False;
				if ( true == test_0 )
				{
					Relay_In_230();
				}
				if ( true == test_1 )
				{
					Relay_In_299();
				}
			}
			
			private void Relay_In_230()
			{
				// Relay_In_231 runs only after the delete node reports Out.
				logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_230.In( logic_uScriptAct_DeletePreferenceKey_KeyName_230 );
				if ( true == logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_230.Out )
				{
					Relay_In_231();
				}
			}
			
			/// <summary>
			/// Forwards to Relay_In_77. Relay_In_77 is also reached from the Immediate output of
			/// delay 239.
			/// </summary>
			private void Relay_In_231()
			{
				logic_uScriptAct_Passthrough_uScriptAct_Passthrough_231.In();
				if ( true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_231.Out )
				{
					Relay_In_77();
				}
			}
			
			/// <summary>
			/// Only the update hook starts work here. It enters the LoadingComplete check, so that
			/// check runs on every OnUpdate_232. The late and fixed update hooks are empty.
			/// </summary>
			private void Relay_OnUpdate_232()
			{
				Relay_In_236();
			}
			
			private void Relay_OnLateUpdate_232()
			{
			}
			
			private void Relay_OnFixedUpdate_232()
			{
			}
			
			/// <summary>
			/// Branches on MainMenuUp. If it is true, component 238 is turned off, and its OffOut
			/// relay then feeds gate 235 through Relay_In_235. If it is false, the gate is opened
			/// directly. Both flags are captured first, so each branch runs at most once per call.
			/// </summary>
			private void Relay_In_234()
			{
				logic_uScriptCon_CompareBool_Bool_234 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_233_Get_Refresh();
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In( logic_uScriptCon_CompareBool_Bool_234 );
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True;
				bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;
				if ( true == test_0 )
				{
					Relay_TurnOff_238();
				}
				if ( true == test_1 )
				{
					Relay_Open_235();
				}
			}
			
			/// <summary>
			/// Exit of gate 235. It stops nodes 215 and 217, in that order.
			/// </summary>
			private void Relay_Out_235()
			{
				Relay_Stop_215();
				Relay_Stop_217();
			}
			
			private void Relay_In_235()
			{
				// In, Open, Close and Toggle of gate 235 all pass the same StartOpen and
				// AutoCloseCount fields and receive the current open state into IsOpen_235. Only
				// Relay_Out_235 continues the chain.
				logic_uScriptCon_Gate_uScriptCon_Gate_235.In( logic_uScriptCon_Gate_StartOpen_235, logic_uScriptCon_Gate_AutoCloseCount_235, out logic_uScriptCon_Gate_IsOpen_235 );
			}
			
			private void Relay_Open_235()
			{
				logic_uScriptCon_Gate_uScriptCon_Gate_235.Open( logic_uScriptCon_Gate_StartOpen_235, logic_uScriptCon_Gate_AutoCloseCount_235, out logic_uScriptCon_Gate_IsOpen_235 );
			}
			
			private void Relay_Close_235()
			{
				logic_uScriptCon_Gate_uScriptCon_Gate_235.Close( logic_uScriptCon_Gate_StartOpen_235, logic_uScriptCon_Gate_AutoCloseCount_235, out logic_uScriptCon_Gate_IsOpen_235 );
			}
			
			private void Relay_Toggle_235()
			{
				logic_uScriptCon_Gate_uScriptCon_Gate_235.Toggle( logic_uScriptCon_Gate_StartOpen_235, logic_uScriptCon_Gate_AutoCloseCount_235, out logic_uScriptCon_Gate_IsOpen_235 );
			}
			
			private void Relay_In_236()
			{
				// Gates the menu check on LoadingComplete. Until it is true, Relay_In_234 is never
				// reached from the update path.
				logic_uScriptCon_CompareBool_Bool_236 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_237_Get_Refresh();
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In( logic_uScriptCon_CompareBool_Bool_236 );
				if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.True )
				{
					Relay_In_234();
				}
			}
			
			private void Relay_OnOut_238()
			{
			}
			
			/// <summary>
			/// OffOut of component toggle 238 is the only output with a path; it enters gate 235.
			/// </summary>
			private void Relay_OffOut_238()
			{
				Relay_In_235();
			}
			
			private void Relay_ToggleOut_238()
			{
			}
			
			/// <summary>
			/// Targets the fixed Target_238 field and ComponentName_238. Relay 253 works
			/// differently: it builds its target from local_264 on each call.
			/// </summary>
			private void Relay_TurnOn_238()
			{
				logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_238.TurnOn( logic_uScriptAct_ToggleComponent_Target_238, logic_uScriptAct_ToggleComponent_ComponentName_238 );
			}
			
			private void Relay_TurnOff_238()
			{
				logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_238.TurnOff( logic_uScriptAct_ToggleComponent_Target_238, logic_uScriptAct_ToggleComponent_ComponentName_238 );
			}
			
			private void Relay_Toggle_238()
			{
				logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_238.Toggle( logic_uScriptAct_ToggleComponent_Target_238, logic_uScriptAct_ToggleComponent_ComponentName_238 );
			}
			
			/// <summary>
			/// Starts delay 239 with Duration_239 and SingleFrame_239, then sets DrivenDelay_239 to
			/// true. Immediate leads to Relay_In_77 and AfterDelay leads to Relay_In_324. Both
			/// flags are read before branching, so if both are true both targets run in this call,
			/// Relay_In_77 first.
			/// </summary>
			private void Relay_In_239()
			{
				logic_uScriptAct_Delay_uScriptAct_Delay_239.In( logic_uScriptAct_Delay_Duration_239, logic_uScriptAct_Delay_SingleFrame_239 );
				logic_uScriptAct_Delay_DrivenDelay_239 = true;
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_239.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay;
				if ( true == test_0 )
				{
					Relay_In_77();
				}
				if ( true == test_1 )
				{
					Relay_In_324();
				}
			}
			
			/// <summary>
			/// Stop uses the same branching as In. Whichever output flags the node sets after
			/// stopping still fire Relay_In_77 or Relay_In_324.
			/// </summary>
			private void Relay_Stop_239()
			{
				logic_uScriptAct_Delay_uScriptAct_Delay_239.Stop( logic_uScriptAct_Delay_Duration_239, logic_uScriptAct_Delay_SingleFrame_239 );
				logic_uScriptAct_Delay_DrivenDelay_239 = true;
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_239.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay;
				if ( true == test_0 )
				{
					Relay_In_77();
				}
				if ( true == test_1 )
				{
					Relay_In_324();
				}
			}
			
			/// <summary>
			/// Polls the delay node and overwrites DrivenDelay_239 with its result. The Immediate
			/// and AfterDelay outputs are checked only when that result is true.
			/// </summary>
			private void Relay_DrivenDelay_239()
			{
				logic_uScriptAct_Delay_DrivenDelay_239 = logic_uScriptAct_Delay_uScriptAct_Delay_239.DrivenDelay();
				if ( true == logic_uScriptAct_Delay_DrivenDelay_239 )
				{
					if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_239.Immediate )
					{
						Relay_In_77();
					}
					if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay )
					{
						Relay_In_324();
					}
				}
			}
			
			private void Relay_SendCustomEvent_240()
			{
				// EventName, sendGroup and EventSender come from fields. On Out, the chain
				// continues straight into a second custom event, 95.
				logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_240.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_240, logic_uScriptAct_SendCustomEvent_sendGroup_240, logic_uScriptAct_SendCustomEvent_EventSender_240 );
				if ( true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_240.Out )
				{
					Relay_SendCustomEvent_95();
				}
			}
			
			/// <summary>
			/// Sets Paused_244 to true and pushes it with Set_Refresh before checking Out.
			/// Relay_False_245 ends in the same Relay_TurnOn_115, so both pause states lead to the
			/// same next step.
			/// </summary>
			private void Relay_True_245()
			{
				logic_uScriptAct_SetBool_uScriptAct_SetBool_245.True( out logic_uScriptAct_SetBool_Target_245 );
				property_Paused_Detox_ScriptEditor_Parameter_Paused_244 = logic_uScriptAct_SetBool_Target_245;
				property_Paused_Detox_ScriptEditor_Parameter_Paused_244_Set_Refresh();
				if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_245.Out )
				{
					Relay_TurnOn_115();
				}
			}
			
			private void Relay_False_245()
			{
				logic_uScriptAct_SetBool_uScriptAct_SetBool_245.False( out logic_uScriptAct_SetBool_Target_245 );
				property_Paused_Detox_ScriptEditor_Parameter_Paused_244 = logic_uScriptAct_SetBool_Target_245;
				property_Paused_Detox_ScriptEditor_Parameter_Paused_244_Set_Refresh();
				if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_245.Out )
				{
					Relay_TurnOn_115();
				}
			}
			
			private void Relay_In_248()
			{
				// Copies MovSpeedVisible into MovSpeed_246 through the SetFloat node. Relay_In_250
				// does the same from OrigMove into the separate field MovSpeed_251. Both then
				// continue at Relay_False_138.
				logic_uScriptAct_SetFloat_Value_248 = property_MovSpeedVisible_Detox_ScriptEditor_Parameter_MovSpeedVisible_247_Get_Refresh();
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_248.In( logic_uScriptAct_SetFloat_Value_248, out logic_uScriptAct_SetFloat_Target_248 );
				property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_246 = logic_uScriptAct_SetFloat_Target_248;
				property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_246_Set_Refresh();
				if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_248.Out )
				{
					Relay_False_138();
				}
			}
			
			private void Relay_In_250()
			{
				logic_uScriptAct_SetFloat_Value_250 = property_OrigMove_Detox_ScriptEditor_Parameter_OrigMove_249_Get_Refresh();
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_250.In( logic_uScriptAct_SetFloat_Value_250, out logic_uScriptAct_SetFloat_Target_250 );
				property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_251 = logic_uScriptAct_SetFloat_Target_250;
				property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_251_Set_Refresh();
				if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_250.Out )
				{
					Relay_False_138();
				}
			}
			
			private void Relay_OnOut_253()
			{
			}
			
			/// <summary>
			/// Turning component 253 off on the current human is what advances the HumanList loop:
			/// OffOut leads through passthrough 259 back into Relay_In_262 for the next element.
			/// </summary>
			private void Relay_OffOut_253()
			{
				Relay_In_259();
			}
			
			private void Relay_ToggleOut_253()
			{
			}
			
			/// <summary>
			/// Wraps the single object local_264 in a one-element target array. The comparison only
			/// syncs local_264_previous when the object has changed or m_RegisteredForEvents is
			/// false. Nothing else in this method depends on that check.
			/// </summary>
			private void Relay_TurnOn_253()
			{
				List<GameObject> list_253 = new List<GameObject>();
				if ( local_264_UnityEngine_GameObject != local_264_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
				{
					local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
				}
				list_253.Add( local_264_UnityEngine_GameObject );
				logic_uScriptAct_ToggleComponent_Target_253 = list_253.ToArray();
				logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_253.TurnOn( logic_uScriptAct_ToggleComponent_Target_253, logic_uScriptAct_ToggleComponent_ComponentName_253 );
			}
			
			private void Relay_TurnOff_253()
			{
				List<GameObject> list_253 = new List<GameObject>();
				if ( local_264_UnityEngine_GameObject != local_264_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
				{
					local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
				}
				list_253.Add( local_264_UnityEngine_GameObject );
				logic_uScriptAct_ToggleComponent_Target_253 = list_253.ToArray();
				logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_253.TurnOff( logic_uScriptAct_ToggleComponent_Target_253, logic_uScriptAct_ToggleComponent_ComponentName_253 );
			}
			
			private void Relay_Toggle_253()
			{
				List<GameObject> list_253 = new List<GameObject>();
				if ( local_264_UnityEngine_GameObject != local_264_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
				{
					local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
				}
				list_253.Add( local_264_UnityEngine_GameObject );
				logic_uScriptAct_ToggleComponent_Target_253 = list_253.ToArray();
				logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_253.Toggle( logic_uScriptAct_ToggleComponent_Target_253, logic_uScriptAct_ToggleComponent_ComponentName_253 );
			}
			
			/// <summary>
			/// Reached when loop 262 reports Done. It forwards to custom event 284.
			/// </summary>
			private void Relay_In_254()
			{
				logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254.In();
				if ( true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254.Out )
				{
					Relay_SendCustomEvent_284();
				}
			}
			
			/// <summary>
			/// Reads the BarkClip's info and keeps only its length, in local_258. That length
			/// becomes the duration of volume fade 257. For example, a 2.5-second clip gives
			/// time_257 = 2.5. Samples, channels, frequency and readiness are received but not used
			/// here.
			/// </summary>
			private void Relay_In_255()
			{
				logic_uScriptAct_GetAudioClipInfo_target_255 = property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_263_Get_Refresh();
				logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_255.In( logic_uScriptAct_GetAudioClipInfo_target_255, out logic_uScriptAct_GetAudioClipInfo_clipLength_255, out logic_uScriptAct_GetAudioClipInfo_clipSamples_255, out logic_uScriptAct_GetAudioClipInfo_clipChannels_255, out logic_uScriptAct_GetAudioClipInfo_clipFrequency_255, out logic_uScriptAct_GetAudioClipInfo_clipIsReady_255 );
				local_258_System_Single = logic_uScriptAct_GetAudioClipInfo_clipLength_255;
				if ( true == logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_255.Out )
				{
					Relay_Begin_257();
				}
			}
			
			/// <summary>
			/// Starts fading volume_252 from its current value to endValue_257 over local_258
			/// seconds, using the loop and smoothing fields. The first interpolated value is
			/// written back immediately. If the node already reports Finished, Relay_In_272 runs
			/// within this call.
			/// </summary>
			private void Relay_Begin_257()
			{
				logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_257 = property_volume_Detox_ScriptEditor_Parameter_volume_252_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_257 = local_258_System_Single;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_257, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_257, logic_uScriptAct_InterpolateFloatLinearSmooth_time_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_257, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_257, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257 );
				logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257 = true;
				property_volume_Detox_ScriptEditor_Parameter_volume_252 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257;
				property_volume_Detox_ScriptEditor_Parameter_volume_252_Set_Refresh();
				if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Finished )
				{
					Relay_In_272();
				}
			}
			
			/// <summary>
			/// Stop_257 and Resume_257 refresh the same inputs as Begin_257, write the returned
			/// value back to volume_252, and also continue at Relay_In_272 on Finished.
			/// </summary>
			private void Relay_Stop_257()
			{
				logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_257 = property_volume_Detox_ScriptEditor_Parameter_volume_252_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_257 = local_258_System_Single;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_257, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_257, logic_uScriptAct_InterpolateFloatLinearSmooth_time_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_257, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_257, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257 );
				logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257 = true;
				property_volume_Detox_ScriptEditor_Parameter_volume_252 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257;
				property_volume_Detox_ScriptEditor_Parameter_volume_252_Set_Refresh();
				if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Finished )
				{
					Relay_In_272();
				}
			}
			
			private void Relay_Resume_257()
			{
				logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_257 = property_volume_Detox_ScriptEditor_Parameter_volume_252_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_257 = local_258_System_Single;
				logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_257, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_257, logic_uScriptAct_InterpolateFloatLinearSmooth_time_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_257, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_257, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_257, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257 );
				logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257 = true;
				property_volume_Detox_ScriptEditor_Parameter_volume_252 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257;
				property_volume_Detox_ScriptEditor_Parameter_volume_252_Set_Refresh();
				if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Finished )
				{
					Relay_In_272();
				}
			}
			
			/// <summary>
			/// Per-step driver for fade 257. The volume is updated, and Finished is tested, only
			/// when Driven returns true. As with relay 221, the refreshed start and time fields are
			/// not passed to Driven.
			/// </summary>
			private void Relay_Driven_257()
			{
				logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_257 = property_volume_Detox_ScriptEditor_Parameter_volume_252_Get_Refresh();
				logic_uScriptAct_InterpolateFloatLinearSmooth_time_257 = local_258_System_Single;
				logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257 );
				if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_257 )
				{
					property_volume_Detox_ScriptEditor_Parameter_volume_252 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_257;
					property_volume_Detox_ScriptEditor_Parameter_volume_252_Set_Refresh();
					if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_257.Finished )
					{
						Relay_In_272();
					}
				}
			}
			
			/// <summary>
			/// Forwards to Relay_In_262, which takes the next element of HumanList_256.
			/// </summary>
			private void Relay_In_259()
			{
				logic_uScriptAct_Passthrough_uScriptAct_Passthrough_259.In();
				if ( true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_259.Out )
				{
					Relay_In_262();
				}
			}
			
			/// <summary>
			/// Exit of the HumanPause node. It turns off component 253 on local_264, whose OffOut
			/// in turn leads back into the loop.
			/// </summary>
			private void Relay_Out_260()
			{
				Relay_TurnOff_253();
			}
			
			private void Relay_Pause_260()
			{
				// Pause_260 and Resume_260 both act on local_264, the object the loop produced
				// last.
				if ( local_264_UnityEngine_GameObject != local_264_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
				{
					local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
				}
				logic_HumanPause_Human_260 = local_264_UnityEngine_GameObject;
				logic_HumanPause_HumanPause_260.Pause( logic_HumanPause_Human_260 );
			}
			
			private void Relay_Resume_260()
			{
				if ( local_264_UnityEngine_GameObject != local_264_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
				{
					local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
				}
				logic_HumanPause_Human_260 = local_264_UnityEngine_GameObject;
				logic_HumanPause_HumanPause_260.Resume( logic_HumanPause_Human_260 );
			}
			
			private void Relay_Loaded_261()
			{
			}
			
			/// <summary>
			/// Loads the level named by name_261, passing the destroyOtherObjects and
			/// blockUntilLoaded fields. Relay_Loaded_261 is empty, so nothing continues after a
			/// load from here.
			/// </summary>
			private void Relay_In_261()
			{
				logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_261.In( logic_uScriptAct_LoadLevel_name_261, logic_uScriptAct_LoadLevel_destroyOtherObjects_261, logic_uScriptAct_LoadLevel_blockUntilLoaded_261 );
			}
			
			/// <summary>
			/// Restarts iteration over HumanList_256 from a freshly built array and stores the
			/// current element in local_264. Relay_In_262 rebuilds the array in the same way on
			/// each step, so the node sees the list's contents at every call. Done leads to
			/// passthrough 254. Iteration pauses the element through Relay_Pause_260.
			/// </summary>
			private void Relay_Reset_262()
			{
				List<GameObject> list_262 = new List<GameObject>();
				list_262.AddRange( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_256_Get_Refresh() );
				logic_uScriptAct_ForEachListGameObject_GameObjectList_262 = list_262.ToArray();
				logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_262.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_262, out logic_uScriptAct_ForEachListGameObject_go_262, out logic_uScriptAct_ForEachListGameObject_currentIndex_262 );
				local_264_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_262;
				if ( local_264_UnityEngine_GameObject != local_264_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
				{
					local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
				}
				bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_262.Done;
				bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_262.Iteration;
				if ( true == test_0 )
				{
					Relay_In_254();
				}
				if ( true == test_1 )
				{
					Relay_Pause_260();
				}
			}
			
			private void Relay_In_262()
			{
				List<GameObject> list_262 = new List<GameObject>();
				list_262.AddRange( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_256_Get_Refresh() );
				logic_uScriptAct_ForEachListGameObject_GameObjectList_262 = list_262.ToArray();
				logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_262.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_262, out logic_uScriptAct_ForEachListGameObject_go_262, out logic_uScriptAct_ForEachListGameObject_currentIndex_262 );
				local_264_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_262;
				if ( local_264_UnityEngine_GameObject != local_264_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
				{
					local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
				}
				// Both flags are captured before branching, so if the node reports Done and
				// Iteration together, Relay_In_254 runs before Relay_Pause_260.
				bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_262.Done;
				bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_262.Iteration;
				if ( true == test_0 )
				{
					Relay_In_254();
				}
				if ( true == test_1 )
				{
					Relay_Pause_260();
				}
			}
			
			/// <summary>
			/// The Immediate output of HumanBark leads to the clip-length read in Relay_In_255. The
			/// Done_Playing output is empty.
			/// </summary>
			private void Relay_Immediate_265()
			{
				Relay_In_255();
			}
			
			private void Relay_Done_Playing_265()
			{
			}
			
			/// <summary>
			/// Barks with local_269 as the actor. local_269 is set by loop 270, so it acts on that
			/// loop's current element. Owner, Bark, Manual and Clip come from fields.
			/// </summary>
			private void Relay_In_265()
			{
				if ( local_269_UnityEngine_GameObject != local_269_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
				{
					local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
				}
				logic_HumanBark_Actor_265 = local_269_UnityEngine_GameObject;
				logic_HumanBark_HumanBark_265.In( logic_HumanBark_Owner__265, logic_HumanBark_Actor_265, logic_HumanBark_Bark_265, logic_HumanBark_Manual_265, logic_HumanBark_Clip_265 );
			}
			
			private void Relay_In_266()
			{
				// Writes Value_266 under KeyName_266 and continues to Relay_False_273 on Out.
				logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_266.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_266, logic_uScriptAct_SetPreferenceKeyBool_Value_266 );
				if ( true == logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_266.Out )
				{
					Relay_False_273();
				}
			}
			
			/// <summary>
			/// Branches on PlayerVisible. A true value goes to Relay_True_277, and a false value
			/// goes to Relay_In_272, the same target that fade 257 reaches when it finishes.
			/// </summary>
			private void Relay_In_267()
			{
				logic_uScriptCon_CompareBool_Bool_267 = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_271_Get_Refresh();
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In( logic_uScriptCon_CompareBool_Bool_267 );
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True;
				bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.False;
				if ( true == test_0 )
				{
					Relay_True_277();
				}
				if ( true == test_1 )
				{
					Relay_In_272();
				}
			}
			
			/// <summary>
			/// Iterates HumanList_268, a separate property field from HumanList_256, into
			/// local_269. Each iteration runs the PlayerVisible check in Relay_In_267. Done leads
			/// to Relay_In_282. As in loop 262, both flags are captured first, so a call reporting
			/// both runs Relay_In_282 before Relay_In_267.
			/// </summary>
			private void Relay_Reset_270()
			{
				List<GameObject> list_270 = new List<GameObject>();
				list_270.AddRange( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_268_Get_Refresh() );
				logic_uScriptAct_ForEachListGameObject_GameObjectList_270 = list_270.ToArray();
				logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_270.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_270, out logic_uScriptAct_ForEachListGameObject_go_270, out logic_uScriptAct_ForEachListGameObject_currentIndex_270 );
				local_269_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_270;
				if ( local_269_UnityEngine_GameObject != local_269_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
				{
					local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
				}
				bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_270.Done;
				bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_270.Iteration;
				if ( true == test_0 )
				{
					Relay_In_282();
				}
				if ( true == test_1 )
				{
					Relay_In_267();
				}
			}
		}
