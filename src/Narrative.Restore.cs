/*
 * Moves narrative progress between saved storage and the Narrative fields, passing control between
 * uScript nodes through relay methods that each fire one node and then call the next. Chapter
 * lists are read in one chain (ChapCharOpts, then Chaps) and written in another (ChapChars, then
 * ChapCharOpts, then Chaps), with each step keyed by a string held in a local_ field. Three
 * parallel loops walk snapshots of HumanList and compare a stored preference string with each
 * object's MySaveName. On a match, the current object is copied into PreviousChar, Char or
 * CharOpt. Other relays write preference keys, set the History and Cutscene flags, set nine shared
 * bool properties at once, and add or remove a save name in Chaps.
 */
#pragma warning disable 472,642

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class Narrative : uScriptLogic
{
	/// <summary>
	/// Continues the load chain past the Chaps step into Relay_In_435, so that step runs after both
	/// ChapCharOpts and Chaps have been replaced.
	/// </summary>
	private void Relay_Out_113()
	{
		this.Relay_In_435();
	}
	
	/// <summary>
	/// Second step of the load chain, reached from Relay_Out_142 after ChapCharOpts is loaded;
	/// reads the string list stored under the key in local_108_System_String.
	/// </summary>
	private void Relay_In_113()
	{
		logic_LoadStringList_Key_Name_113 = local_108_System_String;
		logic_LoadStringList_LoadStringList_113.In(logic_LoadStringList_Key_Name_113, out logic_LoadStringList_List_113);
		// Chaps takes the returned list as a whole, so its earlier contents are dropped rather
		// than merged.
		this.Chaps = logic_LoadStringList_List_113;
	}
	
	/// <summary>
	/// Second link of the save chain: once ChapChars is written, Relay_In_138 writes ChapCharOpts.
	/// </summary>
	private void Relay_Out_114()
	{
		this.Relay_In_138();
	}
	
	/// <summary>
	/// First step of the save chain; writes ChapChars under the key in local_106_System_String.
	/// </summary>
	private void Relay_In_114()
	{
		logic_SaveStringList_Key_Name_114 = local_106_System_String;
		// ChapChars is copied into a fresh array, so the node gets a snapshot separate from the
		// field. ChapChars must be non-null here, because List.AddRange throws
		// ArgumentNullException on null.
		List<System.String> logic_SaveStringList_String_List_114_local = new List<System.String>();
		logic_SaveStringList_String_List_114_local.AddRange(this.ChapChars);
		logic_SaveStringList_String_List_114 = logic_SaveStringList_String_List_114_local.ToArray();
		logic_SaveStringList_SaveStringList_114.In(logic_SaveStringList_Key_Name_114, logic_SaveStringList_String_List_114);
	}
	
	/// <summary>
	/// Ends the save chain: after Chaps is written, control moves on to Relay_In_439.
	/// </summary>
	private void Relay_Out_115()
	{
		this.Relay_In_439();
	}
	
	/// <summary>
	/// Last write of the save chain; stores a snapshot of Chaps, taken the same way as in
	/// Relay_In_114, under the key in local_107_System_String.
	/// </summary>
	private void Relay_In_115()
	{
		logic_SaveStringList_Key_Name_115 = local_107_System_String;
		List<System.String> logic_SaveStringList_String_List_115_local = new List<System.String>();
		logic_SaveStringList_String_List_115_local.AddRange(this.Chaps);
		logic_SaveStringList_String_List_115 = logic_SaveStringList_String_List_115_local.ToArray();
		logic_SaveStringList_SaveStringList_115.In(logic_SaveStringList_Key_Name_115, logic_SaveStringList_String_List_115);
	}
	
	/// <summary>
	/// Starts the PreviousChar restore. It reads a stored preference string into
	/// local_123_System_String, which Relay_In_118 later compares against each HumanList object's
	/// save name.
	/// </summary>
	private void Relay_In_116()
	{
		// KeyName and DefaultValue are passed from their _116 fields as they stand; this method
		// does not assign them, unlike Relay_In_129, which fills its key from local_131.
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_116.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_116, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_116, out logic_uScriptAct_GetPreferenceKeyString_Value_116);
		local_123_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_116;
		bool logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_116_Out = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_116.Out;
		// The loop starts only if the read node reports Out; otherwise control stops here and
		// PreviousChar keeps its value.
		if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_116_Out)
		{
			this.Relay_In_121();
		}
	}
	
	/// <summary>
	/// Match branch of the PreviousChar loop: copies the current loop object, local_122, into
	/// PreviousChar and then keeps going through Relay_In_153. The walk does not stop at the first
	/// match, so a later match overwrites PreviousChar.
	/// </summary>
	private void Relay_In_117()
	{
		// Keeps the _previous shadow of local_122 in step with its current value, overwriting it
		// when the two differ or events are not registered.
		if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_117 = local_122_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.In(logic_uScriptAct_SetGameObject_Value_117, out logic_uScriptAct_SetGameObject_TargetGameObject_117);
		// PreviousChar receives whatever the SetGameObject node hands back for local_122, and its
		// own _previous shadow is brought in step the same way.
		PreviousChar = logic_uScriptAct_SetGameObject_TargetGameObject_117;
		if ( PreviousChar_previous != PreviousChar || m_RegisteredForEvents == false )
		{
			PreviousChar_previous = PreviousChar;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.Out;
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117_Out)
		{
			this.Relay_In_153();
		}
	}
	
	/// <summary>
	/// Tests one HumanList object: A is the stored preference string and B is the MySaveName value.
	/// Same leads to Relay_In_117 to record the object; Different goes straight to Relay_In_153 to
	/// advance.
	/// </summary>
	private void Relay_In_118()
	{
		logic_uScriptCon_CompareString_A_118 = local_123_System_String;
		// MySaveName is read through accessor _120 at each call rather than cached in a field.
		logic_uScriptCon_CompareString_B_118 = this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_120_Get_Refresh();
		logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In(logic_uScriptCon_CompareString_A_118, logic_uScriptCon_CompareString_B_118);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_118_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Same;
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_118_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Different;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_118_Same)
		{
			this.Relay_In_117();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_118_Different)
		{
			this.Relay_In_153();
		}
	}
	
	/// <summary>
	/// Restarts the PreviousChar loop by taking a fresh HumanList snapshot and calling Reset
	/// instead of In. Done and Iteration are then routed exactly as in Relay_In_121.
	/// </summary>
	private void Relay_Reset_121()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_121_local = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ForEachListGameObject_GameObjectList_121_local.AddRange(this.HumanList);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_121 = logic_uScriptAct_ForEachListGameObject_GameObjectList_121_local.ToArray();
		// The object and its index come back through out parameters; local_122 is the object the
		// compare and match steps act on.
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_121, out logic_uScriptAct_ForEachListGameObject_go_121, out logic_uScriptAct_ForEachListGameObject_currentIndex_121);
		local_122_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_121;
		if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121_Done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Done;
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121_Iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Iteration;
		// Done and Iteration are checked independently, Done first, leading to Relay_In_285 and
		// Relay_In_290 respectively.
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121_Done)
		{
			this.Relay_In_285();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121_Iteration)
		{
			this.Relay_In_290();
		}
	}
	
	/// <summary>
	/// One step of the PreviousChar loop over HumanList. Each call advances node _121 and exposes
	/// the current object in local_122, and Relay_In_153 calls back here after every compared
	/// object.
	/// </summary>
	private void Relay_In_121()
	{
		// HumanList is copied anew on every step, so the node sees the list as it stands at that
		// call. HumanList must be non-null for AddRange.
		List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_121_local = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ForEachListGameObject_GameObjectList_121_local.AddRange(this.HumanList);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_121 = logic_uScriptAct_ForEachListGameObject_GameObjectList_121_local.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_121, out logic_uScriptAct_ForEachListGameObject_go_121, out logic_uScriptAct_ForEachListGameObject_currentIndex_121);
		local_122_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_121;
		if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121_Done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Done;
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121_Iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Iteration;
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121_Done)
		{
			this.Relay_In_285();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121_Iteration)
		{
			this.Relay_In_290();
		}
	}
	
	/// <summary>
	/// Stores the MySaveName value from accessor _127 as a preference string under the key in
	/// local_126_System_String, then moves on to Relay_In_419 once the node reports Out.
	/// </summary>
	private void Relay_In_125()
	{
		logic_uScriptAct_SetPreferenceKeyString_KeyName_125 = local_126_System_String;
		logic_uScriptAct_SetPreferenceKeyString_Value_125 = this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_127_Get_Refresh();
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_125.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_125, logic_uScriptAct_SetPreferenceKeyString_Value_125);
		bool logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_125_Out = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_125.Out;
		if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_125_Out)
		{
			this.Relay_In_419();
		}
	}
	
	/// <summary>
	/// Restores History from a stored bool under the key in local_131_System_String, then runs
	/// Relay_In_392.
	/// </summary>
	private void Relay_In_129()
	{
		logic_uScriptAct_GetPreferenceKeyBool_KeyName_129 = local_131_System_String;
		// History is passed as its own default, so when the node falls back to the default,
		// History keeps the value it had.
		logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_129 = this.History;
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_129.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_129, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_129, out logic_uScriptAct_GetPreferenceKeyBool_Value_129);
		History = logic_uScriptAct_GetPreferenceKeyBool_Value_129;
		bool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_129_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_129.Out;
		if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_129_Out)
		{
			this.Relay_In_392();
		}
	}
	
	/// <summary>
	/// Moves the save chain from the ChapCharOpts write on to the Chaps write in Relay_In_115.
	/// </summary>
	private void Relay_Out_138()
	{
		this.Relay_In_115();
	}
	
	/// <summary>
	/// Middle write of the save chain: stores a snapshot of ChapCharOpts, taken as in Relay_In_114,
	/// under the key in local_139_System_String.
	/// </summary>
	private void Relay_In_138()
	{
		logic_SaveStringList_Key_Name_138 = local_139_System_String;
		List<System.String> logic_SaveStringList_String_List_138_local = new List<System.String>();
		logic_SaveStringList_String_List_138_local.AddRange(this.ChapCharOpts);
		logic_SaveStringList_String_List_138 = logic_SaveStringList_String_List_138_local.ToArray();
		logic_SaveStringList_SaveStringList_138.In(logic_SaveStringList_Key_Name_138, logic_SaveStringList_String_List_138);
	}
	
	/// <summary>
	/// Sets the load order: ChapCharOpts is read first, then this relay moves on to Chaps in
	/// Relay_In_113.
	/// </summary>
	private void Relay_Out_142()
	{
		this.Relay_In_113();
	}
	
	/// <summary>
	/// First step of the load chain; replaces ChapCharOpts with the list stored under the key in
	/// local_141_System_String.
	/// </summary>
	private void Relay_In_142()
	{
		logic_LoadStringList_Key_Name_142 = local_141_System_String;
		logic_LoadStringList_LoadStringList_142.In(logic_LoadStringList_Key_Name_142, out logic_LoadStringList_List_142);
		this.ChapCharOpts = logic_LoadStringList_List_142;
	}
	
	/// <summary>
	/// Passthrough node that carries no data and only forwards control to Relay_In_398.
	/// </summary>
	private void Relay_In_143()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143_Out)
		{
			this.Relay_In_398();
		}
	}
	
	/// <summary>
	/// Writes the MySaveName value from accessor _148 under the key in local_145_System_String,
	/// then continues to Relay_In_281.
	/// </summary>
	private void Relay_In_147()
	{
		logic_uScriptAct_SetPreferenceKeyString_KeyName_147 = local_145_System_String;
		logic_uScriptAct_SetPreferenceKeyString_Value_147 = this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_148_Get_Refresh();
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_147.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_147, logic_uScriptAct_SetPreferenceKeyString_Value_147);
		bool logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_147_Out = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_147.Out;
		if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_147_Out)
		{
			this.Relay_In_281();
		}
	}
	
	/// <summary>
	/// Writes the MySaveName value from accessor _152 under the key in local_149_System_String,
	/// then continues to Relay_In_282.
	/// </summary>
	private void Relay_In_151()
	{
		logic_uScriptAct_SetPreferenceKeyString_KeyName_151 = local_149_System_String;
		logic_uScriptAct_SetPreferenceKeyString_Value_151 = this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_152_Get_Refresh();
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_151.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_151, logic_uScriptAct_SetPreferenceKeyString_Value_151);
		bool logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_151_Out = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_151.Out;
		if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_151_Out)
		{
			this.Relay_In_282();
		}
	}
	
	/// <summary>
	/// Advance step of the PreviousChar loop. It is reached from Relay_In_117 and from the
	/// Different branch of Relay_In_118, and calls Relay_In_121 to move to the next HumanList
	/// object.
	/// </summary>
	private void Relay_In_153()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153_Out)
		{
			this.Relay_In_121();
		}
	}
	
	/// <summary>
	/// Reset entry of the Char loop: it mirrors Relay_Reset_121 for node _154, with Done going to
	/// Relay_In_286 and Iteration to Relay_In_287.
	/// </summary>
	private void Relay_Reset_154()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_154_local = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ForEachListGameObject_GameObjectList_154_local.AddRange(this.HumanList);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_154 = logic_uScriptAct_ForEachListGameObject_GameObjectList_154_local.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_154, out logic_uScriptAct_ForEachListGameObject_go_154, out logic_uScriptAct_ForEachListGameObject_currentIndex_154);
		local_161_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_154;
		if ( local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154_Done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154.Done;
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154_Iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154.Iteration;
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154_Done)
		{
			this.Relay_In_286();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154_Iteration)
		{
			this.Relay_In_287();
		}
	}
	
	/// <summary>
	/// One step of the Char loop over a fresh HumanList snapshot; the current object is stored in
	/// local_161 for Relay_In_158 and Relay_In_159.
	/// </summary>
	private void Relay_In_154()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_154_local = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ForEachListGameObject_GameObjectList_154_local.AddRange(this.HumanList);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_154 = logic_uScriptAct_ForEachListGameObject_GameObjectList_154_local.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_154, out logic_uScriptAct_ForEachListGameObject_go_154, out logic_uScriptAct_ForEachListGameObject_currentIndex_154);
		local_161_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_154;
		if ( local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154_Done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154.Done;
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154_Iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154.Iteration;
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154_Done)
		{
			this.Relay_In_286();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_154_Iteration)
		{
			this.Relay_In_287();
		}
	}
	
	/// <summary>
	/// Starts the Char restore. It reads a stored string into local_162_System_String, with key and
	/// default taken from their _155 fields as they stand, then begins the loop at Relay_In_154.
	/// </summary>
	private void Relay_In_155()
	{
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_155.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_155, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_155, out logic_uScriptAct_GetPreferenceKeyString_Value_155);
		local_162_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_155;
		bool logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_155_Out = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_155.Out;
		if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_155_Out)
		{
			this.Relay_In_154();
		}
	}
	
	/// <summary>
	/// Compares the stored string with MySaveName from accessor _157. A match goes to Relay_In_159;
	/// otherwise Relay_In_163 advances the loop.
	/// </summary>
	private void Relay_In_158()
	{
		logic_uScriptCon_CompareString_A_158 = local_162_System_String;
		logic_uScriptCon_CompareString_B_158 = this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_157_Get_Refresh();
		logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In(logic_uScriptCon_CompareString_A_158, logic_uScriptCon_CompareString_B_158);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_158_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same;
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_158_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Different;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_158_Same)
		{
			this.Relay_In_159();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_158_Different)
		{
			this.Relay_In_163();
		}
	}
	
	/// <summary>
	/// Copies the current loop object, local_161, into Char, syncing both _previous shadows, and
	/// then advances. As with PreviousChar, a later match overwrites an earlier one.
	/// </summary>
	private void Relay_In_159()
	{
		if ( local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_159 = local_161_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.In(logic_uScriptAct_SetGameObject_Value_159, out logic_uScriptAct_SetGameObject_TargetGameObject_159);
		Char = logic_uScriptAct_SetGameObject_TargetGameObject_159;
		if ( Char_previous != Char || m_RegisteredForEvents == false )
		{
			Char_previous = Char;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.Out;
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159_Out)
		{
			this.Relay_In_163();
		}
	}
	
	/// <summary>
	/// Advance step of the Char loop; calls Relay_In_154 for the next object.
	/// </summary>
	private void Relay_In_163()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163_Out)
		{
			this.Relay_In_154();
		}
	}
	
	/// <summary>
	/// Reset entry of the CharOpt loop (node _165), with Done going to Relay_In_289 and Iteration
	/// to Relay_In_288.
	/// </summary>
	private void Relay_Reset_165()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_165_local = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ForEachListGameObject_GameObjectList_165_local.AddRange(this.HumanList);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_165 = logic_uScriptAct_ForEachListGameObject_GameObjectList_165_local.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_165, out logic_uScriptAct_ForEachListGameObject_go_165, out logic_uScriptAct_ForEachListGameObject_currentIndex_165);
		local_171_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_165;
		if ( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165_Done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165.Done;
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165_Iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165.Iteration;
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165_Done)
		{
			this.Relay_In_289();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165_Iteration)
		{
			this.Relay_In_288();
		}
	}
	
	/// <summary>
	/// One step of the CharOpt loop over a fresh HumanList snapshot; the current object is stored
	/// in local_171.
	/// </summary>
	private void Relay_In_165()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_165_local = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ForEachListGameObject_GameObjectList_165_local.AddRange(this.HumanList);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_165 = logic_uScriptAct_ForEachListGameObject_GameObjectList_165_local.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_165, out logic_uScriptAct_ForEachListGameObject_go_165, out logic_uScriptAct_ForEachListGameObject_currentIndex_165);
		local_171_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_165;
		if ( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165_Done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165.Done;
		bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165_Iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165.Iteration;
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165_Done)
		{
			this.Relay_In_289();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_165_Iteration)
		{
			this.Relay_In_288();
		}
	}
	
	/// <summary>
	/// Starts the CharOpt restore by reading the stored string into local_172_System_String, then
	/// begins the loop at Relay_In_165.
	/// </summary>
	private void Relay_In_166()
	{
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_166.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_166, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_166, out logic_uScriptAct_GetPreferenceKeyString_Value_166);
		local_172_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_166;
		bool logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_166_Out = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_166.Out;
		if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_166_Out)
		{
			this.Relay_In_165();
		}
	}
	
	/// <summary>
	/// Matches the stored string against MySaveName from accessor _167. Same records the object in
	/// Relay_In_169; Different advances through Relay_In_173.
	/// </summary>
	private void Relay_In_168()
	{
		logic_uScriptCon_CompareString_A_168 = local_172_System_String;
		logic_uScriptCon_CompareString_B_168 = this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_167_Get_Refresh();
		logic_uScriptCon_CompareString_uScriptCon_CompareString_168.In(logic_uScriptCon_CompareString_A_168, logic_uScriptCon_CompareString_B_168);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_168_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_168.Same;
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_168_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_168.Different;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_168_Same)
		{
			this.Relay_In_169();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_168_Different)
		{
			this.Relay_In_173();
		}
	}
	
	/// <summary>
	/// Copies local_171 into CharOpt, syncing both _previous shadows, then advances the loop, so
	/// the last matching object wins.
	/// </summary>
	private void Relay_In_169()
	{
		if ( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_169 = local_171_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.In(logic_uScriptAct_SetGameObject_Value_169, out logic_uScriptAct_SetGameObject_TargetGameObject_169);
		CharOpt = logic_uScriptAct_SetGameObject_TargetGameObject_169;
		if ( CharOpt_previous != CharOpt || m_RegisteredForEvents == false )
		{
			CharOpt_previous = CharOpt;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.Out;
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169_Out)
		{
			this.Relay_In_173();
		}
	}
	
	/// <summary>
	/// Advance step of the CharOpt loop; calls Relay_In_165 again.
	/// </summary>
	private void Relay_In_173()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173_Out)
		{
			this.Relay_In_165();
		}
	}
	
	/// <summary>
	/// The On output of toggle node _176 starts Relay_Begin_323.
	/// </summary>
	private void Relay_OnOut_176()
	{
		this.Relay_Begin_323();
	}
	
	/// <summary>
	/// The Off and Toggle outputs of node _176 lead nowhere; only the On output carries the flow
	/// further.
	/// </summary>
	private void Relay_OffOut_176()
	{
	}
	
	private void Relay_ToggleOut_176()
	{
	}
	
	/// <summary>
	/// Each of the three toggle actions works on Target_176 with the IgnoreChildren_176 setting. On
	/// Out, each one clears the nine shared flags through Relay_False_187.
	/// </summary>
	private void Relay_TurnOn_176()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_176.TurnOn(logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_176_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_176.Out;
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_176_Out)
		{
			this.Relay_False_187();
		}
	}
	
	/// <summary>
	/// Turns the target off; this path also ends in Relay_False_187.
	/// </summary>
	private void Relay_TurnOff_176()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_176.TurnOff(logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_176_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_176.Out;
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_176_Out)
		{
			this.Relay_False_187();
		}
	}
	
	/// <summary>
	/// Flips the target's state; because this is followed by Relay_False_187 as well, the flags are
	/// cleared whichever way the target went.
	/// </summary>
	private void Relay_Toggle_176()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_176.Toggle(logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176);
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_176_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_176.Out;
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_176_Out)
		{
			this.Relay_False_187();
		}
	}
	
	/// <summary>
	/// Sets Cutscene to true and continues with Relay_In_263. Relay_False_181 follows the same path
	/// with false, so Relay_In_263 runs after either one.
	/// </summary>
	private void Relay_True_181()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True(out logic_uScriptAct_SetBool_Target_181);
		Cutscene = logic_uScriptAct_SetBool_Target_181;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_181_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.Out;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_181_Out)
		{
			this.Relay_In_263();
		}
	}
	
	private void Relay_False_181()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False(out logic_uScriptAct_SetBool_Target_181);
		Cutscene = logic_uScriptAct_SetBool_Target_181;
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_181_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.Out;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_181_Out)
		{
			this.Relay_In_263();
		}
	}
	
	/// <summary>
	/// Sets nine shared bool properties to true in one step. The single Target value from the
	/// SetBool node is written to every backing field, and then each field's _Set_Refresh accessor
	/// is called in the same order as the assignments.
	/// </summary>
	private void Relay_True_187()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_187.True(out logic_uScriptAct_SetBool_Target_187);
		property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_183 = logic_uScriptAct_SetBool_Target_187;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_188 = logic_uScriptAct_SetBool_Target_187;
		property_Visible_Detox_ScriptEditor_Parameter_Visible_182 = logic_uScriptAct_SetBool_Target_187;
		property_Seeable_Detox_ScriptEditor_Parameter_Seeable_184 = logic_uScriptAct_SetBool_Target_187;
		property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_180 = logic_uScriptAct_SetBool_Target_187;
		property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_185 = logic_uScriptAct_SetBool_Target_187;
		property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_186 = logic_uScriptAct_SetBool_Target_187;
		property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_216 = logic_uScriptAct_SetBool_Target_187;
		property_Playing_Detox_ScriptEditor_Parameter_Playing_336 = logic_uScriptAct_SetBool_Target_187;
		property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_183_Set_Refresh();
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_188_Set_Refresh();
		property_Visible_Detox_ScriptEditor_Parameter_Visible_182_Set_Refresh();
		property_Seeable_Detox_ScriptEditor_Parameter_Seeable_184_Set_Refresh();
		property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_180_Set_Refresh();
		property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_185_Set_Refresh();
		property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_186_Set_Refresh();
		property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_216_Set_Refresh();
		property_Playing_Detox_ScriptEditor_Parameter_Playing_336_Set_Refresh();
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_187_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_187.Out;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_187_Out)
		{
			this.Relay_In_450();
		}
	}
	
	/// <summary>
	/// Clears the same nine properties that Relay_True_187 sets. Every toggle action of node _176
	/// leads here, and both versions continue to Relay_In_450.
	/// </summary>
	private void Relay_False_187()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_187.False(out logic_uScriptAct_SetBool_Target_187);
		property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_183 = logic_uScriptAct_SetBool_Target_187;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_188 = logic_uScriptAct_SetBool_Target_187;
		property_Visible_Detox_ScriptEditor_Parameter_Visible_182 = logic_uScriptAct_SetBool_Target_187;
		property_Seeable_Detox_ScriptEditor_Parameter_Seeable_184 = logic_uScriptAct_SetBool_Target_187;
		property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_180 = logic_uScriptAct_SetBool_Target_187;
		property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_185 = logic_uScriptAct_SetBool_Target_187;
		property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_186 = logic_uScriptAct_SetBool_Target_187;
		property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_216 = logic_uScriptAct_SetBool_Target_187;
		property_Playing_Detox_ScriptEditor_Parameter_Playing_336 = logic_uScriptAct_SetBool_Target_187;
		property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_183_Set_Refresh();
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_188_Set_Refresh();
		property_Visible_Detox_ScriptEditor_Parameter_Visible_182_Set_Refresh();
		property_Seeable_Detox_ScriptEditor_Parameter_Seeable_184_Set_Refresh();
		property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_180_Set_Refresh();
		property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_185_Set_Refresh();
		property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_186_Set_Refresh();
		property_LevelLoaded_Detox_ScriptEditor_Parameter_LevelLoaded_216_Set_Refresh();
		property_Playing_Detox_ScriptEditor_Parameter_Playing_336_Set_Refresh();
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_187_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_187.Out;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_187_Out)
		{
			this.Relay_In_450();
		}
	}
	
	/// <summary>
	/// Adds the current MySaveName (accessor _195) to Chaps. The name is wrapped in a one-element
	/// Target array, and Chaps is copied to a working array that the node changes by ref.
	/// </summary>
	private void Relay_AddToList_193()
	{
		List<System.String> logic_uScriptAct_ModifyListString_Target_193_local = new List<System.String>();
		logic_uScriptAct_ModifyListString_Target_193_local.Add(this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_195_Get_Refresh());
		logic_uScriptAct_ModifyListString_Target_193 = logic_uScriptAct_ModifyListString_Target_193_local.ToArray();
		List<System.String> logic_uScriptAct_ModifyListString_StringList_193_local = new List<System.String>();
		logic_uScriptAct_ModifyListString_StringList_193_local.AddRange(this.Chaps);
		logic_uScriptAct_ModifyListString_StringList_193 = logic_uScriptAct_ModifyListString_StringList_193_local.ToArray();
		// Worked example: if Chaps held two names and the node appends the save name, the ref
		// array comes back with three entries and ListCount is 3.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_193.AddToList(logic_uScriptAct_ModifyListString_Target_193, ref logic_uScriptAct_ModifyListString_StringList_193, out logic_uScriptAct_ModifyListString_ListCount_193);
		// Chaps is replaced by the array the node returned and ChapsCompleted is set to its count,
		// which keeps the two in step after every add or remove.
		Chaps = logic_uScriptAct_ModifyListString_StringList_193;
		ChapsCompleted = logic_uScriptAct_ModifyListString_ListCount_193;
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_193_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_193.Out;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_193_Out)
		{
			this.Relay_In_399();
		}
	}
	
	/// <summary>
	/// Removes the current MySaveName from Chaps, using the same copy-and-replace steps as
	/// Relay_AddToList_193. Both paths then continue to Relay_In_399.
	/// </summary>
	private void Relay_RemoveFromList_193()
	{
		List<System.String> logic_uScriptAct_ModifyListString_Target_193_local = new List<System.String>();
		logic_uScriptAct_ModifyListString_Target_193_local.Add(this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_195_Get_Refresh());
		logic_uScriptAct_ModifyListString_Target_193 = logic_uScriptAct_ModifyListString_Target_193_local.ToArray();
		List<System.String> logic_uScriptAct_ModifyListString_StringList_193_local = new List<System.String>();
		logic_uScriptAct_ModifyListString_StringList_193_local.AddRange(this.Chaps);
		logic_uScriptAct_ModifyListString_StringList_193 = logic_uScriptAct_ModifyListString_StringList_193_local.ToArray();
		// For example, removing a name held once in a three-entry Chaps gives a two-entry array,
		// and ChapsCompleted becomes 2.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_193.RemoveFromList(logic_uScriptAct_ModifyListString_Target_193, ref logic_uScriptAct_ModifyListString_StringList_193, out logic_uScriptAct_ModifyListString_ListCount_193);
		Chaps = logic_uScriptAct_ModifyListString_StringList_193;
		ChapsCompleted = logic_uScriptAct_ModifyListString_ListCount_193;
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_193_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_193.Out;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_193_Out)
		{
			this.Relay_In_399();
		}
	}
}
