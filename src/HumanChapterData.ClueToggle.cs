/*
 * Wires a chain of small logic nodes for one character's chapter state. Each relay method loads
 * its node's inputs from fields or properties and runs the node. It then copies the outputs back
 * into shared fields and calls the next relay only when the node raises the matching output flag,
 * so control passes along a chain of method calls rather than through return values. Two ForEach
 * loops walk the Clues array and turn clues off, one of them leaving a clue alone while the
 * GhostImage property is true. Many branches go on only while HistoryImage is false, and several
 * build preference keys from the MySaveName property to read, write or delete a saved
 * StoryClueSeen flag.
 */
using System.Collections.Generic;

using UnityEngine;

public partial class HumanChapterData : uScriptLogic {

	/// <summary>
	/// Clears the weight list through the ModifyListInt node. Both inputs are built as fresh
	/// arrays, one from ZonesMornWeight for Target and one from local_TempWeight_System_Int32Array
	/// for IntList, so the node never receives the caller's own arrays.
	/// </summary>
	private void Relay_EmptyList_123() {
	{
{
		System.Collections.Generic.List<int> tempList = new System.Collections.Generic.List<int>();
		tempList.AddRange(ZonesMornWeight);
		logic_uScriptAct_ModifyListInt_Target_123 = tempList.ToArray();
}
{
		// The current temp weights go in by ref, and whatever array the node hands back replaces
		// local_TempWeight_System_Int32Array below.
		System.Collections.Generic.List<int> tempList = new System.Collections.Generic.List<int>();
		tempList.AddRange(local_TempWeight_System_Int32Array);
		logic_uScriptAct_ModifyListInt_IntList_123 = tempList.ToArray();
}
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123.EmptyList( logic_uScriptAct_ModifyListInt_Target_123, ref logic_uScriptAct_ModifyListInt_IntList_123, out logic_uScriptAct_ModifyListInt_ListCount_123 );
		local_TempWeight_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_123;
		// local_WeightSize_System_Int32 takes the count the node reports, so it stays in step with
		// the array stored just above.
		local_WeightSize_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_123;
	}
		// This check sits outside the inner block but still runs after the node call, so the chain
		// goes on to passthrough 128 and then to Relay_In_86 only when the node raised Out.
		if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123.Out) {
			Relay_In_128();
		}
	}

	/// <summary>
	/// Passthrough node with no inputs; it only forwards control to Relay_In_86 when it reports
	/// Out.
	/// </summary>
	private void Relay_In_128() {
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.In();
	}
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.Out) {
			Relay_In_86();
		}
	}

	/// <summary>
	/// Sets SmartsReady through SetBool node 129; this node's Out is not checked here, so nothing
	/// follows.
	/// </summary>
	private void Relay_True_129() {
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True( out logic_uScriptAct_SetBool_Target_129 );
		SmartsReady = logic_uScriptAct_SetBool_Target_129;
	}
	}

	private void Relay_False_129() {
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False( out logic_uScriptAct_SetBool_Target_129 );
		SmartsReady = logic_uScriptAct_SetBool_Target_129;
	}
	}

	/// <summary>
	/// Same as node 129 but for true, and it continues to Relay_EmptyList_61 once the node raises
	/// Out.
	/// </summary>
	private void Relay_True_131() {
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True( out logic_uScriptAct_SetBool_Target_131 );
		SmartsReady = logic_uScriptAct_SetBool_Target_131;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_131.Out)		{
			Relay_EmptyList_61();
		}
	}
	}

	/// <summary>
	/// Reached from the custom event on the 133/136 path: it clears SmartsReady, then goes on to
	/// Relay_EmptyList_61 when the node raises Out.
	/// </summary>
	private void Relay_False_131() {
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False( out logic_uScriptAct_SetBool_Target_131 );
		SmartsReady = logic_uScriptAct_SetBool_Target_131;
	}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_131.Out) {
			Relay_EmptyList_61();
		}
	}

	/// <summary>
	/// Copies the fired event's name into local_135_System_String before the compare reads it, so
	/// the compare always sees the name of the event that just fired.
	/// </summary>
	private void Relay_OnCustomEvent_133() {
		local_135_System_String = event_UnityEngine_GameObject_EventName_133;
		Relay_In_136();
	}

	/// <summary>
	/// Only a Same result matters: a matching name clears SmartsReady through Relay_False_131, and
	/// any other name ends the chain here.
	/// </summary>
	private void Relay_In_136() {
		logic_uScriptCon_CompareString_A_136 = local_135_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_136.In(logic_uScriptCon_CompareString_A_136, logic_uScriptCon_CompareString_B_136);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Same) {
			Relay_False_131();
		}
	}

	/// <summary>
	/// Reads the ToD property through its getter each time this runs. A match starts Delay 141,
	/// whose AfterDelay re-enters this method, so the check repeats while the value keeps matching.
	/// A mismatch leaves the wait and goes to the HistoryImage check in Relay_In_167.
	/// </summary>
	private void Relay_In_139() {
		logic_uScriptCon_CompareString_A_139 = property_ToD_Detox_ScriptEditor_Parameter_ToD_140_Get_Refresh();
		logic_uScriptCon_CompareString_uScriptCon_CompareString_139.In(logic_uScriptCon_CompareString_A_139, logic_uScriptCon_CompareString_B_139);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_139.Same) {
			Relay_In_141();
		}
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_139.Different) {
			Relay_In_167();
		}
	}

	private void Relay_In_141() {
		// Duration and SingleFrame come from fields set elsewhere. DrivenDelay is set to true
		// after the call so Relay_DrivenDelay_141 keeps polling the node.
		logic_uScriptAct_Delay_uScriptAct_Delay_141.In(logic_uScriptAct_Delay_Duration_141, logic_uScriptAct_Delay_SingleFrame_141);
		logic_uScriptAct_Delay_DrivenDelay_141 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_141.AfterDelay) {
			Relay_In_139();
		}
	}

	/// <summary>
	/// Stop takes the same duration inputs as In and sets the same driven flag, and an AfterDelay
	/// result still loops back into Relay_In_139.
	/// </summary>
	private void Relay_Stop_141() {
		logic_uScriptAct_Delay_uScriptAct_Delay_141.Stop(logic_uScriptAct_Delay_Duration_141, logic_uScriptAct_Delay_SingleFrame_141);
		logic_uScriptAct_Delay_DrivenDelay_141 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_141.AfterDelay) {
			Relay_In_139();
		}
	}

	/// <summary>
	/// Polled entry for the delay: the stored flag is replaced by the node's DrivenDelay() result,
	/// and Relay_In_139 runs again only when that result and AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_141() {
		logic_uScriptAct_Delay_DrivenDelay_141 = logic_uScriptAct_Delay_uScriptAct_Delay_141.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_141 && logic_uScriptAct_Delay_uScriptAct_Delay_141.AfterDelay) {
			Relay_In_139();
		}
	}

	/// <summary>
	/// Reset variant of ForEach 144. It rebuilds the array from the current Clues, hands it to the
	/// node's Reset, and stores the object the node returns in local_146, which TurnOff 157 reads.
	/// </summary>
	private void Relay_Reset_144() {
	{
{
		System.Collections.Generic.List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
		tempList.AddRange(Clues);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_144 = tempList.ToArray();
}
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_144.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_144, out logic_uScriptAct_ForEachListGameObject_go_144, out logic_uScriptAct_ForEachListGameObject_currentIndex_144 );
		local_146_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_144;
		// Keeps local_146_UnityEngine_GameObject_previous equal to the current object. The
		// assignment runs when the object changed or while m_RegisteredForEvents is false, so
		// after this step previous always matches current.
		if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_144.Iteration)		{
			Relay_TurnOff_157();
		}
	}
	}

	/// <summary>
	/// Main step of the loop that turns every clue off. Clues is copied into a new array on each
	/// call, so changes made to Clues between steps are passed to the node on the next call.
	/// </summary>
	private void Relay_In_144() {
	{
{
		System.Collections.Generic.List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
		tempList.AddRange(Clues);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_144 = tempList.ToArray();
}
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_144.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_144, out logic_uScriptAct_ForEachListGameObject_go_144, out logic_uScriptAct_ForEachListGameObject_currentIndex_144 );
		local_146_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_144;
		if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
		}
		// On each iteration the current clue is turned off through Toggle 157. When OffOut_157
		// later fires, it goes through passthrough 158 back into this method for the next step.
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_144.Iteration)		{
			Relay_TurnOff_157();
		}
	}
	}

	/// <summary>
	/// Picks which clue loop runs by comparing the Char property with owner_Connection_148. The
	/// match options (tag, name, report null) come from their own fields. Same goes to loop 152,
	/// which respects GhostImage, and Different goes to loop 144, which turns every clue off.
	/// </summary>
	private void Relay_In_147() {
		logic_uScriptCon_CompareGameObjects_A_147 = property_Char_Detox_ScriptEditor_Parameter_Char_149_Get_Refresh();
		logic_uScriptCon_CompareGameObjects_B_147 = owner_Connection_148;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.In(logic_uScriptCon_CompareGameObjects_A_147, logic_uScriptCon_CompareGameObjects_B_147, logic_uScriptCon_CompareGameObjects_CompareByTag_147, logic_uScriptCon_CompareGameObjects_CompareByName_147, logic_uScriptCon_CompareGameObjects_ReportNull_147);
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.Same) {
			Relay_In_152();
		}
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.Different) {
			Relay_In_144();
		}
	}

	/// <summary>
	/// Empty body: when the On output of Toggle 150 fires, no further relay runs.
	/// </summary>
	private void Relay_OnOut_150() {
	}

	/// <summary>
	/// After a clue is turned off, control goes through passthrough 156 back into ForEach 152, so
	/// the walk moves on to its next clue.
	/// </summary>
	private void Relay_OffOut_150() {
		Relay_In_156();
	}

	private void Relay_ToggleOut_150() {
	}

	/// <summary>
	/// Each Toggle 150 entry wraps the single object in local_155 in a one-element array, because
	/// the node takes an array of targets. IgnoreChildren comes from its own field.
	/// </summary>
	private void Relay_TurnOn_150() {
	{
		List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
		if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
		tempList.Add(local_155_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_150 = tempList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOn( logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150 );
	}
	}

	private void Relay_TurnOff_150() {
	{
		List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
		if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
		tempList.Add(local_155_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_150 = tempList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOff( logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150 );
	}
	}

	private void Relay_Toggle_150() {
	{
		List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
		if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
		tempList.Add(local_155_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_150 = tempList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Toggle( logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150 );
	}
	}

	/// <summary>
	/// Reset variant of ForEach 152. It stores the object the node returns in local_155, which
	/// Toggle 150 reads, and on Iteration it runs the GhostImage test in Relay_In_154.
	/// </summary>
	private void Relay_Reset_152() {
	{
{
		System.Collections.Generic.List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
		tempList.AddRange(Clues);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_152 = tempList.ToArray();
}
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_152, out logic_uScriptAct_ForEachListGameObject_go_152, out logic_uScriptAct_ForEachListGameObject_currentIndex_152 );
		local_155_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_152;
		if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152.Iteration)		{
			Relay_In_154();
		}
	}
	}

	/// <summary>
	/// Main step of the loop that respects GhostImage. Clues is copied afresh each call, and each
	/// iteration hands the current clue to Relay_In_154.
	/// </summary>
	private void Relay_In_152() {
	{
{
		System.Collections.Generic.List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
		tempList.AddRange(Clues);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_152 = tempList.ToArray();
}
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_152, out logic_uScriptAct_ForEachListGameObject_go_152, out logic_uScriptAct_ForEachListGameObject_currentIndex_152 );
		local_155_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_152;
		if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152.Iteration)		{
			Relay_In_154();
		}
	}
	}

	/// <summary>
	/// Reads GhostImage through its getter for each clue. When it is true the clue is left as it is
	/// and the loop goes on directly through 156. When it is false the clue is turned off first,
	/// and the loop goes on once OffOut_150 fires.
	/// </summary>
	private void Relay_In_154() {
		logic_uScriptCon_CompareBool_Bool_154 = property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_153_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True) {
			Relay_In_156();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False) {
			Relay_TurnOff_150();
		}
	}

	/// <summary>
	/// Shared re-entry point: both the GhostImage=true branch and OffOut_150 come here, so both
	/// ways lead to the next call of Relay_In_152.
	/// </summary>
	private void Relay_In_156() {
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.Out)		{
			Relay_In_152();
		}
	}
	}

	private void Relay_OnOut_157() {
	}

	/// <summary>
	/// The Off output of Toggle 157 drives the all-clues loop forward through passthrough 158.
	/// </summary>
	private void Relay_OffOut_157() {
		Relay_In_158();
	}

	private void Relay_ToggleOut_157() {
	}

	private void Relay_TurnOn_157() {
	{
		List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
		if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
		}
		tempList.Add(local_146_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_157 = tempList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_157.TurnOn( logic_uScriptAct_Toggle_Target_157, logic_uScriptAct_Toggle_IgnoreChildren_157 );
	}
	}

	private void Relay_TurnOff_157() {
	{
		List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
		if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
		}
		tempList.Add(local_146_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_157 = tempList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_157.TurnOff( logic_uScriptAct_Toggle_Target_157, logic_uScriptAct_Toggle_IgnoreChildren_157 );
	}
	}

	private void Relay_Toggle_157() {
	{
		List<GameObject> tempList = new System.Collections.Generic.List<GameObject>();
		if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || false == m_RegisteredForEvents) {
			local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
		}
		tempList.Add(local_146_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_157 = tempList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_157.Toggle( logic_uScriptAct_Toggle_Target_157, logic_uScriptAct_Toggle_IgnoreChildren_157 );
	}
	}

	private void Relay_In_158() {
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158.Out)		{
			Relay_In_144();
		}
	}
	}

	/// <summary>
	/// The guards 159, 161, 163, 165, 167 and 174 all read the HistoryImage field at call time and
	/// continue only on False. When HistoryImage is true, nothing follows.
	/// </summary>
	private void Relay_In_159() {
		logic_uScriptCon_CompareBool_Bool_159 = this.HistoryImage;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(logic_uScriptCon_CompareBool_Bool_159);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False) {
			Relay_In_58();
		}
	}

	private void Relay_In_161() {
		logic_uScriptCon_CompareBool_Bool_161 = this.HistoryImage;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.In(logic_uScriptCon_CompareBool_Bool_161);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.False) {
			// Reached from Relay_In_208 when NewChap is true, so the save at node 30 needs both a
			// new chapter and HistoryImage false.
			Relay_Save_30();
		}
	}

	private void Relay_In_163() {
		logic_uScriptCon_CompareBool_Bool_163 = this.HistoryImage;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(logic_uScriptCon_CompareBool_Bool_163);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.False) {
			Relay_In_234();
		}
	}

	private void Relay_In_165() {
		logic_uScriptCon_CompareBool_Bool_165 = this.HistoryImage;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(logic_uScriptCon_CompareBool_Bool_165);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.False) {
			Relay_Delete_Prefs_32();
		}
	}

	private void Relay_In_167() {
		logic_uScriptCon_CompareBool_Bool_167 = this.HistoryImage;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In(logic_uScriptCon_CompareBool_Bool_167);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.False) {
			Relay_In_62();
		}
	}

	/// <summary>
	/// Recomputes NumReadyHumans: the property's current value is read through its getter and
	/// passed as the one entry of B, then added to A_170 by the AddInt node.
	/// </summary>
	private void Relay_In_170() {
	{
		{
			{
				System.Collections.Generic.List<int> tempList = new System.Collections.Generic.List<int>();
				tempList.Add(property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_172_Get_Refresh());
				logic_uScriptAct_AddInt_B_170 = tempList.ToArray();
			}
			logic_uScriptAct_AddInt_uScriptAct_AddInt_170.In(logic_uScriptAct_AddInt_A_170, logic_uScriptAct_AddInt_B_170, out logic_uScriptAct_AddInt_IntResult_170, out logic_uScriptAct_AddInt_FloatResult_170);
			// Only the integer result is written back, and the property's setter must be called
			// after the field assignment so the new count is pushed out.
			property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_172 = logic_uScriptAct_AddInt_IntResult_170;
			property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_172_Set_Refresh();
		}
	}
	}

	/// <summary>
	/// Forwards straight to Relay_In_297 whenever the passthrough raises Out.
	/// </summary>
	private void Relay_In_171() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.Out)		{
			Relay_In_297();
		}
	}

	/// <summary>
	/// Guard before clearing Clues: the list is emptied through Relay_EmptyList_181 only while
	/// HistoryImage is false.
	/// </summary>
	private void Relay_In_174() {
		logic_uScriptCon_CompareBool_Bool_174 = this.HistoryImage;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(logic_uScriptCon_CompareBool_Bool_174);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False) {
			Relay_EmptyList_181();
		}
	}

	/// <summary>
	/// A match against B_177 goes on to the HistoryImage guard 174; any other event name stops
	/// here.
	/// </summary>
	private void Relay_In_177() {
		logic_uScriptCon_CompareString_A_177 = local_176_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same) {
			Relay_In_174();
		}
	}

	/// <summary>
	/// The event name is stored in local_176 first so that compare 177 reads the name of the event
	/// that just fired.
	/// </summary>
	private void Relay_OnCustomEvent_179() {
		local_176_System_String = event_UnityEngine_GameObject_EventName_179;
		Relay_In_177();
	}

	/// <summary>
	/// Adds Target_181 to the clue list. Clues is copied into a new array and passed by ref, and
	/// the array the node returns is assigned back to Clues, so later loops see the new contents.
	/// </summary>
	private void Relay_AddToList_181() {
	{
		{
			{
				System.Collections.Generic.List<GameObject> apples = new System.Collections.Generic.List<GameObject>();
				apples.AddRange(Clues);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_181 = apples.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_181.AddToList( logic_uScriptAct_ModifyListGameObject_Target_181, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_181, out logic_uScriptAct_ModifyListGameObject_ListCount_181 );
			Clues = logic_uScriptAct_ModifyListGameObject_GameObjectList_181;
		}
	}
		if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_181.Out) {
			Relay_In_24();
		}
	}

	/// <summary>
	/// Same copy, modify and write-back pattern as AddToList, with RemoveFromList. All three list
	/// operations continue to Relay_In_24 once the node reports Out.
	/// </summary>
	private void Relay_RemoveFromList_181() {
	{
		{
			{
				System.Collections.Generic.List<GameObject> apples = new System.Collections.Generic.List<GameObject>();
				apples.AddRange(Clues);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_181 = apples.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_181.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_181, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_181, out logic_uScriptAct_ModifyListGameObject_ListCount_181 );
			Clues = logic_uScriptAct_ModifyListGameObject_GameObjectList_181;
		}
	}
		if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_181.Out) {
			Relay_In_24();
		}
	}

	/// <summary>
	/// Empties the clue list with the same pattern. Because Clues is replaced by the returned
	/// array, ForEach 144 and 152 rebuild their input from the result on their next call.
	/// </summary>
	private void Relay_EmptyList_181() {
	{
		{
			{
				System.Collections.Generic.List<GameObject> apples = new System.Collections.Generic.List<GameObject>();
				apples.AddRange(Clues);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_181 = apples.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_181.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_181, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_181, out logic_uScriptAct_ModifyListGameObject_ListCount_181 );
			Clues = logic_uScriptAct_ModifyListGameObject_GameObjectList_181;
		}
	}
		if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_181.Out) {
			Relay_In_24();
		}
	}

	/// <summary>
	/// Builds a preference key by concatenating the MySaveName property (as A) with B_183 and
	/// Separator_183. The result goes into local_182, and the key is deleted in Relay_In_186 when
	/// the node reports Out.
	/// </summary>
	private void Relay_In_183() {
	{
		{
			{
				System.Collections.Generic.List<object> tempList = new System.Collections.Generic.List<object>();
				tempList.Add(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_184_Get_Refresh());
				logic_uScriptAct_Concatenate_A_183 = tempList.ToArray();
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_183.In(logic_uScriptAct_Concatenate_A_183, logic_uScriptAct_Concatenate_B_183, logic_uScriptAct_Concatenate_Separator_183, out logic_uScriptAct_Concatenate_Result_183);
			local_182_System_String = logic_uScriptAct_Concatenate_Result_183;
		}
	}
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_183.Out) {
			Relay_In_186();
		}
	}

	/// <summary>
	/// Deletes the key built by concat 183, then continues to Relay_In_301.
	/// </summary>
	private void Relay_In_186() {
		logic_uScriptAct_DeletePreferenceKey_KeyName_186 = local_182_System_String;
		logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_186.In(logic_uScriptAct_DeletePreferenceKey_KeyName_186);
		if (logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_186.Out) {
			Relay_In_301();
		}
	}

	/// <summary>
	/// Reads the saved flag under the key in local_191, which concat 192 must have set first. If no
	/// value is stored, DefaultValue_189 is used, and the result overwrites StoryClueSeen before
	/// the chain goes on to Relay_In_221.
	/// </summary>
	private void Relay_In_189() {
	{
{
		logic_uScriptAct_GetPreferenceKeyBool_KeyName_189 = local_191_System_String;
}
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_189.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_189, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_189, out logic_uScriptAct_GetPreferenceKeyBool_Value_189);
		StoryClueSeen = logic_uScriptAct_GetPreferenceKeyBool_Value_189;
		if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_189.Out) {
			Relay_In_221();
		}
	}
	}

	/// <summary>
	/// Builds the key for the StoryClueSeen read from MySaveName and node 192's B and Separator,
	/// and only then calls Relay_In_189, so the read always uses a freshly built key.
	/// </summary>
	private void Relay_In_192() {
	{
		{
			{
				System.Collections.Generic.List<object> tempList = new System.Collections.Generic.List<object>();
				tempList.Add(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_187_Get_Refresh());
				logic_uScriptAct_Concatenate_A_192 = tempList.ToArray();
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192.In(logic_uScriptAct_Concatenate_A_192, logic_uScriptAct_Concatenate_B_192, logic_uScriptAct_Concatenate_Separator_192, out logic_uScriptAct_Concatenate_Result_192);
			local_191_System_String = logic_uScriptAct_Concatenate_Result_192;
		}
	}
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192.Out) {
			Relay_In_189();
		}
	}

	/// <summary>
	/// Builds another MySaveName-based key into local_194, which Relay_In_195 deletes before going
	/// on to Relay_In_224.
	/// </summary>
	private void Relay_In_193() {
	{
		{
			{
				System.Collections.Generic.List<object> tempList = new System.Collections.Generic.List<object>();
				tempList.Add(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_196_Get_Refresh());
				logic_uScriptAct_Concatenate_A_193 = tempList.ToArray();
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_193.In(logic_uScriptAct_Concatenate_A_193, logic_uScriptAct_Concatenate_B_193, logic_uScriptAct_Concatenate_Separator_193, out logic_uScriptAct_Concatenate_Result_193);
			local_194_System_String = logic_uScriptAct_Concatenate_Result_193;
		}
	}
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_193.Out) {
			Relay_In_195();
		}
	}

	private void Relay_In_195() {
		logic_uScriptAct_DeletePreferenceKey_KeyName_195 = local_194_System_String;
		logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_195.In(logic_uScriptAct_DeletePreferenceKey_KeyName_195);
		if (logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_195.Out) {
			Relay_In_224();
		}
	}

	/// <summary>
	/// Stores Value_199 under the key in local_201. Both this branch and the delete in Relay_In_200
	/// end at Relay_In_213.
	/// </summary>
	private void Relay_In_199() {
	{
		logic_uScriptAct_SetPreferenceKeyBool_KeyName_199 = local_201_System_String;
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_199.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_199, logic_uScriptAct_SetPreferenceKeyBool_Value_199);
		if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_199.Out) {
			Relay_In_213();
		}
	}
	}

	private void Relay_In_200() {
		logic_uScriptAct_DeletePreferenceKey_KeyName_200 = local_201_System_String;
		logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_200.In(logic_uScriptAct_DeletePreferenceKey_KeyName_200);
		if (logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_200.Out) {
			Relay_In_213();
		}
	}

	/// <summary>
	/// Chooses between keeping and removing the saved flag. When StoryClueSeen is true the key is
	/// written, and when it is false the key is deleted, so a stored key exists only for a true
	/// flag.
	/// </summary>
	private void Relay_In_203() {
		logic_uScriptCon_CompareBool_Bool_203 = StoryClueSeen;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(logic_uScriptCon_CompareBool_Bool_203);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True) {
			Relay_In_199();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False) {
			Relay_In_200();
		}
	}

	/// <summary>
	/// Builds the key for saving StoryClueSeen into local_201 from MySaveName, and then runs the
	/// true/false branch in Relay_In_203.
	/// </summary>
	private void Relay_In_204() {
	{
		{
			{
				System.Collections.Generic.List<object> tempList = new System.Collections.Generic.List<object>();
				tempList.Add(property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_198_Get_Refresh());
				logic_uScriptAct_Concatenate_A_204 = tempList.ToArray();
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_204.In(logic_uScriptAct_Concatenate_A_204, logic_uScriptAct_Concatenate_B_204, logic_uScriptAct_Concatenate_Separator_204, out logic_uScriptAct_Concatenate_Result_204);
			local_201_System_String = logic_uScriptAct_Concatenate_Result_204;
		}
	}
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_204.Out) {
			Relay_In_203();
		}
	}

	/// <summary>
	/// NewChap is read through its getter; when it is true, control goes to the HistoryImage guard
	/// 161 and then to the save at node 30. When it is false, nothing follows.
	/// </summary>
	private void Relay_In_208() {
		logic_uScriptCon_CompareBool_Bool_208 = property_NewChap_Detox_ScriptEditor_Parameter_NewChap_207_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(logic_uScriptCon_CompareBool_Bool_208);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.True) {
			Relay_In_161();
		}
	}

	/// <summary>
	/// Deletes the key held in local_214, which is set outside these relays, and continues to
	/// Relay_In_238 when the node reports Out.
	/// </summary>
	private void Relay_In_212() {
		logic_uScriptAct_DeletePreferenceKey_KeyName_212 = local_214_System_String;
		logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_212.In(logic_uScriptAct_DeletePreferenceKey_KeyName_212);
		if (logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_212.Out) {
			Relay_In_238();
		}
	}

}
