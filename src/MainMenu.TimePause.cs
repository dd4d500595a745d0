/*
 * Each relay runs one graph node, copies its outputs into MainMenu fields or property wrappers,
 * and calls the next relay only when the node raises the matching output flag, so control moves as
 * a chain of direct calls. The longest chain ends by changing the time scale: when TimePause is
 * false it sets the message text and an alpha, turns targets on, records whether a sprite was
 * active, saves its alpha, sets a white alpha, then captures the fixed and maximum timesteps
 * before applying a new scale. Other chains load or save preferences, pick intro visibility, lock
 * the cursor and run two alpha fades over MainMenuFadeTime.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using Light = UnityEngine.Light;

using MethodInfo = System.Reflection.MethodInfo;

public partial class MainMenu : uScriptLogic
{
	/// <summary>
	/// Writes ChoiceCheck to a bool preference under KeyName_297 and continues to Relay_In_101 once
	/// the node reports Out. ChoiceCheck is read at call time, so it must already hold the value to
	/// be saved when this relay runs.
	/// </summary>
	private void Relay_In_297()
	{
		logic_uScriptAct_SetPreferenceKeyBool_Value_297 = this.ChoiceCheck;
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_297.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_297, logic_uScriptAct_SetPreferenceKeyBool_Value_297);
		bool              logic_uScriptAct_SetPreferenceKeyBool_Out_297 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_297.Out;
		
		if ( logic_uScriptAct_SetPreferenceKeyBool_Out_297 == true )
		{
			Relay_In_101();
		}
		
	}
	
	/// <summary>
	/// Loads the bool preference back into ChoiceCheck and passes ChoiceCheck's current value as
	/// the default, so when the node falls back to its default, ChoiceCheck keeps its value (true
	/// stays true). It then continues to Relay_In_398.
	/// </summary>
	private void Relay_In_298()
	{
		logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_298 = this.ChoiceCheck;
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_298.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_298, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_298, out logic_uScriptAct_GetPreferenceKeyBool_Value_298);
		this.ChoiceCheck = (bool) logic_uScriptAct_GetPreferenceKeyBool_Value_298;
		bool              logic_uScriptAct_GetPreferenceKeyBool_Out_298 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_298.Out;
		
		if ( logic_uScriptAct_GetPreferenceKeyBool_Out_298 == true )
		{
			Relay_In_398();
		}
		
	}
	
	/// <summary>
	/// Second step of the screen chain begun at Relay_In_302: reads the int preference into
	/// ScreenWidth, then moves on to the fullscreen flag in Relay_In_303.
	/// </summary>
	private void Relay_In_301()
	{
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_301.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_301, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_301, out logic_uScriptAct_GetPreferenceKeyInt_Value_301);
		this.ScreenWidth = (int) logic_uScriptAct_GetPreferenceKeyInt_Value_301;
		bool              logic_uScriptAct_GetPreferenceKeyInt_Out_301 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_301.Out;
		
		if ( logic_uScriptAct_GetPreferenceKeyInt_Out_301 == true )
		{
			Relay_In_303();
		}
		
	}
	
	/// <summary>
	/// Starts the screen chain. It reads height here, then width in Relay_In_301, then fullscreen
	/// in Relay_In_303. Each step is a separate read with its own key and default field, and each
	/// later step runs only if the one before raised Out.
	/// </summary>
	private void Relay_In_302()
	{
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_302.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_302, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_302, out logic_uScriptAct_GetPreferenceKeyInt_Value_302);
		this.ScreenHeight = (int) logic_uScriptAct_GetPreferenceKeyInt_Value_302;
		bool              logic_uScriptAct_GetPreferenceKeyInt_Out_302 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_302.Out;
		
		if ( logic_uScriptAct_GetPreferenceKeyInt_Out_302 == true )
		{
			Relay_In_301();
		}
		
	}
	
	/// <summary>
	/// Last read of the chain. It stores the bool in ScreenFull and joins Relay_In_260, the same
	/// relay that the platform branch of Relay_In_307 reaches.
	/// </summary>
	private void Relay_In_303()
	{
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_303.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_303, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_303, out logic_uScriptAct_GetPreferenceKeyBool_Value_303);
		this.ScreenFull = (bool) logic_uScriptAct_GetPreferenceKeyBool_Value_303;
		bool              logic_uScriptAct_GetPreferenceKeyBool_Out_303 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_303.Out;
		
		if ( logic_uScriptAct_GetPreferenceKeyBool_Out_303 == true )
		{
			Relay_In_260();
		}
		
	}
	
	
	/// <summary>
	/// Branches on the platforms in ValidPlatforms_307. A listed platform goes through two
	/// passthroughs straight to Relay_In_260 and skips the stored screen values. Any other platform
	/// loads height, width and fullscreen first. Both flags are checked separately, so the node's
	/// outputs alone decide which path runs.
	/// </summary>
	private void Relay_In_307()
	{
		logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_307.In(logic_uScriptCon_IsPlatform_ValidPlatforms_307);
		bool              logic_uScriptCon_IsPlatform_IsPlatform_307 = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_307.IsPlatform;
		bool              logic_uScriptCon_IsPlatform_IsNotPlatform_307 = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_307.IsNotPlatform;
		
		if ( logic_uScriptCon_IsPlatform_IsPlatform_307 == true )
		{
			Relay_In_308();
		}
		if ( logic_uScriptCon_IsPlatform_IsNotPlatform_307 == true )
		{
			Relay_In_302();
		}
		
	}
	
	/// <summary>
	/// Passthrough node with no inputs; it only forwards control to Relay_In_309.
	/// </summary>
	private void Relay_In_308()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_308.In();
		bool              logic_uScriptAct_Passthrough_Out_308 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_308.Out;
		
		if ( logic_uScriptAct_Passthrough_Out_308 == true )
		{
			Relay_In_309();
		}
		
	}
	
	/// <summary>
	/// Second passthrough; it reaches Relay_In_260 without touching ScreenWidth, ScreenHeight or
	/// ScreenFull.
	/// </summary>
	private void Relay_In_309()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_309.In();
		bool              logic_uScriptAct_Passthrough_Out_309 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_309.Out;
		
		if ( logic_uScriptAct_Passthrough_Out_309 == true )
		{
			Relay_In_260();
		}
		
	}
	
	
	/// <summary>
	/// Chooses the intro state. When StartingNewGame is true, Relay_False_312 sets GameStarted
	/// false and turns Target_313 off. When it is false, the IntroDone property decides in
	/// Relay_In_316.
	/// </summary>
	private void Relay_In_310()
	{
		logic_uScriptCon_CompareBool_Bool_310 = StartingNewGame;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.In(logic_uScriptCon_CompareBool_Bool_310);
		bool              logic_uScriptCon_CompareBool_True_310 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.True;
		bool              logic_uScriptCon_CompareBool_False_310 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.False;
		
		if ( logic_uScriptCon_CompareBool_True_310 == true )
		{
			Relay_False_312();
		}
		if ( logic_uScriptCon_CompareBool_False_310 == true )
		{
			Relay_In_316();
		}
		
	}
	
	/// <summary>
	/// Sets GameStarted from the SetBool node's True output. It turns Target_313 off only if the
	/// node's SetFalse output is raised; nothing else follows from this relay.
	/// </summary>
	private void Relay_True_312()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_312.True(out logic_uScriptAct_SetBool_Target_312);
		this.GameStarted = (bool) logic_uScriptAct_SetBool_Target_312;
		bool              logic_uScriptAct_SetBool_SetFalse_312 = logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetFalse;
		
		if ( logic_uScriptAct_SetBool_SetFalse_312 == true )
		{
			Relay_TurnOff_313();
		}
		
	}
	
	/// <summary>
	/// Clears GameStarted through the SetBool node. When SetFalse fires, Target_313 is turned off;
	/// this is the path a new game takes from Relay_In_310.
	/// </summary>
	private void Relay_False_312()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_312.False(out logic_uScriptAct_SetBool_Target_312);
		this.GameStarted = (bool) logic_uScriptAct_SetBool_Target_312;
		bool              logic_uScriptAct_SetBool_SetFalse_312 = logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetFalse;
		
		if ( logic_uScriptAct_SetBool_SetFalse_312 == true )
		{
			Relay_TurnOff_313();
		}
		
	}
	
	
	/// <summary>
	/// All three output relays of the toggle at 313 are empty, so turning that target on or off
	/// ends the chain there.
	/// </summary>
	private void Relay_OnOut_313()
	{
	}
	
	private void Relay_OffOut_313()
	{
	}
	
	private void Relay_ToggleOut_313()
	{
	}
	
	/// <summary>
	/// Turns Target_313 on through the toggle node, passing IgnoreChildren_313 unchanged; reached
	/// only when IntroDone is true.
	/// </summary>
	private void Relay_TurnOn_313()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_313.TurnOn(logic_uScriptAct_Toggle_Target_313, logic_uScriptAct_Toggle_IgnoreChildren_313);
	}
	
	/// <summary>
	/// Turns Target_313 off; reached from both the new-game path and an IntroDone value of false.
	/// </summary>
	private void Relay_TurnOff_313()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_313.TurnOff(logic_uScriptAct_Toggle_Target_313, logic_uScriptAct_Toggle_IgnoreChildren_313);
	}
	
	private void Relay_Toggle_313()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_313.Toggle(logic_uScriptAct_Toggle_Target_313, logic_uScriptAct_Toggle_IgnoreChildren_313);
	}
	
	
	/// <summary>
	/// Reads IntroDone through its Get_Refresh wrapper at call time. It turns Target_313 on when
	/// the value is true and off when it is false, so exactly one of the two toggles follows a
	/// single bool.
	/// </summary>
	private void Relay_In_316()
	{
		logic_uScriptCon_CompareBool_Bool_316 = this.property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_315_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.In(logic_uScriptCon_CompareBool_Bool_316);
		bool              logic_uScriptCon_CompareBool_True_316 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.True;
		bool              logic_uScriptCon_CompareBool_False_316 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.False;
		
		if ( logic_uScriptCon_CompareBool_True_316 == true )
		{
			Relay_TurnOn_313();
		}
		if ( logic_uScriptCon_CompareBool_False_316 == true )
		{
			Relay_TurnOff_313();
		}
		
	}
	
	/// <summary>
	/// Applies the cursor lock setting held in Lock_317, then starts the node behind
	/// Relay_Begin_114.
	/// </summary>
	private void Relay_In_317()
	{
		logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_317.In(logic_uScriptAct_LockMouseCursor_Lock_317);
		bool              logic_uScriptAct_LockMouseCursor_Out_317 = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_317.Out;
		
		if ( logic_uScriptAct_LockMouseCursor_Out_317 == true )
		{
			Relay_Begin_114();
		}
		
	}
	
	/// <summary>
	/// The same cursor action with its own setting, Lock_318, leading to Relay_In_286 instead.
	/// </summary>
	private void Relay_In_318()
	{
		logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_318.In(logic_uScriptAct_LockMouseCursor_Lock_318);
		bool              logic_uScriptAct_LockMouseCursor_Out_318 = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_318.Out;
		
		if ( logic_uScriptAct_LockMouseCursor_Out_318 == true )
		{
			Relay_In_286();
		}
		
	}
	
	
	/// <summary>
	/// Saves the current CrossAlpha value from wrapper 320 as a float preference under KeyName_319,
	/// then continues to Relay_In_102.
	/// </summary>
	private void Relay_In_319()
	{
		logic_uScriptAct_SetPreferenceKeyFloat_Value_319 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_320_Get_Refresh();
		logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_319.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_319, logic_uScriptAct_SetPreferenceKeyFloat_Value_319);
		bool              logic_uScriptAct_SetPreferenceKeyFloat_Out_319 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_319.Out;
		
		if ( logic_uScriptAct_SetPreferenceKeyFloat_Out_319 == true )
		{
			Relay_In_102();
		}
		
	}
	
	
	/// <summary>
	/// Loads CrossAlpha from preferences with the current value as the default. It writes the
	/// result back through wrapper 321 and calls Set_Refresh straight after the assignment, as
	/// every property write in this file does, before Relay_In_55 runs.
	/// </summary>
	private void Relay_In_322()
	{
		logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_322 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_321_Get_Refresh();
		logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_322.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_322, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_322, out logic_uScriptAct_GetPreferenceKeyFloat_Value_322);
		this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_321 = (float) logic_uScriptAct_GetPreferenceKeyFloat_Value_322;
		this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_321_Set_Refresh();
		bool              logic_uScriptAct_GetPreferenceKeyFloat_Out_322 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_322.Out;
		
		if ( logic_uScriptAct_GetPreferenceKeyFloat_Out_322 == true )
		{
			Relay_In_55();
		}
		
	}
	
	
	/// <summary>
	/// Starts a fade of alpha_323 from its present value to the fixed endValue_324 over
	/// MainMenuFadeTime, converted to float. The first interpolated value is written back at once
	/// and Driven is set true. Started leads to Relay_Begin_112. Because the start is read again on
	/// each call, calling Begin mid-fade restarts from wherever alpha is now.
	/// </summary>
	private void Relay_Begin_324()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_324 = System.Convert.ToSingle( MainMenuFadeTime );
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324, logic_uScriptAct_InterpolateFloatLinearSmooth_time_324, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_324, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_324, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_324, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_324, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = true;
		
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323_Set_Refresh();
		bool              logic_uScriptAct_InterpolateFloatLinearSmooth_Started_324 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Started;
		
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_324 == true )
		{
			Relay_Begin_112();
		}
		
	}
	
	/// <summary>
	/// Stop passes the same arguments as Begin. The value the node returns is still written into
	/// alpha_323, and a raised Started output would again reach Relay_Begin_112.
	/// </summary>
	private void Relay_Stop_324()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_324 = System.Convert.ToSingle( MainMenuFadeTime );
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324, logic_uScriptAct_InterpolateFloatLinearSmooth_time_324, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_324, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_324, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_324, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_324, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = true;
		
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323_Set_Refresh();
		bool              logic_uScriptAct_InterpolateFloatLinearSmooth_Started_324 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Started;
		
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_324 == true )
		{
			Relay_Begin_112();
		}
		
	}
	
	/// <summary>
	/// Resume mirrors Begin and Stop: it reads alpha_323 and MainMenuFadeTime again before handing
	/// them to the node.
	/// </summary>
	private void Relay_Resume_324()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_324 = System.Convert.ToSingle( MainMenuFadeTime );
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_324, logic_uScriptAct_InterpolateFloatLinearSmooth_time_324, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_324, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_324, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_324, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_324, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = true;
		
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323_Set_Refresh();
		bool              logic_uScriptAct_InterpolateFloatLinearSmooth_Started_324 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Started;
		
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_324 == true )
		{
			Relay_Begin_112();
		}
		
	}
	
	/// <summary>
	/// Polls the fade. The node's Driven result replaces the flag, and the current value is copied
	/// into alpha_323 only while that result is true. Once it returns false, the property keeps its
	/// last value and nothing further runs.
	/// </summary>
	private void Relay_Driven_324()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_324 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_324 = System.Convert.ToSingle( MainMenuFadeTime );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324);
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_324 == true )
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_324;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_323_Set_Refresh();
			bool              logic_uScriptAct_InterpolateFloatLinearSmooth_Started_324 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_324.Started;
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_324 == true )
			{
				Relay_Begin_112();
			}
			
		}
		
	}
	
	
	/// <summary>
	/// Second fade: alpha_326 moves from its current value toward the CrossAlpha read from wrapper
	/// 325, so the target follows the stored CrossAlpha rather than a fixed field. Example: alpha 0
	/// and CrossAlpha 0.6 with a fade time of 2 end at 0.6 after time 2. Started leads to
	/// Relay_Begin_111.
	/// </summary>
	private void Relay_Begin_327()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_327 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_327 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_325_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_327 = System.Convert.ToSingle( MainMenuFadeTime );
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_327.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_327, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_327, logic_uScriptAct_InterpolateFloatLinearSmooth_time_327, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_327, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_327, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_327, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_327, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_327);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_327 = true;
		
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_327;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326_Set_Refresh();
		bool              logic_uScriptAct_InterpolateFloatLinearSmooth_Started_327 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_327.Started;
		
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_327 == true )
		{
			Relay_Begin_111();
		}
		
	}
	
	/// <summary>
	/// Stop for the second fade reads both ends again, so a CrossAlpha change made since Begin is
	/// passed to the node.
	/// </summary>
	private void Relay_Stop_327()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_327 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_327 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_325_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_327 = System.Convert.ToSingle( MainMenuFadeTime );
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_327.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_327, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_327, logic_uScriptAct_InterpolateFloatLinearSmooth_time_327, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_327, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_327, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_327, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_327, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_327);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_327 = true;
		
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_327;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326_Set_Refresh();
		bool              logic_uScriptAct_InterpolateFloatLinearSmooth_Started_327 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_327.Started;
		
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_327 == true )
		{
			Relay_Begin_111();
		}
		
	}
	
	/// <summary>
	/// Resume reads start, end and time afresh, like Begin, and writes the returned value into
	/// alpha_326.
	/// </summary>
	private void Relay_Resume_327()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_327 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_327 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_325_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_327 = System.Convert.ToSingle( MainMenuFadeTime );
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_327.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_327, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_327, logic_uScriptAct_InterpolateFloatLinearSmooth_time_327, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_327, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_327, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_327, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_327, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_327);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_327 = true;
		
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_327;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326_Set_Refresh();
		bool              logic_uScriptAct_InterpolateFloatLinearSmooth_Started_327 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_327.Started;
		
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_327 == true )
		{
			Relay_Begin_111();
		}
		
	}
	
	/// <summary>
	/// Polls the second fade. While Driven returns true, the new value goes to alpha_326 and a
	/// raised Started leads to Relay_Begin_111.
	/// </summary>
	private void Relay_Driven_327()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_327 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_327 = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_325_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_327 = System.Convert.ToSingle( MainMenuFadeTime );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_327 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_327.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_327);
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_327 == true )
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_327;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_326_Set_Refresh();
			bool              logic_uScriptAct_InterpolateFloatLinearSmooth_Started_327 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_327.Started;
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_327 == true )
			{
				Relay_Begin_111();
			}
			
		}
		
	}
	
	
	/// <summary>
	/// Applies TimeScale_330 while passing back the fixed timestep and maximum allowed timestep
	/// captured by Relay_In_331, so only the scale changes. Without that capture, whatever those
	/// two fields last held would be passed. Continues to Relay_True_360.
	/// </summary>
	private void Relay_In_330()
	{
		logic_uScriptAct_SetGameTime_FixedTimestep_330 = this.TimePausedFixedTime;
		logic_uScriptAct_SetGameTime_MaxAllowedTimestep_330 = this.TimePauseMaxAllowed;
		logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_330.In(logic_uScriptAct_SetGameTime_TimeScale_330, logic_uScriptAct_SetGameTime_FixedTimestep_330, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_330);
		bool              logic_uScriptAct_SetGameTime_Out_330 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_330.Out;
		
		if ( logic_uScriptAct_SetGameTime_Out_330 == true )
		{
			Relay_True_360();
		}
		
	}
	
	/// <summary>
	/// Reads the current game time settings and keeps the fixed delta and the maximum allowed
	/// timestep in TimePausedFixedTime and TimePauseMaxAllowed. Both SetGameTime relays in this
	/// file read these fields, so this must run first.
	/// </summary>
	private void Relay_In_331()
	{
		logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_331.In(out logic_uScriptAct_GetGameTime_CurrentScale_331, out logic_uScriptAct_GetGameTime_FixedDelta_331, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_331);
		this.TimePausedFixedTime = (float) logic_uScriptAct_GetGameTime_FixedDelta_331;
		this.TimePauseMaxAllowed = (float) logic_uScriptAct_GetGameTime_MaxAllowedTimestep_331;
		bool              logic_uScriptAct_GetGameTime_Out_331 = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_331.Out;
		
		if ( logic_uScriptAct_GetGameTime_Out_331 == true )
		{
			Relay_In_330();
		}
		
	}
	
	
	/// <summary>
	/// Sets the time scale to TimeScale_334 with the same saved fixed and maximum timesteps, then
	/// calls Relay_False_363. It depends on Relay_In_331 having filled TimePausedFixedTime and
	/// TimePauseMaxAllowed earlier.
	/// </summary>
	private void Relay_In_334()
	{
		logic_uScriptAct_SetGameTime_FixedTimestep_334 = this.TimePausedFixedTime;
		logic_uScriptAct_SetGameTime_MaxAllowedTimestep_334 = this.TimePauseMaxAllowed;
		logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_334.In(logic_uScriptAct_SetGameTime_TimeScale_334, logic_uScriptAct_SetGameTime_FixedTimestep_334, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_334);
		bool              logic_uScriptAct_SetGameTime_Out_334 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_334.Out;
		
		if ( logic_uScriptAct_SetGameTime_Out_334 == true )
		{
			Relay_False_363();
		}
		
	}
	
	/// <summary>
	/// Entry guard of the time-scale chain: only a false TimePause starts it, so a call while
	/// TimePause is true does nothing. The node's True output is not read here.
	/// </summary>
	private void Relay_In_335()
	{
		logic_uScriptCon_CompareBool_Bool_335 = this.TimePause;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In(logic_uScriptCon_CompareBool_Bool_335);
		bool              logic_uScriptCon_CompareBool_False_335 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.False;
		
		if ( logic_uScriptCon_CompareBool_False_335 == true )
		{
			Relay_In_338();
		}
		
	}
	
	/// <summary>
	/// When the toggle at 337 reports OnOut, control moves on to the active check in Relay_In_344.
	/// Its off and toggle outputs end the chain.
	/// </summary>
	private void Relay_OnOut_337()
	{
		Relay_In_344();
	}
	
	private void Relay_OffOut_337()
	{
	}
	
	private void Relay_ToggleOut_337()
	{
	}
	
	/// <summary>
	/// Turns Target_337 on. This method calls nothing further itself; the chain resumes in
	/// Relay_OnOut_337.
	/// </summary>
	private void Relay_TurnOn_337()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_337.TurnOn(logic_uScriptAct_Toggle_Target_337, logic_uScriptAct_Toggle_IgnoreChildren_337);
	}
	
	private void Relay_TurnOff_337()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_337.TurnOff(logic_uScriptAct_Toggle_Target_337, logic_uScriptAct_Toggle_IgnoreChildren_337);
	}
	
	private void Relay_Toggle_337()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_337.Toggle(logic_uScriptAct_Toggle_Target_337, logic_uScriptAct_Toggle_IgnoreChildren_337);
	}
	
	
	/// <summary>
	/// Copies TimePauseMessage into the text property 339, with the node's upper-case, lower-case
	/// and trim flags applied as configured. It then sets the alpha in Relay_In_343.
	/// </summary>
	private void Relay_In_338()
	{
		logic_uScriptAct_SetString_Value_338 = this.TimePauseMessage;
		logic_uScriptAct_SetString_uScriptAct_SetString_338.In(logic_uScriptAct_SetString_Value_338, logic_uScriptAct_SetString_ToUpperCase_338, logic_uScriptAct_SetString_ToLowerCase_338, logic_uScriptAct_SetString_TrimWhitespace_338, out logic_uScriptAct_SetString_Target_338);
		this.property_text_Detox_ScriptEditor_Parameter_text_339 = (string) logic_uScriptAct_SetString_Target_338;
		this.property_text_Detox_ScriptEditor_Parameter_text_339_Set_Refresh();
		bool              logic_uScriptAct_SetString_Out_338 = logic_uScriptAct_SetString_uScriptAct_SetString_338.Out;
		
		if ( logic_uScriptAct_SetString_Out_338 == true )
		{
			Relay_In_343();
		}
		
	}
	
	/// <summary>
	/// Both the on and off outputs of the 341 toggle lead to turning Target_359 off, so either
	/// result of a 341 change ends with 359 off.
	/// </summary>
	private void Relay_OnOut_341()
	{
		Relay_TurnOff_359();
	}
	
	private void Relay_OffOut_341()
	{
		Relay_TurnOff_359();
	}
	
	private void Relay_ToggleOut_341()
	{
	}
	
	private void Relay_TurnOn_341()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_341.TurnOn(logic_uScriptAct_Toggle_Target_341, logic_uScriptAct_Toggle_IgnoreChildren_341);
	}
	
	private void Relay_TurnOff_341()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_341.TurnOff(logic_uScriptAct_Toggle_Target_341, logic_uScriptAct_Toggle_IgnoreChildren_341);
	}
	
	private void Relay_Toggle_341()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_341.Toggle(logic_uScriptAct_Toggle_Target_341, logic_uScriptAct_Toggle_IgnoreChildren_341);
	}
	
	
	/// <summary>
	/// Sets alpha_342 to the fixed Value_343, then turns on Target_337, whose OnOut path continues
	/// the setup.
	/// </summary>
	private void Relay_In_343()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_343.In(logic_uScriptAct_SetFloat_Value_343, out logic_uScriptAct_SetFloat_Target_343);
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_342 = (float) logic_uScriptAct_SetFloat_Target_343;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_342_Set_Refresh();
		bool              logic_uScriptAct_SetFloat_Out_343 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_343.Out;
		
		if ( logic_uScriptAct_SetFloat_Out_343 == true )
		{
			Relay_TurnOn_337();
		}
		
	}
	
	/// <summary>
	/// Checks whether Target_344 is active. The active branch sets TimePauseSpriteWasActive true
	/// and the inactive branch sets it false, both through the SetBool node at 352.
	/// </summary>
	private void Relay_In_344()
	{
		logic_uScriptAct_IsActive_uScriptAct_IsActive_344.In(logic_uScriptAct_IsActive_Target_344);
		bool              logic_uScriptAct_IsActive_Active_344 = logic_uScriptAct_IsActive_uScriptAct_IsActive_344.Active;
		bool              logic_uScriptAct_IsActive_Inactive_344 = logic_uScriptAct_IsActive_uScriptAct_IsActive_344.Inactive;
		
		if ( logic_uScriptAct_IsActive_Active_344 == true )
		{
			Relay_True_352();
		}
		if ( logic_uScriptAct_IsActive_Inactive_344 == true )
		{
			Relay_False_352();
		}
		
	}
	
	/// <summary>
	/// Once the toggle at 345 reports OnOut, the alpha is saved in Relay_In_349, the same step an
	/// already active target reaches directly.
	/// </summary>
	private void Relay_OnOut_345()
	{
		Relay_In_349();
	}
	
	private void Relay_OffOut_345()
	{
	}
	
	private void Relay_ToggleOut_345()
	{
	}
	
	/// <summary>
	/// Turns Target_345 on. It is used by the SetFalse branch of the 352 node, when Target_344 was
	/// found inactive.
	/// </summary>
	private void Relay_TurnOn_345()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_345.TurnOn(logic_uScriptAct_Toggle_Target_345, logic_uScriptAct_Toggle_IgnoreChildren_345);
	}
	
	private void Relay_TurnOff_345()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_345.TurnOff(logic_uScriptAct_Toggle_Target_345, logic_uScriptAct_Toggle_IgnoreChildren_345);
	}
	
	private void Relay_Toggle_345()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_345.Toggle(logic_uScriptAct_Toggle_Target_345, logic_uScriptAct_Toggle_IgnoreChildren_345);
	}
	
	
	/// <summary>
	/// Sets alpha_348 to MainMenuWhiteAlpha, then captures the time settings in Relay_In_331 before
	/// the time scale is changed.
	/// </summary>
	private void Relay_In_346()
	{
		logic_uScriptAct_SetFloat_Value_346 = MainMenuWhiteAlpha;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_346.In(logic_uScriptAct_SetFloat_Value_346, out logic_uScriptAct_SetFloat_Target_346);
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_348 = (float) logic_uScriptAct_SetFloat_Target_346;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_348_Set_Refresh();
		bool              logic_uScriptAct_SetFloat_Out_346 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_346.Out;
		
		if ( logic_uScriptAct_SetFloat_Out_346 == true )
		{
			Relay_In_331();
		}
		
	}
	
	/// <summary>
	/// Copies alpha_350 into TimePausePreAlpha, then continues to Relay_In_346, so the saved value
	/// is taken before alpha_348 is set.
	/// </summary>
	private void Relay_In_349()
	{
		logic_uScriptAct_SetFloat_Value_349 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_350_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_349.In(logic_uScriptAct_SetFloat_Value_349, out logic_uScriptAct_SetFloat_Target_349);
		this.TimePausePreAlpha = (float) logic_uScriptAct_SetFloat_Target_349;
		bool              logic_uScriptAct_SetFloat_Out_349 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_349.Out;
		
		if ( logic_uScriptAct_SetFloat_Out_349 == true )
		{
			Relay_In_346();
		}
		
	}
	
	/// <summary>
	/// Records TimePauseSpriteWasActive from the node's True output. A raised SetTrue goes straight
	/// to saving the alpha. A raised SetFalse first turns Target_345 on, which reaches the same
	/// save through Relay_OnOut_345.
	/// </summary>
	private void Relay_True_352()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_352.True(out logic_uScriptAct_SetBool_Target_352);
		this.TimePauseSpriteWasActive = (bool) logic_uScriptAct_SetBool_Target_352;
		bool              logic_uScriptAct_SetBool_SetTrue_352 = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetTrue;
		bool              logic_uScriptAct_SetBool_SetFalse_352 = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetFalse;
		
		if ( logic_uScriptAct_SetBool_SetTrue_352 == true )
		{
			Relay_In_349();
		}
		if ( logic_uScriptAct_SetBool_SetFalse_352 == true )
		{
			Relay_TurnOn_345();
		}
		
	}
	
	/// <summary>
	/// Same routing as Relay_True_352 but with the node's False output; this is the path taken when
	/// Target_344 is inactive.
	/// </summary>
	private void Relay_False_352()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_352.False(out logic_uScriptAct_SetBool_Target_352);
		this.TimePauseSpriteWasActive = (bool) logic_uScriptAct_SetBool_Target_352;
		bool              logic_uScriptAct_SetBool_SetTrue_352 = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetTrue;
		bool              logic_uScriptAct_SetBool_SetFalse_352 = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetFalse;
		
		if ( logic_uScriptAct_SetBool_SetTrue_352 == true )
		{
			Relay_In_349();
		}
		if ( logic_uScriptAct_SetBool_SetFalse_352 == true )
		{
			Relay_TurnOn_345();
		}
		
	}
	
	
}
