#pragma warning disable 0219
using System.Collections.Generic;
using UnityEngine;

public partial class Chapter : uScriptLogic
{

	/// <summary>
	/// Adds the GameObject in local_20 to the Clues_282 list through node 281. The list is copied
	/// out and passed by ref, and whatever array the node leaves becomes the new Clues_282 value.
	/// </summary>
	private void Relay_AddToList_281()
	{
List<GameObject> local_uScriptAct_ModifyListGameObject_Target_281_Input = new List<GameObject>{  };
// After this block the _previous field equals local_20 in every case. If they differ, it is
// assigned; if they are equal, assigning again changes nothing. The same pattern recurs below for
// local_224, local_297 and local_345.
if(local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
}
    // Target is always a one-element array holding local_20, even when that field is null, since
    // List.Add accepts null.
    local_uScriptAct_ModifyListGameObject_Target_281_Input.Add(local_20_UnityEngine_GameObject);
    logic_uScriptAct_ModifyListGameObject_Target_281 = local_uScriptAct_ModifyListGameObject_Target_281_Input.ToArray();
//Copy matching parameter to method input
List<GameObject> local_uScriptAct_ModifyListGameObject_GameObjectList_281_Input = new List<GameObject>{  };
    // AddRange copies the returned elements into a new list, so the node gets its own array. A
    // null return would throw ArgumentNullException here, before the node runs.
    local_uScriptAct_ModifyListGameObject_GameObjectList_281_Input.AddRange(property_Clues_Detox_ScriptEditor_Parameter_Clues_282_Get_Refresh());
   logic_uScriptAct_ModifyListGameObject_GameObjectList_281 = local_uScriptAct_ModifyListGameObject_GameObjectList_281_Input.ToArray();
      // The list goes by ref, so the node may hand back a different array. ListCount_281 receives
      // a count that nothing in this method reads.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_281.AddToList( logic_uScriptAct_ModifyListGameObject_Target_281, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_281, out logic_uScriptAct_ModifyListGameObject_ListCount_281 );
// The updated list is written back before Out is checked, so Relay_In_279 and everything after it
// already see the new Clues_282.
property_Clues_Detox_ScriptEditor_Parameter_Clues_282 = logic_uScriptAct_ModifyListGameObject_GameObjectList_281;
property_Clues_Detox_ScriptEditor_Parameter_Clues_282_Set_Refresh();
		// Out is read only after the node call. When it is false, the chain stops here with
		// nothing further called.
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_281.Out;
		if ( test_0 == true )
		{
			Relay_In_279();
			return; 
		}
		return;
	} //Relay_AddToList_281

	/// <summary>
	/// Works like Relay_AddToList_281 but calls RemoveFromList. It does the same write-back to
	/// Clues_282 and has the same continuation to Relay_In_279.
	/// </summary>
	private void Relay_RemoveFromList_281()
	{
List<GameObject> local_uScriptAct_ModifyListGameObject_Target_281_Input = new List<GameObject>{  };
if(local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
}
    local_uScriptAct_ModifyListGameObject_Target_281_Input.Add(local_20_UnityEngine_GameObject);
    logic_uScriptAct_ModifyListGameObject_Target_281 = local_uScriptAct_ModifyListGameObject_Target_281_Input.ToArray();
//Copy matching parameter to method input
List<GameObject> local_uScriptAct_ModifyListGameObject_GameObjectList_281_Input = new List<GameObject>{  };
    local_uScriptAct_ModifyListGameObject_GameObjectList_281_Input.AddRange(property_Clues_Detox_ScriptEditor_Parameter_Clues_282_Get_Refresh());
   logic_uScriptAct_ModifyListGameObject_GameObjectList_281 = local_uScriptAct_ModifyListGameObject_GameObjectList_281_Input.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_281.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_281, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_281, out logic_uScriptAct_ModifyListGameObject_ListCount_281 );
property_Clues_Detox_ScriptEditor_Parameter_Clues_282 = logic_uScriptAct_ModifyListGameObject_GameObjectList_281;
property_Clues_Detox_ScriptEditor_Parameter_Clues_282_Set_Refresh();
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_281.Out;
		if ( test_0 == true )
		{
			Relay_In_279();
			return; 
		}
		return;
	} //Relay_RemoveFromList_281

	/// <summary>
	/// The EmptyList variant still builds the one-element target array from local_20 and passes it,
	/// then writes back and continues exactly as the add and remove variants do.
	/// </summary>
	private void Relay_EmptyList_281()
	{
List<GameObject> local_uScriptAct_ModifyListGameObject_Target_281_Input = new List<GameObject>{  };
if(local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
}
    local_uScriptAct_ModifyListGameObject_Target_281_Input.Add(local_20_UnityEngine_GameObject);
    logic_uScriptAct_ModifyListGameObject_Target_281 = local_uScriptAct_ModifyListGameObject_Target_281_Input.ToArray();
//Copy matching parameter to method input
List<GameObject> local_uScriptAct_ModifyListGameObject_GameObjectList_281_Input = new List<GameObject>{  };
    local_uScriptAct_ModifyListGameObject_GameObjectList_281_Input.AddRange(property_Clues_Detox_ScriptEditor_Parameter_Clues_282_Get_Refresh());
   logic_uScriptAct_ModifyListGameObject_GameObjectList_281 = local_uScriptAct_ModifyListGameObject_GameObjectList_281_Input.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_281.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_281, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_281, out logic_uScriptAct_ModifyListGameObject_ListCount_281 );
property_Clues_Detox_ScriptEditor_Parameter_Clues_282 = logic_uScriptAct_ModifyListGameObject_GameObjectList_281;
property_Clues_Detox_ScriptEditor_Parameter_Clues_282_Set_Refresh();
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_281.Out;
		if ( test_0 == true )
		{
			Relay_In_279();
			return; 
		}
		return;
	} //Relay_EmptyList_281




	/// <summary>
	/// Starts delay node 284 with the Duration_284 and SingleFrame_284 fields. It relays to
	/// Relay_In_226 only if AfterDelay already reads true when In returns.
	/// </summary>
	private void Relay_In_284()
	{
 		logic_uScriptAct_Delay_uScriptAct_Delay_284.In( logic_uScriptAct_Delay_Duration_284, logic_uScriptAct_Delay_SingleFrame_284 );
		// The flag is set true after both In and Stop. Relay_DrivenDelay_284 overwrites it with
		// DrivenDelay()'s return value before testing it.
		logic_uScriptAct_Delay_DrivenDelay_284 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay == true )
		{
			Relay_In_226();
			return; 
		}
		return;
	} //Relay_In_284

	/// <summary>
	/// Stop takes the same inputs and ends with the same AfterDelay check as Relay_In_284, so a
	/// stop can still continue to Relay_In_226 when AfterDelay reads true.
	/// </summary>
	private void Relay_Stop_284()
	{
 		logic_uScriptAct_Delay_uScriptAct_Delay_284.Stop( logic_uScriptAct_Delay_Duration_284, logic_uScriptAct_Delay_SingleFrame_284 );
		logic_uScriptAct_Delay_DrivenDelay_284 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay == true )
		{
			Relay_In_226();
			return; 
		}
		return;
	} //Relay_Stop_284

	/// <summary>
	/// Both the value DrivenDelay() returns and AfterDelay must be true to reach Relay_In_226. This
	/// method has no explicit return, but the if is its last statement, so the flow is the same.
	/// </summary>
	private void Relay_DrivenDelay_284()
	{
		logic_uScriptAct_Delay_DrivenDelay_284 = logic_uScriptAct_Delay_uScriptAct_Delay_284.DrivenDelay( );
		if ( logic_uScriptAct_Delay_DrivenDelay_284 && logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay == true )
		{
			Relay_In_226();
		}
	}





	/// <summary>
	/// OnOut_285 and ToggleOut_285 have empty bodies, so of node 285's outputs only OffOut leads on
	/// to another node.
	/// </summary>
	private void Relay_OnOut_285()
	{

	} //Relay_OnOut_285

	private void Relay_OffOut_285()
	{
			// The off output continues to Relay_In_223, the same node that the false branch of
			// Relay_In_287 reaches.
			Relay_In_223();
		return;
	} //Relay_OffOut_285

	private void Relay_ToggleOut_285()
	{
	} //Relay_ToggleOut_285

	/// <summary>
	/// TurnOn, TurnOff and Toggle for node 285 all act on the component named by ComponentName_285
	/// on local_224. None of them calls another relay afterwards.
	/// </summary>
	private void Relay_TurnOn_285()
	{
List<GameObject> local_uScriptAct_ToggleComponent_Target_285_Input = new List<GameObject>{  };
if(local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
}
    local_uScriptAct_ToggleComponent_Target_285_Input.Add(local_224_UnityEngine_GameObject);
    // A fresh one-element array is built on each call, so a change to local_224 between calls
    // changes which object the next call acts on.
    logic_uScriptAct_ToggleComponent_Target_285 = local_uScriptAct_ToggleComponent_Target_285_Input.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.TurnOn( logic_uScriptAct_ToggleComponent_Target_285, logic_uScriptAct_ToggleComponent_ComponentName_285 );
	} //Relay_TurnOn_285

	private void Relay_TurnOff_285()
	{
List<GameObject> local_uScriptAct_ToggleComponent_Target_285_Input = new List<GameObject>{  };
if(local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
}
    local_uScriptAct_ToggleComponent_Target_285_Input.Add(local_224_UnityEngine_GameObject);
    logic_uScriptAct_ToggleComponent_Target_285 = local_uScriptAct_ToggleComponent_Target_285_Input.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.TurnOff( logic_uScriptAct_ToggleComponent_Target_285, logic_uScriptAct_ToggleComponent_ComponentName_285 );
	} //Relay_TurnOff_285

	private void Relay_Toggle_285()
	{
List<GameObject> local_uScriptAct_ToggleComponent_Target_285_Input = new List<GameObject>{  };
if(local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
}
    local_uScriptAct_ToggleComponent_Target_285_Input.Add(local_224_UnityEngine_GameObject);
    logic_uScriptAct_ToggleComponent_Target_285 = local_uScriptAct_ToggleComponent_Target_285_Input.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.Toggle( logic_uScriptAct_ToggleComponent_Target_285, logic_uScriptAct_ToggleComponent_ComponentName_285 );
	} //Relay_Toggle_285


	/// <summary>
	/// Applies Tags_286 to local_224. On Out, it turns the 285 component off on that same object.
	/// </summary>
	private void Relay_In_286()
	{
List<GameObject> local_uScriptAct_SetTag_Target_286_Input = new List<GameObject>{  };
if(local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
}
    local_uScriptAct_SetTag_Target_286_Input.Add(local_224_UnityEngine_GameObject);
    logic_uScriptAct_SetTag_Target_286 = local_uScriptAct_SetTag_Target_286_Input.ToArray();
      // The tag and the component toggle both read local_224, so the tag and the turn-off land on
      // one object only if nothing reassigns that field between the two calls.
      logic_uScriptAct_SetTag_uScriptAct_SetTag_286.In( logic_uScriptAct_SetTag_Target_286, logic_uScriptAct_SetTag_Tags_286 );
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_286.Out;
		if ( test_0 == true )
		{
			Relay_TurnOff_285();
			return; 
		}
		return;
	} //Relay_In_286






	/// <summary>
	/// Branches on the bool returned for Readable_288. True leads to tagging and the component
	/// turn-off; false goes straight to Relay_In_223.
	/// </summary>
	private void Relay_In_287()
	{
//Copy matching parameter to method input
logic_uScriptCon_CompareBool_Bool_287 = property_Readable_Detox_ScriptEditor_Parameter_Readable_288_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287 );
		// Both flags are captured before either branch runs, so work done inside Relay_In_286
		// cannot change whether Relay_In_223 follows. The true branch has no return, so if both
		// flags were set, both relays would run, true first.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True; 
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False; 
		//execute on true branch		
		if ( test_0 == true )
		{
			Relay_In_286();
		}
		//execute on false branch
		if ( test_1 == true )
		{
			Relay_In_223();
			return; 
		}
		return;
	} //Relay_In_287




	/// <summary>
	/// Passes the Owner_295 value through node 296 into local_297, then continues to Relay_In_298.
	/// </summary>
	private void Relay_In_296()
	{
logic_uScriptAct_SetGameObject_Value_296 = property_Owner_Detox_ScriptEditor_Parameter_Owner_295_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_296.In( logic_uScriptAct_SetGameObject_Value_296, out logic_uScriptAct_SetGameObject_TargetGameObject_296 );

// local_297 takes the node's output, not the property directly, and is assigned before Out is
// tested, so Relay_In_298 and later nodes see it already set.
local_297_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_296;
if(local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_296.Out;
		if ( test_0 == true )
		{
			Relay_In_298();
			return; 
		}
		return;
	} //Relay_In_296



	/// <summary>
	/// Updates NumMemClues_409 in place. B is a one-element array holding the current count, and
	/// A_298 is a field not assigned in this method. IntResult replaces the count; FloatResult is
	/// not read here.
	/// </summary>
	private void Relay_In_298()
	{
//Copy matching parameter to method input
List<int> local_uScriptAct_AddInt_B_298_Input = new List<int>{  };
    local_uScriptAct_AddInt_B_298_Input.Add(property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_409_Get_Refresh());
   logic_uScriptAct_AddInt_B_298 = local_uScriptAct_AddInt_B_298_Input.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_298.In( logic_uScriptAct_AddInt_A_298, logic_uScriptAct_AddInt_B_298, out logic_uScriptAct_AddInt_IntResult_298, out logic_uScriptAct_AddInt_FloatResult_298 );
// IntResult is stored before Out is tested, so Relay_TurnOff_263 runs with the new count already
// in place.
property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_409 = logic_uScriptAct_AddInt_IntResult_298;
property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_409_Set_Refresh();
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_298.Out;
		if ( test_0 == true )
		{
			Relay_TurnOff_263();
			return; 
		}
		return;
	} //Relay_In_298


	/// <summary>
	/// A passthrough that reaches Relay_TurnOff_263 without touching the counter. It is a second
	/// route into that node beside Relay_In_298.
	/// </summary>
	private void Relay_In_299()
	{
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299.Out;
		if ( test_0 == true )
		{
			Relay_TurnOff_263();
			return; 
		}
		return;
	} //Relay_In_299


	/// <summary>
	/// Neither out relay of toggle node 303 has a body. Continuation comes from the Out check
	/// inside TurnOn, TurnOff and Toggle instead.
	/// </summary>
	private void Relay_OnOut_303()
	{

	} //Relay_OnOut_303

	private void Relay_OffOut_303()
	{

	} //Relay_OffOut_303

	private void Relay_ToggleOut_303()
	{
	} //Relay_ToggleOut_303

	/// <summary>
	/// Node 303 acts on the Target_303 field exactly as stored, since no target array is rebuilt
	/// here. All three of its operations continue to Relay_True_189.
	/// </summary>
	private void Relay_TurnOn_303()
	{
      logic_uScriptAct_Toggle_uScriptAct_Toggle_303.TurnOn( logic_uScriptAct_Toggle_Target_303, logic_uScriptAct_Toggle_IgnoreChildren_303 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_303.Out;
		if ( test_0 == true )
		{
			Relay_True_189();
			return; 
		}
		return;
	} //Relay_TurnOn_303

	private void Relay_TurnOff_303()
	{
      logic_uScriptAct_Toggle_uScriptAct_Toggle_303.TurnOff( logic_uScriptAct_Toggle_Target_303, logic_uScriptAct_Toggle_IgnoreChildren_303 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_303.Out;
		if ( test_0 == true )
		{
			Relay_True_189();
			return; 
		}
		return;
	} //Relay_TurnOff_303

	private void Relay_Toggle_303()
	{
      logic_uScriptAct_Toggle_uScriptAct_Toggle_303.Toggle( logic_uScriptAct_Toggle_Target_303, logic_uScriptAct_Toggle_IgnoreChildren_303 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_303.Out;
		if ( test_0 == true )
		{
			Relay_True_189();
			return; 
		}
		return;
	} //Relay_Toggle_303


	/// <summary>
	/// Counts the entries of RunnerClues_310 and stores the result in local_306, which is the value
	/// Relay_In_305 tests.
	/// </summary>
	private void Relay_In_304()
	{
//Copy matching parameter to method input
List<string> local_uScriptAct_GetListSizeString_List_304_Input = new List<string>{  };
    local_uScriptAct_GetListSizeString_List_304_Input.AddRange(property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_310_Get_Refresh());
   logic_uScriptAct_GetListSizeString_List_304 = local_uScriptAct_GetListSizeString_List_304_Input.ToArray();
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_304.In( logic_uScriptAct_GetListSizeString_List_304, out logic_uScriptAct_GetListSizeString_ListSize_304 );

// local_306 hands the count off to Relay_In_305, which reads this field instead of recounting. A
// stale value would be tested if Relay_In_305 were reached without passing through here first.
local_306_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_304;
		bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_304.Out;
		if ( test_0 == true )
		{
			Relay_In_305();
			return; 
		}
		return;
	} //Relay_In_304


	/// <summary>
	/// Only the GreaterThan and EqualTo flags are read. If neither is set, neither toggle runs and
	/// the chain ends.
	/// </summary>
	private void Relay_In_305()
	{
      logic_uScriptCon_IntSignCheck_A_305 = local_306_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_305.In( logic_uScriptCon_IntSignCheck_A_305 );
		// Both flags are captured first. The GreaterThan branch has no return, so control falls
		// through to the EqualTo test afterwards.
		bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_305.GreaterThan; 
		bool test_1 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_305.EqualTo; 
		//execute on GreaterThan branch		
		if ( test_0 == true )
		{
			Relay_TurnOn_303();
		}
		//execute on EqualTo branch
		if ( test_1 == true )
		{
			Relay_TurnOff_303();
			return; 
		}
		return;
	} //Relay_In_305


	/// <summary>
	/// If RunnerUp_308 is true, the 303 target is turned off directly. If it is false, the
	/// RunnerClues count decides between on and off through Relay_In_304 and Relay_In_305.
	/// </summary>
	private void Relay_In_307()
	{
//Copy matching parameter to method input
logic_uScriptCon_CompareBool_Bool_307 = property_RunnerUp_Detox_ScriptEditor_Parameter_RunnerUp_308_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.In(logic_uScriptCon_CompareBool_Bool_307 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.True; 
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.False; 
		//execute on true branch		
		if ( test_0 == true )
		{
			Relay_TurnOff_303();
		}
		//execute on false branch
		if ( test_1 == true )
		{
			Relay_In_304();
			return; 
		}
		return;
	} //Relay_In_307


	private void Relay_OnOut_309()
	{

	} //Relay_OnOut_309

	private void Relay_OffOut_309()
	{

	} //Relay_OffOut_309

	private void Relay_ToggleOut_309()
	{
	} //Relay_ToggleOut_309

	/// <summary>
	/// Node 309 acts on its stored Target_309. None of its three operations continues to another
	/// node, and its out relays are empty.
	/// </summary>
	private void Relay_TurnOn_309()
	{
      logic_uScriptAct_Toggle_uScriptAct_Toggle_309.TurnOn( logic_uScriptAct_Toggle_Target_309, logic_uScriptAct_Toggle_IgnoreChildren_309 );
	} //Relay_TurnOn_309

	private void Relay_TurnOff_309()
	{
      logic_uScriptAct_Toggle_uScriptAct_Toggle_309.TurnOff( logic_uScriptAct_Toggle_Target_309, logic_uScriptAct_Toggle_IgnoreChildren_309 );
	} //Relay_TurnOff_309

	private void Relay_Toggle_309()
	{
      logic_uScriptAct_Toggle_uScriptAct_Toggle_309.Toggle( logic_uScriptAct_Toggle_Target_309, logic_uScriptAct_Toggle_IgnoreChildren_309 );
	} //Relay_Toggle_309



	/// <summary>
	/// Continues from wrap-up node 329 to Relay_In_410.
	/// </summary>
	private void Relay_Out_329()
	{
		Relay_In_410();
		return;
	} //Relay_Out_329





	/// <summary>
	/// Calls node 329 with no inputs and reads no output flag. Any continuation comes only through
	/// Relay_Out_329.
	/// </summary>
	private void Relay_In_329()
	{
      logic_WrapupAssignment_WrapupAssignment_329.In();
	} //Relay_In_329




	/// <summary>
	/// After the hide node's output, the same local_345 object is paused next.
	/// </summary>
	private void Relay_Out_341()
	{
		Relay_Pause_344();
		return;
	} //Relay_Out_341

	/// <summary>
	/// Hides whichever object local_345 holds at call time. Relay_In_343 and Relay_Reset_343 set
	/// that field to the current list element.
	/// </summary>
	private void Relay_Hide_341()
	{
if(local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
}
    logic_HumanHide_Human_341 = local_345_UnityEngine_GameObject;
      logic_HumanHide_HumanHide_341.Hide( logic_HumanHide_Human_341 );
	} //Relay_Hide_341

	private void Relay_Reveal_341()
	{
if(local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
}
    logic_HumanHide_Human_341 = local_345_UnityEngine_GameObject;
      logic_HumanHide_HumanHide_341.Reveal( logic_HumanHide_Human_341 );
	} //Relay_Reveal_341


	/// <summary>
	/// Works like Relay_In_343 but calls Reset on iterator 343, passing a fresh copy of
	/// HumanList_342 first.
	/// </summary>
	private void Relay_Reset_343()
	{
//Copy matching parameter to method input
List<GameObject> local_uScriptAct_ForEachListGameObject_GameObjectList_343_Input = new List<GameObject>{  };
    local_uScriptAct_ForEachListGameObject_GameObjectList_343_Input.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_342_Get_Refresh());
   logic_uScriptAct_ForEachListGameObject_GameObjectList_343 = local_uScriptAct_ForEachListGameObject_GameObjectList_343_Input.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_343.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_343, out logic_uScriptAct_ForEachListGameObject_go_343, out logic_uScriptAct_ForEachListGameObject_currentIndex_343 );

// local_345 is set before Done and Iteration are tested, so Relay_Hide_341 and later
// Relay_Pause_344 act on the element just produced.
local_345_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_343;
if(local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
}
		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_343.Done;
		bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_343.Iteration;
		// The Done branch has no return, so if both flags were set, Relay_In_347 would run before
		// Relay_Hide_341.
		if ( test_0 == true )
		{
			Relay_In_347();
		}
		if ( test_1 == true )
		{
			Relay_Hide_341();
			return; 
		}
		return;
	} //Relay_Reset_343


	/// <summary>
	/// Runs one step of the loop over HumanList_342. On Iteration the current element is hidden;
	/// Relay_Out_341 then pauses it, and Relay_Out_344 returns through passthrough 346 to this
	/// method for the next element. Done leaves through 347 to Relay_In_155. A fresh copy of the
	/// list is passed at every step.
	/// </summary>
	private void Relay_In_343()
	{
//Copy matching parameter to method input
List<GameObject> local_uScriptAct_ForEachListGameObject_GameObjectList_343_Input = new List<GameObject>{  };
    local_uScriptAct_ForEachListGameObject_GameObjectList_343_Input.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_342_Get_Refresh());
   logic_uScriptAct_ForEachListGameObject_GameObjectList_343 = local_uScriptAct_ForEachListGameObject_GameObjectList_343_Input.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_343.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_343, out logic_uScriptAct_ForEachListGameObject_go_343, out logic_uScriptAct_ForEachListGameObject_currentIndex_343 );

local_345_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_343;
if(local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
}
		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_343.Done;
		bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_343.Iteration;
		if ( test_0 == true )
		{
			Relay_In_347();
		}
		if ( test_1 == true )
		{
			Relay_Hide_341();
			return; 
		}
		return;
	} //Relay_In_343

	/// <summary>
	/// Closes the loop: after a pause completes, control goes back through passthrough 346 to
	/// Relay_In_343.
	/// </summary>
	private void Relay_Out_344()
	{
		Relay_In_346();
		return;
	} //Relay_Out_344


	private void Relay_Pause_344()
	{
if(local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
}
    logic_HumanPause_Human_344 = local_345_UnityEngine_GameObject;
      logic_HumanPause_HumanPause_344.Pause( logic_HumanPause_Human_344 );
	} //Relay_Pause_344

	/// <summary>
	/// Resume mirrors Pause on local_345, but no relay follows it in this code.
	/// </summary>
	private void Relay_Resume_344()
	{
if(local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
}
    logic_HumanPause_Human_344 = local_345_UnityEngine_GameObject;
      logic_HumanPause_HumanPause_344.Resume( logic_HumanPause_Human_344 );
	} //Relay_Resume_344

	private void Relay_In_346()
	{
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_346.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_346.Out;
		if ( test_0 == true )
		{
			Relay_In_343();
			return; 
		}
		return;
	} //Relay_In_346

	/// <summary>
	/// The loop's exit: continues to Relay_In_155 once iterator 343 reports Done.
	/// </summary>
	private void Relay_In_347()
	{
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.Out;
		if ( test_0 == true )
		{
			Relay_In_155();
			return; 
		}
		return;
	} //Relay_In_347

	/// <summary>
	/// StoryClueSeen_348 true leads to Relay_In_368, and false leads to Relay_AddToList_171. Both
	/// flags are captured before either branch runs.
	/// </summary>
	private void Relay_In_350()
	{
//Copy matching parameter to method input
logic_uScriptCon_CompareBool_Bool_350 = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_348_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.In(logic_uScriptCon_CompareBool_Bool_350 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.True; 
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.False; 
		//execute on true branch		
		if ( test_0 == true )
		{
			Relay_In_368();
		}
		//execute on false branch
		if ( test_1 == true )
		{
			Relay_AddToList_171();
			return; 
		}
		return;
	} //Relay_In_350




	/// <summary>
	/// Passes PrevChapTommyThought_359 through node 352 into PrevChap_365, with the ToUpperCase,
	/// ToLowerCase and TrimWhitespace flags held in fields. It then continues to
	/// Relay_AddToList_354.
	/// </summary>
	private void Relay_In_352()
	{
//Copy matching parameter to method input
logic_uScriptAct_SetString_Value_352 = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_359_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_352.In( logic_uScriptAct_SetString_Value_352, logic_uScriptAct_SetString_ToUpperCase_352, logic_uScriptAct_SetString_ToLowerCase_352, logic_uScriptAct_SetString_TrimWhitespace_352, out logic_uScriptAct_SetString_Target_352 );
// PrevChap_365 has to be stored before Relay_AddToList_354 runs, because that method reads it back
// through its getter as the string to add.
property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_365 = logic_uScriptAct_SetString_Target_352;
property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_365_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_352.Out;
		if ( test_0 == true )
		{
			Relay_AddToList_354();
			return; 
		}
		return;
	} //Relay_In_352


	/// <summary>
	/// This adds every entry of StatusThoughtsLanvodex, not a single string, to the StatusThoughts_363
	/// list. It then continues to Relay_AddToList_362.
	/// </summary>
	private void Relay_AddToList_353()
	{
//Copy matching parameter to method input
List<string> local_uScriptAct_ModifyListString_Target_353_Input = new List<string>{  };
    local_uScriptAct_ModifyListString_Target_353_Input.AddRange(StatusThoughtsLanvodex);
    logic_uScriptAct_ModifyListString_Target_353 = local_uScriptAct_ModifyListString_Target_353_Input.ToArray();
//Copy matching parameter to method input
List<string> local_uScriptAct_ModifyListString_StringList_353_Input = new List<string>{  };
    // The list changed here is StatusThoughts_363, a different property from the
    // StatusThoughts_364 list that node 354 changes.
    local_uScriptAct_ModifyListString_StringList_353_Input.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363_Get_Refresh());
   logic_uScriptAct_ModifyListString_StringList_353 = local_uScriptAct_ModifyListString_StringList_353_Input.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_353.AddToList( logic_uScriptAct_ModifyListString_Target_353, ref logic_uScriptAct_ModifyListString_StringList_353, out logic_uScriptAct_ModifyListString_ListCount_353 );
// The write-back and its _Set_Refresh call come before Relay_AddToList_362, so that node sees the
// changed StatusThoughts_363.
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363 = logic_uScriptAct_ModifyListString_StringList_353;
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363_Set_Refresh();
		bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_353.Out;
		if ( test_0 == true )
		{
			Relay_AddToList_362();
			return; 
		}
		return;
	} //Relay_AddToList_353

	/// <summary>
	/// The removal variant over the same StatusThoughtsLanvodex entries. Like the add, it writes
	/// StatusThoughts_363 back and continues to Relay_AddToList_362.
	/// </summary>
	private void Relay_RemoveFromList_353()
	{
//Copy matching parameter to method input
List<string> local_uScriptAct_ModifyListString_Target_353_Input = new List<string>{  };
    local_uScriptAct_ModifyListString_Target_353_Input.AddRange(StatusThoughtsLanvodex);
    logic_uScriptAct_ModifyListString_Target_353 = local_uScriptAct_ModifyListString_Target_353_Input.ToArray();
//Copy matching parameter to method input
List<string> local_uScriptAct_ModifyListString_StringList_353_Input = new List<string>{  };
    local_uScriptAct_ModifyListString_StringList_353_Input.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363_Get_Refresh());
   logic_uScriptAct_ModifyListString_StringList_353 = local_uScriptAct_ModifyListString_StringList_353_Input.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_353.RemoveFromList( logic_uScriptAct_ModifyListString_Target_353, ref logic_uScriptAct_ModifyListString_StringList_353, out logic_uScriptAct_ModifyListString_ListCount_353 );
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363 = logic_uScriptAct_ModifyListString_StringList_353;
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363_Set_Refresh();
		bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_353.Out;
		if ( test_0 == true )
		{
			Relay_AddToList_362();
			return; 
		}
		return;
	} //Relay_RemoveFromList_353

	/// <summary>
	/// The empty variant still copies StatusThoughtsLanvodex into Target and passes it, then
	/// continues to Relay_AddToList_362.
	/// </summary>
	private void Relay_EmptyList_353()
	{
//Copy matching parameter to method input
List<string> local_uScriptAct_ModifyListString_Target_353_Input = new List<string>{  };
    local_uScriptAct_ModifyListString_Target_353_Input.AddRange(StatusThoughtsLanvodex);
    logic_uScriptAct_ModifyListString_Target_353 = local_uScriptAct_ModifyListString_Target_353_Input.ToArray();
//Copy matching parameter to method input
List<string> local_uScriptAct_ModifyListString_StringList_353_Input = new List<string>{  };
    local_uScriptAct_ModifyListString_StringList_353_Input.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363_Get_Refresh());
   logic_uScriptAct_ModifyListString_StringList_353 = local_uScriptAct_ModifyListString_StringList_353_Input.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_353.EmptyList( logic_uScriptAct_ModifyListString_Target_353, ref logic_uScriptAct_ModifyListString_StringList_353, out logic_uScriptAct_ModifyListString_ListCount_353 );
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363 = logic_uScriptAct_ModifyListString_StringList_353;
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_363_Set_Refresh();
		bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_353.Out;
		if ( test_0 == true )
		{
			Relay_AddToList_362();
			return; 
		}
		return;
	} //Relay_EmptyList_353

	/// <summary>
	/// Adds the single PrevChap_365 string to StatusThoughts_364 and continues to Relay_In_63.
	/// </summary>
	private void Relay_AddToList_354()
	{
//Copy matching parameter to method input
List<string> local_uScriptAct_ModifyListString_Target_354_Input = new List<string>{  };
    // Target always holds exactly one element, the PrevChap_365 value read at this moment, even if
    // that value is null.
    local_uScriptAct_ModifyListString_Target_354_Input.Add(property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_365_Get_Refresh());
   logic_uScriptAct_ModifyListString_Target_354 = local_uScriptAct_ModifyListString_Target_354_Input.ToArray();
//Copy matching parameter to method input
List<string> local_uScriptAct_ModifyListString_StringList_354_Input = new List<string>{  };
    local_uScriptAct_ModifyListString_StringList_354_Input.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364_Get_Refresh());
   logic_uScriptAct_ModifyListString_StringList_354 = local_uScriptAct_ModifyListString_StringList_354_Input.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_354.AddToList( logic_uScriptAct_ModifyListString_Target_354, ref logic_uScriptAct_ModifyListString_StringList_354, out logic_uScriptAct_ModifyListString_ListCount_354 );
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364 = logic_uScriptAct_ModifyListString_StringList_354;
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364_Set_Refresh();
		bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_354.Out;
		if ( test_0 == true )
		{
			Relay_In_63();
			return; 
		}
		return;
	} //Relay_AddToList_354

	/// <summary>
	/// Removes the one PrevChap_365 string from StatusThoughts_364, writes the list back, and also
	/// continues to Relay_In_63.
	/// </summary>
	private void Relay_RemoveFromList_354()
	{
//Copy matching parameter to method input
List<string> local_uScriptAct_ModifyListString_Target_354_Input = new List<string>{  };
    local_uScriptAct_ModifyListString_Target_354_Input.Add(property_PrevChap_Detox_ScriptEditor_Parameter_PrevChap_365_Get_Refresh());
   logic_uScriptAct_ModifyListString_Target_354 = local_uScriptAct_ModifyListString_Target_354_Input.ToArray();
//Copy matching parameter to method input
List<string> local_uScriptAct_ModifyListString_StringList_354_Input = new List<string>{  };
    local_uScriptAct_ModifyListString_StringList_354_Input.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364_Get_Refresh());
   logic_uScriptAct_ModifyListString_StringList_354 = local_uScriptAct_ModifyListString_StringList_354_Input.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_354.RemoveFromList( logic_uScriptAct_ModifyListString_Target_354, ref logic_uScriptAct_ModifyListString_StringList_354, out logic_uScriptAct_ModifyListString_ListCount_354 );
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364 = logic_uScriptAct_ModifyListString_StringList_354;
property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_364_Set_Refresh();
		bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_354.Out;
		if ( test_0 == true )
		{
			Relay_In_63();
			return; 
		}
		return;
	} //Relay_RemoveFromList_354
}
