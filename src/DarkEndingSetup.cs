/*
 * Runs a uScript logic graph in which each node is an action object and each Relay_ method gives
 * one node its inputs, calls it, and passes control to the next relay. Some links are direct calls
 * gated by the node's Out, Done, True/False or Active flags. Others run through node events
 * subscribed in Awake, so those steps resume only when the node raises its event. Node inputs are
 * read fresh through the *_Get_Refresh methods, and results go back through *_Set_Refresh. Scene
 * objects are bound by name once in SyncUnityHooks. Update forwards frames to the three
 * game-specific nodes and polls the delay node while it is running.
 */
#pragma warning disable 162,219,414

using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph node for the dark ending. In() places the book, then pauses and hides each object in the
/// master component's HumanList one at a time. It then branches on TommyGone to set up TommyRoom
/// and the thoughts lists, shows and reparents the two dark story objects, assigns them as
/// StoryObject, turns off BedroomPhone and raises Out. After that it keeps checking UseProbe, and
/// once the probe is active it ignores the probe's collisions with LanvodexCouch, and with TommyRoom if
/// that is active.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Dark Ending Setup", "")]
[System.Serializable]
public class DarkEndingSetup : uScriptLogic {

	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable runs, and false again after OnDisable. While it is false,
	/// SyncUnityHooks rebinds every field and each local_22 check copies unconditionally.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// The HumanList element the loop is currently on. The ForEach relays write it, and the pause
	/// and hide steps read it, so both act on the element most recently handed out.
	/// </summary>
	private GameObject local_22_UnityEngine_GameObject;
	/// <summary>
	/// Mirrors local_22. Every check in this class only copies the current value into it.
	/// </summary>
	private GameObject local_22_UnityEngine_GameObject_previous;

	#region SetParent
	/// <summary>
	/// Stores g and forwards it to all 25 nodes the graph owns, so each node is given the same host
	/// object.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
		logic_HumanHide_HumanHide_0.SetParent(g);
		logic_BookPlacement_BookPlacement_2.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_6.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12.SetParent(g);
		logic_HumanPause_HumanPause_14.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
		logic_uScriptAct_GetAnimations_uScriptAct_GetAnimations_17.SetParent(g);
		logic_uScriptAct_SetAnimationWrapMode_uScriptAct_SetAnimationWrapMode_18.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_26.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_27.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.SetParent(g);
		logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_34.SetParent(g);
		logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_35.SetParent(g);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_36.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_39.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_40.SetParent(g);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_90.SetParent(g);
	}
	#endregion

	#region Property Get Set
	// DarkEndTommyThoughts
	private GameObject property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1;
	/// <summary>
	/// Cached copy used only by the matching setter. The getter below always goes back to the
	/// component instead of reading this field.
	/// </summary>
	private string[] property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1 = new string[]{};
	/// <summary>
	/// Returns a new array copied from the master's Narrative_Component, so a caller can change it
	/// without touching the component. Without that component it returns an empty array. Instance_1
	/// must be bound first, because calling GetComponent through a null reference throws.
	/// </summary>
	private string[] property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1_Get_Refresh() {
	    Narrative_Component cachedComponent = property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
		     return new List<string>(cachedComponent.DarkEndTommyThoughts).ToArray();
		}
		return new string[]{};
	}
	/// <summary>
	/// Writes a fresh copy of the cached field into the component, so later edits to the field do
	/// not reach the component. If there is no Narrative_Component, the write is skipped without
	/// any signal.
	/// </summary>
	private void property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1_Set_Refresh() {
	    Narrative_Component cachedComponent = property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
			cachedComponent.DarkEndTommyThoughts = new List<string>(property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1).ToArray();
		}
	}
	// StatusThoughts
	private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8;
	/// <summary>
	/// Holds the LanvodexCouch list as produced by AddToList_23 and the other _23 operations, just
	/// before it is written back.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8 = new string[]{};
	/// <summary>
	/// LanvodexCouch's StatusThoughts, copied both ways. The _21 binding reads and writes this same
	/// list, so both must go through these refresh calls rather than the cached fields.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Get_Refresh() {
	    HumanChapterData_Component cachedComponent = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<HumanChapterData_Component>();
		if (null != cachedComponent) {
		     return new List<string>(cachedComponent.StatusThoughts).ToArray();
		}
		return new string[]{};
	}
	/// <summary>
	/// Called right after the _23 list operations store their result in the field above. A write to
	/// the field alone would leave LanvodexCouch unchanged, because the getter handed out a copy.
	/// </summary>
	private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Set_Refresh() {
	    HumanChapterData_Component cachedComponent = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<HumanChapterData_Component>();
		if (null != cachedComponent) {
			cachedComponent.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8).ToArray();
		}
	}
	// DarkEndLanvodexThoughtsLinda
	private GameObject property_DarkEndLanvodexThoughtsLinda_Detox_ScriptEditor_Parameter_Instance_9;
	/// <summary>
	/// Source list for the Linda variant. It is only read from the master as the strings to add to
	/// LanvodexCouch.
	/// </summary>
	private string[] property_DarkEndLanvodexThoughtsLinda_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsLinda_9 = new string[]{};
	/// <summary>
	/// Read on each _23 operation, so the strings added are whatever the master holds at that
	/// moment.
	/// </summary>
	private string[] property_DarkEndLanvodexThoughtsLinda_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsLinda_9_Get_Refresh() {
	    Narrative_Component cachedComponent = property_DarkEndLanvodexThoughtsLinda_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
		     return new List<string>(cachedComponent.DarkEndLanvodexThoughtsLinda).ToArray();
		}
		return new string[]{};
	}
	private void property_DarkEndLanvodexThoughtsLinda_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsLinda_9_Set_Refresh() {
	    Narrative_Component cachedComponent = property_DarkEndLanvodexThoughtsLinda_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
			cachedComponent.DarkEndLanvodexThoughtsLinda = new List<string>(property_DarkEndLanvodexThoughtsLinda_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsLinda_9).ToArray();
		}
	}
	// DarkEndLanvodexThoughtsBoth
	private GameObject property_DarkEndLanvodexThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10;
	/// <summary>
	/// Source list for the TommyGone branch. Its strings are applied to LanvodexCouch by the _3
	/// operations.
	/// </summary>
	private string[] property_DarkEndLanvodexThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsBoth_10 = new string[]{};
	/// <summary>
	/// Returns a copy of the master's DarkEndLanvodexThoughtsBoth, or an empty array if the master
	/// has no Narrative_Component. In that case AddRange in the _3 steps adds nothing.
	/// </summary>
	private string[] property_DarkEndLanvodexThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsBoth_10_Get_Refresh() {
	    Narrative_Component cachedComponent = property_DarkEndLanvodexThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
		     return new List<string>(cachedComponent.DarkEndLanvodexThoughtsBoth).ToArray();
		}
		return new string[]{};
	}
	private void property_DarkEndLanvodexThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsBoth_10_Set_Refresh() {
	    Narrative_Component cachedComponent = property_DarkEndLanvodexThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
			cachedComponent.DarkEndLanvodexThoughtsBoth = new List<string>(property_DarkEndLanvodexThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsBoth_10).ToArray();
		}
	}
	// StatusThoughts
	private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11;
	/// <summary>
	/// TommyRoom's StatusThoughts as last produced by the _6 list operations.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11 = new string[]{};
	/// <summary>
	/// Reads TommyRoom's HumanChapterData_Component on each call, so the _6 operations always start
	/// from the component's current list.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Get_Refresh() {
	    HumanChapterData_Component cachedComponent = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<HumanChapterData_Component>();
		if (null != cachedComponent) {
		     return new List<string>(cachedComponent.StatusThoughts).ToArray();
		}
		return new string[]{};
	}
	/// <summary>
	/// Writes the _6 result back to TommyRoom. This is the only place TommyRoom's thoughts are
	/// changed in this graph.
	/// </summary>
	private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Set_Refresh() {
	    HumanChapterData_Component cachedComponent = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<HumanChapterData_Component>();
		if (null != cachedComponent) {
			cachedComponent.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11).ToArray();
		}
	}
	// HumanList
	private GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_19;
	/// <summary>
	/// Last HumanList snapshot written by the setter below. The loop itself reads through the
	/// getter.
	/// </summary>
	private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_19 = new GameObject[]{};
	/// <summary>
	/// Called on every loop step, so the ForEach node gets the master's list as it is at that
	/// moment rather than a snapshot taken when the loop began.
	/// </summary>
	private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_19_Get_Refresh() {
	    Narrative_Component cachedComponent = property_HumanList_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
		     return new List<GameObject>(cachedComponent.HumanList).ToArray();
		}
		return new GameObject[]{};
	}
	private void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_19_Set_Refresh() {
	    Narrative_Component cachedComponent = property_HumanList_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
			cachedComponent.HumanList = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_19).ToArray();
		}
	}
	// TommyGone
	private GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20;
	private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_20 = (bool)false;
	/// <summary>
	/// Read each time Relay_In_16 runs. The cached field above does not take part in the branch.
	/// </summary>
	private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_20_Get_Refresh() {
	    Narrative_Component cachedComponent = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
		     return cachedComponent.TommyGone;
		}
		return (bool)false;
	}
	private void property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_20_Set_Refresh() {
	    Narrative_Component cachedComponent = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
			cachedComponent.TommyGone = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_20;
		}
	}
	// StatusThoughts
	private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21;
	/// <summary>
	/// Cached result of the _3 operations on LanvodexCouch's StatusThoughts.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21 = new string[]{};
	/// <summary>
	/// Reads the same LanvodexCouch component as the _8 getter, through a separate Find-bound
	/// Instance field.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Get_Refresh() {
	    HumanChapterData_Component cachedComponent = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<HumanChapterData_Component>();
		if (null != cachedComponent) {
		     return new List<string>(cachedComponent.StatusThoughts).ToArray();
		}
		return new string[]{};
	}
	/// <summary>
	/// Writes the _3 result back. A write through _8 made earlier in the same run would already be
	/// in the component when _21 reads it.
	/// </summary>
	private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Set_Refresh() {
	    HumanChapterData_Component cachedComponent = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<HumanChapterData_Component>();
		if (null != cachedComponent) {
			cachedComponent.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21).ToArray();
		}
	}
	// StoryObject
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29;
	/// <summary>
	/// StoryObject value for LanvodexCouch, set by Relay_In_28 just before the setter runs.
	/// </summary>
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29 = (GameObject)null;
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_Get_Refresh() {
	    HumanChapterData_Component cachedComponent = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<HumanChapterData_Component>();
		if (null != cachedComponent) {
		     return cachedComponent.StoryObject;
		}
		return (GameObject)null;
	}
	/// <summary>
	/// Applies the career story object to LanvodexCouch. If LanvodexCouch has no
	/// HumanChapterData_Component, the assignment is lost.
	/// </summary>
	private void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_Set_Refresh() {
	    HumanChapterData_Component cachedComponent = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<HumanChapterData_Component>();
		if (null != cachedComponent) {
			cachedComponent.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29;
		}
	}
	// StoryObject
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30;
	/// <summary>
	/// StoryObject value for Family, set by Relay_In_31.
	/// </summary>
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30 = (GameObject)null;
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_Get_Refresh() {
	    HumanChapterData_Component cachedComponent = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<HumanChapterData_Component>();
		if (null != cachedComponent) {
		     return cachedComponent.StoryObject;
		}
		return (GameObject)null;
	}
	/// <summary>
	/// Applies the family story object to Family, which is bound by name at Start.
	/// </summary>
	private void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_Set_Refresh() {
	    HumanChapterData_Component cachedComponent = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<HumanChapterData_Component>();
		if (null != cachedComponent) {
			cachedComponent.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30;
		}
	}
	// DarkCareerStoryObj
	private GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32;
	/// <summary>
	/// Career story object from the master. It is reread by the toggle, reparent and assign steps
	/// rather than kept from one to the next.
	/// </summary>
	private GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 = (GameObject)null;
	/// <summary>
	/// Returns null when the master has no Narrative_Component. The toggle and reparent arrays then
	/// hold a null slot, and LanvodexCouch's StoryObject would be set from a null value.
	/// </summary>
	private GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh() {
	    Narrative_Component cachedComponent = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
		     return cachedComponent.DarkCareerStoryObj;
		}
		return (GameObject)null;
	}
	private void property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Set_Refresh() {
	    Narrative_Component cachedComponent = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
			cachedComponent.DarkCareerStoryObj = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32;
		}
	}
	// DarkFamilyStoryObj
	private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33;
	/// <summary>
	/// Family story object from the master. Like the career object, it is reread at each step that
	/// needs it.
	/// </summary>
	private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 = (GameObject)null;
	/// <summary>
	/// Returns the master's DarkFamilyStoryObj each call, or null without a Narrative_Component.
	/// </summary>
	private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh() {
	    Narrative_Component cachedComponent = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
		     return cachedComponent.DarkFamilyStoryObj;
		}
		return (GameObject)null;
	}
	private void property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Set_Refresh() {
	    Narrative_Component cachedComponent = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
		if (null != cachedComponent) {
			cachedComponent.DarkFamilyStoryObj = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33;
		}
	}
	#endregion

	#region FlowOverrides
	/// <summary>
	/// Raised only from Relay_Connection_25, after BedroomPhone's toggle reports Out. It is the
	/// graph's single output.
	/// </summary>
	[FriendlyName("Out")]
	public event uScriptEventHandler Out;
	#endregion

	#region Unity Hooks
	/// <summary>
	/// Binds every named scene object and master-component reference. The test "null or not yet
	/// registered" makes the first call resolve every field; later calls fill only fields still
	/// null. GameObject.Find returns only active objects, so LanvodexCouch, TommyRoom, Family,
	/// DarkEnding, UseProbe and BedroomPhone must be active when this runs. Start is the only
	/// caller, so an object not found then stays null.
	/// </summary>
	private void SyncUnityHooks() {
		SyncEventListeners();
		// LatestMaster is read once here, and the binding keeps that object even if another master
		// becomes the latest later.
		if (null == property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1 || false == m_RegisteredForEvents) {
			property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8 || false == m_RegisteredForEvents) {
			// LanvodexCouch is also found separately for _21, _29 and collision B_34. Each is an
			// independent Find by name.
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8 = GameObject.Find("LanvodexCouch") as GameObject;
		}
		if (null == property_DarkEndLanvodexThoughtsLinda_Detox_ScriptEditor_Parameter_Instance_9 || false == m_RegisteredForEvents) {
			property_DarkEndLanvodexThoughtsLinda_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
		}
		if (null == property_DarkEndLanvodexThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10 || false == m_RegisteredForEvents) {
			property_DarkEndLanvodexThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11 || false == m_RegisteredForEvents) {
			// TommyRoom is bound by seven fields in this method. If the Find fails, all seven stay
			// null, and the thoughts, toggle, animation and collision steps that use TommyRoom get
			// null.
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find("TommyRoom") as GameObject;
		}
		if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_19 || false == m_RegisteredForEvents) {
			property_HumanList_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
		}
		if (null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20 || false == m_RegisteredForEvents) {
			property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
		}
		if (null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21 || false == m_RegisteredForEvents) {
			property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21 = GameObject.Find("LanvodexCouch") as GameObject;
		}
		if (null == property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29 || false == m_RegisteredForEvents) {
			property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29 = GameObject.Find("LanvodexCouch") as GameObject;
		}
		if (null == property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30 || false == m_RegisteredForEvents) {
			// Family is used only as the target of StoryObject_30.
			property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30 = GameObject.Find("Family") as GameObject;
		}
		if (null == property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32 || false == m_RegisteredForEvents) {
			property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32 = uScript_MasterComponent.LatestMaster;
		}
		if (null == property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33 || false == m_RegisteredForEvents) {
			property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33 = uScript_MasterComponent.LatestMaster;
		}
		// Toggle targets are one-slot arrays. The null test looks at slot 0, the only slot.
		if (null == logic_uScriptAct_Toggle_Target_7[0] || false == m_RegisteredForEvents) {
			logic_uScriptAct_Toggle_Target_7[0] = GameObject.Find("TommyRoom") as GameObject;
		}
		if (null == logic_uScriptAct_GetAnimations_Target_17 || false == m_RegisteredForEvents) {
			logic_uScriptAct_GetAnimations_Target_17 = GameObject.Find("TommyRoom") as GameObject;
		}
		if (null == logic_uScriptAct_SetAnimationWrapMode_target_18 || false == m_RegisteredForEvents) {
			logic_uScriptAct_SetAnimationWrapMode_target_18 = GameObject.Find("TommyRoom") as GameObject;
		}
		if (null == logic_uScriptAct_SetParent_Parent_27 || false == m_RegisteredForEvents) {
			// DarkEnding becomes the parent of both dark story objects in Relay_In_27.
			logic_uScriptAct_SetParent_Parent_27 = GameObject.Find("DarkEnding") as GameObject;
		}
		if (null == logic_uScriptAct_IgnoreCollision_A_34 || false == m_RegisteredForEvents) {
			// UseProbe is bound three times, for both A sides of the collision pairs and for the
			// IsActive_36 check. The poll therefore tests the same object whose collisions are
			// changed.
			logic_uScriptAct_IgnoreCollision_A_34 = GameObject.Find("UseProbe") as GameObject;
		}
		if (null == logic_uScriptAct_IgnoreCollision_B_34 || false == m_RegisteredForEvents) {
			logic_uScriptAct_IgnoreCollision_B_34 = GameObject.Find("LanvodexCouch") as GameObject;
		}
		if (null == logic_uScriptAct_IgnoreCollision_A_35 || false == m_RegisteredForEvents) {
			logic_uScriptAct_IgnoreCollision_A_35 = GameObject.Find("UseProbe") as GameObject;
		}
		if (null == logic_uScriptAct_IgnoreCollision_B_35 || false == m_RegisteredForEvents) {
			logic_uScriptAct_IgnoreCollision_B_35 = GameObject.Find("TommyRoom") as GameObject;
		}
		if (null == logic_uScriptAct_IsActive_Target_36 || false == m_RegisteredForEvents) {
			logic_uScriptAct_IsActive_Target_36 = GameObject.Find("UseProbe") as GameObject;
		}
		if (null == logic_uScriptAct_Toggle_Target_39[0] || false == m_RegisteredForEvents) {
			logic_uScriptAct_Toggle_Target_39[0] = GameObject.Find("TommyRoom") as GameObject;
		}
		if (null == logic_uScriptAct_Toggle_Target_40[0] || false == m_RegisteredForEvents) {
			// BedroomPhone is the only target of toggle 40, whose TurnOff ends the setup chain.
			logic_uScriptAct_Toggle_Target_40[0] = GameObject.Find("BedroomPhone") as GameObject;
		}
		if (null == logic_uScriptAct_IsActive_Target_90 || false == m_RegisteredForEvents) {
			logic_uScriptAct_IsActive_Target_90 = GameObject.Find("TommyRoom") as GameObject;
		}
		// On the first call both values are still null, so this only sets the copy equal.
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks, it rebinds no scene objects, so re-enabling
	/// does not refresh a binding that was left null at Start.
	/// </summary>
	private void RegisterForUnityHooks() {
		SyncEventListeners();
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
	}
	
	private void SyncEventListeners() {
	}

	private void UnregisterEventListeners() {
	}

	#endregion

	#region Variables
	// The variables from this logic's GUI presented as fields
	private string[] local_13_System_StringArray = new string[]{};
	/// <summary>
	/// Animation name chosen by AccessList_15 and then used as the clip whose wrap mode is set. It
	/// starts as an empty string.
	/// </summary>
	private string local_5_System_String = (string)"";
	#endregion

	#region Logic Slots

	#region HumanHide_0
	private HumanHide logic_HumanHide_HumanHide_0 = new HumanHide();
	/// <summary>
	/// Filled from local_22 immediately before each Hide or Reveal call.
	/// </summary>
	private GameObject logic_HumanHide_Human_0 ;

	/// <summary>
	/// Runs when HumanHide raises Out, through the subscription made in Awake. The loop moves on to
	/// the next human only when this event arrives.
	/// </summary>
	private void HumanHide_Out_0(object o, HumanHide.LogicEventArgs e) {
		Relay_Out_0();
	}

	/// <summary>
	/// Sends control through passthrough 12 back to the loop step Relay_In_4.
	/// </summary>
	private void Relay_Out_0() {
		{
			Relay_In_12();
		}
	}

	/// <summary>
	/// Reached from HumanPause's Out, so each human is paused before it is hidden. The human is
	/// read from local_22 again here, not from the pause node's field.
	/// </summary>
	private void Relay_Hide_0() {
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		{
			logic_HumanHide_Human_0 = local_22_UnityEngine_GameObject;
			
			logic_HumanHide_HumanHide_0.Hide(logic_HumanHide_Human_0);
		}
	}

	private void Relay_Reveal_0() {
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		{
			logic_HumanHide_Human_0 = local_22_UnityEngine_GameObject;
			
			logic_HumanHide_HumanHide_0.Reveal(logic_HumanHide_Human_0);
		}
	}
	#endregion

	#region BookPlacement_2
	/// <summary>
	/// Game-specific node that is sent Update and the lifecycle calls alongside the graph. Its Out
	/// event starts the HumanList loop.
	/// </summary>
	private BookPlacement logic_BookPlacement_BookPlacement_2 = new BookPlacement();

	/// <summary>
	/// The loop over HumanList starts only when BookPlacement raises Out, so no human is paused or
	/// hidden before the book step reports it is done.
	/// </summary>
	private void BookPlacement_Out_2(object o, BookPlacement.LogicEventArgs e) {
		Relay_Out_2();
	}

	private void Relay_Out_2() {
		{
			Relay_In_4();
		}
	}

	/// <summary>
	/// Entry step. It returns right after calling In, and everything after it continues from
	/// BookPlacement's Out event.
	/// </summary>
	private void Relay_In_2() {
		{
			logic_BookPlacement_BookPlacement_2.In();
			return;
		}
	}
	#endregion

	#region uScriptAct_ModifyListString_3
	/// <summary>
	/// Shared by the three _3 list operations below. Target holds the strings to apply and
	/// StringList the list being changed.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3 = new uScriptAct_ModifyListString( );
	private string[] logic_uScriptAct_ModifyListString_Target_3 = new string[]{};
	private string[] logic_uScriptAct_ModifyListString_StringList_3 = new string[]{};
	private int logic_uScriptAct_ModifyListString_ListCount_3 ;
	private bool logic_uScriptAct_ModifyListString_Out_3 = true;

	/// <summary>
	/// TommyGone path: appends DarkEndLanvodexThoughtsBoth to LanvodexCouch's StatusThoughts through the _21
	/// binding. The _8 binding reads the same LanvodexCouch component, and each step rereads the
	/// component before writing, so neither writes back a stale copy over the other.
	/// </summary>
	private void Relay_AddToList_3() {
		{
			List<string> logic_uScriptAct_ModifyListString_Target_3_la = new List<string>();
			logic_uScriptAct_ModifyListString_Target_3_la.AddRange(property_DarkEndLanvodexThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsBoth_10_Get_Refresh());
			logic_uScriptAct_ModifyListString_Target_3 = logic_uScriptAct_ModifyListString_Target_3_la.ToArray();
			List<string> logic_uScriptAct_ModifyListString_StringList_3_la = new List<string>();
			logic_uScriptAct_ModifyListString_StringList_3_la.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Get_Refresh());
			logic_uScriptAct_ModifyListString_StringList_3 = logic_uScriptAct_ModifyListString_StringList_3_la.ToArray();
			
			// StringList is passed by ref, so the node's result replaces the array read from
			// LanvodexCouch. That new array is what gets cached and written back.
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.AddToList( logic_uScriptAct_ModifyListString_Target_3, ref logic_uScriptAct_ModifyListString_StringList_3, out logic_uScriptAct_ModifyListString_ListCount_3 );
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21 = logic_uScriptAct_ModifyListString_StringList_3;
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Set_Refresh();
			// Out is checked after the write-back, so the story objects are only turned on once
			// LanvodexCouch's list is stored.
			if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.Out == true) {
				Relay_TurnOn_26();
			}
			
		}
	}

	/// <summary>
	/// Same reads and write-back as AddToList_3, but it calls RemoveFromList with
	/// DarkEndLanvodexThoughtsBoth. It also continues to Relay_TurnOn_26.
	/// </summary>
	private void Relay_RemoveFromList_3() {
		{
			List<string> logic_uScriptAct_ModifyListString_Target_3_la = new List<string>();
			logic_uScriptAct_ModifyListString_Target_3_la.AddRange(property_DarkEndLanvodexThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsBoth_10_Get_Refresh());
			logic_uScriptAct_ModifyListString_Target_3 = logic_uScriptAct_ModifyListString_Target_3_la.ToArray();
			List<string> logic_uScriptAct_ModifyListString_StringList_3_la = new List<string>();
			logic_uScriptAct_ModifyListString_StringList_3_la.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Get_Refresh());
			logic_uScriptAct_ModifyListString_StringList_3 = logic_uScriptAct_ModifyListString_StringList_3_la.ToArray();
			
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.RemoveFromList( logic_uScriptAct_ModifyListString_Target_3, ref logic_uScriptAct_ModifyListString_StringList_3, out logic_uScriptAct_ModifyListString_ListCount_3 );
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21 = logic_uScriptAct_ModifyListString_StringList_3;
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Set_Refresh();
			if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.Out == true) {
				Relay_TurnOn_26();
			}
			
		}
	}

	/// <summary>
	/// Same reads and write-back, calling EmptyList. The Target list is still read and passed. On
	/// Out it goes on to Relay_TurnOn_26.
	/// </summary>
	private void Relay_EmptyList_3() {
		{
			List<string> logic_uScriptAct_ModifyListString_Target_3_la = new List<string>();
			logic_uScriptAct_ModifyListString_Target_3_la.AddRange(property_DarkEndLanvodexThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsBoth_10_Get_Refresh());
			logic_uScriptAct_ModifyListString_Target_3 = logic_uScriptAct_ModifyListString_Target_3_la.ToArray();
			List<string> logic_uScriptAct_ModifyListString_StringList_3_la = new List<string>();
			logic_uScriptAct_ModifyListString_StringList_3_la.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Get_Refresh());
			logic_uScriptAct_ModifyListString_StringList_3 = logic_uScriptAct_ModifyListString_StringList_3_la.ToArray();
			
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.EmptyList( logic_uScriptAct_ModifyListString_Target_3, ref logic_uScriptAct_ModifyListString_StringList_3, out logic_uScriptAct_ModifyListString_ListCount_3 );
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21 = logic_uScriptAct_ModifyListString_StringList_3;
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Set_Refresh();
			if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_3.Out == true) {
				Relay_TurnOn_26();
			}
			
		}
	}
	#endregion

	#region uScriptAct_ForEachListGameObject_4
	/// <summary>
	/// Walks HumanList one element per call. Each element comes back through go and is copied into
	/// local_22.
	/// </summary>
	private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4 = new uScriptAct_ForEachListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_4 = new UnityEngine.GameObject[]{};
	private bool logic_uScriptAct_ForEachListGameObject_Immediate_4 = true;
	/// <summary>
	/// Element handed out by the last In or Reset. It is copied into local_22 right after the call.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_4 ;
	private bool logic_uScriptAct_ForEachListGameObject_Done_4 = true;
	private bool logic_uScriptAct_ForEachListGameObject_Iteration_4 = true;
	private int logic_uScriptAct_ForEachListGameObject_currentIndex_4 ;

	/// <summary>
	/// Rereads HumanList and calls Reset instead of In. The Done and Iteration routing is the same
	/// as in Relay_In_4.
	/// </summary>
	private void Relay_Reset_4() {
		{
			List<GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_4_la = new List<GameObject>();
			logic_uScriptAct_ForEachListGameObject_GameObjectList_4_la.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_19_Get_Refresh());
			logic_uScriptAct_ForEachListGameObject_GameObjectList_4 = logic_uScriptAct_ForEachListGameObject_GameObjectList_4_la.ToArray();
			
			logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_4, out logic_uScriptAct_ForEachListGameObject_go_4, out logic_uScriptAct_ForEachListGameObject_currentIndex_4 );
			local_22_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_4;
			if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents) {
				local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
			}
			bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Done;
			bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Iteration;
			if(done) {
				Relay_In_16();
			}
			if(iteration) {
				Relay_Pause_14();
			}
			
		}
	}

	/// <summary>
	/// Called first from BookPlacement's Out, then again after each human is hidden through
	/// passthrough 12. The node supplies the element for this step.
	/// </summary>
	private void Relay_In_4() {
		{
			List<GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_4_la = new List<GameObject>();
			// HumanList is reread on every step, so a change to the master's list during the loop
			// reaches the node on the next step.
			logic_uScriptAct_ForEachListGameObject_GameObjectList_4_la.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_19_Get_Refresh());
			logic_uScriptAct_ForEachListGameObject_GameObjectList_4 = logic_uScriptAct_ForEachListGameObject_GameObjectList_4_la.ToArray();
			
			logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_4, out logic_uScriptAct_ForEachListGameObject_go_4, out logic_uScriptAct_ForEachListGameObject_currentIndex_4 );
			// local_22 is set before the Done and Iteration checks, so Relay_Pause_14 sees the
			// element from this call.
			local_22_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_4;
			if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents) {
				local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
			}
			// Both flags are read and tested separately. Done leads to the TommyGone branch, and
			// Iteration leads to pausing the current human.
			bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Done;
			bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_4.Iteration;
			if(done) {
				Relay_In_16();
			}
			if(iteration) {
				Relay_Pause_14();
			}
			
			return;
		}
	}
	#endregion

	#region uScriptAct_ModifyListString_6
	/// <summary>
	/// Shared by the three _6 operations, which apply DarkEndTommyThoughts to TommyRoom's
	/// StatusThoughts.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_6 = new uScriptAct_ModifyListString( );
	private string[] logic_uScriptAct_ModifyListString_Target_6 = new string[]{};
	private string[] logic_uScriptAct_ModifyListString_StringList_6 = new string[]{};
	private int logic_uScriptAct_ModifyListString_ListCount_6 ;
	private bool logic_uScriptAct_ModifyListString_Out_6 = true;

	/// <summary>
	/// Appends DarkEndTommyThoughts to TommyRoom's StatusThoughts. The list is read fresh from the
	/// component, changed, then written back through the setter. If TommyRoom has no
	/// HumanChapterData_Component the read gives an empty array and the write is dropped. On Out it
	/// goes on to LanvodexCouch's thoughts.
	/// </summary>
	private void Relay_AddToList_6() {
		{
			List<string> logic_uScriptAct_ModifyListString_Target_6_la = new List<string>();
			logic_uScriptAct_ModifyListString_Target_6_la.AddRange(property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1_Get_Refresh());
			logic_uScriptAct_ModifyListString_Target_6 = logic_uScriptAct_ModifyListString_Target_6_la.ToArray();
			List<string> logic_uScriptAct_ModifyListString_StringList_6_la = new List<string>();
			logic_uScriptAct_ModifyListString_StringList_6_la.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Get_Refresh());
			logic_uScriptAct_ModifyListString_StringList_6 = logic_uScriptAct_ModifyListString_StringList_6_la.ToArray();
			
			// StringList goes by ref. The resulting array replaces the copy read from TommyRoom
			// before it is cached and written back.
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_6.AddToList( logic_uScriptAct_ModifyListString_Target_6, ref logic_uScriptAct_ModifyListString_StringList_6, out logic_uScriptAct_ModifyListString_ListCount_6 );
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11 = logic_uScriptAct_ModifyListString_StringList_6;
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Set_Refresh();
			// TommyRoom's thoughts are stored before LanvodexCouch's, because the Linda step runs
			// only from here.
			if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_6.Out == true) {
				Relay_AddToList_23();
			}
			
		}
	}

	/// <summary>
	/// Removal variant with the same bindings. It writes TommyRoom's list back and still continues
	/// to Relay_AddToList_23.
	/// </summary>
	private void Relay_RemoveFromList_6() {
		{
			List<string> logic_uScriptAct_ModifyListString_Target_6_la = new List<string>();
			logic_uScriptAct_ModifyListString_Target_6_la.AddRange(property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1_Get_Refresh());
			logic_uScriptAct_ModifyListString_Target_6 = logic_uScriptAct_ModifyListString_Target_6_la.ToArray();
			List<string> logic_uScriptAct_ModifyListString_StringList_6_la = new List<string>();
			logic_uScriptAct_ModifyListString_StringList_6_la.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Get_Refresh());
			logic_uScriptAct_ModifyListString_StringList_6 = logic_uScriptAct_ModifyListString_StringList_6_la.ToArray();
			
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_6.RemoveFromList( logic_uScriptAct_ModifyListString_Target_6, ref logic_uScriptAct_ModifyListString_StringList_6, out logic_uScriptAct_ModifyListString_ListCount_6 );
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11 = logic_uScriptAct_ModifyListString_StringList_6;
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Set_Refresh();
			if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_6.Out == true) {
				Relay_AddToList_23();
			}
			
		}
	}

	/// <summary>
	/// Empty variant with the same bindings and the same continuation to Relay_AddToList_23.
	/// </summary>
	private void Relay_EmptyList_6() {
		{
			List<string> logic_uScriptAct_ModifyListString_Target_6_la = new List<string>();
			logic_uScriptAct_ModifyListString_Target_6_la.AddRange(property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1_Get_Refresh());
			logic_uScriptAct_ModifyListString_Target_6 = logic_uScriptAct_ModifyListString_Target_6_la.ToArray();
			List<string> logic_uScriptAct_ModifyListString_StringList_6_la = new List<string>();
			logic_uScriptAct_ModifyListString_StringList_6_la.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Get_Refresh());
			logic_uScriptAct_ModifyListString_StringList_6 = logic_uScriptAct_ModifyListString_StringList_6_la.ToArray();
			
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_6.EmptyList( logic_uScriptAct_ModifyListString_Target_6, ref logic_uScriptAct_ModifyListString_StringList_6, out logic_uScriptAct_ModifyListString_ListCount_6 );
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11 = logic_uScriptAct_ModifyListString_StringList_6;
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Set_Refresh();
			if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_6.Out == true) {
				Relay_AddToList_23();
			}
			
		}
	}
	#endregion

	#region uScriptAct_Toggle_7
	/// <summary>
	/// Turns TommyRoom on in the TommyGone-false branch. The following step runs from its OnOut
	/// event.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
	/// <summary>
	/// One-slot array that SyncUnityHooks fills with TommyRoom.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_7 = new UnityEngine.GameObject[] { (UnityEngine.GameObject)null };
	/// <summary>
	/// Never assigned, so it is false here, as are the IgnoreChildren fields of toggles 26, 39 and
	/// 40.
	/// </summary>
	private bool logic_uScriptAct_Toggle_IgnoreChildren_7 ;
	private bool logic_uScriptAct_Toggle_Out_7 = true;

	/// <summary>
	/// These three handlers are subscribed in Awake and forward to the matching relays. Only OnOut
	/// leads further.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_7(object o, System.EventArgs e) {
		Relay_OnOut_7();
	}
	private void uScriptAct_Toggle_OffOut_7(object o, System.EventArgs e) {
		Relay_OffOut_7();
	}
	private void uScriptAct_Toggle_ToggleOut_7(object o, System.EventArgs e) {
		Relay_ToggleOut_7();
	}

	/// <summary>
	/// The animation setup waits for the toggle's OnOut event, so TommyRoom is already switched on
	/// when its animations are listed.
	/// </summary>
	private void Relay_OnOut_7() {
		{
			Relay_In_17();
		}
	}
	private void Relay_OffOut_7() {
		{
		}
	}
	private void Relay_ToggleOut_7() {
		{
		}
	}
	/// <summary>
	/// Called from the false branch of Relay_In_16. No Out check follows, so the chain continues
	/// only through OnOut.
	/// </summary>
	private void Relay_TurnOn_7() {
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn( logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7 );
		}
	}
	private void Relay_TurnOff_7() {
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff( logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7 );
		}
	}
	private void Relay_Toggle_7() {
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Toggle( logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7 );
		}
	}
	#endregion

	#region uScriptAct_Passthrough_12
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_12 = true;

	/// <summary>
	/// Loop-back after a human is hidden. The passthrough's Out is checked before Relay_In_4 is
	/// called again.
	/// </summary>
	private void Relay_In_12() {
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12.In();
			if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12.Out == true) {
				Relay_In_4();
			}
			
			return;
		}
	}
	#endregion

	#region HumanPause_14
	/// <summary>
	/// Game-specific node that receives Update and the lifecycle calls. Its Out event leads to the
	/// hide step.
	/// </summary>
	private HumanPause logic_HumanPause_HumanPause_14 = new HumanPause();
	private GameObject logic_HumanPause_Human_14 ;

	/// <summary>
	/// Reached once HumanPause raises Out for the human passed to Pause.
	/// </summary>
	private void HumanPause_Out_14(object o, HumanPause.LogicEventArgs e) {
		Relay_Out_14();
	}

	private void Relay_Out_14() {
		{
			Relay_Hide_0();
		}
	}

	/// <summary>
	/// Entered from each Iteration of the loop. It returns right after Pause, and hiding starts
	/// only when HumanPause raises Out.
	/// </summary>
	private void Relay_Pause_14() {
		{
			if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents) {
				local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
			}
			// Relay_Hide_0 later reads local_22 again rather than this field. Pause and hide
			// therefore target the same human only while local_22 is unchanged between the two
			// steps.
			logic_HumanPause_Human_14 = local_22_UnityEngine_GameObject;
			
			logic_HumanPause_HumanPause_14.Pause(logic_HumanPause_Human_14);
			return;
		}
	}

	private void Relay_Resume_14() {
		{
			if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents) {
				local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
			}
			logic_HumanPause_Human_14 = local_22_UnityEngine_GameObject;
			
			logic_HumanPause_HumanPause_14.Resume(logic_HumanPause_Human_14);
		}
	}
	#endregion

	#region uScriptAct_AccessListString_15
	/// <summary>
	/// Picks one animation name from local_13. Relay_In_17 calls First, so the name the node
	/// returns for First is the one used.
	/// </summary>
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15 = new uScriptAct_AccessListString( );
	private string[] logic_uScriptAct_AccessListString_StringList_15 = new string[]{};
	/// <summary>
	/// Fixed at 0 and passed to every access method below.
	/// </summary>
	private int logic_uScriptAct_AccessListString_Index_15 = (int)0;
	private string logic_uScriptAct_AccessListString_Value_15 ;
	private bool logic_uScriptAct_AccessListString_Out_15 = true;

	/// <summary>
	/// Copies local_13 into a new array, puts the chosen name into local_5, and on Out sets that
	/// clip's wrap mode.
	/// </summary>
	private void Relay_First_15() {
		{
			List<string> logic_uScriptAct_AccessListString_StringList_15_la = new List<string>();
			logic_uScriptAct_AccessListString_StringList_15_la.AddRange(local_13_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_15 = logic_uScriptAct_AccessListString_StringList_15_la.ToArray();
			
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.First( logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15 );
			local_5_System_String = logic_uScriptAct_AccessListString_Value_15;
			if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out == true) {
				Relay_In_18();
			}
			
		}
	}

	/// <summary>
	/// Last, Random and AtIndex follow the same copy, pick and route steps as First. They differ
	/// only in which name the node returns.
	/// </summary>
	private void Relay_Last_15() {
		{
			List<string> logic_uScriptAct_AccessListString_StringList_15_la = new List<string>();
			logic_uScriptAct_AccessListString_StringList_15_la.AddRange(local_13_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_15 = logic_uScriptAct_AccessListString_StringList_15_la.ToArray();
			
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Last( logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15 );
			local_5_System_String = logic_uScriptAct_AccessListString_Value_15;
			if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out == true) {
				Relay_In_18();
			}
			
		}
	}

	private void Relay_Random_15() {
		{
			List<string> logic_uScriptAct_AccessListString_StringList_15_la = new List<string>();
			logic_uScriptAct_AccessListString_StringList_15_la.AddRange(local_13_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_15 = logic_uScriptAct_AccessListString_StringList_15_la.ToArray();
			
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Random( logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15 );
			local_5_System_String = logic_uScriptAct_AccessListString_Value_15;
			if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out == true) {
				Relay_In_18();
			}
			
		}
	}

	private void Relay_AtIndex_15() {
		{
			List<string> logic_uScriptAct_AccessListString_StringList_15_la = new List<string>();
			logic_uScriptAct_AccessListString_StringList_15_la.AddRange(local_13_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_15 = logic_uScriptAct_AccessListString_StringList_15_la.ToArray();
			
			logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.AtIndex( logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15 );
			local_5_System_String = logic_uScriptAct_AccessListString_Value_15;
			if(logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out == true) {
				Relay_In_18();
			}
			
		}
	}
	#endregion

	#region uScriptCon_CompareBool_16
	/// <summary>
	/// Evaluates TommyGone and exposes True and False flags, which Relay_In_16 reads after In.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
	/// <summary>
	/// TommyGone as read at the moment the branch runs.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_16 ;
	private bool logic_uScriptCon_CompareBool_True_16 = true;
	private bool logic_uScriptCon_CompareBool_False_16 = true;

	/// <summary>
	/// Branch point of the ending. TommyGone is read from the master component; if that component
	/// is missing the getter returns false, which takes the TommyRoom branch. True: TommyRoom is
	/// turned off and LanvodexCouch gets DarkEndLanvodexThoughtsBoth. False: TommyRoom is turned on, its
	/// first animation is set to loop, TommyRoom gets DarkEndTommyThoughts and LanvodexCouch gets
	/// DarkEndLanvodexThoughtsLinda. Both branches meet at Relay_TurnOn_26.
	/// </summary>
	private void Relay_In_16() {
		{
			// Read fresh, so a TommyGone change made while the humans were being hidden still
			// decides the branch.
			logic_uScriptCon_CompareBool_Bool_16 = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_20_Get_Refresh();
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
			bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;
			// Each flag leads to one toggle of TommyRoom: off when TommyGone is true, on when it
			// is false.
			if(isTrue) {
				Relay_TurnOff_39();
			}
			if(isFalse) {
				Relay_TurnOn_7();
			}
			
			return;
		}
	}
	#endregion

	#region uScriptAct_GetAnimations_17
	/// <summary>
	/// Lists TommyRoom's animations into local_13 for AccessList_15.
	/// </summary>
	private uScriptAct_GetAnimations logic_uScriptAct_GetAnimations_uScriptAct_GetAnimations_17 = new uScriptAct_GetAnimations( );
	private UnityEngine.GameObject logic_uScriptAct_GetAnimations_Target_17 ;
	private string logic_uScriptAct_GetAnimations_Filter_17 = (string)"";
	private string[] logic_uScriptAct_GetAnimations_Animations_17 ;
	private bool logic_uScriptAct_GetAnimations_Out_17 = true;

	/// <summary>
	/// Reached from toggle 7's OnOut, so TommyRoom has been turned on before its animations are
	/// read.
	/// </summary>
	private void Relay_In_17() {
		{
			logic_uScriptAct_GetAnimations_uScriptAct_GetAnimations_17.In( logic_uScriptAct_GetAnimations_Target_17, logic_uScriptAct_GetAnimations_Filter_17, out logic_uScriptAct_GetAnimations_Animations_17 );
			// Replaces local_13 on each call. Relay_First_15 reads it straight after.
			local_13_System_StringArray = logic_uScriptAct_GetAnimations_Animations_17;
			if(logic_uScriptAct_GetAnimations_uScriptAct_GetAnimations_17.Out == true) {
				Relay_First_15();
			}
			
		}
	}
	#endregion

	#region uScriptAct_SetAnimationWrapMode_18
	/// <summary>
	/// Sets one clip of TommyRoom to the wrap mode below. The next step is driven by its Out event.
	/// </summary>
	private uScriptAct_SetAnimationWrapMode logic_uScriptAct_SetAnimationWrapMode_uScriptAct_SetAnimationWrapMode_18 = new uScriptAct_SetAnimationWrapMode( );
	private UnityEngine.GameObject logic_uScriptAct_SetAnimationWrapMode_target_18 ;
	private string logic_uScriptAct_SetAnimationWrapMode_animationName_18 = (string)"";
	/// <summary>
	/// Always Loop, since nothing in the graph assigns this field.
	/// </summary>
	private UnityEngine.WrapMode logic_uScriptAct_SetAnimationWrapMode_wrapMode_18 = UnityEngine.WrapMode.Loop;

	/// <summary>
	/// The thoughts lists are filled only when this node raises Out, not when In returns.
	/// </summary>
	private void uScriptAct_SetAnimationWrapMode_Out_18(object o, System.EventArgs e) {
		Relay_Out_18();
	}

	private void Relay_Out_18() {
		{
			Relay_AddToList_6();
		}
	}

	/// <summary>
	/// Takes the name chosen by AccessList_15. The target is TommyRoom as bound at Start.
	/// </summary>
	private void Relay_In_18() {
		{
			logic_uScriptAct_SetAnimationWrapMode_animationName_18 = local_5_System_String;
			logic_uScriptAct_SetAnimationWrapMode_uScriptAct_SetAnimationWrapMode_18.In( logic_uScriptAct_SetAnimationWrapMode_target_18, logic_uScriptAct_SetAnimationWrapMode_animationName_18, logic_uScriptAct_SetAnimationWrapMode_wrapMode_18 );
		}
	}
	#endregion

	#region uScriptAct_ModifyListString_23
	/// <summary>
	/// Shared by the three _23 operations, which apply DarkEndLanvodexThoughtsLinda to
	/// LanvodexCouch through the _8 binding.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23 = new uScriptAct_ModifyListString( );
	private string[] logic_uScriptAct_ModifyListString_Target_23 = new string[]{};
	private string[] logic_uScriptAct_ModifyListString_StringList_23 = new string[]{};
	private int logic_uScriptAct_ModifyListString_ListCount_23 ;
	private bool logic_uScriptAct_ModifyListString_Out_23 = true;

	/// <summary>
	/// False branch: appends DarkEndLanvodexThoughtsLinda to LanvodexCouch's StatusThoughts through the _8
	/// binding, after TommyRoom's thoughts are written, then joins at Relay_TurnOn_26.
	/// </summary>
	private void Relay_AddToList_23() {
		{
			List<string> logic_uScriptAct_ModifyListString_Target_23_la = new List<string>();
			logic_uScriptAct_ModifyListString_Target_23_la.AddRange(property_DarkEndLanvodexThoughtsLinda_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsLinda_9_Get_Refresh());
			logic_uScriptAct_ModifyListString_Target_23 = logic_uScriptAct_ModifyListString_Target_23_la.ToArray();
			List<string> logic_uScriptAct_ModifyListString_StringList_23_la = new List<string>();
			logic_uScriptAct_ModifyListString_StringList_23_la.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Get_Refresh());
			logic_uScriptAct_ModifyListString_StringList_23 = logic_uScriptAct_ModifyListString_StringList_23_la.ToArray();
			
			// The by-ref result replaces the copy of LanvodexCouch's list before it is cached and
			// written back.
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.AddToList( logic_uScriptAct_ModifyListString_Target_23, ref logic_uScriptAct_ModifyListString_StringList_23, out logic_uScriptAct_ModifyListString_ListCount_23 );
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8 = logic_uScriptAct_ModifyListString_StringList_23;
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Set_Refresh();
			// Both branches reach Relay_TurnOn_26, this one only after the Linda strings are
			// stored.
			if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.Out == true) {
				Relay_TurnOn_26();
			}
			
		}
	}

	/// <summary>
	/// Removal variant with the same bindings. It writes back through _8 and continues to
	/// Relay_TurnOn_26.
	/// </summary>
	private void Relay_RemoveFromList_23() {
		{
			List<string> logic_uScriptAct_ModifyListString_Target_23_la = new List<string>();
			logic_uScriptAct_ModifyListString_Target_23_la.AddRange(property_DarkEndLanvodexThoughtsLinda_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsLinda_9_Get_Refresh());
			logic_uScriptAct_ModifyListString_Target_23 = logic_uScriptAct_ModifyListString_Target_23_la.ToArray();
			List<string> logic_uScriptAct_ModifyListString_StringList_23_la = new List<string>();
			logic_uScriptAct_ModifyListString_StringList_23_la.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Get_Refresh());
			logic_uScriptAct_ModifyListString_StringList_23 = logic_uScriptAct_ModifyListString_StringList_23_la.ToArray();
			
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.RemoveFromList( logic_uScriptAct_ModifyListString_Target_23, ref logic_uScriptAct_ModifyListString_StringList_23, out logic_uScriptAct_ModifyListString_ListCount_23 );
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8 = logic_uScriptAct_ModifyListString_StringList_23;
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Set_Refresh();
			if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.Out == true) {
				Relay_TurnOn_26();
			}
			
		}
	}

	/// <summary>
	/// Empty variant with the same bindings and continuation.
	/// </summary>
	private void Relay_EmptyList_23() {
		{
			List<string> logic_uScriptAct_ModifyListString_Target_23_la = new List<string>();
			logic_uScriptAct_ModifyListString_Target_23_la.AddRange(property_DarkEndLanvodexThoughtsLinda_Detox_ScriptEditor_Parameter_DarkEndLanvodexThoughtsLinda_9_Get_Refresh());
			logic_uScriptAct_ModifyListString_Target_23 = logic_uScriptAct_ModifyListString_Target_23_la.ToArray();
			List<string> logic_uScriptAct_ModifyListString_StringList_23_la = new List<string>();
			logic_uScriptAct_ModifyListString_StringList_23_la.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Get_Refresh());
			logic_uScriptAct_ModifyListString_StringList_23 = logic_uScriptAct_ModifyListString_StringList_23_la.ToArray();
			
			logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.EmptyList( logic_uScriptAct_ModifyListString_Target_23, ref logic_uScriptAct_ModifyListString_StringList_23, out logic_uScriptAct_ModifyListString_ListCount_23 );
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8 = logic_uScriptAct_ModifyListString_StringList_23;
			property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Set_Refresh();
			if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_23.Out == true) {
				Relay_TurnOn_26();
			}
			
		}
	}
	#endregion

	#region Connection
	private void Relay_Connection_24() {
		{
		}
	}

	/// <summary>
	/// Creates a new LogicEventArgs on each raise. With no subscriber nothing happens here, and the
	/// UseProbe poll is started separately from toggle 40's OffOut event.
	/// </summary>
	private void Relay_Connection_25() {
		{
			if (Out != null) {
				LogicEventArgs e = new LogicEventArgs();
				Out(this, e);
			}
			return;
		}
	}
	#endregion

	#region uScriptAct_Toggle_26
	/// <summary>
	/// Switches the two dark story objects together as one target array.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_26 = new uScriptAct_Toggle( );
	/// <summary>
	/// Rebuilt on every call from the master's current story objects.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_26 = new UnityEngine.GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_26 ;
	private bool logic_uScriptAct_Toggle_Out_26 = true;

	/// <summary>
	/// Subscribed in Awake. Only OnOut continues the chain.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_26(object o, System.EventArgs e) {
		Relay_OnOut_26();
	}
	private void uScriptAct_Toggle_OffOut_26(object o, System.EventArgs e) {
		Relay_OffOut_26();
	}
	private void uScriptAct_Toggle_ToggleOut_26(object o, System.EventArgs e) {
		Relay_ToggleOut_26();
	}

	/// <summary>
	/// Reparenting starts only after the pair has been turned on and the toggle has raised OnOut.
	/// </summary>
	private void Relay_OnOut_26() {
		{
			Relay_In_27();
		}
	}
	private void Relay_OffOut_26() {
		{
		}
	}
	private void Relay_ToggleOut_26() {
		{
		}
	}
	/// <summary>
	/// Join point of both branches. It builds [DarkFamilyStoryObj, DarkCareerStoryObj] in that
	/// order from the master. If the master lacks Narrative_Component, both slots are null.
	/// </summary>
	private void Relay_TurnOn_26() {
		{
			List<GameObject> logic_uScriptAct_Toggle_Target_26_la = new List<GameObject>();
			logic_uScriptAct_Toggle_Target_26_la.Add(property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh());
			logic_uScriptAct_Toggle_Target_26_la.Add(property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh());
			logic_uScriptAct_Toggle_Target_26 = logic_uScriptAct_Toggle_Target_26_la.ToArray();
			
			logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOn( logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26 );
		}
	}
	/// <summary>
	/// Same two targets in the same order, calling TurnOff. Nothing follows from OffOut for this
	/// toggle.
	/// </summary>
	private void Relay_TurnOff_26() {
		{
			List<GameObject> logic_uScriptAct_Toggle_Target_26_la = new List<GameObject>();
			logic_uScriptAct_Toggle_Target_26_la.Add(property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh());
			logic_uScriptAct_Toggle_Target_26_la.Add(property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh());
			logic_uScriptAct_Toggle_Target_26 = logic_uScriptAct_Toggle_Target_26_la.ToArray();
			
			logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOff( logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26 );
		}
	}
	/// <summary>
	/// Same two targets, calling Toggle. Only a resulting OnOut event would lead on to reparenting.
	/// </summary>
	private void Relay_Toggle_26() {
		{
			List<GameObject> logic_uScriptAct_Toggle_Target_26_la = new List<GameObject>();
			logic_uScriptAct_Toggle_Target_26_la.Add(property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh());
			logic_uScriptAct_Toggle_Target_26_la.Add(property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh());
			logic_uScriptAct_Toggle_Target_26 = logic_uScriptAct_Toggle_Target_26_la.ToArray();
			
			logic_uScriptAct_Toggle_uScriptAct_Toggle_26.Toggle( logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26 );
		}
	}
	#endregion

	#region uScriptAct_SetParent_27
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_27 = new uScriptAct_SetParent( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_27 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// DarkEnding as found by name at Start.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_27 ;
	private bool logic_uScriptAct_SetParent_Out_27 = true;

	/// <summary>
	/// Moves both dark story objects under DarkEnding, in the same family-then-career order as the
	/// toggle, then starts the story object assignments.
	/// </summary>
	private void Relay_In_27() {
		{
			// Both objects are reread from the master here rather than taken from the toggle's
			// array.
			List<GameObject> logic_uScriptAct_SetParent_Target_27_la = new List<GameObject>();
			logic_uScriptAct_SetParent_Target_27_la.Add(property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh());
			logic_uScriptAct_SetParent_Target_27_la.Add(property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh());
			logic_uScriptAct_SetParent_Target_27 = logic_uScriptAct_SetParent_Target_27_la.ToArray();
			
			logic_uScriptAct_SetParent_uScriptAct_SetParent_27.In( logic_uScriptAct_SetParent_Target_27, logic_uScriptAct_SetParent_Parent_27 );
			// Out is checked after the reparent call, so assignments happen only once the node
			// reports completion.
			if(logic_uScriptAct_SetParent_uScriptAct_SetParent_27.Out == true) {
				Relay_In_31();
			}
			
		}
	}
	#endregion

	#region uScriptAct_SetGameObject_28
	/// <summary>
	/// Passes a GameObject through its output. Here the output becomes LanvodexCouch's StoryObject.
	/// </summary>
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28 = new uScriptAct_SetGameObject( );
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_28 ;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_28 ;
	private bool logic_uScriptAct_SetGameObject_Out_28 = true;

	/// <summary>
	/// Makes DarkCareerStoryObj LanvodexCouch's StoryObject, then turns BedroomPhone off. The phone goes
	/// off only after both story objects have been assigned.
	/// </summary>
	private void Relay_In_28() {
		{
			// The career object is reread from the master instead of reused from the reparent
			// step.
			logic_uScriptAct_SetGameObject_Value_28 = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh();
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.In( logic_uScriptAct_SetGameObject_Value_28, out logic_uScriptAct_SetGameObject_TargetGameObject_28 );
			// The node's output, not the value read from the master, is what is cached and written
			// to LanvodexCouch.
			property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29 = logic_uScriptAct_SetGameObject_TargetGameObject_28;
			property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_Set_Refresh();
			if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.Out == true) {
				Relay_TurnOff_40();
			}
			
			return;
		}
	}
	#endregion

	#region uScriptAct_SetGameObject_31
	/// <summary>
	/// Same kind of node as _28, used here for Family's StoryObject.
	/// </summary>
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31 = new uScriptAct_SetGameObject( );
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_31 ;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_31 ;
	private bool logic_uScriptAct_SetGameObject_Out_31 = true;

	/// <summary>
	/// Makes DarkFamilyStoryObj the StoryObject of Family, then goes on to LanvodexCouch. The write goes
	/// through the setter, so it is dropped if Family has no HumanChapterData_Component.
	/// </summary>
	private void Relay_In_31() {
		{
			// The family object is reread from the master at this step as well.
			logic_uScriptAct_SetGameObject_Value_31 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh();
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In( logic_uScriptAct_SetGameObject_Value_31, out logic_uScriptAct_SetGameObject_TargetGameObject_31 );
			property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30 = logic_uScriptAct_SetGameObject_TargetGameObject_31;
			property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_Set_Refresh();
			if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out == true) {
				// LanvodexCouch is assigned only after Family's assignment reports Out.
				Relay_In_28();
			}
			
			return;
		}
	}
	#endregion

	#region uScriptAct_IgnoreCollision_34
	private uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_34 = new uScriptAct_IgnoreCollision( );
	private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_A_34 ;
	private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_B_34 ;
	private bool logic_uScriptAct_IgnoreCollision_Ignore_34 = (bool)true;
	private bool logic_uScriptAct_IgnoreCollision_Out_34 = true;

	/// <summary>
	/// Ignore is fixed to true, so this only ever turns collisions between UseProbe and LanvodexCouch
	/// off, never back on. Afterwards TommyRoom's state decides whether the second pair is ignored
	/// too.
	/// </summary>
	private void Relay_In_34() {
		{
			logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_34.In( logic_uScriptAct_IgnoreCollision_A_34, logic_uScriptAct_IgnoreCollision_B_34, logic_uScriptAct_IgnoreCollision_Ignore_34 );
			if(logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_34.Out == true) {
				Relay_In_90();
			}
			
		}
	}
	#endregion

	#region uScriptAct_IgnoreCollision_35
	/// <summary>
	/// Second collision pair: UseProbe against TommyRoom.
	/// </summary>
	private uScriptAct_IgnoreCollision logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_35 = new uScriptAct_IgnoreCollision( );
	private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_A_35 ;
	private UnityEngine.GameObject logic_uScriptAct_IgnoreCollision_B_35 ;
	/// <summary>
	/// Fixed true, as for pair 34, so TommyRoom's collisions with the probe are not restored by
	/// this graph.
	/// </summary>
	private bool logic_uScriptAct_IgnoreCollision_Ignore_35 = (bool)true;
	private bool logic_uScriptAct_IgnoreCollision_Out_35 = true;

	/// <summary>
	/// Runs only from Relay_In_90 while TommyRoom is active. No relay follows it.
	/// </summary>
	private void Relay_In_35() {
		{
			logic_uScriptAct_IgnoreCollision_uScriptAct_IgnoreCollision_35.In( logic_uScriptAct_IgnoreCollision_A_35, logic_uScriptAct_IgnoreCollision_B_35, logic_uScriptAct_IgnoreCollision_Ignore_35 );
		}
	}
	#endregion

	#region uScriptAct_IsActive_36
	/// <summary>
	/// Tests UseProbe and exposes Active and Inactive flags for the poll.
	/// </summary>
	private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_36 = new uScriptAct_IsActive( );
	private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_36 ;
	private bool logic_uScriptAct_IsActive_Out_36 = true;
	private bool logic_uScriptAct_IsActive_Active_36 = true;
	private bool logic_uScriptAct_IsActive_Inactive_36 = true;

	/// <summary>
	/// Poll step. If UseProbe is active, control goes to the collision changes and no new wait
	/// starts. If it is inactive, passthrough 38 starts another wait. For example, a probe that
	/// turns active during the third wait is caught on the third check, and polling stops there.
	/// </summary>
	private void Relay_In_36() {
		{
			logic_uScriptAct_IsActive_uScriptAct_IsActive_36.In( logic_uScriptAct_IsActive_Target_36 );
			bool active = logic_uScriptAct_IsActive_uScriptAct_IsActive_36.Active;
			bool inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_36.Inactive;
			if(active) {
				Relay_In_34();
			}
			
			if(inactive) {
				Relay_In_38();
			}
			
		}
	}
	#endregion

	#region uScriptAct_Delay_37
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
	/// <summary>
	/// Length of each wait between UseProbe checks. It is passed along with SingleFrame, which is
	/// never assigned and so stays false.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_37 = (float)1;
	private bool logic_uScriptAct_Delay_SingleFrame_37 ;
	private bool logic_uScriptAct_Delay_Immediate_37 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_37 = true;
	private bool logic_uScriptAct_Delay_Stopped_37 = true;
	/// <summary>
	/// While true, Update calls Relay_DrivenDelay_37 every frame. In and Stop set it, and it
	/// becomes false once DrivenDelay() returns false.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_37 ;

	/// <summary>
	/// Starts a wait. AfterDelay is checked right away in case the node finishes at once; otherwise
	/// the per-frame polling in Update picks up the finish.
	/// </summary>
	private void Relay_In_37() {
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_37.In( logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37 );
			logic_uScriptAct_Delay_DrivenDelay_37 = true;
			if(logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true) {
				Relay_In_36();
			}
		}
	}

	/// <summary>
	/// Same shape as Relay_In_37 but calls Stop. It still sets the flag and checks AfterDelay.
	/// </summary>
	private void Relay_Stop_37() {
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop( logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37 );
			logic_uScriptAct_Delay_DrivenDelay_37 = true;
			if(logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true) {
				Relay_In_36();
			}
		}
	}

	/// <summary>
	/// Called each frame from Update. Storing DrivenDelay()'s result in the flag is what ends the
	/// per-frame calls once the node stops driving.
	/// </summary>
	private void Relay_DrivenDelay_37() {
		{
			logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_37 && logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay) {
				Relay_In_36();
			}
		}
	}
	#endregion

	#region uScriptAct_Passthrough_38
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_38 = true;

	/// <summary>
	/// Inactive path of the UseProbe check. It passes straight into a new wait.
	/// </summary>
	private void Relay_In_38() {
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
			if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out == true) {
				Relay_In_37();
			}
			
			return;
		}
	}
	#endregion

	#region uScriptAct_Toggle_39
	/// <summary>
	/// Turns TommyRoom off in the TommyGone-true branch. The next step runs from its OffOut event.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_39 = new uScriptAct_Toggle( );
	/// <summary>
	/// One-slot array that SyncUnityHooks fills with TommyRoom, the same object as toggle 7's
	/// target.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_39 = new UnityEngine.GameObject[] { (UnityEngine.GameObject)null };
	private bool logic_uScriptAct_Toggle_IgnoreChildren_39 ;
	private bool logic_uScriptAct_Toggle_Out_39 = true;

	private void uScriptAct_Toggle_OnOut_39(object o, System.EventArgs e) {
		Relay_OnOut_39();
	}
	private void uScriptAct_Toggle_OffOut_39(object o, System.EventArgs e) {
		Relay_OffOut_39();
	}
	private void uScriptAct_Toggle_ToggleOut_39(object o, System.EventArgs e) {
		Relay_ToggleOut_39();
	}

	private void Relay_OnOut_39() {
		{
		}
	}
	/// <summary>
	/// The TommyGone path continues only once the toggle raises OffOut; the subscription in Awake
	/// links turning TommyRoom off to adding LanvodexCouch's thoughts.
	/// </summary>
	private void Relay_OffOut_39() {
		{
			Relay_AddToList_3();
		}
	}
	private void Relay_ToggleOut_39() {
		{
		}
	}
	private void Relay_TurnOn_39() {
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_39.TurnOn( logic_uScriptAct_Toggle_Target_39, logic_uScriptAct_Toggle_IgnoreChildren_39 );
		}
	}
	/// <summary>
	/// Entry from the true branch of Relay_In_16. No Out check follows, so progress depends on
	/// OffOut.
	/// </summary>
	private void Relay_TurnOff_39() {
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_39.TurnOff( logic_uScriptAct_Toggle_Target_39, logic_uScriptAct_Toggle_IgnoreChildren_39 );
		}
	}
	private void Relay_Toggle_39() {
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_39.Toggle( logic_uScriptAct_Toggle_Target_39, logic_uScriptAct_Toggle_IgnoreChildren_39 );
		}
	}
	#endregion

	#region uScriptAct_Toggle_40
	/// <summary>
	/// Turns BedroomPhone off at the end of setup. Its Out leads to the graph's Out, and its OffOut
	/// event leads to the UseProbe poll.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_40 = new uScriptAct_Toggle( );
	/// <summary>
	/// One-slot array that SyncUnityHooks fills with BedroomPhone.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_40 = new UnityEngine.GameObject[] { (UnityEngine.GameObject)null };
	private bool logic_uScriptAct_Toggle_IgnoreChildren_40 ;
	private bool logic_uScriptAct_Toggle_Out_40 = true;

	private void uScriptAct_Toggle_OnOut_40(object o, System.EventArgs e) {
		Relay_OnOut_40();
	}
	private void uScriptAct_Toggle_OffOut_40(object o, System.EventArgs e) {
		Relay_OffOut_40();
	}
	private void uScriptAct_Toggle_ToggleOut_40(object o, System.EventArgs e) {
		Relay_ToggleOut_40();
	}

	private void Relay_OnOut_40() {
		{
		}
	}
	/// <summary>
	/// Turning BedroomPhone off starts the first UseProbe wait. The poll is started from this
	/// event, not from TurnOff's Out.
	/// </summary>
	private void Relay_OffOut_40() {
		{
			Relay_In_37();
		}
	}
	private void Relay_ToggleOut_40() {
		{
		}
	}
	/// <summary>
	/// TurnOn and Toggle also raise the graph's Out when the node's Out is true. Only the OffOut
	/// event starts the poll.
	/// </summary>
	private void Relay_TurnOn_40() {
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOn( logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40 );
			if(logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Out == true) {
				Relay_Connection_25();
			}
			
		}
	}
	/// <summary>
	/// Called from Relay_In_28. Its Out flag raises the graph's Out, while its OffOut event
	/// separately starts the poll, so both follow from this one call.
	/// </summary>
	private void Relay_TurnOff_40() {
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOff( logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40 );
			if(logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Out == true) {
				Relay_Connection_25();
			}
			
		}
	}
	private void Relay_Toggle_40() {
		{
			logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Toggle( logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40 );
			if(logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Out == true) {
				Relay_Connection_25();
			}
		}
	}
	#endregion

	#region uScriptAct_IsActive_90
	private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_90 = new uScriptAct_IsActive( );
	private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_90 ;
	private bool logic_uScriptAct_IsActive_Out_90 = true;
	private bool logic_uScriptAct_IsActive_Active_90 = true;
	private bool logic_uScriptAct_IsActive_Inactive_90 = true;

	/// <summary>
	/// The UseProbe–TommyRoom pair is ignored only when TommyRoom is active. On the TommyGone path
	/// toggle 39 turned TommyRoom off, so there only the LanvodexCouch pair changes.
	/// </summary>
	private void Relay_In_90() {
		{
			logic_uScriptAct_IsActive_uScriptAct_IsActive_90.In( logic_uScriptAct_IsActive_Target_90 );
			if(logic_uScriptAct_IsActive_uScriptAct_IsActive_90.Active == true) {
				Relay_In_35();
			}
			
		}
	}
	#endregion

	#endregion

	#region Update
	/// <summary>
	/// Only HumanHide, BookPlacement and HumanPause receive Update. The delay node is advanced
	/// through Relay_DrivenDelay_37 while its flag is set.
	/// </summary>
	public void Update() {
		SyncEventListeners();
		logic_HumanHide_HumanHide_0.Update();
		logic_BookPlacement_BookPlacement_2.Update();
		logic_HumanPause_HumanPause_14.Update();
		if (logic_uScriptAct_Delay_DrivenDelay_37) {
			Relay_DrivenDelay_37();
		}
	}
	#endregion

	#region Behaviour Overrides
	#region uScript Awake
	/// <summary>
	/// Subscribes every node event handler used by the chain. Steps that continue through events
	/// (book, pause, hide, wrap mode and the four toggles) cannot move on if In is called before
	/// Awake.
	/// </summary>
	public void Awake() {
		logic_HumanHide_HumanHide_0.Awake();
		logic_BookPlacement_BookPlacement_2.Awake();
		logic_HumanPause_HumanPause_14.Awake();
		logic_HumanHide_HumanHide_0.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_0);
		logic_BookPlacement_BookPlacement_2.Out += new BookPlacement.uScriptEventHandler(BookPlacement_Out_2);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_7);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_7);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
		logic_HumanPause_HumanPause_14.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_14);
		logic_uScriptAct_SetAnimationWrapMode_uScriptAct_SetAnimationWrapMode_18.Out += new uScriptAct_SetAnimationWrapMode.uScriptEventHandler(uScriptAct_SetAnimationWrapMode_Out_18);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_26);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_26);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_26);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_39);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_39);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_39.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_39);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_40);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_40);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
	}
	#endregion
	#region uScript Start
	/// <summary>
	/// Binding runs before the flag is set. OnEnable also sets the flag, but every binding starts
	/// out null, so the first SyncUnityHooks call resolves all of them either way.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_HumanHide_HumanHide_0.Start();
		logic_BookPlacement_BookPlacement_2.Start();
		logic_HumanPause_HumanPause_14.Start();
	}
	#endregion

	#region OnEnable
	/// <summary>
	/// Sets the flag without rebinding scene objects. Only the local_22 copy is refreshed.
	/// </summary>
	public void OnEnable() {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_HumanHide_HumanHide_0.OnEnable();
		logic_BookPlacement_BookPlacement_2.OnEnable();
		logic_HumanPause_HumanPause_14.OnEnable();
	}
	#endregion
	#region OnDisable
	/// <summary>
	/// Forwards OnDisable to the three game-specific nodes, then clears the flag so the local_22
	/// checks copy unconditionally until the flag is set again.
	/// </summary>
	public void OnDisable() {
		logic_HumanHide_HumanHide_0.OnDisable();
		logic_BookPlacement_BookPlacement_2.OnDisable();
		logic_HumanPause_HumanPause_14.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	#endregion
	#region uScript OnDestroy
	/// <summary>
	/// Forwards OnDestroy to the three game-specific nodes and removes each handler. Removal with
	/// new delegate instances works because delegates compare equal by target and method.
	/// </summary>
	public void OnDestroy() {
		logic_HumanHide_HumanHide_0.OnDestroy();
		logic_BookPlacement_BookPlacement_2.OnDestroy();
		logic_HumanPause_HumanPause_14.OnDestroy();
		logic_HumanHide_HumanHide_0.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_0);
		logic_BookPlacement_BookPlacement_2.Out -= new BookPlacement.uScriptEventHandler(BookPlacement_Out_2);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_7);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_7);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
		logic_HumanPause_HumanPause_14.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_14);
		logic_uScriptAct_SetAnimationWrapMode_uScriptAct_SetAnimationWrapMode_18.Out -= new uScriptAct_SetAnimationWrapMode.uScriptEventHandler(uScriptAct_SetAnimationWrapMode_Out_18);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_26);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_26);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_26);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_39);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_39);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_39.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_39);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_40);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_40);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
	}
	#endregion
	#endregion

	#region Public Events
	/// <summary>
	/// Public entry of the graph. It starts the book placement, and every later step runs through
	/// node events and relays.
	/// </summary>
	[FriendlyName("In", "")]
	public void In()
	{
		Relay_In_2();
	}
	#endregion

	/// <summary>
	/// Carries no data, so an Out subscriber learns only that the BedroomPhone step was reached.
	/// </summary>
	public class LogicEventArgs : System.EventArgs {
	}
	/// <summary>
	/// Signature for handlers of this graph's Out event, with the sender and an empty
	/// LogicEventArgs.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
