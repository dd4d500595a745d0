/*
 * Shuffles a string array into a caller-supplied output array. It repeatedly draws a random string
 * from a working copy of the source, appends it to the output and removes it from the working copy
 * until that copy is empty. In stores its arguments in fields and starts a chain of private Relay
 * methods, each of which runs one graph node and calls the next. The loop back to the random draw
 * is made by recursion, and all state lives in instance fields. The Out event fires from inside
 * that chain, before In writes the output back through its ref parameter.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using System.Linq;
[System.Serializable]
[FriendlyName("Shuffled String List","")]
[NodePath("Graphs")]
public class ShuffledStringList : uScriptLogic
{
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// Set true in Start and OnEnable and false in OnDisable.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Count of strings still left in the working list after the latest removal; Relay_In_14 tests
	/// its sign to decide whether to draw again.
	/// </summary>
	private int local_15_System_Int32 = (int)0;
	/// <summary>
	/// Length of the source array, measured once per In call; a positive value starts the shuffle
	/// and zero goes straight to the Out event.
	/// </summary>
	private int local_Size_System_Int32 = (int)0;
	private int logic_uScriptAct_ModifyListString_ListCount_3 = (int)0;
	/// <summary>
	/// Only set here, so every AccessListString call receives index 0.
	/// </summary>
	private int logic_uScriptAct_AccessListString_Index_4 = (int)0;
	/// <summary>
	/// Receives the drawn string from the access node before it is copied into
	/// local_8_System_String.
	/// </summary>
	private string logic_uScriptAct_AccessListString_Value_4 = string.Empty;
	private int logic_uScriptAct_ModifyListString_ListCount_7 = (int)0;
	private int logic_uScriptAct_ModifyListString_ListCount_9 = (int)0;
	private int logic_uScriptAct_ModifyListString_ListCount_11 = (int)0;
	private int logic_uScriptAct_GetListSizeString_ListSize_13 = (int)0;
	private int logic_uScriptCon_IntSignCheck_A_14 = (int)0;
	private int logic_uScriptCon_IntSignCheck_A_17 = (int)0;
	private int logic_uScriptAct_GetListSizeString_ListSize_19 = (int)0;
	/// <summary>
	/// Source array as passed to In; only ever read through AddRange copies, for the size check and
	/// for loading the working list.
	/// </summary>
	string[] external_6 = new string[]{};
	/// <summary>
	/// Output array; starts as the caller's Shuffled_List, is replaced by a new array after each
	/// append, and is what In returns and what Out carries.
	/// </summary>
	string[] external_1 = new string[]{};
	/// <summary>
	/// String picked by the latest access call; it is the single-element target both for the append
	/// to the output and for the removal from the working list.
	/// </summary>
	private string local_8_System_String = string.Empty;
	/// <summary>
	/// Working list the picks are drawn from; it is filled from the source, loses one pick per
	/// pass, and the loop ends when its count reaches zero.
	/// </summary>
	private string[] local_Source_System_StringArray = new string[]{};
	//pointer to script instanced logic node
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3 = new uScriptAct_ModifyListString( );
	/// <summary>
	/// Only set here, so EmptyList always receives an empty target array.
	/// </summary>
	private System.String[] logic_uScriptAct_ModifyListString_Target_3 = new System.String[] {};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_3 = new System.String[] {};
	bool logic_uScriptAct_ModifyListString_Out_3 = true;
	//pointer to script instanced logic node
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_4 = new uScriptAct_AccessListString( );
	private System.String[] logic_uScriptAct_AccessListString_StringList_4 = new System.String[] {};
	bool logic_uScriptAct_AccessListString_Out_4 = true;
	//pointer to script instanced logic node
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_7 = new System.String[] {};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_7 = new System.String[] {};
	bool logic_uScriptAct_ModifyListString_Out_7 = true;
	//pointer to script instanced logic node
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_9 = new System.String[] {};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_9 = new System.String[] {};
	bool logic_uScriptAct_ModifyListString_Out_9 = true;
	//pointer to script instanced logic node
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_11 = new System.String[] {};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_11 = new System.String[] {};
	bool logic_uScriptAct_ModifyListString_Out_11 = true;
	//pointer to script instanced logic node
	private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_13 = new uScriptAct_GetListSizeString( );
	private System.String[] logic_uScriptAct_GetListSizeString_List_13 = new System.String[] {};
	bool logic_uScriptAct_GetListSizeString_Out_13 = true;
	//pointer to script instanced logic node
	private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14 = new uScriptCon_IntSignCheck( );
	bool logic_uScriptCon_IntSignCheck_GreaterThan_14 = true;
	bool logic_uScriptCon_IntSignCheck_EqualTo_14 = true;
	bool logic_uScriptCon_IntSignCheck_LessThan_14 = true;
	//pointer to script instanced logic node
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_16 = true;
	//pointer to script instanced logic node
	private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_17 = new uScriptCon_IntSignCheck( );
	bool logic_uScriptCon_IntSignCheck_GreaterThan_17 = true;
	bool logic_uScriptCon_IntSignCheck_EqualTo_17 = true;
	bool logic_uScriptCon_IntSignCheck_LessThan_17 = true;
	//pointer to script instanced logic node
	private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_19 = new uScriptAct_GetListSizeString( );
	private System.String[] logic_uScriptAct_GetListSizeString_List_19 = new System.String[] {};
	bool logic_uScriptAct_GetListSizeString_Out_19 = true;
	
	//event delegates
	public delegate void uScriptEventHandler(object sender, ShuffledStringList.LogicEventArgs args);
	/// <summary>
	/// Raised from Relay_Connection_20 when the working list is drained, or at once when the source
	/// is empty.
	/// </summary>
	[FriendlyName("Out")]
	public event ShuffledStringList.uScriptEventHandler Out;
	
	public class LogicEventArgs : System.EventArgs
	{
		public System.String[] Shuffled_List = new System.String[] {};
	}
	
	void SyncUnityHooks()
	{
		SyncEventListeners();
	}
	
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
	}

	
	private void SyncEventListeners()
	{
	}
	
	void UnregisterEventListeners()
	{
	}
	
	/// <summary>
	/// Passes the owning GameObject to each of the ten node instances held in fields; the component
	/// does this from its Awake, before any In call.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_4.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_13.SetParent(g);
		logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
		logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_17.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_19.SetParent(g);
	}
	public void Awake()
	{
	}
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Runs the empty listener sync every frame; the shuffle itself runs only when In is called.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		
	}
	
	public void OnDestroy()
	{
	}
	
	[FriendlyName("In", "")]
	public void In([FriendlyName("Source List", "")]System.String[] Source_List, [FriendlyName("Shuffled List", "")] ref System.String[] Shuffled_List)
	{
		external_6 = Source_List;
		external_1 = Shuffled_List;
		// The whole shuffle, including the Out event, runs synchronously inside this call.
		Relay_In_19();
		// Written back only after the chain returns, so Out handlers see the new array in their
		// event args but not yet in the caller's variable.
		Shuffled_List = external_1;
	}
	
	
	
	private void Relay_Connection_0()
	{
	}
	
	private void Relay_Connection_1()
	{
	}
	
	/// <summary>
	/// Same wiring as Relay_EmptyList_3 but with AddToList; both fields end up sharing the result
	/// array.
	/// </summary>
	private void Relay_AddToList_3()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(external_1);
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_3 = data.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.AddToList(logic_uScriptAct_ModifyListString_Target_3, ref logic_uScriptAct_ModifyListString_StringList_3 , out logic_uScriptAct_ModifyListString_ListCount_3);
		external_1 = logic_uScriptAct_ModifyListString_StringList_3;
		local_Source_System_StringArray = logic_uScriptAct_ModifyListString_StringList_3;
		if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.Out)
		{
			Relay_AddToList_9();
		}
	}
	
	/// <summary>
	/// Same wiring as Relay_EmptyList_3 but with RemoveFromList; both fields end up sharing the
	/// result array.
	/// </summary>
	private void Relay_RemoveFromList_3()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(external_1);
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_3 = data.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.RemoveFromList(logic_uScriptAct_ModifyListString_Target_3, ref logic_uScriptAct_ModifyListString_StringList_3 , out logic_uScriptAct_ModifyListString_ListCount_3);
		external_1 = logic_uScriptAct_ModifyListString_StringList_3;
		local_Source_System_StringArray = logic_uScriptAct_ModifyListString_StringList_3;
		if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.Out)
		{
			Relay_AddToList_9();
		}
	}
	
	/// <summary>
	/// Reached only when the source is non-empty. The node input is the output followed by the
	/// working list, so one EmptyList call clears both. Whatever the caller passed as Shuffled_List
	/// therefore does not carry into the result.
	/// </summary>
	private void Relay_EmptyList_3()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(external_1);
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_3 = data.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.EmptyList(logic_uScriptAct_ModifyListString_Target_3, ref logic_uScriptAct_ModifyListString_StringList_3 , out logic_uScriptAct_ModifyListString_ListCount_3);
		// Both fields now point at one array. Every later step copies before modifying and assigns
		// its result to only one field, so this sharing carries no change from one list to the
		// other.
		external_1 = logic_uScriptAct_ModifyListString_StringList_3;
		local_Source_System_StringArray = logic_uScriptAct_ModifyListString_StringList_3;
		if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.Out)
		{
			Relay_AddToList_9();
		}
	}
	
	/// <summary>
	/// First, Last and AtIndex share Relay_Random_4's wiring and differ only in the access call;
	/// AtIndex would read Index_4, which stays 0.
	/// </summary>
	private void Relay_First_4()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_4 = data.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_4.First(logic_uScriptAct_AccessListString_StringList_4, logic_uScriptAct_AccessListString_Index_4, out logic_uScriptAct_AccessListString_Value_4 );
		local_8_System_String = (System.String)logic_uScriptAct_AccessListString_Value_4;
		if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_4.Out)
		{
			Relay_AddToList_7();
		}
	}
	
	private void Relay_Last_4()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_4 = data.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_4.Last(logic_uScriptAct_AccessListString_StringList_4, logic_uScriptAct_AccessListString_Index_4, out logic_uScriptAct_AccessListString_Value_4 );
		local_8_System_String = (System.String)logic_uScriptAct_AccessListString_Value_4;
		if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_4.Out)
		{
			Relay_AddToList_7();
		}
	}
	
	/// <summary>
	/// Draws one string from a fresh copy of the working list into local_8_System_String, then
	/// hands off to the append. It is reached first from Relay_AddToList_9, then once per remaining
	/// string from Relay_In_16.
	/// </summary>
	private void Relay_Random_4()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_4 = data.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_4.Random(logic_uScriptAct_AccessListString_StringList_4, logic_uScriptAct_AccessListString_Index_4, out logic_uScriptAct_AccessListString_Value_4 );
		local_8_System_String = (System.String)logic_uScriptAct_AccessListString_Value_4;
		if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_4.Out)
		{
			Relay_AddToList_7();
		}
	}
	
	private void Relay_AtIndex_4()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_4 = data.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_4.AtIndex(logic_uScriptAct_AccessListString_StringList_4, logic_uScriptAct_AccessListString_Index_4, out logic_uScriptAct_AccessListString_Value_4 );
		local_8_System_String = (System.String)logic_uScriptAct_AccessListString_Value_4;
		if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_4.Out)
		{
			Relay_AddToList_7();
		}
	}
	
	private void Relay_Connection_6()
	{
	}
	
	/// <summary>
	/// Appends the drawn string to a copy of the output and replaces external_1 with the result, so
	/// the output grows by one per pass. For example, drawing "b" from a, b, c turns an empty
	/// output into ["b"]; the removal from the working list follows.
	/// </summary>
	private void Relay_AddToList_7()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.Add(local_8_System_String);
			logic_uScriptAct_ModifyListString_Target_7 = data.ToArray();
		}
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(external_1);
			logic_uScriptAct_ModifyListString_StringList_7 = data.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.AddToList(logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7 , out logic_uScriptAct_ModifyListString_ListCount_7);
		external_1 = logic_uScriptAct_ModifyListString_StringList_7;
		if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out)
		{
			Relay_RemoveFromList_11();
		}
	}
	
	/// <summary>
	/// Same inputs as Relay_AddToList_7, calling RemoveFromList on the output copy instead.
	/// </summary>
	private void Relay_RemoveFromList_7()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.Add(local_8_System_String);
			logic_uScriptAct_ModifyListString_Target_7 = data.ToArray();
		}
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(external_1);
			logic_uScriptAct_ModifyListString_StringList_7 = data.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.RemoveFromList(logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7 , out logic_uScriptAct_ModifyListString_ListCount_7);
		external_1 = logic_uScriptAct_ModifyListString_StringList_7;
		if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out)
		{
			Relay_RemoveFromList_11();
		}
	}
	
	/// <summary>
	/// Same inputs as Relay_AddToList_7, calling EmptyList on the output copy instead.
	/// </summary>
	private void Relay_EmptyList_7()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.Add(local_8_System_String);
			logic_uScriptAct_ModifyListString_Target_7 = data.ToArray();
		}
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(external_1);
			logic_uScriptAct_ModifyListString_StringList_7 = data.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.EmptyList(logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7 , out logic_uScriptAct_ModifyListString_ListCount_7);
		external_1 = logic_uScriptAct_ModifyListString_StringList_7;
		if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out)
		{
			Relay_RemoveFromList_11();
		}
	}
	
	/// <summary>
	/// Loads the source into the freshly emptied working list. The target is a copy of external_6
	/// and the list a copy of the working list, so source a, b, c gives a working list of a, b, c
	/// before the first draw.
	/// </summary>
	private void Relay_AddToList_9()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(external_6);
			logic_uScriptAct_ModifyListString_Target_9 = data.ToArray();
		}
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_9 = data.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.AddToList(logic_uScriptAct_ModifyListString_Target_9, ref logic_uScriptAct_ModifyListString_StringList_9 , out logic_uScriptAct_ModifyListString_ListCount_9);
		local_Source_System_StringArray = logic_uScriptAct_ModifyListString_StringList_9;
		if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out)
		{
			//AddToList_9Out
			Relay_Random_4();
		}
	}
	
	/// <summary>
	/// Same inputs as Relay_AddToList_9 with RemoveFromList; it also continues to the random draw.
	/// </summary>
	private void Relay_RemoveFromList_9()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(external_6);
			logic_uScriptAct_ModifyListString_Target_9 = data.ToArray();
		}
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_9 = data.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.RemoveFromList(logic_uScriptAct_ModifyListString_Target_9, ref logic_uScriptAct_ModifyListString_StringList_9 , out logic_uScriptAct_ModifyListString_ListCount_9);
		local_Source_System_StringArray = logic_uScriptAct_ModifyListString_StringList_9;
		if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out)
		{
			//RemoveFromList_9Out
			Relay_Random_4();
		}
	}
	
	/// <summary>
	/// Same inputs as Relay_AddToList_9 with EmptyList; it also continues to the random draw.
	/// </summary>
	private void Relay_EmptyList_9()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(external_6);
			logic_uScriptAct_ModifyListString_Target_9 = data.ToArray();
		}
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_9 = data.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.EmptyList(logic_uScriptAct_ModifyListString_Target_9, ref logic_uScriptAct_ModifyListString_StringList_9 , out logic_uScriptAct_ModifyListString_ListCount_9);
		local_Source_System_StringArray = logic_uScriptAct_ModifyListString_StringList_9;
		if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out)
		{
			//EmptyList_9Out
			Relay_Random_4();
		}
	}
	
	/// <summary>
	/// Same inputs as Relay_RemoveFromList_11 but adds the drawn string back; it also continues to
	/// the count.
	/// </summary>
	private void Relay_AddToList_11()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.Add(local_8_System_String);
			logic_uScriptAct_ModifyListString_Target_11 = data.ToArray();
		}
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_11 = data.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.AddToList(logic_uScriptAct_ModifyListString_Target_11, ref logic_uScriptAct_ModifyListString_StringList_11 , out logic_uScriptAct_ModifyListString_ListCount_11);
		local_Source_System_StringArray = logic_uScriptAct_ModifyListString_StringList_11;
		if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.Out)
		{
			Relay_In_13();
		}
	}
	
	/// <summary>
	/// Removes the drawn string from a copy of the working list so it is not drawn again. If the
	/// source holds repeated strings, RemoveFromList decides how many copies go, and that sets how
	/// many passes remain.
	/// </summary>
	private void Relay_RemoveFromList_11()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.Add(local_8_System_String);
			logic_uScriptAct_ModifyListString_Target_11 = data.ToArray();
		}
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_11 = data.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.RemoveFromList(logic_uScriptAct_ModifyListString_Target_11, ref logic_uScriptAct_ModifyListString_StringList_11 , out logic_uScriptAct_ModifyListString_ListCount_11);
		local_Source_System_StringArray = logic_uScriptAct_ModifyListString_StringList_11;
		if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.Out)
		{
			Relay_In_13();
		}
	}
	
	/// <summary>
	/// Same inputs as Relay_RemoveFromList_11 with EmptyList; it also continues to the count.
	/// </summary>
	private void Relay_EmptyList_11()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.Add(local_8_System_String);
			logic_uScriptAct_ModifyListString_Target_11 = data.ToArray();
		}
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_11 = data.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.EmptyList(logic_uScriptAct_ModifyListString_Target_11, ref logic_uScriptAct_ModifyListString_StringList_11 , out logic_uScriptAct_ModifyListString_ListCount_11);
		local_Source_System_StringArray = logic_uScriptAct_ModifyListString_StringList_11;
		if (true == logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.Out)
		{
			Relay_In_13();
		}
	}
	
	/// <summary>
	/// Counts what is left in the working list into local_15_System_Int32 for the sign check that
	/// follows.
	/// </summary>
	private void Relay_In_13()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(local_Source_System_StringArray);
			logic_uScriptAct_GetListSizeString_List_13 = data.ToArray();
		}
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_13.In(logic_uScriptAct_GetListSizeString_List_13, out logic_uScriptAct_GetListSizeString_ListSize_13 );
		local_15_System_Int32 = (int)logic_uScriptAct_GetListSizeString_ListSize_13;
		if (true == logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_13.Out)
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Loop test. A positive count starts another draw through Relay_In_16, and zero raises Out.
	/// With three source strings the counts run 2, 1, 0: two further draws, each nested inside the
	/// previous call, then one Out.
	/// </summary>
	private void Relay_In_14()
	{
		logic_uScriptCon_IntSignCheck_A_14 = (int)local_15_System_Int32;
		logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.In(logic_uScriptCon_IntSignCheck_A_14);
		bool greaterThan = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.GreaterThan;
		bool equalTo = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.EqualTo;
		if (greaterThan == true)
		{
			Relay_In_16();
		}
		if (equalTo == true)
		{
			Relay_Connection_20();
		}
	}
	
	/// <summary>
	/// Passes control back to Relay_Random_4, closing the loop; each pass adds nested calls instead
	/// of iterating in place.
	/// </summary>
	private void Relay_In_16()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
		if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out)
		{
			Relay_Random_4();
		}
	}
	
	/// <summary>
	/// Start test on the source length. A positive length clears output and working list through
	/// Relay_EmptyList_3. Zero raises Out immediately, with external_1 still the caller's
	/// Shuffled_List array.
	/// </summary>
	private void Relay_In_17()
	{
		logic_uScriptCon_IntSignCheck_A_17 = (int)local_Size_System_Int32;
		logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_17.In(logic_uScriptCon_IntSignCheck_A_17);
		bool greaterThan = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_17.GreaterThan;
		bool equalTo = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_17.EqualTo;
		if (greaterThan == true)
		{
			Relay_EmptyList_3();
		}
		if (equalTo == true)
		{
			Relay_Connection_20();
		}
	}
	
	/// <summary>
	/// First step of every In call: measures a copy of the source into local_Size_System_Int32.
	/// </summary>
	private void Relay_In_19()
	{
		{
			var data = new System.Collections.Generic.List<System.String>();
			data.AddRange(external_6);
			logic_uScriptAct_GetListSizeString_List_19 = data.ToArray();
		}
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_19.In(logic_uScriptAct_GetListSizeString_List_19, out logic_uScriptAct_GetListSizeString_ListSize_19 );
		local_Size_System_Int32 = (int)logic_uScriptAct_GetListSizeString_ListSize_19;
		if (true == logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_19.Out)
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Both end paths, an empty source and a drained working list, arrive here; with no subscriber
	/// nothing is raised, but In still returns the result.
	/// </summary>
	private void Relay_Connection_20()
	{
		if (null != Out)
		{
			ShuffledStringList.LogicEventArgs uScriptCodetempEventArgs = new ShuffledStringList.LogicEventArgs();
			// The args reference external_1 itself, so a handler sees the same array In is about
			// to return.
			uScriptCodetempEventArgs.Shuffled_List = external_1;
			Out( this, uScriptCodetempEventArgs );
		}
	}
	
}
