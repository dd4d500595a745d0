/*
 * Builds a seven-day menu into the Content of a BookSetup_Component on the parent object when the
 * start event fires. It builds the menu again when a custom event named StartNewChapter arrives
 * while the Narrative_Component's History flag reads false. Start and OnEnable subscribe handlers
 * to uScript_Global and uScript_CustomEvent listeners on the parent, OnDisable removes them, and
 * m_RegisteredForEvents guards against subscribing twice. Each Relay_ method runs one node and
 * calls the next only when that node's output flag is set, so a whole build is one nested call
 * chain: write the header, reset the working list to a copy of SourceList, then for each day draw
 * a random recipe, append the day and recipe to Content, remove that recipe from the pool and
 * loop. When the day loop reports Done, trailing newlines are trimmed from Content. The node
 * objects, their argument fields and the local_ fields are state shared along that chain, so the
 * relays depend on running in this order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class LindaMenu : uScriptLogic
{
	/// <summary>
	/// The object given to SetParent. SyncUnityHooks copies it into every owner connection, so all
	/// Content reads and writes below reach the same BookSetup_Component.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set to true by Start and OnEnable and cleared by OnDisable. While it is false,
	/// SyncUnityHooks refetches every connection and RegisterForUnityHooks subscribes. While it is
	/// true both skip, which keeps the handlers from being added twice.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Written into Content ahead of any day lines on every build. Its trailing newline puts the
	/// first day's entry on a new line.
	/// </summary>
	public System.String MenuHeader = "This Week's Menu\n";
	/// <summary>
	/// The recipe pool. It is only ever copied into the working list and never altered, so every
	/// build starts again from the full set.
	/// </summary>
	public System.String[] SourceList = new System.String[]{};
	int local_35_System_Int32 = (int)0;
	/// <summary>
	/// The current day label handed out by the day loop, for example "Monday: ". It becomes the
	/// first half of each entry.
	/// </summary>
	System.String local_10_System_String = "";
	/// <summary>
	/// The day label joined to the recipe with an empty separator, so "Monday: " and "Soup" give
	/// "Monday: Soup".
	/// </summary>
	System.String local_27_System_String = "";
	/// <summary>
	/// Name of the most recent custom event, kept for the comparison in Relay_In_30.
	/// </summary>
	System.String local_32_System_String = "";
	/// <summary>
	/// Seven labels in the order their lines are written. Each ends in a colon and a space, so
	/// joining one to a recipe needs no extra separator.
	/// </summary>
	System.String[] local_DayList_System_StringArray = new System.String[]{"Sunday: ","Monday: ","Tuesday: ","Wednesday: ","Thursday: ","Friday: ","Saturday: "};
	/// <summary>
	/// The recipe drawn for the current day. Relay_RemoveFromList_18 later uses it to take that
	/// same recipe out of the pool.
	/// </summary>
	System.String local_Recipe_System_String = "";
	/// <summary>
	/// The working pool. It is emptied, refilled from SourceList, then shrunk by each day's pick,
	/// so later days draw only from what is left.
	/// </summary>
	System.String[] local_Shuff_System_StringArray = new System.String[]{};
	/// <summary>
	/// Each owner connection is filled from parentGameObject by SyncUnityHooks. Connection 2
	/// carries the start listener and receives the header, 4 and 25 are read and written for
	/// Content, and 31 carries the custom event listener.
	/// </summary>
	GameObject owner_Connection_2 = null;
	GameObject owner_Connection_4 = null;
	GameObject owner_Connection_25 = null;
	GameObject owner_Connection_31 = null;
	//event type vars, these store off the event args.//
	GameObject event_UnityEngine_GameObject_Sender_29 = null;
	//local node property values//
	//SetString 3
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_3 = new uScriptAct_SetString( );
	/// <summary>
	/// Reloaded from MenuHeader on every run, so a change to MenuHeader shows up at the next build.
	/// </summary>
	System.String logic_uScriptAct_SetString_Value_3 = "";
	System.Boolean logic_uScriptAct_SetString_ToUpperCase_3 = (bool)false;
	System.Boolean logic_uScriptAct_SetString_ToLowerCase_3 = (bool)false;
	System.Boolean logic_uScriptAct_SetString_TrimWhitespace_3 = (bool)false;
	System.String logic_uScriptAct_SetString_Target_3;
	System.Boolean logic_uScriptAct_SetString_Out_3 = true;
	//ForEachListString 8
	uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8 = new uScriptAct_ForEachListString( );
	/// <summary>
	/// Refilled with a fresh copy of the day list before each call into the loop node.
	/// </summary>
	System.String[] logic_uScriptAct_ForEachListString_List_8 = new System.String[]{};
	System.Boolean logic_uScriptAct_ForEachListString_Immediate_8 = (bool)true;
	System.Boolean logic_uScriptAct_ForEachListString_Done_8 = true;
	System.String logic_uScriptAct_ForEachListString_Value_8;
	System.Int32 logic_uScriptAct_ForEachListString_currentIndex_8;
	System.Boolean logic_uScriptAct_ForEachListString_Iteration_8 = true;
	//ModifyListString 11
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_11 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_11 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_11 = true;
	System.Int32 logic_uScriptAct_ModifyListString_ListCount_11;
	//ModifyListString 12
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12 = new uScriptAct_ModifyListString( );
	/// <summary>
	/// Refilled with a fresh copy of SourceList before every call, so the node never holds the
	/// SourceList array itself.
	/// </summary>
	System.String[] logic_uScriptAct_ModifyListString_Target_12 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_12 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_12 = true;
	System.Int32 logic_uScriptAct_ModifyListString_ListCount_12;
	//AccessListString 14
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14 = new uScriptAct_AccessListString( );
	System.String[] logic_uScriptAct_AccessListString_StringList_14 = new System.String[]{};
	System.Int32 logic_uScriptAct_AccessListString_Index_14 = (int)0;
	System.Boolean logic_uScriptAct_AccessListString_Out_14 = true;
	System.String logic_uScriptAct_AccessListString_Value_14;
	//Concatenate 17
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_17 = new System.Object[]{};
	System.Object[] logic_uScriptAct_Concatenate_B_17 = new System.Object[]{};
	System.String logic_uScriptAct_Concatenate_Separator_17 = (System.String)"";
	System.Boolean logic_uScriptAct_Concatenate_Out_17 = true;
	System.String logic_uScriptAct_Concatenate_Result_17;
	//ModifyListString 18
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_18 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_18 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_18 = true;
	System.Int32 logic_uScriptAct_ModifyListString_ListCount_18;
	//Passthrough 21
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_21 = true;
	//Passthrough 22
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_22 = true;
	//TrimString 23
	uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_23 = new uScriptAct_TrimString( );
	System.String logic_uScriptAct_TrimString_Target_23 = (System.String)"";
	uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_23 = uScriptAct_TrimString.TrimType.Right;
	/// <summary>
	/// Both characters are newlines, so the trim set amounts to the newline character removed from
	/// the right end.
	/// </summary>
	System.String logic_uScriptAct_TrimString_trimChars_23 = "\n\n";
	System.Boolean logic_uScriptAct_TrimString_Out_23 = true;
	System.String logic_uScriptAct_TrimString_Result_23;
	//Concatenate 26
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_26 = new System.Object[]{};
	/// <summary>
	/// The two newlines that follow each appended entry. The pair left after the last day is what
	/// Relay_In_23 trims.
	/// </summary>
	System.Object[] logic_uScriptAct_Concatenate_B_26 = new System.Object[]{"\n\n"};
	System.String logic_uScriptAct_Concatenate_Separator_26 = (System.String)"";
	System.Boolean logic_uScriptAct_Concatenate_Out_26 = true;
	System.String logic_uScriptAct_Concatenate_Result_26;
	//CompareBool 28
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_28;
	System.Boolean logic_uScriptCon_CompareBool_True_28 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_28 = true;
	//CompareString 30
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_30 = "";
	/// <summary>
	/// Only a custom event whose name compares Same to this value goes on to the History check. Any
	/// other name ends the chain at Relay_In_30.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_30 = "StartNewChapter";
	System.Boolean logic_uScriptCon_CompareString_Same_30 = true;
	System.Boolean logic_uScriptCon_CompareString_Different_30 = true;
	//SetRandomInt 34
	uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_34 = new uScriptAct_SetRandomInt( );
	System.Int32 logic_uScriptAct_SetRandomInt_Min_34 = (int)0;
	System.Int32 logic_uScriptAct_SetRandomInt_Max_34 = (int)6;
	System.Boolean logic_uScriptAct_SetRandomInt_Out_34 = true;
	System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_34;
	//event nodes//
	System.String event_UnityEngine_GameObject_EventName_29 = "";
	//property set/get support variables//
	System.String property_Content_Detox_ScriptEditor_Parameter_Content_1 = "";
	System.String property_Content_Detox_ScriptEditor_Parameter_Content_5 = "";
	System.String property_Content_Detox_ScriptEditor_Parameter_Content_24 = "";
	bool property_History_Detox_ScriptEditor_Parameter_History_33 = (bool)false;
	/// <summary>
	/// The object whose Narrative_Component History flag gates a rebuild. SyncUnityHooks takes it
	/// from uScript_MasterComponent.LatestMaster while the script is unregistered.
	/// </summary>
	UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_33;
	//property refresher support functions PER NODE//
	private string property_Content_Detox_ScriptEditor_Parameter_Content_1_Get_Refresh() {
		{
			BookSetup_Component unityComponent = owner_Connection_2.GetComponent<BookSetup_Component>();
			if ( null != unityComponent ) {
				return unityComponent.Content;
			}
		}
		return string.Empty;
	}
	private void property_Content_Detox_ScriptEditor_Parameter_Content_1_Set_Refresh() {
		{
			// GetComponent is called on owner_Connection_2 directly, so the connection must
			// already be set. If the component is missing, the header write is dropped without
			// error.
			BookSetup_Component unityComponent = owner_Connection_2.GetComponent<BookSetup_Component>();
			if ( null != unityComponent ) {
				unityComponent.Content = property_Content_Detox_ScriptEditor_Parameter_Content_1;
			}
		}
	}
	private string property_Content_Detox_ScriptEditor_Parameter_Content_5_Get_Refresh() {
		{
			// Relay_In_26 reads Content live from the component on each append, so every entry is
			// added to whatever text the component holds at that moment. Returns an empty string
			// when the component is absent.
			BookSetup_Component unityComponent = owner_Connection_4.GetComponent<BookSetup_Component>();
			if ( null != unityComponent ) {
				return unityComponent.Content;
			}
		}
		return string.Empty;
	}
	private void property_Content_Detox_ScriptEditor_Parameter_Content_5_Set_Refresh() {
		{
			// Pushes the appended text back to the component. The write is skipped when the
			// component is missing.
			BookSetup_Component unityComponent = owner_Connection_4.GetComponent<BookSetup_Component>();
			if ( null != unityComponent ) {
				unityComponent.Content = property_Content_Detox_ScriptEditor_Parameter_Content_5;
			}
		}
	}
	private string property_Content_Detox_ScriptEditor_Parameter_Content_24_Get_Refresh() {
		{
			// Supplies the finished menu text for trimming. Returns an empty string when there is
			// no BookSetup_Component.
			BookSetup_Component unityComponent = owner_Connection_25.GetComponent<BookSetup_Component>();
			if ( null != unityComponent ) {
				return unityComponent.Content;
			}
		}
		return string.Empty;
	}
	private void property_Content_Detox_ScriptEditor_Parameter_Content_24_Set_Refresh() {
		{
			// Stores the trimmed text back into the component, skipped when the component is
			// missing.
			BookSetup_Component unityComponent = owner_Connection_25.GetComponent<BookSetup_Component>();
			if ( null != unityComponent ) {
				unityComponent.Content = property_Content_Detox_ScriptEditor_Parameter_Content_24;
			}
		}
	}
	private bool property_History_Detox_ScriptEditor_Parameter_History_33_Get_Refresh() {
		{
			// Returns false when the object has no Narrative_Component, and that false lets the
			// rebuild in Relay_In_28 go ahead.
			Narrative_Component unityComponent = property_History_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
			if ( null != unityComponent ) {
				return unityComponent.History;
			}
		}
		return false;
	}
	private void property_History_Detox_ScriptEditor_Parameter_History_33_Set_Refresh() {
		{
			Narrative_Component unityComponent = property_History_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
			if ( null != unityComponent ) {
				unityComponent.History = property_History_Detox_ScriptEditor_Parameter_History_33;
			}
		}
	}
	//functions//
	void SyncUnityHooks() {
		SyncEventListeners();
		// A connection is refetched when it is null or while the flag is false. After Start sets
		// the flag, connections that are still non-null are kept as they are.
		if ( null == property_History_Detox_ScriptEditor_Parameter_Instance_33 || false == m_RegisteredForEvents ) {
			property_History_Detox_ScriptEditor_Parameter_Instance_33 = uScript_MasterComponent.LatestMaster;
		}
		if ( null == owner_Connection_2 || false == m_RegisteredForEvents ) {
			owner_Connection_2 = parentGameObject;
			if ( null != owner_Connection_2 ) {
				// Gets the listener, or adds one when the parent has none, so the start events
				// always have a source to subscribe to.
				uScript_Global listener = owner_Connection_2.GetComponent<uScript_Global>();
				if ( null == listener ) {
					listener = owner_Connection_2.AddComponent<uScript_Global>();
				}
				if ( null != listener ) {
					// uScriptStart begins the menu build through Relay_In_3. The uScriptLateStart
					// handler leads to a relay that does nothing.
					listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
					listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
				}
			}
		}
		// Connections 4 and 25 only need the object for Content access, so no listener is attached
		// to them.
		if ( null == owner_Connection_4 || false == m_RegisteredForEvents ) {
			owner_Connection_4 = parentGameObject;
		}
		if ( null == owner_Connection_25 || false == m_RegisteredForEvents ) {
			owner_Connection_25 = parentGameObject;
		}
		if ( null == owner_Connection_31 || false == m_RegisteredForEvents ) {
			owner_Connection_31 = parentGameObject;
			if ( null != owner_Connection_31 ) {
				// Gets or adds the custom event listener whose events feed Relay_OnCustomEvent_29.
				uScript_CustomEvent listener = owner_Connection_31.GetComponent<uScript_CustomEvent>();
				if ( null == listener ) {
					listener = owner_Connection_31.AddComponent<uScript_CustomEvent>();
				}
				if ( null != listener ) {
					listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
				}
			}
		}
	}
	void RegisterForUnityHooks() {
		SyncEventListeners();
		// Before Start the connections are still null, so a call here at that point subscribes
		// nothing. After OnDisable clears the flag, it subscribes again on the objects that are
		// already connected.
		if ( false == m_RegisteredForEvents && null != owner_Connection_2 ) {
			uScript_Global listener = owner_Connection_2.GetComponent<uScript_Global>();
			if ( null == listener ) {
				listener = owner_Connection_2.AddComponent<uScript_Global>();
			}
			if ( null != listener ) {
				listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
		if ( false == m_RegisteredForEvents && null != owner_Connection_31 ) {
			uScript_CustomEvent listener = owner_Connection_31.GetComponent<uScript_CustomEvent>();
			if ( null == listener ) {
				listener = owner_Connection_31.AddComponent<uScript_CustomEvent>();
			}
			if ( null != listener ) {
				listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
			}
		}
	}
	void SyncEventListeners() {
	}
	void UnregisterEventListeners() {
		if ( null != owner_Connection_2 ) {
			uScript_Global listener = owner_Connection_2.GetComponent<uScript_Global>();
			if ( null != listener ) {
				// A new delegate over the same instance and method compares equal to the one added
				// earlier, so -= removes the original subscription.
				listener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
		if ( null != owner_Connection_31 ) {
			uScript_CustomEvent listener = owner_Connection_31.GetComponent<uScript_CustomEvent>();
			if ( null != listener ) {
				listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
			}
		}
	}
	public override void SetParent(GameObject g) {
		// This must happen before Start, because SyncUnityHooks reads parentGameObject to fill
		// every connection. Each node is also handed the same parent.
		parentGameObject = g;
		logic_uScriptAct_SetString_uScriptAct_SetString_3.SetParent(g);
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
		logic_uScriptAct_TrimString_uScriptAct_TrimString_23.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_34.SetParent(g);
	}
	public void Awake() {
	}
	public void Start() {
		// Connects first and sets the flag afterwards, because SyncUnityHooks fills the
		// connections only while the flag is still false.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	public void OnEnable() {
		// After a disable, the connections are already set and the flag is false, so this step
		// subscribes the handlers again.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	public void OnDisable() {
		// Clearing the flag lets the next OnEnable subscribe again.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	public void Update() {
		SyncEventListeners();
	}
	public void OnDestroy() {
	}
	void Instance_uScriptStart_0(object o, System.EventArgs e) {
		Relay_uScriptStart_0();
	}
	void Instance_uScriptLateStart_0(object o, System.EventArgs e) {
		Relay_uScriptLateStart_0();
	}
	void Instance_OnCustomEvent_29(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
		event_UnityEngine_GameObject_Sender_29 = e.Sender;
		// The event name is copied to a field because the later relays read fields, not the event
		// arguments.
		event_UnityEngine_GameObject_EventName_29 = e.EventName;
		Relay_OnCustomEvent_29();
	}
	void Relay_uScriptStart_0() {
		// The single entry into the menu build on start.
		Relay_In_3();
	}
	void Relay_uScriptLateStart_0() {
	}
	void Relay_In_3() {
		logic_uScriptAct_SetString_Value_3 = MenuHeader;
		logic_uScriptAct_SetString_uScriptAct_SetString_3.In(logic_uScriptAct_SetString_Value_3, logic_uScriptAct_SetString_ToUpperCase_3, logic_uScriptAct_SetString_ToLowerCase_3, logic_uScriptAct_SetString_TrimWhitespace_3, out logic_uScriptAct_SetString_Target_3);
		// Content is overwritten here rather than appended to, so a rebuild discards the previous
		// menu before the new day lines are added.
		property_Content_Detox_ScriptEditor_Parameter_Content_1 = logic_uScriptAct_SetString_Target_3;
		property_Content_Detox_ScriptEditor_Parameter_Content_1_Set_Refresh();
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_3.Out == true ) {
			// The chain continues by clearing the working list and then refilling it.
			Relay_EmptyList_11();
		}
	}
	void Relay_Reset_8() {
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_DayList_System_StringArray);
			logic_uScriptAct_ForEachListString_List_8 = properties.ToArray();
		}
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Reset(logic_uScriptAct_ForEachListString_List_8, out logic_uScriptAct_ForEachListString_Value_8, out logic_uScriptAct_ForEachListString_currentIndex_8);
		local_10_System_String = logic_uScriptAct_ForEachListString_Value_8;
		if ( logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Done == true ) {
			Relay_In_22();
		}
		if ( logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Iteration == true ) {
			Relay_Random_14();
		}
	}
	/// <summary>
	/// Each day's chain ends by calling this method again through Relay_In_21. The node's Done and
	/// Iteration flags then decide whether another day is processed or the menu is finished. Done
	/// is tested first, and since the loop re-enters through nested calls, each day adds to the
	/// call depth.
	/// </summary>
	void Relay_In_8() {
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_DayList_System_StringArray);
			logic_uScriptAct_ForEachListString_List_8 = properties.ToArray();
		}
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.In(logic_uScriptAct_ForEachListString_List_8, out logic_uScriptAct_ForEachListString_Value_8, out logic_uScriptAct_ForEachListString_currentIndex_8);
		// Takes the current day label for the entry that Relay_In_17 builds.
		local_10_System_String = logic_uScriptAct_ForEachListString_Value_8;
		if ( logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Done == true ) {
			Relay_In_22();
		}
		if ( logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Iteration == true ) {
			Relay_Random_14();
		}
	}
	void Relay_AddToList_11() {
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_11 = properties.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.AddToList(logic_uScriptAct_ModifyListString_Target_11, ref logic_uScriptAct_ModifyListString_StringList_11, out logic_uScriptAct_ModifyListString_ListCount_11);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_11;
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.Out == true ) {
			Relay_AddToList_12();
		}
	}
	void Relay_RemoveFromList_11() {
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_11 = properties.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.RemoveFromList(logic_uScriptAct_ModifyListString_Target_11, ref logic_uScriptAct_ModifyListString_StringList_11, out logic_uScriptAct_ModifyListString_ListCount_11);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_11;
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.Out == true ) {
			Relay_AddToList_12();
		}
	}
	/// <summary>
	/// Clears the working list so recipes left over from a previous build do not carry into the new
	/// one. Target_11 is always empty here.
	/// </summary>
	void Relay_EmptyList_11() {
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_11 = properties.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.EmptyList(logic_uScriptAct_ModifyListString_Target_11, ref logic_uScriptAct_ModifyListString_StringList_11, out logic_uScriptAct_ModifyListString_ListCount_11);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_11;
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.Out == true ) {
			Relay_AddToList_12();
		}
	}
	/// <summary>
	/// Appends the whole SourceList to the freshly emptied pool. Both inputs are rebuilt through a
	/// new List and ToArray, so later removals never reach SourceList.
	/// </summary>
	void Relay_AddToList_12() {
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(SourceList);
			logic_uScriptAct_ModifyListString_Target_12 = properties.ToArray();
		}
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_12 = properties.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.AddToList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_12;
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out == true ) {
			// With the pool filled, the day loop starts.
			Relay_In_8();
		}
	}
	void Relay_RemoveFromList_12() {
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(SourceList);
			logic_uScriptAct_ModifyListString_Target_12 = properties.ToArray();
		}
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_12 = properties.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.RemoveFromList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_12;
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out == true ) {
			Relay_In_8();
		}
	}
	void Relay_EmptyList_12() {
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(SourceList);
			logic_uScriptAct_ModifyListString_Target_12 = properties.ToArray();
		}
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_12 = properties.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.EmptyList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_12;
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out == true ) {
			Relay_In_8();
		}
	}
	void Relay_First_14() {
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_14 = properties.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.First(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
		local_Recipe_System_String = logic_uScriptAct_AccessListString_Value_14;
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out == true ) {
			Relay_In_17();
		}
	}
	void Relay_Last_14() {
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_14 = properties.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Last(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
		local_Recipe_System_String = logic_uScriptAct_AccessListString_Value_14;
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out == true ) {
			Relay_In_17();
		}
	}
	/// <summary>
	/// The only access mode the day loop reaches. It draws one recipe from a copy of the current
	/// pool.
	/// </summary>
	void Relay_Random_14() {
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_14 = properties.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Random(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
		// Stored so that both the entry text and the removal step use the same pick.
		local_Recipe_System_String = logic_uScriptAct_AccessListString_Value_14;
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out == true ) {
			Relay_In_17();
		}
	}
	void Relay_AtIndex_14() {
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_14 = properties.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.AtIndex(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
		local_Recipe_System_String = logic_uScriptAct_AccessListString_Value_14;
		if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out == true ) {
			Relay_In_17();
		}
	}
	/// <summary>
	/// Builds one day's entry with A as the day label, B as the recipe and an empty separator, so
	/// "Tuesday: " and "Pasta" give "Tuesday: Pasta".
	/// </summary>
	void Relay_In_17() {
		{
			List<System.Object> properties = new List<System.Object>();
			properties.Add((System.Object)local_10_System_String);
			logic_uScriptAct_Concatenate_A_17 = properties.ToArray();
		}
		{
			List<System.Object> properties = new List<System.Object>();
			properties.Add((System.Object)local_Recipe_System_String);
			logic_uScriptAct_Concatenate_B_17 = properties.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.In(logic_uScriptAct_Concatenate_A_17, logic_uScriptAct_Concatenate_B_17, logic_uScriptAct_Concatenate_Separator_17, out logic_uScriptAct_Concatenate_Result_17);
		local_27_System_String = logic_uScriptAct_Concatenate_Result_17;
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.Out == true ) {
			Relay_In_26();
		}
	}
	void Relay_AddToList_18() {
		{
			List<System.String> properties = new List<System.String>();
			properties.Add(local_Recipe_System_String);
			logic_uScriptAct_ModifyListString_Target_18 = properties.ToArray();
		}
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_18 = properties.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.AddToList(logic_uScriptAct_ModifyListString_Target_18, ref logic_uScriptAct_ModifyListString_StringList_18, out logic_uScriptAct_ModifyListString_ListCount_18);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_18;
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.Out == true ) {
			Relay_In_21();
		}
	}
	/// <summary>
	/// Target holds only this day's recipe, so just that item is taken out of the pool before the
	/// next day draws.
	/// </summary>
	void Relay_RemoveFromList_18() {
		{
			List<System.String> properties = new List<System.String>();
			properties.Add(local_Recipe_System_String);
			logic_uScriptAct_ModifyListString_Target_18 = properties.ToArray();
		}
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_18 = properties.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.RemoveFromList(logic_uScriptAct_ModifyListString_Target_18, ref logic_uScriptAct_ModifyListString_StringList_18, out logic_uScriptAct_ModifyListString_ListCount_18);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_18;
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.Out == true ) {
			// Goes back to the day loop for the next day.
			Relay_In_21();
		}
	}
	void Relay_EmptyList_18() {
		{
			List<System.String> properties = new List<System.String>();
			properties.Add(local_Recipe_System_String);
			logic_uScriptAct_ModifyListString_Target_18 = properties.ToArray();
		}
		{
			List<System.String> properties = new List<System.String>();
			properties.AddRange(local_Shuff_System_StringArray);
			logic_uScriptAct_ModifyListString_StringList_18 = properties.ToArray();
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.EmptyList(logic_uScriptAct_ModifyListString_Target_18, ref logic_uScriptAct_ModifyListString_StringList_18, out logic_uScriptAct_ModifyListString_ListCount_18);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_18;
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.Out == true ) {
			Relay_In_21();
		}
	}
	void Relay_In_21() {
		// Adds no work of its own; its Out flag leads back to the day loop.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out == true ) {
			Relay_In_8();
		}
	}
	void Relay_In_22() {
		// Reached only when the day loop reports Done, and leads into the trim.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out == true ) {
			Relay_In_23();
		}
	}
	void Relay_In_23() {
		// Reads the finished menu from the component, so the trim also covers text appended along
		// the whole chain.
		logic_uScriptAct_TrimString_Target_23 = property_Content_Detox_ScriptEditor_Parameter_Content_24_Get_Refresh();
		logic_uScriptAct_TrimString_uScriptAct_TrimString_23.In(logic_uScriptAct_TrimString_Target_23, logic_uScriptAct_TrimString_trimType_23, logic_uScriptAct_TrimString_trimChars_23, out logic_uScriptAct_TrimString_Result_23);
		property_Content_Detox_ScriptEditor_Parameter_Content_24 = logic_uScriptAct_TrimString_Result_23;
		property_Content_Detox_ScriptEditor_Parameter_Content_24_Set_Refresh();
		if ( logic_uScriptAct_TrimString_uScriptAct_TrimString_23.Out == true ) {
			// After the trim the chain ends by drawing a random integer into local_35.
			Relay_In_34();
		}
	}
	/// <summary>
	/// Appends one entry to Content. A is the current Content, B is the fixed pair of newlines, and
	/// the entry is passed as the separator that goes between them. With the header "This Week's
	/// Menu\n" and the entry "Sunday: Soup", the result is "This Week's Menu\nSunday: Soup\n\n".
	/// </summary>
	void Relay_In_26() {
		{
			List<System.Object> properties = new List<System.Object>();
			properties.Add((System.Object)property_Content_Detox_ScriptEditor_Parameter_Content_5_Get_Refresh());
			logic_uScriptAct_Concatenate_A_26 = properties.ToArray();
		}
		// The separator is replaced on every call, so the entry text for each day reaches the node
		// through this field.
		logic_uScriptAct_Concatenate_Separator_26 = local_27_System_String;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.In(logic_uScriptAct_Concatenate_A_26, logic_uScriptAct_Concatenate_B_26, logic_uScriptAct_Concatenate_Separator_26, out logic_uScriptAct_Concatenate_Result_26);
		property_Content_Detox_ScriptEditor_Parameter_Content_5 = logic_uScriptAct_Concatenate_Result_26;
		property_Content_Detox_ScriptEditor_Parameter_Content_5_Set_Refresh();
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.Out == true ) {
			// After the entry is written, the recipe is removed so later days cannot draw it.
			Relay_RemoveFromList_18();
		}
	}
	void Relay_In_28() {
		// History is read live from the component each time, rather than from a cached value.
		logic_uScriptCon_CompareBool_Bool_28 = property_History_Detox_ScriptEditor_Parameter_History_33_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
		// Only a false History rebuilds the menu. A true value ends the chain with Content left as
		// it was.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False == true ) {
			Relay_In_3();
		}
	}
	void Relay_OnCustomEvent_29() {
		local_32_System_String = event_UnityEngine_GameObject_EventName_29;
		// Every custom event reaches the name check, whichever object sent it.
		Relay_In_30();
	}
	void Relay_In_30() {
		// The event name is compared against "StartNewChapter" set in B_30.
		logic_uScriptCon_CompareString_A_30 = local_32_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same == true ) {
			Relay_In_28();
		}
	}
	void Relay_In_34() {
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_34.In(logic_uScriptAct_SetRandomInt_Min_34, logic_uScriptAct_SetRandomInt_Max_34, out logic_uScriptAct_SetRandomInt_TargetInt_34);
		local_35_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_34;
	}
}
