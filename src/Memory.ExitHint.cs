using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Memory : uScriptLogic
{
	// This function is from the Delay node (uScriptAct_Delay). It is called from a Stop node.
	void Relay_Stop_128()
	{ 
		// Duration is reloaded from MemExitTrainingDelay on every call, so a changed value takes
		// effect on the next Stop, In or DrivenDelay call.
		logic_uScriptAct_Delay_Duration_128 = MemExitTrainingDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_128.Stop( logic_uScriptAct_Delay_Duration_128, logic_uScriptAct_Delay_SingleFrame_128 );
		// Reset to true here. Relay_DrivenDelay_128 later overwrites it with the node's own
		// result.
		logic_uScriptAct_Delay_DrivenDelay_128 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay){
			;
	              Relay_In_131();
	              }
	}
	
	// This function is from the Delay node (uScriptAct_Delay). DrivenDelay() must return true to continue
	void Relay_DrivenDelay_128()
	{ 
		logic_uScriptAct_Delay_Duration_128 = MemExitTrainingDelay;
        logic_uScriptAct_Delay_DrivenDelay_128 = logic_uScriptAct_Delay_uScriptAct_Delay_128.DrivenDelay(  );
        // The chain continues only when the driven call returned true and the delay has elapsed.
        // Otherwise it waits for a later call.
        if (logic_uScriptAct_Delay_DrivenDelay_128 && logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay){
			;
                  Relay_In_131();
              }
	}
	
	// This function is from the Delay node (uScriptAct_Delay). It is called from an In node.
	void Relay_In_128()
	{ 
		// Same reload as in Relay_Stop_128, so the In and Stop entry points always use the current
		// delay length.
		logic_uScriptAct_Delay_Duration_128 = MemExitTrainingDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_128.In( logic_uScriptAct_Delay_Duration_128, logic_uScriptAct_Delay_SingleFrame_128 );
		logic_uScriptAct_Delay_DrivenDelay_128 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay){
			;
                  Relay_In_131();
              }
	}
	
	// This function is from the CompareBool node (uScriptCon_CompareBool). It is called from an In node.
	void Relay_In_127()
	{ 
		logic_uScriptCon_CompareBool_Bool_127 = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_126_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(logic_uScriptCon_CompareBool_Bool_127);
		// The exit delay starts only when no unread memories remain and MemoryExit is still false,
		// which Relay_In_135 checks next. If either flag is set, this chain stops here.
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False == true){
			;
			Relay_In_135();
		}
	}
	
	// This function is from the CompareBool node (uScriptCon_CompareBool). It is called from an In node.
	void Relay_In_131()
	{ 
		logic_uScriptCon_CompareBool_Bool_131 = InMemory;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(logic_uScriptCon_CompareBool_Bool_131);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True == true){
			;
			Relay_In_133();
		}
		// Leaving memory sets MemoryExit to true without checking Paused, so an exit is flagged
		// even while the game is paused.
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False == true){
			;
			Relay_True_136();
		}
	}
	
	// This function is from the CompareBool node (uScriptCon_CompareBool). It is called from an In node.
	void Relay_In_133()
	{ 
		logic_uScriptCon_CompareBool_Bool_133 = property_Paused_Detox_ScriptEditor_Parameter_Paused_132_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
		// While paused, control goes back through Relay_In_138 into the MemExitTrainingDelay node,
		// so the in-memory and pause checks repeat after every delay until Paused is cleared.
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True == true){
			;
			Relay_In_138();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False == true){
			;
			Relay_In_144();
		}
	}
	
	// This function is from the CompareBool node (uScriptCon_CompareBool). It is called from an In node.
	void Relay_In_135()
	{ 
		logic_uScriptCon_CompareBool_Bool_135 = property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_134_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
		// The delay is not restarted once MemoryExit is true. This keeps a second exit pass from
		// being queued on top of the first.
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False == true){
			;
			Relay_In_128();
		}
	}
	
	// This function is from the SetBool node (uScriptAct_SetBool). It is called from an True node.
	void Relay_True_136()
	{ 
			logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True( out logic_uScriptAct_SetBool_Target_136 );
		// The SetBool node writes only into the local target. This assignment and the Set_Refresh
		// call after it are what store the value in the MemoryExit property.
		property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_137 = logic_uScriptAct_SetBool_Target_136;
		property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_137_Set_Refresh();
	}
	
	// This function is from the SetBool node (uScriptAct_SetBool). It is called from a False node.
	void Relay_False_136()
	{ 
			logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False( out logic_uScriptAct_SetBool_Target_136 );
		property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_137 = logic_uScriptAct_SetBool_Target_136;
		property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_137_Set_Refresh();
	}
	
	// This function is from the Passthrough node (uScriptAct_Passthrough). It is called from an In node.
	void Relay_In_138()
	{ 
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.In();
        // This passthrough only forwards. It closes the paused polling loop back into
        // Relay_In_128.
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.Out == true){
			;
		    Relay_In_128();
		}
	}
	
	// This function is from the CompareGameObjects node (uScriptCon_CompareGameObjects). It is called from an In node.
	void Relay_In_140()
	{ 
		if (Char_previous != Char || m_RegisteredForEvents == false)
		{
		Char_previous = Char;
		}
		// Char is read fresh on each call and compared against A with the tag, name and null
		// settings held in the node fields.
		logic_uScriptCon_CompareGameObjects_B_140 = Char;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.In(logic_uScriptCon_CompareGameObjects_A_140, logic_uScriptCon_CompareGameObjects_B_140, logic_uScriptCon_CompareGameObjects_CompareByTag_140, logic_uScriptCon_CompareGameObjects_CompareByName_140, logic_uScriptCon_CompareGameObjects_ReportNull_140);
		// Only a Different result continues, into the unread-memories check. When A and Char
		// match, the chain ends here.
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.Different == true){
			;
			Relay_In_127();
		}
	}
	
	
	void Relay_OnOut_142()
	{ 
		;
		// Only the On output of the Dio toggle continues, into Relay_In_106. The Off and Toggle
		// outputs end the chain.
		Relay_In_106();
	}
	
	void Relay_OffOut_142()
	{ 
		;
	}
	
	void Relay_ToggleOut_142()
	{ 
		;
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Turn On node.
	void Relay_TurnOn_142()
	{ 
		System.Collections.Generic.List<GameObject> tempList_142 = new System.Collections.Generic.List<GameObject>();
        if (local_Dio_UnityEngine_GameObject_previous != local_Dio_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
        }
		// The toggle target is always a one-element array holding Dio, rebuilt on every call.
		tempList_142.Add( local_Dio_UnityEngine_GameObject );
		logic_uScriptAct_Toggle_Target_142 = new GameObject[tempList_142.Count];
		tempList_142.CopyTo(logic_uScriptAct_Toggle_Target_142);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOn( logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142 );
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Turn Off node.
	void Relay_TurnOff_142()
	{ 
		System.Collections.Generic.List<GameObject> tempList_142 = new System.Collections.Generic.List<GameObject>();
        if (local_Dio_UnityEngine_GameObject_previous != local_Dio_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
        }
		tempList_142.Add( local_Dio_UnityEngine_GameObject );
		logic_uScriptAct_Toggle_Target_142 = new GameObject[tempList_142.Count];
		tempList_142.CopyTo(logic_uScriptAct_Toggle_Target_142);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOff( logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142 );
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Toggle node.
	void Relay_Toggle_142()
	{ 
		System.Collections.Generic.List<GameObject> tempList_142 = new System.Collections.Generic.List<GameObject>();
        if (local_Dio_UnityEngine_GameObject_previous != local_Dio_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
        local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
        }
		tempList_142.Add( local_Dio_UnityEngine_GameObject );
		logic_uScriptAct_Toggle_Target_142 = new GameObject[tempList_142.Count];
		tempList_142.CopyTo(logic_uScriptAct_Toggle_Target_142);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Toggle( logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142 );
	}
	
	// This function is from the GameObjectHasTag node (uScriptCon_GameObjectHasTag). It is called from an In node.
	void Relay_In_143()
	{ 
		if (local_Dio_UnityEngine_GameObject_previous != local_Dio_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
		}
		logic_uScriptCon_GameObjectHasTag_GameObject_143 = local_Dio_UnityEngine_GameObject;
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_143.In(logic_uScriptCon_GameObjectHasTag_GameObject_143, logic_uScriptCon_GameObjectHasTag_Tag_143);
		// When Dio carries every tag in Tag_143, Dio is turned on. Otherwise the toggle is skipped
		// and Relay_In_106 runs directly.
		if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_143.HasAllTags == true){
			;
			Relay_TurnOn_142();
		}
		if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_143.MissingTags == true){
			;
			Relay_In_106();
		}
	}
	
	// This function is from the CompareBool node (uScriptCon_CompareBool). It is called from an In node.
	void Relay_In_144()
	{ 
		// MemoryExit is read through a different property instance from the one Relay_True_136
		// writes and the one Relay_In_135 reads. Each Get_Refresh call fetches the value at the
		// time of the check.
		logic_uScriptCon_CompareBool_Bool_144 = property_MemoryExit_Detox_ScriptEditor_Parameter_MemoryExit_139_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144);
		// Relay_In_124 is reached only when InMemory is true, Paused is false and MemoryExit is
		// false, with each flag read at the moment of its check.
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False == true){
			;
			Relay_In_124();
		}
	}
	
	// This function is from the SetBool node (uScriptAct_SetBool). It is called from an True node.
	void Relay_True_145()
	{ 
			logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True( out logic_uScriptAct_SetBool_Target_145 );
		property_Paused_Detox_ScriptEditor_Parameter_Paused_146 = logic_uScriptAct_SetBool_Target_145;
		property_Paused_Detox_ScriptEditor_Parameter_Paused_146_Set_Refresh();
        // Whichever value is written, Paused is stored before Relay_In_31 runs, so that node
        // already sees the new state.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out == true){
			;
			Relay_In_31();
		}
	}
	
	// This function is from the SetBool node (uScriptAct_SetBool). It is called from a False node.
	void Relay_False_145()
	{ 
			logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False( out logic_uScriptAct_SetBool_Target_145 );
		property_Paused_Detox_ScriptEditor_Parameter_Paused_146 = logic_uScriptAct_SetBool_Target_145;
		property_Paused_Detox_ScriptEditor_Parameter_Paused_146_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out == true){
			;
			Relay_In_31();
		}
	}
	
	// This function is from the Delay node (uScriptAct_Delay). It is called from a Stop node.
	void Relay_Stop_148()
	{ 
		// MemTransTime is reloaded on every call, as with the exit delay. After it elapses,
		// Relay_False_108 runs.
		logic_uScriptAct_Delay_Duration_148 = MemTransTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_148.Stop( logic_uScriptAct_Delay_Duration_148, logic_uScriptAct_Delay_SingleFrame_148 );
		logic_uScriptAct_Delay_DrivenDelay_148 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay){
			;
	              Relay_False_108();
	              }
	}
	
	// This function is from the Delay node (uScriptAct_Delay). DrivenDelay() must return true to continue
	void Relay_DrivenDelay_148()
	{ 
		logic_uScriptAct_Delay_Duration_148 = MemTransTime;
        // Duration is reloaded before polling, so a changed MemTransTime also affects an already
        // running driven delay.
        logic_uScriptAct_Delay_DrivenDelay_148 = logic_uScriptAct_Delay_uScriptAct_Delay_148.DrivenDelay(  );
        if (logic_uScriptAct_Delay_DrivenDelay_148 && logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay){
			;
                  Relay_False_108();
              }
	}
	
	// This function is from the Delay node (uScriptAct_Delay). It is called from an In node.
	void Relay_In_148()
	{ 
		logic_uScriptAct_Delay_Duration_148 = MemTransTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_148.In( logic_uScriptAct_Delay_Duration_148, logic_uScriptAct_Delay_SingleFrame_148 );
		logic_uScriptAct_Delay_DrivenDelay_148 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay){
			;
                  Relay_False_108();
              }
	}
	
	// This function is from the ForEachListGameObject node (uScriptAct_ForEachListGameObject). It is called from a Reset node.
	void Relay_Reset_150()
	{ 
		System.Collections.Generic.List<GameObject> tempList_150 = new System.Collections.Generic.List<GameObject>();
		// The human list is re-read and copied into a new array on every call, so each step works
		// on the list as it stands then. The array length always equals the list count at that
		// moment.
		tempList_150.AddRange( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_151_Get_Refresh() );
		logic_uScriptAct_ForEachListGameObject_GameObjectList_150 = new GameObject[tempList_150.Count];
		tempList_150.CopyTo(logic_uScriptAct_ForEachListGameObject_GameObjectList_150);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_150, out logic_uScriptAct_ForEachListGameObject_go_150, out logic_uScriptAct_ForEachListGameObject_currentIndex_150 );
			// The current human is kept in local_155 for later nodes. The _previous field only
			// records it here.
			local_155_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_150;
		if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
        // Done leads through Relay_In_157 to the Char comparison. Iteration runs the clue check
        // for the current human.
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150.Done == true){
			;
			Relay_In_157();
		}
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150.Iteration == true){
			;
			Relay_In_154();
		}
	}
	
	// This function is from the ForEachListGameObject node (uScriptAct_ForEachListGameObject). It is called from an In node.
	void Relay_In_150()
	{ 
		System.Collections.Generic.List<GameObject> tempList_150 = new System.Collections.Generic.List<GameObject>();
		// Same snapshot as in Relay_Reset_150, taken again for this step.
		tempList_150.AddRange( property_HumanList_Detox_ScriptEditor_Parameter_HumanList_151_Get_Refresh() );
		logic_uScriptAct_ForEachListGameObject_GameObjectList_150 = new GameObject[tempList_150.Count];
		tempList_150.CopyTo(logic_uScriptAct_ForEachListGameObject_GameObjectList_150);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_150, out logic_uScriptAct_ForEachListGameObject_go_150, out logic_uScriptAct_ForEachListGameObject_currentIndex_150 );
			local_155_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_150;
		if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
		local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150.Done == true){
			;
			Relay_In_157();
		}
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150.Iteration == true){
			;
			Relay_In_154();
		}
	}
	
	// This function is from the CompareInt node (uScriptCon_IntEquality). It is called from an In node.
	void Relay_In_154()
	{ 
		logic_uScriptCon_IntEquality_A_154 = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_152_Get_Refresh();
		logic_uScriptCon_IntEquality_B_154 = property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_153_Get_Refresh();
		logic_uScriptCon_IntEquality_uScriptCon_IntEquality_154.In(logic_uScriptCon_IntEquality_A_154, logic_uScriptCon_IntEquality_B_154);
        // Runs once per human iteration. Equal counts, for example 4 needed and 4 found, call
        // Relay_False_113. Any mismatch, for example 4 needed and 3 found, calls Relay_True_113.
        // Only equality is tested, so a found count above the needed count also takes the mismatch
        // path. Both outputs are read before branching: the branch runs the next iterations.
        bool notEqualTo_154 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_154.NotEqualTo;
        if (logic_uScriptCon_IntEquality_uScriptCon_IntEquality_154.EqualTo == true){
			;
			Relay_False_113();
		}
		if (notEqualTo_154 == true){
			;
			Relay_True_113();
		}
	}
	
	// This function is from the Passthrough node (uScriptAct_Passthrough). It is called from an In node.
	void Relay_In_156()
	{ 
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.Out == true){
			;
		    Relay_In_150();
		}
	}
	
	// This function is from the Passthrough node (uScriptAct_Passthrough). It is called from an In node.
	void Relay_In_157()
	{ 
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.In();
        // Forwards the end of the human iteration to the Char comparison in Relay_In_140.
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.Out == true){
			;
		    Relay_In_140();
		}
	}
	
	// This function is from the SetBool node (uScriptAct_SetBool). It is called from an True node.
	void Relay_True_160()
	{ 
			logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True( out logic_uScriptAct_SetBool_Target_160 );
		property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_159 = logic_uScriptAct_SetBool_Target_160;
		property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_159_Set_Refresh();
        // Continuation depends on the node's SetTrue output rather than Out.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetTrue == true){
			;
			Relay_False_145();
		}
	}
	
	// This function is from the SetBool node (uScriptAct_SetBool). It is called from a False node.
	void Relay_False_160()
	{ 
			logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False( out logic_uScriptAct_SetBool_Target_160 );
		property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_159 = logic_uScriptAct_SetBool_Target_160;
		property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_159_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetTrue == true){
			;
			Relay_False_145();
		}
	}
	
	// This function is from the CompareBool node (uScriptCon_CompareBool). It is called from an In node.
	void Relay_In_162()
	{ 
		logic_uScriptCon_CompareBool_Bool_162 = property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_161_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In(logic_uScriptCon_CompareBool_Bool_162);
		// Both branches end in Relay_False_145, so Paused is always cleared. Only when
		// MemoryExplore is true is the use prompt also enabled first.
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.True == true){
			;
			Relay_True_160();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False == true){
			;
			Relay_In_164();
		}
	}
	
	// This function is from the Passthrough node (uScriptAct_Passthrough). It is called from an In node.
	void Relay_In_164()
	{ 
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_164.In();
        // Forwards the MemoryExplore-false branch to clearing Paused, without touching the use
        // prompt.
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_164.Out == true){
			;
		    Relay_False_145();
		}
	}
	
	
	void Relay_OnOut_165()
	{ 
		;
	}
	
	void Relay_OffOut_165()
	{ 
		;
	}
	
	void Relay_ToggleOut_165()
	{ 
		;
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Turn On node.
	void Relay_TurnOn_165()
	{ 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_165.TurnOn( logic_uScriptAct_Toggle_Target_165, logic_uScriptAct_Toggle_IgnoreChildren_165 );
        // Any action on the 165 targets, whether on, off or toggle, is followed by turning the 166
        // targets on.
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_165.Out == true){
			;
		    Relay_TurnOn_166();
		}
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Turn Off node.
	void Relay_TurnOff_165()
	{ 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_165.TurnOff( logic_uScriptAct_Toggle_Target_165, logic_uScriptAct_Toggle_IgnoreChildren_165 );
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_165.Out == true){
			;
		    Relay_TurnOn_166();
		}
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Toggle node.
	void Relay_Toggle_165()
	{ 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_165.Toggle( logic_uScriptAct_Toggle_Target_165, logic_uScriptAct_Toggle_IgnoreChildren_165 );
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_165.Out == true){
			;
		    Relay_TurnOn_166();
		}
	}
	
	
	void Relay_OnOut_166()
	{ 
		;
	}
	
	void Relay_OffOut_166()
	{ 
		;
	}
	
	void Relay_ToggleOut_166()
	{ 
		;
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Turn On node.
	void Relay_TurnOn_166()
	{ 
		logic_uScriptAct_Toggle_uScriptAct_Toggle_166.TurnOn( logic_uScriptAct_Toggle_Target_166, logic_uScriptAct_Toggle_IgnoreChildren_166 );
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Turn Off node.
	void Relay_TurnOff_166()
	{ 
		logic_uScriptAct_Toggle_uScriptAct_Toggle_166.TurnOff( logic_uScriptAct_Toggle_Target_166, logic_uScriptAct_Toggle_IgnoreChildren_166 );
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Toggle node.
	void Relay_Toggle_166()
	{ 
		logic_uScriptAct_Toggle_uScriptAct_Toggle_166.Toggle( logic_uScriptAct_Toggle_Target_166, logic_uScriptAct_Toggle_IgnoreChildren_166 );
	}
	
	
	void Relay_OnOut_167()
	{ 
		;
	}
	
	void Relay_OffOut_167()
	{ 
		;
	}
	
	void Relay_ToggleOut_167()
	{ 
		;
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Turn On node.
	void Relay_TurnOn_167()
	{ 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_167.TurnOn( logic_uScriptAct_Toggle_Target_167, logic_uScriptAct_Toggle_IgnoreChildren_167 );
        // Any action on the 167 targets is followed by turning the 168 targets off.
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_167.Out == true){
			;
		    Relay_TurnOff_168();
		}
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Turn Off node.
	void Relay_TurnOff_167()
	{ 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_167.TurnOff( logic_uScriptAct_Toggle_Target_167, logic_uScriptAct_Toggle_IgnoreChildren_167 );
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_167.Out == true){
			;
		    Relay_TurnOff_168();
		}
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Toggle node.
	void Relay_Toggle_167()
	{ 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_167.Toggle( logic_uScriptAct_Toggle_Target_167, logic_uScriptAct_Toggle_IgnoreChildren_167 );
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_167.Out == true){
			;
		    Relay_TurnOff_168();
		}
	}
	
	void Relay_OnOut_168()
	{ 
		;
	}
	
	void Relay_OffOut_168()
	{ 
		;
        // Only the Off output of 168 continues, into Relay_In_20. The On and Toggle outputs end
        // the chain.
        Relay_In_20();
	}
	
	void Relay_ToggleOut_168()
	{ 
		;
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Turn On node.
	void Relay_TurnOn_168()
	{ 
		logic_uScriptAct_Toggle_uScriptAct_Toggle_168.TurnOn( logic_uScriptAct_Toggle_Target_168, logic_uScriptAct_Toggle_IgnoreChildren_168 );
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Turn Off node.
	void Relay_TurnOff_168()
	{ 
		logic_uScriptAct_Toggle_uScriptAct_Toggle_168.TurnOff( logic_uScriptAct_Toggle_Target_168, logic_uScriptAct_Toggle_IgnoreChildren_168 );
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Toggle node.
	void Relay_Toggle_168()
	{ 
		logic_uScriptAct_Toggle_uScriptAct_Toggle_168.Toggle( logic_uScriptAct_Toggle_Target_168, logic_uScriptAct_Toggle_IgnoreChildren_168 );
	}
	
	
	void Relay_OnOut_169()
	{ 
		;
	}
	
	void Relay_OffOut_169()
	{ 
		;
	}
	
	void Relay_ToggleOut_169()
	{ 
		;
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Turn On node.
	void Relay_TurnOn_169()
	{ 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_169.TurnOn( logic_uScriptAct_Toggle_Target_169, logic_uScriptAct_Toggle_IgnoreChildren_169 );
        // Every action on the 169 targets, whether on, off or toggle, continues to Relay_In_117.
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_169.Out == true){
			;
		    Relay_In_117();
		}
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Turn Off node.
	void Relay_TurnOff_169()
	{ 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_169.TurnOff( logic_uScriptAct_Toggle_Target_169, logic_uScriptAct_Toggle_IgnoreChildren_169 );
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_169.Out == true){
			;
		    Relay_In_117();
		}
	}
	
	// This function is from the Toggle node (uScriptAct_Toggle). It is called from a Toggle node.
	void Relay_Toggle_169()
	{ 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_169.Toggle( logic_uScriptAct_Toggle_Target_169, logic_uScriptAct_Toggle_IgnoreChildren_169 );
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_169.Out == true){
			;
		    Relay_In_117();
		}
	}
}
