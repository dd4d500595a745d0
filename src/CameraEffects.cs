/*
 * Drives two effects on the scene object named "Main Camera" from a uScript node graph: a vertical
 * bob of its local position and a repeating pulse of its PP_Glow_SM3 glowStrength. Start resolves
 * the scene objects and subscribes to relay components on uScript_MasterComponent.LatestMaster.
 * The global start event samples the camera's starting local Y and enters the glow loop, and each
 * fixed-update event drives one bob step. Nodes share data only through the fields below: each
 * Relay_ method copies fields into a node, calls it, copies outputs into local_ fields and calls
 * the next Relay_ when the node's output flag is set. Awake must run before the gates fire so
 * their Out events are heard, and Update must keep running so the stopwatch advances and the delay
 * and ramp nodes are polled.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
	#pragma warning disable 184
	#pragma warning disable 219
	#pragma warning disable 162
	
	
	/// <summary>
	/// Serializable marks the class for serialization so the public float settings below can be
	/// stored as data with the owning object.
	/// </summary>
	[NodePathAttribute(@"Graphs")]
	[FriendlyName("Untitled","")]
	[Serializable]
	public class CameraEffects : uScriptLogic
	{
		/// <summary>
		/// Set by SetParent, which also hands the same object to every node instance.
		/// </summary>
		GameObject parentGameObject;
		uScript_GUI thisScriptsOnGuiListener;
		/// <summary>
		/// Cleared by OnDisable and set by Start and OnEnable. While it is false,
		/// SyncEventListeners and SyncUnityHooks look up and assign every reference even if one is
		/// already set. While it is true, they only fill references that are still null.
		/// </summary>
		bool m_RegisteredForEvents = false;
		
		/// <summary>
		/// Multiplies the Sin node's output in Relay_In_4, so it scales the bob height: with 1 and
		/// a Sin output of 0.5 the camera sits 0.5 above its start Y.
		/// </summary>
		public float BobAmplitude = (float)1;
		/// <summary>
		/// Multiplies the stopwatch seconds to form the Sin input, so 2 makes the bob phase advance
		/// twice as fast as 1.
		/// </summary>
		public float BobRate = (float)1;
		/// <summary>
		/// End value of the upward ramp (node 28) and start value of the downward ramp (node 37).
		/// </summary>
		public float GlowMax = (float)0.8;
		/// <summary>
		/// Start value of the upward ramp and the value the downward ramp ends on. glowStrength is
		/// left at this value through each GlowOffTime wait after a full pulse.
		/// </summary>
		public float GlowMin = (float)0.2;
		/// <summary>
		/// Duration passed to delay node 26, the wait before each pulse. It is copied in each time
		/// the wait is started, so a change applies from the next wait.
		/// </summary>
		public float GlowOffTime = (float)2;
		/// <summary>
		/// Duration passed to delay node 33, the hold at GlowMax between the upward and downward
		/// ramps.
		/// </summary>
		public float GlowOnTime = (float)0.2;
		/// <summary>
		/// Duration passed to both ramps. With the defaults, one full pulse cycle takes 2 + 0.2 +
		/// 0.2 + 0.2 = 2.6 units of delay and ramp time, before frame rounding.
		/// </summary>
		public float GlowRampTime = (float)0.2;
		
		//locals
		float local_18_System_Single = (float) 0;
		/// <summary>
		/// Camera's current local X, read in Relay_In_19 and written back in Relay_In_15 so the bob
		/// changes only Y and Z.
		/// </summary>
		float local_20_System_Single = (float) 0;
		/// <summary>
		/// Output of the Sin node for the current phase, and the input to the amplitude multiply.
		/// </summary>
		float local_3_System_Single = (float) 0;
		/// <summary>
		/// BobAmplitude times local_3, the signed offset added to local_OrigY.
		/// </summary>
		float local_6_System_Single = (float) 0;
		/// <summary>
		/// Stopwatch seconds times BobRate, the phase fed to the trigonometry node.
		/// </summary>
		float local_9_System_Single = (float) 0;
		/// <summary>
		/// Camera local Y sampled in Relay_In_12, and the base that every bob step adds its offset
		/// to. Until that runs it stays 0. Any Y set on the camera elsewhere is overwritten on the
		/// next bob step.
		/// </summary>
		float local_OrigY_System_Single = (float) 0;
		/// <summary>
		/// Latest seconds reported by the stopwatch node. Each of the four stopwatch relays sets it
		/// before deciding whether to run a bob step.
		/// </summary>
		float local_Time_System_Single = (float) 0;
		
		//helper objects
		UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = (UnityEngine.GameObject)null;
		/// <summary>
		/// Slots for the single trigonometry node. Every trig relay moves local_9 in and local_3
		/// out through them.
		/// </summary>
		float logic_uScriptAct_Trigonometry_input_1 = (float) 0;
		uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1 = new uScriptAct_Trigonometry( );
		bool logic_uScriptAct_Trigonometry_Out_1 = true;
		float logic_uScriptAct_Trigonometry_output_1 = (float) 0;
		UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = (UnityEngine.GameObject)null;
		/// <summary>
		/// The multiply and add nodes take arrays of operands. The relays replace these fields with
		/// fresh one-element arrays before every call, so no operands carry over from earlier
		/// calls.
		/// </summary>
		float[] logic_uScriptAct_MultiplyFloat_A_4 = new float[] {};
		float[] logic_uScriptAct_MultiplyFloat_B_4 = new float[] {};
		uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_4 = new uScriptAct_MultiplyFloat( );
		bool logic_uScriptAct_MultiplyFloat_Out_4 = true;
		float logic_uScriptAct_MultiplyFloat_FloatResult_4 = (float) 0;
		int logic_uScriptAct_MultiplyFloat_IntResult_4 = (int) 0;
		float[] logic_uScriptAct_MultiplyFloat_A_7 = new float[] {};
		float[] logic_uScriptAct_MultiplyFloat_B_7 = new float[] {};
		uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_7 = new uScriptAct_MultiplyFloat( );
		bool logic_uScriptAct_MultiplyFloat_Out_7 = true;
		float logic_uScriptAct_MultiplyFloat_FloatResult_7 = (float) 0;
		int logic_uScriptAct_MultiplyFloat_IntResult_7 = (int) 0;
		/// <summary>
		/// Slots for get-components node 12, which splits the camera position read at start. Only
		/// its Y output is copied onward.
		/// </summary>
		UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_12 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12 = new uScriptAct_GetComponentsVector3( );
		bool logic_uScriptAct_GetComponentsVector3_Out_12 = true;
		float logic_uScriptAct_GetComponentsVector3_X_12 = (float) 0;
		float logic_uScriptAct_GetComponentsVector3_Y_12 = (float) 0;
		float logic_uScriptAct_GetComponentsVector3_Z_12 = (float) 0;
		float logic_uScriptAct_SetComponentsVector3_X_15 = (float) 0;
		float logic_uScriptAct_SetComponentsVector3_Y_15 = (float) 0;
		/// <summary>
		/// Z component handed to the set-components node. Nothing in this class assigns it after
		/// this initialiser, so each bob step writes 0 as the camera's local Z.
		/// </summary>
		float logic_uScriptAct_SetComponentsVector3_Z_15 = (float) (0);
		uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15 = new uScriptAct_SetComponentsVector3( );
		bool logic_uScriptAct_SetComponentsVector3_Out_15 = true;
		UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_15 = new UnityEngine.Vector3( );
		float[] logic_uScriptAct_AddFloat_A_16 = new float[] {};
		float[] logic_uScriptAct_AddFloat_B_16 = new float[] {};
		uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_16 = new uScriptAct_AddFloat( );
		bool logic_uScriptAct_AddFloat_Out_16 = true;
		float logic_uScriptAct_AddFloat_FloatResult_16 = (float) 0;
		int logic_uScriptAct_AddFloat_IntResult_16 = (int) 0;
		/// <summary>
		/// Slots for node 19, which splits the camera position on every bob step so the current X
		/// can be kept.
		/// </summary>
		UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_19 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19 = new uScriptAct_GetComponentsVector3( );
		bool logic_uScriptAct_GetComponentsVector3_Out_19 = true;
		float logic_uScriptAct_GetComponentsVector3_X_19 = (float) 0;
		float logic_uScriptAct_GetComponentsVector3_Y_19 = (float) 0;
		float logic_uScriptAct_GetComponentsVector3_Z_19 = (float) 0;
		/// <summary>
		/// Stopwatch node whose seconds drive the bob phase. Update calls its Update every time.
		/// The relays start, stop or read it depending on the input state.
		/// </summary>
		uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21 = new uScriptAct_Stopwatch( );
		bool logic_uScriptAct_Stopwatch_Started_21 = true;
		bool logic_uScriptAct_Stopwatch_Stopped_21 = true;
		bool logic_uScriptAct_Stopwatch_Reset_21 = true;
		bool logic_uScriptAct_Stopwatch_CheckedTime_21 = true;
		float logic_uScriptAct_Stopwatch_Seconds_21 = (float) 0;
		/// <summary>
		/// Compare node 23 branches each fixed step on PlayerInput_Component.InputEnabled of the
		/// master object.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_23 = (bool) false;
		bool logic_uScriptCon_CompareBool_True_23 = true;
		bool logic_uScriptCon_CompareBool_False_23 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
		/// <summary>
		/// Settings passed on every call to gate 24: StartOpen true and AutoCloseCount 1. Its Out
		/// event stops the stopwatch and opens gate 25, and Relay_Out_25 opens this gate again.
		/// </summary>
		bool logic_uScriptCon_Gate_StartOpen_24 = (bool) true;
		int logic_uScriptCon_Gate_AutoCloseCount_24 = (int) 1;
		bool logic_uScriptCon_Gate_IsOpen_24 = (bool) false;
		/// <summary>
		/// Same settings for gate 25. Its Out event starts the stopwatch and opens gate 24, so the
		/// two gates hand control to each other as InputEnabled changes.
		/// </summary>
		bool logic_uScriptCon_Gate_StartOpen_25 = (bool) true;
		int logic_uScriptCon_Gate_AutoCloseCount_25 = (int) 1;
		bool logic_uScriptCon_Gate_IsOpen_25 = (bool) false;
		/// <summary>
		/// Unlike the other nodes, the gates report through Out events hooked in Awake, not through
		/// flags read after the call.
		/// </summary>
		uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_24 = new uScriptCon_Gate( );
		uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_25 = new uScriptCon_Gate( );
		/// <summary>
		/// Delay node 26 runs the GlowOffTime wait. DrivenDelay_26 tells Update whether to keep
		/// calling Relay_DrivenDelay_26.
		/// </summary>
		float logic_uScriptAct_Delay_Duration_26 = (float) 0;
		bool logic_uScriptAct_Delay_SingleFrame_26 = (bool) false;
		bool logic_uScriptAct_Delay_Immediate_26 = true;
		bool logic_uScriptAct_Delay_DrivenDelay_26 = false;
		bool logic_uScriptAct_Delay_AfterDelay_26 = true;
		bool logic_uScriptAct_Delay_Stopped_26 = true;
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
		/// <summary>
		/// Settings for the upward ramp node 28. Start, end and time are copied from the public
		/// fields on every call. loopType None, loopDelay 0, smooth true and loopCount -1 are
		/// passed unchanged.
		/// </summary>
		float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = (float) 0;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = (float) 0;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = (float) 0;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28 = uScript_Lerper.LoopType.None;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28 = (float) 0;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28 = (bool) true;
		int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28 = (int) -1;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 = (float) 0;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_28 = true;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_28 = true;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_28 = true;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_28 = true;
		/// <summary>
		/// Set true by every Begin, Stop and Resume of node 28 so Update calls Relay_Driven_28.
		/// That relay replaces it with the node's Driven result, which ends the polling once Driven
		/// returns false.
		/// </summary>
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = false;
		/// <summary>
		/// Delay node 33 holds the glow at its peak for GlowOnTime. Its driven flag works like the
		/// one for node 26.
		/// </summary>
		float logic_uScriptAct_Delay_Duration_33 = (float) 0;
		bool logic_uScriptAct_Delay_SingleFrame_33 = (bool) false;
		bool logic_uScriptAct_Delay_Immediate_33 = true;
		bool logic_uScriptAct_Delay_DrivenDelay_33 = false;
		bool logic_uScriptAct_Delay_AfterDelay_33 = true;
		bool logic_uScriptAct_Delay_Stopped_33 = true;
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay( );
		/// <summary>
		/// Settings for the downward ramp node 37. They match node 28, with GlowMax and GlowMin
		/// swapped as start and end when copied in.
		/// </summary>
		float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37 = (float) 0;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = (float) 0;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = (float) 0;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37 = uScript_Lerper.LoopType.None;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37 = (float) 0;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37 = (bool) true;
		int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37 = (int) -1;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37 = (float) 0;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_37 = true;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_37 = true;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_37 = true;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_37 = true;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = false;
		uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28 = new uScriptAct_InterpolateFloatLinearSmooth( );
		uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37 = new uScriptAct_InterpolateFloatLinearSmooth( );
		/// <summary>
		/// Passthrough node 40 joins three paths back into the GlowOffTime wait: the end of the
		/// downward ramp, a paused game, and an incomplete chapter intro.
		/// </summary>
		bool logic_uScriptAct_Passthrough_Out_40 = true;
		/// <summary>
		/// Slots 10 and 11 both target the Main Camera object. Slot 11 is read only at start; slot
		/// 10 is read and written on every bob step.
		/// </summary>
		UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 = (UnityEngine.GameObject)null;
		UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10 = new UnityEngine.Vector3( );
		UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_11 = (UnityEngine.GameObject)null;
		UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_11 = new UnityEngine.Vector3( );
		/// <summary>
		/// InputEnabled slot on the uScript master object, read on every fixed-update event.
		/// </summary>
		UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22 = (UnityEngine.GameObject)null;
		bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_22 = (bool) false;
		bool logic_uScriptCon_CompareBool_Bool_42 = (bool) false;
		bool logic_uScriptCon_CompareBool_True_42 = true;
		bool logic_uScriptCon_CompareBool_False_42 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough( );
		/// <summary>
		/// Both glowStrength slots target the Main Camera's PP_Glow_SM3. Slot 29 is written by the
		/// upward ramp and slot 36 by the downward one.
		/// </summary>
		UnityEngine.GameObject property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36 = (UnityEngine.GameObject)null;
		float property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36 = (float) 0;
		UnityEngine.GameObject property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29 = (UnityEngine.GameObject)null;
		float property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29 = (float) 0;
		/// <summary>
		/// Paused flag of the master object's General_Component, checked before each pulse.
		/// </summary>
		UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_41 = (UnityEngine.GameObject)null;
		bool property_Paused_Detox_ScriptEditor_Parameter_Paused_41 = (bool) false;
		/// <summary>
		/// ChapterIntroComplete flag of the Player object's PlayerScript_Component, checked after
		/// each GlowOffTime wait.
		/// </summary>
		UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_95 = (UnityEngine.GameObject)null;
		bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_95 = (bool) false;
		bool logic_uScriptCon_CompareBool_Bool_96 = (bool) false;
		bool logic_uScriptCon_CompareBool_True_96 = true;
		bool logic_uScriptCon_CompareBool_False_96 = true;
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
		//properties
			Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10_Get_Refresh(){
				// Looks up the Transform on every call rather than caching it. The Instance field
				// must already be filled by SyncUnityHooks. If no component is found, a zero
				// vector is returned.
				Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Transform>();
				if(null != component){
					return component.localPosition;
				}
				return new UnityEngine.Vector3( );
			}
			
			/// <summary>
			/// Pushes the cached localPosition_10 value to the camera, so the caller must assign
			/// that field first, as Relay_In_15 does. If no Transform is found, nothing is written.
			/// </summary>
			void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10_Set_Refresh(){
				Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Transform>();
				if(null != component){
					component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10;
				}
				return;
			}
			/// <summary>
			/// Same read as the slot-10 getter but through slot 11's object. Only Relay_In_12 calls
			/// it, to take the starting position.
			/// </summary>
			Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_11_Get_Refresh(){
				Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Transform>();
				if(null != component){
					return component.localPosition;
				}
				return new UnityEngine.Vector3( );
			}
			
			void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_11_Set_Refresh(){
				Transform component = property_localPosition_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Transform>();
				if(null != component){
					component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_11;
				}
				return;
			}
			/// <summary>
			/// Returns false when the master object has no PlayerInput_Component. That sends
			/// Relay_In_23 down its false branch into gate 24, which stops the bob timer.
			/// </summary>
			bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_22_Get_Refresh(){
				PlayerInput_Component component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<PlayerInput_Component>();
				if(null != component){
					return component.InputEnabled;
				}
				return (bool)false;
			}
			
			void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_22_Set_Refresh(){
				PlayerInput_Component component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<PlayerInput_Component>();
				if(null != component){
					component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_22;
				}
				return;
			}
			float property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29_Get_Refresh(){
				PP_Glow_SM3 component = property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<PP_Glow_SM3>();
				if(null != component){
					return component.glowStrength;
				}
				return (float)0;
			}
			
			/// <summary>
			/// Writes the upward ramp's current value to the camera glow. It does nothing if the
			/// camera has no PP_Glow_SM3, while the ramp still runs on.
			/// </summary>
			void property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29_Set_Refresh(){
				PP_Glow_SM3 component = property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<PP_Glow_SM3>();
				if(null != component){
					component.glowStrength = property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29;
				}
				return;
			}
			float property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36_Get_Refresh(){
				PP_Glow_SM3 component = property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<PP_Glow_SM3>();
				if(null != component){
					return component.glowStrength;
				}
				return (float)0;
			}
			
			/// <summary>
			/// Writes the downward ramp's current value to the same glow component as the slot-29
			/// setter.
			/// </summary>
			void property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36_Set_Refresh(){
				PP_Glow_SM3 component = property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<PP_Glow_SM3>();
				if(null != component){
					component.glowStrength = property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36;
				}
				return;
			}
			/// <summary>
			/// A missing General_Component reads as not paused, so pulses go on playing.
			/// </summary>
			bool property_Paused_Detox_ScriptEditor_Parameter_Paused_41_Get_Refresh(){
				General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<General_Component>();
				if(null != component){
					return component.Paused;
				}
				return (bool)false;
			}
			
			void property_Paused_Detox_ScriptEditor_Parameter_Paused_41_Set_Refresh(){
				General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<General_Component>();
				if(null != component){
					component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_41;
				}
				return;
			}
			/// <summary>
			/// A missing PlayerScript_Component reads as false, so the glow loop keeps waiting
			/// without ever pulsing.
			/// </summary>
			bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_95_Get_Refresh(){
				PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<PlayerScript_Component>();
				if(null != component){
					return component.ChapterIntroComplete;
				}
				return (bool)false;
			}
			
			void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_95_Set_Refresh(){
				PlayerScript_Component component = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<PlayerScript_Component>();
				if(null != component){
					component.ChapterIntroComplete = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_95;
				}
				return;
			}

		/// <summary>
		/// Called from Start. It first subscribes the event relays and then resolves each property
		/// target, either by scene object name or as the master object. GameObject.Find returns
		/// null when no active object has that name, and the property getters and setters call
		/// GetComponent on these fields, so they must be filled before any relay runs.
		/// </summary>
		void SyncUnityHooks ()
		{
			SyncEventListeners();
			if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
			{
				// Slots 10, 11, 29 and 36 all resolve to the same camera object through separate
				// lookups.
				property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find( @"Main Camera" );
			}
			if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
			{
				property_localPosition_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find( @"Main Camera" );
			}
			if (null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents)
			{
				// InputEnabled and Paused are read from the master object rather than from a named
				// scene object.
				property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster;
			}
			if (null == property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
			{
				property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29 = GameObject.Find( @"Main Camera" );
			}
			if (null == property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
			{
				property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find( @"Main Camera" );
			}
			if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
			{
				property_Paused_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;
			}
			if (null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_95 || !m_RegisteredForEvents)
			{
				// Only the intro flag comes from the object named Player.
				property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_95 = GameObject.Find( @"Player" );
			}
		}
		
		/// <summary>
		/// Called from OnEnable. It only re-subscribes events, because the property targets
		/// resolved in Start stay assigned across disable and enable.
		/// </summary>
		void RegisterForUnityHooks()
		{
			SyncEventListeners();
		}
		
		/// <summary>
		/// Runs on Start, on OnEnable and on every Update, but does work only while an event source
		/// is null or the flag is false. It takes the latest master object, adds uScript_Update or
		/// uScript_Global if the object lacks them, and subscribes the handlers.
		/// </summary>
		void SyncEventListeners()
		{
			if (null == event_UnityEngine_GameObject_Instance_0  || !m_RegisteredForEvents)
			{
				event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
				if(null != event_UnityEngine_GameObject_Instance_0)
				{
					uScript_Update relayComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
					if(null == relayComponent ) {
						relayComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
					}
					if(null != relayComponent ) {
						// Of these three, only OnFixedUpdate leads anywhere, because the update
						// and late-update relays are empty.
						relayComponent.OnUpdate += Instance_OnUpdate_0;
						relayComponent.OnLateUpdate += Instance_OnLateUpdate_0;
						relayComponent.OnFixedUpdate += Instance_OnFixedUpdate_0;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_13  || !m_RegisteredForEvents)
			{
				event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
				if(null != event_UnityEngine_GameObject_Instance_13)
				{
					uScript_Global relayComponent = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
					if(null == relayComponent ) {
						relayComponent = event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Global>();
					}
					if(null != relayComponent ) {
						// uScriptStart triggers the camera Y sample and starts the glow loop.
						relayComponent.uScriptStart += Instance_uScriptStart_13;
						relayComponent.uScriptLateStart += Instance_uScriptLateStart_13;
					}
				}
			}
		}
		
		/// <summary>
		/// Looks the relay components up again on the objects last subscribed to and removes the
		/// handlers. The event source fields are left as they are, so the cleared flag is what
		/// forces the next sync to subscribe again.
		/// </summary>
		void UnregisterEventListeners ()
		{
			if (null != event_UnityEngine_GameObject_Instance_0)
			{
				uScript_Update relayComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
				if(null != relayComponent  ) {
					relayComponent.OnUpdate -= Instance_OnUpdate_0;
					relayComponent.OnLateUpdate -= Instance_OnLateUpdate_0;
					relayComponent.OnFixedUpdate -= Instance_OnFixedUpdate_0;
				}
			}
			if (null != event_UnityEngine_GameObject_Instance_13)
			{
				uScript_Global relayComponent = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
				if(null != relayComponent  ) {
					relayComponent.uScriptStart -= Instance_uScriptStart_13;
					relayComponent.uScriptLateStart -= Instance_uScriptLateStart_13;
				}
			}
		}

		/// <summary>
		/// Passes the owner object to each node instance so they all share the same parent.
		/// </summary>
		public override void SetParent(GameObject g) 
		{
			parentGameObject = g;
			logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.SetParent(g);
			logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_4.SetParent(g);
			logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_7.SetParent(g);
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.SetParent(g);
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.SetParent(g);
			logic_uScriptAct_AddFloat_uScriptAct_AddFloat_16.SetParent(g);
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.SetParent(g);
			logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
			logic_uScriptCon_Gate_uScriptCon_Gate_24.SetParent(g);
			logic_uScriptCon_Gate_uScriptCon_Gate_25.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.SetParent(g);
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
		}

		/// <summary>
		/// The gate Out events reach Relay_Out_24 and Relay_Out_25 only through these
		/// subscriptions, so this must run before the first fixed-update event.
		/// </summary>
		public void Awake ()
		{
logic_uScriptCon_Gate_uScriptCon_Gate_24.Out += uScriptCon_Gate_Out_24;

logic_uScriptCon_Gate_uScriptCon_Gate_25.Out += uScriptCon_Gate_Out_25;

		}

		/// <summary>
		/// Resolves the targets while the flag is still false, because only then does
		/// SyncUnityHooks look up every slot regardless of its current value.
		/// </summary>
		public void Start ()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}
				
		/// <summary>
		/// Sets the flag after subscribing, so later Update calls skip the lookups unless a source
		/// object becomes null.
		/// </summary>
		public void OnEnable ()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		/// <summary>
		/// Clearing the flag makes the next sync look up and subscribe afresh instead of trusting
		/// the old references.
		/// </summary>
		public void OnDisable ()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		
		/// <summary>
		/// Per-frame driver. It re-checks the event subscriptions, advances the stopwatch, and then
		/// polls each delay or ramp whose driven flag is set, in the order off-wait, up-ramp, hold,
		/// down-ramp. Without these calls no wait ends and no ramp moves.
		/// </summary>
		public void Update ()
		{
			SyncEventListeners();
			logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.Update();
			if ( logic_uScriptAct_Delay_DrivenDelay_26 )
			{
				Relay_DrivenDelay_26();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 )
			{
				Relay_Driven_28();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_33 )
			{
				Relay_DrivenDelay_33();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 )
			{
				Relay_Driven_37();
			}
		}
		

		/// <summary>
		/// Removes the gate subscriptions that Awake added.
		/// </summary>
		public void OnDestroy ()
		{
logic_uScriptCon_Gate_uScriptCon_Gate_24.Out -= uScriptCon_Gate_Out_24;

logic_uScriptCon_Gate_uScriptCon_Gate_25.Out -= uScriptCon_Gate_Out_25;

		}

		/// <summary>
		/// These adapters turn the relay and gate event signatures into calls to the parameterless
		/// Relay_ methods.
		/// </summary>
		void Instance_OnUpdate_0(object o, System.EventArgs e) { Relay_OnUpdate_0(); }
		void Instance_OnLateUpdate_0(object o, System.EventArgs e) { Relay_OnLateUpdate_0(); }
		void Instance_OnFixedUpdate_0(object o, System.EventArgs e) { Relay_OnFixedUpdate_0(); }
		void Instance_uScriptStart_13(object o, System.EventArgs e){ Relay_uScriptStart_13(); }
		void Instance_uScriptLateStart_13(object o, System.EventArgs e){ Relay_uScriptLateStart_13(); }
		void uScriptCon_Gate_Out_24(object o, System.EventArgs e){ Relay_Out_24(); }
		void uScriptCon_Gate_Out_25(object o, System.EventArgs e){ Relay_Out_25(); }

		void Relay_OnUpdate_0()
		{
		}
		
		void Relay_OnLateUpdate_0()
		{
		}
		
		/// <summary>
		/// Entry point of the bob. Each fixed-update event runs one input check and, while input is
		/// enabled, one bob step.
		/// </summary>
		void Relay_OnFixedUpdate_0()
		{
			Relay_In_23();
		}
		
		/// <summary>
		/// The Acos, Asin, Atan, Cos and Tan relays share the node, the input local_9, the output
		/// local_3 and the onward call to Relay_In_4 with Relay_Sin_1. They differ only in the
		/// function called.
		/// </summary>
		void Relay_Acos_1()
		{
			logic_uScriptAct_Trigonometry_input_1 = local_9_System_Single;
			logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Acos( logic_uScriptAct_Trigonometry_input_1, out logic_uScriptAct_Trigonometry_output_1 );
			local_3_System_Single = logic_uScriptAct_Trigonometry_output_1;
			{
				bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Out;
				if ( test == true )
				{
					Relay_In_4();
				}
			}
		}
		
		void Relay_Asin_1()
		{
			logic_uScriptAct_Trigonometry_input_1 = local_9_System_Single;
			logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Asin( logic_uScriptAct_Trigonometry_input_1, out logic_uScriptAct_Trigonometry_output_1 );
			local_3_System_Single = logic_uScriptAct_Trigonometry_output_1;
			{
				bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Out;
				if ( test == true )
				{
					Relay_In_4();
				}
			}
		}
		
		void Relay_Atan_1()
		{
			logic_uScriptAct_Trigonometry_input_1 = local_9_System_Single;
			logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Atan( logic_uScriptAct_Trigonometry_input_1, out logic_uScriptAct_Trigonometry_output_1 );
			local_3_System_Single = logic_uScriptAct_Trigonometry_output_1;
			{
				bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Out;
				if ( test == true )
				{
					Relay_In_4();
				}
			}
		}
		
		void Relay_Cos_1()
		{
			logic_uScriptAct_Trigonometry_input_1 = local_9_System_Single;
			logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Cos( logic_uScriptAct_Trigonometry_input_1, out logic_uScriptAct_Trigonometry_output_1 );
			local_3_System_Single = logic_uScriptAct_Trigonometry_output_1;
			{
				bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Out;
				if ( test == true )
				{
					Relay_In_4();
				}
			}
		}
		
		/// <summary>
		/// The phase step calls this relay. Worked case: at 0 seconds local_9 is 0, so a Sin of 0
		/// gives an offset of 0 and the camera sits exactly at local_OrigY.
		/// </summary>
		void Relay_Sin_1()
		{
			logic_uScriptAct_Trigonometry_input_1 = local_9_System_Single;
			logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Sin( logic_uScriptAct_Trigonometry_input_1, out logic_uScriptAct_Trigonometry_output_1 );
			local_3_System_Single = logic_uScriptAct_Trigonometry_output_1;
			{
				bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Out;
				if ( test == true )
				{
					Relay_In_4();
				}
			}
		}
		
		void Relay_Tan_1()
		{
			logic_uScriptAct_Trigonometry_input_1 = local_9_System_Single;
			logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Tan( logic_uScriptAct_Trigonometry_input_1, out logic_uScriptAct_Trigonometry_output_1 );
			local_3_System_Single = logic_uScriptAct_Trigonometry_output_1;
			{
				bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Out;
				if ( test == true )
				{
					Relay_In_4();
				}
			}
		}
		
		/// <summary>
		/// Multiply node 4 computes local_6 = BobAmplitude × local_3, for example 1 × 0.5 = 0.5. It
		/// goes on to the add step only when the node reports Out.
		/// </summary>
		void Relay_In_4()
		{
			{
				List<float> temp = new List<float>();
				temp.Add((float)BobAmplitude);
				logic_uScriptAct_MultiplyFloat_A_4 = temp.ToArray();
			}
			{
				List<float> temp = new List<float>();
				temp.Add((float)local_3_System_Single);
				logic_uScriptAct_MultiplyFloat_B_4 = temp.ToArray();
			}
			logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_4.In( logic_uScriptAct_MultiplyFloat_A_4, logic_uScriptAct_MultiplyFloat_B_4, out logic_uScriptAct_MultiplyFloat_FloatResult_4, out logic_uScriptAct_MultiplyFloat_IntResult_4 );
			local_6_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_4;
			{
				bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_4.Out;
				if ( test == true )
				{
					Relay_In_16();
				}
			}
		}
		
		/// <summary>
		/// Phase step: local_9 = local_Time × BobRate, for example 1.5 seconds × 2 = 3. The result
		/// then goes to the Sin relay.
		/// </summary>
		void Relay_In_7()
		{
			{
				List<float> temp = new List<float>();
				temp.Add((float)local_Time_System_Single);
				logic_uScriptAct_MultiplyFloat_A_7 = temp.ToArray();
			}
			{
				List<float> temp = new List<float>();
				temp.Add((float)BobRate);
				logic_uScriptAct_MultiplyFloat_B_7 = temp.ToArray();
			}
			logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_7.In( logic_uScriptAct_MultiplyFloat_A_7, logic_uScriptAct_MultiplyFloat_B_7, out logic_uScriptAct_MultiplyFloat_FloatResult_7, out logic_uScriptAct_MultiplyFloat_IntResult_7 );
			local_9_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_7;
			{
				bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_7.Out;
				if ( test == true )
				{
					Relay_Sin_1();
				}
			}
		}
		
		/// <summary>
		/// Start-up path. It reads the camera's local position through slot 11, keeps only its Y as
		/// local_OrigY, and then starts the glow loop with the GlowOffTime wait. The glow loop
		/// starts nowhere else.
		/// </summary>
		void Relay_In_12()
		{
			logic_uScriptAct_GetComponentsVector3_InputVector3_12 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_11_Get_Refresh();
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.In( logic_uScriptAct_GetComponentsVector3_InputVector3_12, out logic_uScriptAct_GetComponentsVector3_X_12, out logic_uScriptAct_GetComponentsVector3_Y_12, out logic_uScriptAct_GetComponentsVector3_Z_12 );
			local_OrigY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_12;
			{
				bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.Out;
				if ( test == true )
				{
					Relay_In_26();
				}
			}
		}

		/// <summary>
		/// Global start event. It samples the base Y and enters the glow loop in one call chain.
		/// </summary>
		void Relay_uScriptStart_13()
		{
			Relay_In_12();
		}
		
		void Relay_uScriptLateStart_13()
		{
		}
		
		/// <summary>
		/// Last bob step. It builds X from the camera's current X, Y as OrigY plus the offset, and
		/// Z from the fixed field, then writes the vector to the camera through slot 10. For
		/// example, with X 1, OrigY 2 and offset 0.5 it writes (1, 2.5, 0).
		/// </summary>
		void Relay_In_15()
		{
			logic_uScriptAct_SetComponentsVector3_X_15 = local_20_System_Single;
			logic_uScriptAct_SetComponentsVector3_Y_15 = local_18_System_Single;
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.In( logic_uScriptAct_SetComponentsVector3_X_15, logic_uScriptAct_SetComponentsVector3_Y_15, logic_uScriptAct_SetComponentsVector3_Z_15, out logic_uScriptAct_SetComponentsVector3_OutputVector3_15 );
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10 = logic_uScriptAct_SetComponentsVector3_OutputVector3_15;
			property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10_Set_Refresh();
		}
		
		/// <summary>
		/// Add node 16 computes local_18 = local_6 + local_OrigY, for example 0.5 + 2 = 2.5, the
		/// camera's new local Y.
		/// </summary>
		void Relay_In_16()
		{
			{
				List<float> temp = new List<float>();
				temp.Add((float)local_6_System_Single);
				logic_uScriptAct_AddFloat_A_16 = temp.ToArray();
			}
			{
				List<float> temp = new List<float>();
				temp.Add((float)local_OrigY_System_Single);
				logic_uScriptAct_AddFloat_B_16 = temp.ToArray();
			}
			logic_uScriptAct_AddFloat_uScriptAct_AddFloat_16.In( logic_uScriptAct_AddFloat_A_16, logic_uScriptAct_AddFloat_B_16, out logic_uScriptAct_AddFloat_FloatResult_16, out logic_uScriptAct_AddFloat_IntResult_16 );
			local_18_System_Single = logic_uScriptAct_AddFloat_FloatResult_16;
			{
				bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_16.Out;
				if ( test == true )
				{
					Relay_In_19();
				}
			}
		}
		
		/// <summary>
		/// Reads the camera position fresh each step so the X written back is whatever the camera
		/// has now. The Y and Z outputs of this node are not used.
		/// </summary>
		void Relay_In_19()
		{
			logic_uScriptAct_GetComponentsVector3_InputVector3_19 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10_Get_Refresh();
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.In( logic_uScriptAct_GetComponentsVector3_InputVector3_19, out logic_uScriptAct_GetComponentsVector3_X_19, out logic_uScriptAct_GetComponentsVector3_Y_19, out logic_uScriptAct_GetComponentsVector3_Z_19 );
			local_20_System_Single = logic_uScriptAct_GetComponentsVector3_X_19;
			{
				bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.Out;
				if ( test == true )
				{
					Relay_In_15();
				}
			}
		}
		
		/// <summary>
		/// Called from gate 25's Out when input turns on. Like the other stopwatch relays, it
		/// stores the node's seconds in local_Time and runs a bob step from them when CheckedTime
		/// is set.
		/// </summary>
		void Relay_StartTimer_21()
		{
			logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.StartTimer( out logic_uScriptAct_Stopwatch_Seconds_21 );
			local_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_21;
			{
				bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.CheckedTime;
				if ( test == true )
				{
					Relay_In_7();
				}
			}
		}
		
		/// <summary>
		/// Called from gate 24's Out when input turns off. It can still run a bob step with the
		/// stopped time if the node reports CheckedTime.
		/// </summary>
		void Relay_Stop_21()
		{
			logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.Stop( out logic_uScriptAct_Stopwatch_Seconds_21 );
			local_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_21;
			{
				bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.CheckedTime;
				if ( test == true )
				{
					Relay_In_7();
				}
			}
		}
		
		void Relay_ResetTimer_21()
		{
			logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.ResetTimer( out logic_uScriptAct_Stopwatch_Seconds_21 );
			local_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_21;
			{
				bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.CheckedTime;
				if ( test == true )
				{
					Relay_In_7();
				}
			}
		}
		
		/// <summary>
		/// Called on every fixed step while InputEnabled is true. It produces the regular stream of
		/// bob steps from the running stopwatch.
		/// </summary>
		void Relay_CheckTime_21()
		{
			logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.CheckTime( out logic_uScriptAct_Stopwatch_Seconds_21 );
			local_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_21;
			{
				bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.CheckedTime;
				if ( test == true )
				{
					Relay_In_7();
				}
			}
		}
		
		/// <summary>
		/// Branches on the master's InputEnabled. On true, gate 25 is fed before CheckTime is read,
		/// so a stopwatch start raised by that gate's Out comes first. On false, gate 24 is fed,
		/// and its Out can stop the stopwatch.
		/// </summary>
		void Relay_In_23()
		{
			logic_uScriptCon_CompareBool_Bool_23 = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_22_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In( logic_uScriptCon_CompareBool_Bool_23 );
			
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
				bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
				if ( test == true )
				{
					Relay_In_25();
					Relay_CheckTime_21();
				}
				if ( test2 == true )
				{
					Relay_In_24();
				}
			}
		}
		
		/// <summary>
		/// Input has turned off. This stops the stopwatch and opens gate 25 again, ready for the
		/// next time input turns on.
		/// </summary>
		void Relay_Out_24()
		{
			Relay_Stop_21();
			Relay_Open_25();
		}
		
		/// <summary>
		/// Feeds gate 24 with its fixed settings. Any further effect comes only through its Out
		/// event.
		/// </summary>
		void Relay_In_24()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_24.In( logic_uScriptCon_Gate_StartOpen_24, logic_uScriptCon_Gate_AutoCloseCount_24, out logic_uScriptCon_Gate_IsOpen_24 );
		}
		
		void Relay_Open_24()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_24.Open( logic_uScriptCon_Gate_StartOpen_24, logic_uScriptCon_Gate_AutoCloseCount_24, out logic_uScriptCon_Gate_IsOpen_24 );
		}
		
		void Relay_Close_24()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_24.Close( logic_uScriptCon_Gate_StartOpen_24, logic_uScriptCon_Gate_AutoCloseCount_24, out logic_uScriptCon_Gate_IsOpen_24 );
		}
		
		void Relay_Toggle_24()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_24.Toggle( logic_uScriptCon_Gate_StartOpen_24, logic_uScriptCon_Gate_AutoCloseCount_24, out logic_uScriptCon_Gate_IsOpen_24 );
		}
		
		/// <summary>
		/// Input has turned on. This starts the stopwatch and opens gate 24 again, so the next
		/// false reading can stop it.
		/// </summary>
		void Relay_Out_25()
		{
			Relay_StartTimer_21();
			Relay_Open_24();
		}
		
		/// <summary>
		/// Feeds gate 25 with its fixed settings. Its Out event leads to Relay_Out_25.
		/// </summary>
		void Relay_In_25()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_25.In( logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25 );
		}
		
		void Relay_Open_25()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_25.Open( logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25 );
		}
		
		void Relay_Close_25()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_25.Close( logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25 );
		}
		
		void Relay_Toggle_25()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_25.Toggle( logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25 );
		}
		
		/// <summary>
		/// Starts the GlowOffTime wait and flags it for polling from Update. If the node already
		/// reports AfterDelay on this call, the intro check runs at once, within the same call
		/// chain.
		/// </summary>
		void Relay_In_26()
		{
			logic_uScriptAct_Delay_Duration_26 = GlowOffTime;
			logic_uScriptAct_Delay_uScriptAct_Delay_26.In( logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26 );
			logic_uScriptAct_Delay_DrivenDelay_26 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
				if ( test == true )
				{
					Relay_In_96();
				}
			}
		}
		
		void Relay_Stop_26()
		{
			logic_uScriptAct_Delay_Duration_26 = GlowOffTime;
			logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop( logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26 );
			logic_uScriptAct_Delay_DrivenDelay_26 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
				if ( test == true )
				{
					Relay_In_96();
				}
			}
		}
		
		/// <summary>
		/// Polled from Update. The node's return value becomes the new driven flag, and the intro
		/// check runs only on a call where the node is still driven and reports AfterDelay.
		/// </summary>
		void Relay_DrivenDelay_26()
		{
			logic_uScriptAct_Delay_Duration_26 = GlowOffTime;
			logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay(  );
			if ( logic_uScriptAct_Delay_DrivenDelay_26 && logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay )
			{
				Relay_In_96();
			}
		}
		
		/// <summary>
		/// Upward ramp from GlowMin to GlowMax over GlowRampTime, for example 0.2 to 0.8 over 0.2.
		/// It writes the first value to the camera glow at once and flags the ramp for polling. A
		/// Finished report leads to the GlowOnTime hold.
		/// </summary>
		void Relay_Begin_28()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = GlowMin;
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = GlowMax;
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = GlowRampTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 );
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29_Set_Refresh();
			{
				bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
				if ( test == true )
				{
					Relay_In_33();
				}
			}
		}
		
		void Relay_Stop_28()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = GlowMin;
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = GlowMax;
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = GlowRampTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 );
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29_Set_Refresh();
			{
				bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
				if ( test == true )
				{
					Relay_In_33();
				}
			}
		}
		
		void Relay_Resume_28()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = GlowMin;
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = GlowMax;
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = GlowRampTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 );
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29_Set_Refresh();
			{
				bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
				if ( test == true )
				{
					Relay_In_33();
				}
			}
		}
		
		/// <summary>
		/// Per-frame step of the upward ramp. The tuning fields are copied again but are not passed
		/// to Driven, which only returns the current value. Each driven frame writes that value to
		/// glowStrength, and the frame that reports Finished starts the hold.
		/// </summary>
		void Relay_Driven_28()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = GlowMin;
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = GlowMax;
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = GlowRampTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 ) ;
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 )
			{
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29_Set_Refresh();
				if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished )
				{
					Relay_In_33();
				}
			}
		}
		
		/// <summary>
		/// Starts the hold at the peak for GlowOnTime and flags it for polling. When AfterDelay is
		/// set, the downward ramp begins.
		/// </summary>
		void Relay_In_33()
		{
			logic_uScriptAct_Delay_Duration_33 = GlowOnTime;
			logic_uScriptAct_Delay_uScriptAct_Delay_33.In( logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33 );
			logic_uScriptAct_Delay_DrivenDelay_33 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
				if ( test == true )
				{
					Relay_Begin_37();
				}
			}
		}
		
		void Relay_Stop_33()
		{
			logic_uScriptAct_Delay_Duration_33 = GlowOnTime;
			logic_uScriptAct_Delay_uScriptAct_Delay_33.Stop( logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33 );
			logic_uScriptAct_Delay_DrivenDelay_33 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
				if ( test == true )
				{
					Relay_Begin_37();
				}
			}
		}
		
		/// <summary>
		/// Polled from Update. It works like the off-wait poll but leads to the downward ramp.
		/// </summary>
		void Relay_DrivenDelay_33()
		{
			logic_uScriptAct_Delay_Duration_33 = GlowOnTime;
			logic_uScriptAct_Delay_DrivenDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.DrivenDelay(  );
			if ( logic_uScriptAct_Delay_DrivenDelay_33 && logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay )
			{
				Relay_Begin_37();
			}
		}
		
		/// <summary>
		/// Downward ramp from GlowMax to GlowMin over GlowRampTime, for example 0.8 to 0.2. When
		/// Finished, it rejoins the loop through Relay_In_40, which starts the next off-wait.
		/// </summary>
		void Relay_Begin_37()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37 = GlowMax;
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = GlowMin;
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = GlowRampTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_time_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37 );
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = true;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36_Set_Refresh();
			{
				bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished;
				if ( test == true )
				{
					Relay_In_40();
				}
			}
		}
		
		void Relay_Stop_37()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37 = GlowMax;
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = GlowMin;
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = GlowRampTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_time_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37 );
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = true;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36_Set_Refresh();
			{
				bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished;
				if ( test == true )
				{
					Relay_In_40();
				}
			}
		}
		
		void Relay_Resume_37()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37 = GlowMax;
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = GlowMin;
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = GlowRampTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_time_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37 );
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = true;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36_Set_Refresh();
			{
				bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished;
				if ( test == true )
				{
					Relay_In_40();
				}
			}
		}
		
		/// <summary>
		/// Per-frame step of the downward ramp. It writes each driven value through slot 36 and, on
		/// the finishing frame, restarts the GlowOffTime wait.
		/// </summary>
		void Relay_Driven_37()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37 = GlowMax;
			logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = GlowMin;
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = GlowRampTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37 ) ;
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 )
			{
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;
			property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36_Set_Refresh();
				if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished )
				{
					Relay_In_40();
				}
			}
		}
		
		/// <summary>
		/// Join point that passes straight to Relay_In_26. Every branch that skips or ends a pulse
		/// therefore restarts the GlowOffTime wait, which keeps the loop running for as long as
		/// Update polls it.
		/// </summary>
		void Relay_In_40()
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
			{
				bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out;
				if ( test == true )
				{
					Relay_In_26();
				}
			}
		}
		
		/// <summary>
		/// When the master reports Paused, the pulse is skipped and the wait starts again.
		/// Otherwise the upward ramp begins.
		/// </summary>
		void Relay_In_42()
		{
			logic_uScriptCon_CompareBool_Bool_42 = property_Paused_Detox_ScriptEditor_Parameter_Paused_41_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In( logic_uScriptCon_CompareBool_Bool_42 );
			
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
				bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
				if ( test == true )
				{
					Relay_In_40();
				}
				if ( test2 == true )
				{
					Relay_Begin_28();
				}
			}
		}
		
		/// <summary>
		/// Runs after each GlowOffTime wait. Until the player's ChapterIntroComplete is true, no
		/// pulse plays and the wait repeats; after that, the pause check decides.
		/// </summary>
		void Relay_In_96()
		{
			logic_uScriptCon_CompareBool_Bool_96 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_95_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In( logic_uScriptCon_CompareBool_Bool_96 );
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
				bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False;
				if ( test == true )
				{
					Relay_In_42();
				}
				if ( test2 == true )
				{
					Relay_In_40();
				}
			}
		}
	}

	#pragma warning restore 219
	#pragma warning restore 162
	#pragma warning restore 184
