/*
 * Part of the Reading graph logic, made of relay methods that each run one node. A relay copies
 * its inputs into node fields, often fetching a fresh property value through a _Get_Refresh
 * accessor. It then calls the node, stores the outputs in local_ fields and, depending on the
 * node's Out, True, Same or Different flag, calls the next relay. These chains cover
 * chapter-offset arithmetic, reading a position component, playing and unloading a voice-over
 * clip, highlighting the Book object and restoring music volume.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Reading : uScriptLogic
{
	/// <summary>
	/// Passes ChapOffsetPixels through the InvertFloat node and keeps the result in
	/// local_328_System_Single. Control moves on to Relay_In_314 only when the node reports Out.
	/// </summary>
	void Relay_In_327()
	{
		logic_uScriptAct_InvertFloat_Target_327 = ChapOffsetPixels;
		
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_327.In(logic_uScriptAct_InvertFloat_Target_327, out logic_uScriptAct_InvertFloat_Value_327);
		
		local_328_System_Single = logic_uScriptAct_InvertFloat_Value_327;
		
		bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_327.Out;
		if (test)
		{
			Relay_In_314();
		}
	}
	/// <summary>
	/// Builds fresh input arrays on every call, A holding ChapY and ChapOffsetPixels and B holding
	/// SumOffsetPixels. The float result goes to local_317_System_Single before Relay_In_318 runs.
	/// </summary>
	void Relay_In_333()
	{
		{List<float> __refobj = new List<float>();
		__refobj.Clear();
		__refobj.Add(ChapY);
		__refobj.Add(ChapOffsetPixels);
		logic_uScriptAct_AddFloat_A_333 = (float[])__refobj.ToArray(); }
		{List<float> __refobj = new List<float>();
		__refobj.Clear();
		__refobj.Add(SumOffsetPixels);
		logic_uScriptAct_AddFloat_B_333 = (float[])__refobj.ToArray(); }
		
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_333.In(logic_uScriptAct_AddFloat_A_333, logic_uScriptAct_AddFloat_B_333, out logic_uScriptAct_AddFloat_FloatResult_333, out logic_uScriptAct_AddFloat_IntResult_333);
		
		local_317_System_Single = logic_uScriptAct_AddFloat_FloatResult_333;
		
		bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_333.Out;
		if (test)
		{
			Relay_In_318();
		}
	}
	/// <summary>
	/// Re-reads localPosition through its refresh getter and splits it into components. Only X is
	/// kept, in local_338_System_Single; the Y and Z outputs are left in their node fields.
	/// </summary>
	void Relay_In_337()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_337 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_316_Get_Refresh();
		
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_337.In(logic_uScriptAct_GetComponentsVector3_InputVector3_337, out logic_uScriptAct_GetComponentsVector3_X_337, out logic_uScriptAct_GetComponentsVector3_Y_337, out logic_uScriptAct_GetComponentsVector3_Z_337);
		
		local_338_System_Single = logic_uScriptAct_GetComponentsVector3_X_337;
		
		bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_337.Out;
		if (test)
		{
			Relay_In_315();
		}
	}
	/// <summary>
	/// Ends this chain: it fetches the clip from VoiceOverClip parameter 340 and releases it with
	/// Resources.UnloadAsset.
	/// </summary>
	void Relay_UnloadAsset_339()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_339 = property_VoiceOverClip_Detox_ScriptEditor_Parameter_VoiceOverClip_340_Get_Refresh();
		
		UnityEngine.Resources.UnloadAsset(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_339);
	}
	/// <summary>
	/// The clip is unloaded only when the VoiceOver property is true, by way of passthrough 345.
	/// </summary>
	void Relay_In_343()
	{
		logic_uScriptCon_CompareBool_Bool_343 = property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_342_Get_Refresh();
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(logic_uScriptCon_CompareBool_Bool_343);
		
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.True;
		if (test)
		{
			Relay_In_345();
		}
	}
	void Relay_In_345()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345.In();
		
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345.Out;
		if (test)
		{
			Relay_UnloadAsset_339();
		}
	}
	/// <summary>
	/// Highlight node 347 reacts to being turned off by calling Relay_TurnOff_283 and ignores being
	/// turned on.
	/// </summary>
	void Relay_Turned_On_347()
	{
	}
	void Relay_Turned_Off_347()
	{
		Relay_TurnOff_283();
	}
	void Relay_On_347()
	{
		// Updates only the change tracker. It records the current Book object as the previous one
		// when it has changed or when events are not registered, and the same block repeats
		// wherever Book is read.
		if(local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject || m_RegisteredForEvents == false)
		   {
			   local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
		   }
		
		logic_Highlight_Object_347 = local_Book_UnityEngine_GameObject;
		
		logic_Highlight_Highlight_347.On(logic_Highlight_Object_347);
	}
	void Relay_Off_347()
	{
		if(local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject || m_RegisteredForEvents == false)
		   {
			   local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
		   }
		
		logic_Highlight_Object_347 = local_Book_UnityEngine_GameObject;
		
		logic_Highlight_Highlight_347.Off(logic_Highlight_Object_347);
	}
	/// <summary>
	/// Node 349 is the reverse of 347: turning on continues to Relay_In_136, and turning off does
	/// nothing.
	/// </summary>
	void Relay_Turned_On_349()
	{
		Relay_In_136();
	}
	void Relay_Turned_Off_349()
	{
	}
	void Relay_On_349()
	{
		if(local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject || m_RegisteredForEvents == false)
		   {
			   local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
		   }
		
		logic_Highlight_Object_349 = local_Book_UnityEngine_GameObject;
		
		logic_Highlight_Highlight_349.On(logic_Highlight_Object_349);
	}
	void Relay_Off_349()
	{
		if(local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject || m_RegisteredForEvents == false)
		   {
			   local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
		   }
		
		logic_Highlight_Object_349 = local_Book_UnityEngine_GameObject;
		
		logic_Highlight_Highlight_349.Off(logic_Highlight_Object_349);
	}
	void Relay_In_350()
	{
		// The clip comes from VoiceOverClip parameter 226. The Set_Refresh call after the node
		// pushes the result into the clip property before Relay_Play_352 runs.
		logic_uScriptAct_SetAudioClip_Value_350 = property_VoiceOverClip_Detox_ScriptEditor_Parameter_VoiceOverClip_226_Get_Refresh();
		
		logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_350.In(logic_uScriptAct_SetAudioClip_Value_350, out logic_uScriptAct_SetAudioClip_TargetGameObject_350);
		
		property_clip_Detox_ScriptEditor_Parameter_clip_351 = logic_uScriptAct_SetAudioClip_TargetGameObject_350;
		
		property_clip_Detox_ScriptEditor_Parameter_clip_351_Set_Refresh();
		
		bool test = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_350.Out;
		if (test)
		{
			Relay_Play_352();
		}
	}
	void Relay_Play_352()
	{
		AudioSource Audio;
		// Plays only when the Instance object has an AudioSource. Relay_In_257 is called either
		// way, so the chain goes on even without sound.
		Audio = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_352.GetComponent<AudioSource>();
		if (null != Audio )
		{Audio.Play();}
		Relay_In_257();
	}
	/// <summary>
	/// Checks whether the UseObj property is the Book object. When they match, Book is highlighted
	/// through Relay_On_349; when they differ, passthrough 357 leads to Relay_In_136.
	/// </summary>
	void Relay_In_355()
	{
		logic_uScriptCon_CompareGameObjects_A_355 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_354_Get_Refresh();
		
		if(local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject || m_RegisteredForEvents == false)
		   {
			   local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
		   }
		
		logic_uScriptCon_CompareGameObjects_B_355 = local_Book_UnityEngine_GameObject;
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.In(logic_uScriptCon_CompareGameObjects_A_355, logic_uScriptCon_CompareGameObjects_B_355, logic_uScriptCon_CompareGameObjects_CompareByTag_355, logic_uScriptCon_CompareGameObjects_CompareByName_355, logic_uScriptCon_CompareGameObjects_ReportNull_355);
		
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.Different;
		if (test)
		{
			Relay_On_349();
		}
		
		if (test2)
		{
			Relay_In_357();
		}
	}
	/// <summary>
	/// Passes straight through to Relay_Pause_64.
	/// </summary>
	void Relay_In_356()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_356.In();
		
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_356.Out;
		if (test)
		{
			Relay_Pause_64();
		}
	}
	void Relay_In_357()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357.In();
		
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357.Out;
		if (test)
		{
			Relay_In_136();
		}
	}
	void Relay_Lower_Volume_358()
	{
		logic_DuckMusic_DuckMusic_358.Lower_Volume();
	}
	void Relay_Resume_Volume_358()
	{
		logic_DuckMusic_DuckMusic_358.Resume_Volume();
	}
	/// <summary>
	/// Leads only to Resume_Volume on the DuckMusic node. Relay_Lower_Volume_358 is not called from
	/// these relays.
	/// </summary>
	void Relay_In_360()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_360.In();
		
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_360.Out;
		if (test)
		{
			Relay_Resume_Volume_358();
		}
	}
}
