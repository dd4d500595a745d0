/*
 * Runs a chain of visual-script steps: it loops over the Books list and turns off each object
 * whose GhostImage flag is false, switches StoryProps and other targets on or off, sets
 * PossEnabled, waits on the Possessing, Jumping, PlayerIn, LoadingComplete and IntroDone values,
 * and types a title that is later replaced and hidden. Each step is a private Relay method that
 * loads inputs into a logic node field, invokes the node, then reads the node's output flags to
 * decide which Relay to call next, so control moves as a chain of direct calls. Waits are built
 * from Delay and BoolCheck nodes whose DrivenDelay or False relays re-enter the same step until
 * the condition holds. Shared state sits in fields such as local_153_UnityEngine_GameObject,
 * local_180_System_Boolean and m_RegisteredForEvents.
 */
using System.Collections;
using System.Collections.Generic;

public partial class IntroScripting : uScriptLogic 
{

	/// <summary>
	/// Starts or advances one step of the loop over Books. The node returns one object and its
	/// index per call and sets Done or Iteration. Done moves on to Relay_In_285, and Iteration
	/// checks the current object through Relay_In_154. The two flags are tested separately, so if
	/// both were set, Relay_In_285 would run before Relay_In_154. Each further item is reached when
	/// Relay_In_155 calls back into this method, so the loop advances through nested calls, not a
	/// loop statement.
	/// </summary>
	private void Relay_In_152 ()
	{
        {
            // The getter's result is copied into a new list and then into a new array, so the node
            // works on its own array and not on the property's collection. This rebuild happens on
            // every pass.
            System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>(); tempList.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_Books_Detox_ScriptEditor_Parameter_Books_151_Get_Refresh()); logic_uScriptAct_ForEachListGameObject_GameObjectList_152 = tempList.ToArray(); }
        // Repeated calls with the array are what step through the list. The current object comes
        // back in go_152 and its position in currentIndex_152.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_152, out logic_uScriptAct_ForEachListGameObject_go_152, out logic_uScriptAct_ForEachListGameObject_currentIndex_152);
        // Copied into local_153 because the Toggle relays for node 156 build their target from
        // this field, not from the ForEach output.
        local_153_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_152;
        // Records the object as previous when it changed or while m_RegisteredForEvents is false.
        // Within these methods the previous value is read only by this same comparison.
        if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        bool isDone = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152.Done;
        bool isIterated = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_152.Iteration;
        if (isDone == true)
        {
            Relay_In_285();
        }
        if (isIterated == true)
        {
            Relay_In_154();
        }
	}

	/// <summary>
	/// Decides what happens to the current object. GhostImage is fetched through its getter for
	/// every item, so it can differ between items. If it is true, control passes straight on to the
	/// next item. If it is false, the object is turned off through Relay_TurnOff_156, which does
	/// not continue the loop itself; the loop resumes only through Relay_OffOut_156.
	/// </summary>
	private void Relay_In_154 ()
	{
        logic_uScriptCon_CompareBool_Bool_154 = property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_176_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
		if (isTrue == true)
		{
            Relay_In_155();
		}
		if (isFalse == true)
		{
            Relay_TurnOff_156();
		}
	}

	/// <summary>
	/// Passthrough step whose Out leads straight back to Relay_In_152 to fetch the next item.
	/// </summary>
	private void Relay_In_155 ()
	{
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.In();
        bool isDone = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.Out;
		if (isDone == true)
		{
            Relay_In_152();
		}
	}
	
	/// <summary>
	/// The On and Toggle outputs of node 156 lead nowhere; only the Off output continues.
	/// </summary>
	private void Relay_OnOut_156 ()
	{
	}
	
	/// <summary>
	/// When node 156 reports its Off output, the loop resumes through Relay_In_155, so a turned-off
	/// object still leads on to the next item.
	/// </summary>
	private void Relay_OffOut_156 ()
	{
        Relay_In_155();
	}
	
	private void Relay_ToggleOut_156 ()
	{
	}

	/// <summary>
	/// Targets only the object held in local_153, wrapped in a one-element array. TurnOn and Toggle
	/// for node 156 read no Out flag and have no continuation of their own.
	/// </summary>
	private void Relay_TurnOn_156 ()
	{
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
            }
            tempList.Add(local_153_UnityEngine_GameObject); logic_uScriptAct_Toggle_Target_156 = tempList.ToArray(); }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_156.TurnOn(logic_uScriptAct_Toggle_Target_156, logic_uScriptAct_Toggle_IgnoreChildren_156);
	}
	
	/// <summary>
	/// Reached from Relay_In_154 when GhostImage is false for the current object.
	/// </summary>
	private void Relay_TurnOff_156 ()
	{
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
            }
            tempList.Add(local_153_UnityEngine_GameObject); logic_uScriptAct_Toggle_Target_156 = tempList.ToArray(); }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_156.TurnOff(logic_uScriptAct_Toggle_Target_156, logic_uScriptAct_Toggle_IgnoreChildren_156);
	}
	
	private void Relay_Toggle_156 ()
	{
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
            }
            tempList.Add(local_153_UnityEngine_GameObject); logic_uScriptAct_Toggle_Target_156 = tempList.ToArray(); }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_156.Toggle(logic_uScriptAct_Toggle_Target_156, logic_uScriptAct_Toggle_IgnoreChildren_156);
	}

	/// <summary>
	/// Outputs of the BoolCheck on LoadingComplete. True moves on to Relay_In_150. False calls
	/// Relay_In_157 again, so the check repeats until LoadingComplete reads true.
	/// </summary>
	private void Relay_True_157 ()
	{
        Relay_In_150();
	}
	
	private void Relay_False_157 ()
	{
        Relay_In_157();
	}
	
	/// <summary>
	/// LoadingComplete is re-read on every entry. The Interval, Single_Frame and Check_for_False
	/// fields set how the BoolCheck node evaluates it. No output flag is read here; the
	/// continuation lives in Relay_True_157 and Relay_False_157.
	/// </summary>
	private void Relay_In_157 ()
	{
        logic_BoolCheck_Bool_157 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_158_Get_Refresh();
        logic_BoolCheck_BoolCheck_157.In(logic_BoolCheck_Bool_157, logic_BoolCheck_Interval_157, logic_BoolCheck_Single_Frame__157, logic_BoolCheck_Check_for_False__157);
	}

	private void Relay_OnOut_159 ()
	{
	}
	
	private void Relay_OffOut_159 ()
	{
	}
	
	private void Relay_ToggleOut_159 ()
	{
	}

	/// <summary>
	/// Acts on StoryProps as the single target. TurnOn, TurnOff and Toggle for node 159 each start
	/// the Books loop at Relay_In_152 once the node reports Out, so showing, hiding or flipping the
	/// props all lead into the same iteration.
	/// </summary>
	private void Relay_TurnOn_159 ()
	{
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (StoryProps_previous != StoryProps || m_RegisteredForEvents == false)
            {
                StoryProps_previous = StoryProps;
            }
            tempList.Add(StoryProps); logic_uScriptAct_Toggle_Target_159 = tempList.ToArray(); }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_159.TurnOn(logic_uScriptAct_Toggle_Target_159, logic_uScriptAct_Toggle_IgnoreChildren_159);
        // Out is read after the action, so the loop over Books starts only once the node has
        // reported completion.
        bool isDone = logic_uScriptAct_Toggle_uScriptAct_Toggle_159.Out;
		if (isDone == true)
		{
            Relay_In_152();
		}
	}
	
	private void Relay_TurnOff_159 ()
	{
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (StoryProps_previous != StoryProps || m_RegisteredForEvents == false)
            {
                StoryProps_previous = StoryProps;
            }
            tempList.Add(StoryProps); logic_uScriptAct_Toggle_Target_159 = tempList.ToArray(); }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_159.TurnOff(logic_uScriptAct_Toggle_Target_159, logic_uScriptAct_Toggle_IgnoreChildren_159);
        bool isDone = logic_uScriptAct_Toggle_uScriptAct_Toggle_159.Out;
		if (isDone == true)
		{
            Relay_In_152();
		}
	}
	
	private void Relay_Toggle_159 ()
	{
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (StoryProps_previous != StoryProps || m_RegisteredForEvents == false)
            {
                StoryProps_previous = StoryProps;
            }
            tempList.Add(StoryProps); logic_uScriptAct_Toggle_Target_159 = tempList.ToArray(); }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_159.Toggle(logic_uScriptAct_Toggle_Target_159, logic_uScriptAct_Toggle_IgnoreChildren_159);
        bool isDone = logic_uScriptAct_Toggle_uScriptAct_Toggle_159.Out;
		if (isDone == true)
		{
            Relay_In_152();
		}
	}

	private void Relay_OnOut_161 ()
	{
	}
	
	private void Relay_OffOut_161 ()
	{
	}
	
	private void Relay_ToggleOut_161 ()
	{
	}

	/// <summary>
	/// Node 161 acts on Target_161 as it stands, because no target array is built in this method.
	/// All three actions continue to Relay_True_139 on Out.
	/// </summary>
	private void Relay_TurnOn_161 ()
	{
        logic_uScriptAct_Toggle_uScriptAct_Toggle_161.TurnOn(logic_uScriptAct_Toggle_Target_161, logic_uScriptAct_Toggle_IgnoreChildren_161);
        bool isDone = logic_uScriptAct_Toggle_uScriptAct_Toggle_161.Out;
		if (isDone == true)
		{
            Relay_True_139();
		}
	}
	
	private void Relay_TurnOff_161 ()
	{
        logic_uScriptAct_Toggle_uScriptAct_Toggle_161.TurnOff(logic_uScriptAct_Toggle_Target_161, logic_uScriptAct_Toggle_IgnoreChildren_161);
        bool isDone = logic_uScriptAct_Toggle_uScriptAct_Toggle_161.Out;
		if (isDone == true)
		{
            Relay_True_139();
		}
	}
	
	private void Relay_Toggle_161 ()
	{
        logic_uScriptAct_Toggle_uScriptAct_Toggle_161.Toggle(logic_uScriptAct_Toggle_Target_161, logic_uScriptAct_Toggle_IgnoreChildren_161);
        bool isDone = logic_uScriptAct_Toggle_uScriptAct_Toggle_161.Out;
		if (isDone == true)
		{
            Relay_True_139();
		}
	}

	/// <summary>
	/// When node 162 reports Out, event 108 is sent. Relay_In_162 only triggers the ForcePoss node
	/// and reads no output itself.
	/// </summary>
	private void Relay_Out_162 ()
	{
        Relay_SendCustomEvent_108();
	}
	
	private void Relay_In_162 ()
	{
        logic_ForcePoss_ForcePoss_162.In();
	}

	/// <summary>
	/// Sends TrnMsgPoss as the event's string value. The value is copied into EventValue_164 just
	/// before the call, so the current TrnMsgPoss is used. On Out, PossEnabled is set to true
	/// through Relay_True_166.
	/// </summary>
	private void Relay_SendCustomEvent_164 ()
	{
        logic_uScriptAct_SendCustomEventString_EventValue_164 = TrnMsgPoss;
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_164.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_164, logic_uScriptAct_SendCustomEventString_EventValue_164, logic_uScriptAct_SendCustomEventString_sendGroup_164, logic_uScriptAct_SendCustomEventString_EventSender_164);
        bool isDone = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_164.Out;
		if (isDone == true)
		{
            Relay_True_166();
		}
	}

	/// <summary>
	/// Sets PossEnabled to true. The node writes into Target_166, which is copied into the property
	/// field before Set_Refresh is called. Set_Refresh takes no arguments, so this order is what
	/// lets it see the new value. The True and False variants both continue to Relay_In_169.
	/// </summary>
	private void Relay_True_166 ()
	{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.True(out logic_uScriptAct_SetBool_Target_166);
        property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_165 = logic_uScriptAct_SetBool_Target_166;
        property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_165_Set_Refresh();
        bool isDone = logic_uScriptAct_SetBool_uScriptAct_SetBool_166.Out;
		if (isDone == true)
		{
            Relay_In_169();
		}
	}
	
	private void Relay_False_166 ()
	{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.False(out logic_uScriptAct_SetBool_Target_166);
        property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_165 = logic_uScriptAct_SetBool_Target_166;
        property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_165_Set_Refresh();
        bool isDone = logic_uScriptAct_SetBool_uScriptAct_SetBool_166.Out;
		if (isDone == true)
		{
            Relay_In_169();
		}
	}

	/// <summary>
	/// Waits on Possessing. While it reads false, Relay_In_173 delays and comes back here, so the
	/// check repeats until Possessing reads true. It then moves on to Relay_In_178.
	/// </summary>
	private void Relay_In_169 ()
	{
        logic_uScriptCon_CompareBool_Bool_169 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_170_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(logic_uScriptCon_CompareBool_Bool_169);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
		if (isTrue == true)
		{
            Relay_In_178();
		}
		if (isFalse == true)
		{
            Relay_In_173();
		}
	}

	/// <summary>
	/// Jumping gate before the training message. While Jumping is true, control goes back through
	/// the delay in Relay_In_173 to Relay_In_169, so Possessing is checked again too. When Jumping
	/// is false, the DashTime delay in Relay_In_172 starts.
	/// </summary>
	private void Relay_In_171 ()
	{
        logic_uScriptCon_CompareBool_Bool_171 = property_Jumping_Detox_ScriptEditor_Parameter_Jumping_168_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(logic_uScriptCon_CompareBool_Bool_171);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False;
		if (isTrue == true)
		{
            Relay_In_173();
		}
		if (isFalse == true)
		{
            Relay_In_172();
		}
	}

	/// <summary>
	/// Delay pattern shared by nodes 172, 173, 187 and 202. In starts the delay and sets the
	/// DrivenDelay flag. If AfterDelay is already true, the next step runs at once; otherwise it
	/// runs from the matching Relay_DrivenDelay method. Here the duration is DashTime, read fresh
	/// on each call.
	/// </summary>
	private void Relay_In_172 ()
	{
        logic_uScriptAct_Delay_Duration_172 = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_167_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_172.In(logic_uScriptAct_Delay_Duration_172, logic_uScriptAct_Delay_SingleFrame_172);
        logic_uScriptAct_Delay_DrivenDelay_172 = true;
        bool isDone = logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay;
		if (isDone == true)
		{
            Relay_In_174();
		}
	}
	
	/// <summary>
	/// Stop passes the same arguments but halts the delay. It still sets the flag and goes on to
	/// Relay_In_174 if the node reports AfterDelay.
	/// </summary>
	private void Relay_Stop_172 ()
	{
        logic_uScriptAct_Delay_Duration_172 = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_167_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_172.Stop(logic_uScriptAct_Delay_Duration_172, logic_uScriptAct_Delay_SingleFrame_172);
        logic_uScriptAct_Delay_DrivenDelay_172 = true;
        bool isDone = logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay;
		if (isDone == true)
		{
            Relay_In_174();
		}
	}
	
	/// <summary>
	/// Re-reads DashTime, then continues only when DrivenDelay() returns true and AfterDelay is
	/// set. A call made while the delay is still running therefore does nothing.
	/// </summary>
	private void Relay_DrivenDelay_172 ()
	{
        logic_uScriptAct_Delay_Duration_172 = property_DashTime_Detox_ScriptEditor_Parameter_DashTime_167_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_172 = logic_uScriptAct_Delay_uScriptAct_Delay_172.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_172 == true && logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay == true)
        {
            Relay_In_174();
        }
	}
	
	/// <summary>
	/// Delay of fixed length, since Duration_173 is never refreshed in these methods. It returns to
	/// Relay_In_169 so Possessing is tested again.
	/// </summary>
	private void Relay_In_173 ()
	{
        logic_uScriptAct_Delay_uScriptAct_Delay_173.In(logic_uScriptAct_Delay_Duration_173, logic_uScriptAct_Delay_SingleFrame_173);
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        bool isDone = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
		if (isDone == true)
		{
            Relay_In_169();
		}
	}
	
	private void Relay_Stop_173 ()
	{
        logic_uScriptAct_Delay_uScriptAct_Delay_173.Stop(logic_uScriptAct_Delay_Duration_173, logic_uScriptAct_Delay_SingleFrame_173);
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        bool isDone = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
		if (isDone == true)
		{
            Relay_In_169();
		}
	}
	
	private void Relay_DrivenDelay_173 ()
	{
        logic_uScriptAct_Delay_DrivenDelay_173 = logic_uScriptAct_Delay_uScriptAct_Delay_173.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_173 == true && logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay == true)
        {
            Relay_In_169();
        }
	}

	/// <summary>
	/// When the training message node reports Out, the TrnMsgPossOffice event is sent through
	/// Relay_SendCustomEvent_184.
	/// </summary>
	private void Relay_Out_174 ()
	{
        Relay_SendCustomEvent_184();
	}
	
	/// <summary>
	/// Passes the Possess property as the message's bool, together with the Concept and Modal
	/// fields. Continuation comes only through Relay_Out_174.
	/// </summary>
	private void Relay_In_174 ()
	{
        logic_TrainingMessage_Bool_174 = property_Possess_Detox_ScriptEditor_Parameter_Possess_175_Get_Refresh();
        logic_TrainingMessage_TrainingMessage_174.In(logic_TrainingMessage_Bool_174, logic_TrainingMessage_Concept_174, logic_TrainingMessage_Modal_174);
	}

	/// <summary>
	/// On Out, goes on to the Jumping check in Relay_In_171.
	/// </summary>
	private void Relay_SendCustomEvent_177 ()
	{
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_177.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_177, logic_uScriptAct_SendCustomEvent_sendGroup_177, logic_uScriptAct_SendCustomEvent_EventSender_177);
        bool isDone = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_177.Out;
		if (isDone == true)
		{
            Relay_In_171();
		}
	}

	/// <summary>
	/// One-shot guard on local_180. While it is false, Relay_True_179 sets it true and sends event
	/// 177 before reaching Relay_In_171. On a later pass, for example after Relay_In_173 loops back
	/// to Relay_In_169, it is already true, so Relay_In_181 skips the event and goes straight to
	/// Relay_In_171.
	/// </summary>
	private void Relay_In_178 ()
	{
        logic_uScriptCon_CompareBool_Bool_178 = local_180_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(logic_uScriptCon_CompareBool_Bool_178);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False;
		if (isTrue == true)
		{
            Relay_In_181();
		}
		if (isFalse == true)
		{
            Relay_True_179();
		}
	}

	/// <summary>
	/// Sets local_180 to true before sending event 177, so the event is not sent again while the
	/// flag stays true. Relay_False_179 clears the flag and also sends the event.
	/// </summary>
	private void Relay_True_179 ()
	{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_179.True(out logic_uScriptAct_SetBool_Target_179);
        local_180_System_Boolean = logic_uScriptAct_SetBool_Target_179;
        bool isDone = logic_uScriptAct_SetBool_uScriptAct_SetBool_179.Out;
		if (isDone == true)
		{
            Relay_SendCustomEvent_177();
		}
	}
	
	private void Relay_False_179 ()
	{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_179.False(out logic_uScriptAct_SetBool_Target_179);
        local_180_System_Boolean = logic_uScriptAct_SetBool_Target_179;
        bool isDone = logic_uScriptAct_SetBool_uScriptAct_SetBool_179.Out;
		if (isDone == true)
		{
            Relay_SendCustomEvent_177();
		}
	}

	private void Relay_In_181 ()
	{
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.In();
        bool isDone = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.Out;
		if (isDone == true)
		{
            Relay_In_171();
		}
	}

	/// <summary>
	/// Sends event 182, then continues at Relay_In_126.
	/// </summary>
	private void Relay_SendCustomEvent_182 ()
	{
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_182.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_182, logic_uScriptAct_SendCustomEvent_sendGroup_182, logic_uScriptAct_SendCustomEvent_EventSender_182);
        bool isDone = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_182.Out;
		if (isDone == true)
		{
            Relay_In_126();
		}
	}

	/// <summary>
	/// Sends TrnMsgPossOffice as the event's string value, then starts polling PlayerIn through
	/// Relay_In_204.
	/// </summary>
	private void Relay_SendCustomEvent_184 ()
	{
        logic_uScriptAct_SendCustomEventString_EventValue_184 = TrnMsgPossOffice;
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_184.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_184, logic_uScriptAct_SendCustomEventString_EventValue_184, logic_uScriptAct_SendCustomEventString_sendGroup_184, logic_uScriptAct_SendCustomEventString_EventSender_184);
        bool isDone = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_184.Out;
		if (isDone == true)
		{
            Relay_In_204();
		}
	}

	/// <summary>
	/// Second possession check. If Possessing is false, the passthrough in Relay_In_207 leads to
	/// event 203. If it is true, Jumping is checked first in Relay_In_188. Both paths reach
	/// Relay_SendCustomEvent_203 only when not jumping.
	/// </summary>
	private void Relay_In_185 ()
	{
        logic_uScriptCon_CompareBool_Bool_185 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_189_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In(logic_uScriptCon_CompareBool_Bool_185);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.False;
		if (isTrue == true)
		{
            Relay_In_188();
		}
		if (isFalse == true)
		{
            Relay_In_207();
		}
	}

	/// <summary>
	/// Fixed-length wait that returns to Relay_In_185, so Possessing and Jumping are both tested
	/// again after each wait.
	/// </summary>
	private void Relay_In_187 ()
	{
        logic_uScriptAct_Delay_uScriptAct_Delay_187.In(logic_uScriptAct_Delay_Duration_187, logic_uScriptAct_Delay_SingleFrame_187);
        logic_uScriptAct_Delay_DrivenDelay_187 = true;
        bool isDone = logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
		if (isDone == true)
		{
            Relay_In_185();
		}
	}
	
	private void Relay_Stop_187 ()
	{
        logic_uScriptAct_Delay_uScriptAct_Delay_187.Stop(logic_uScriptAct_Delay_Duration_187, logic_uScriptAct_Delay_SingleFrame_187);
        logic_uScriptAct_Delay_DrivenDelay_187 = true;
        bool isDone = logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
		if (isDone == true)
		{
            Relay_In_185();
		}
	}
	
	private void Relay_DrivenDelay_187 ()
	{
        logic_uScriptAct_Delay_DrivenDelay_187 = logic_uScriptAct_Delay_uScriptAct_Delay_187.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_187 == true && logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay == true)
        {
            Relay_In_185();
        }
	}

	/// <summary>
	/// If Jumping is true, the code waits and re-checks through Relay_In_187. If it is false, event
	/// 203 is sent at once.
	/// </summary>
	private void Relay_In_188 ()
	{
        logic_uScriptCon_CompareBool_Bool_188 = property_Jumping_Detox_ScriptEditor_Parameter_Jumping_186_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False;
		if (isTrue == true)
		{
            Relay_In_187();
		}
		if (isFalse == true)
		{
            Relay_SendCustomEvent_203();
		}
	}

	/// <summary>
	/// After event 190 goes out, the code waits for IntroDone through Relay_In_193.
	/// </summary>
	private void Relay_SendCustomEvent_190 ()
	{
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_190.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_190, logic_uScriptAct_SendCustomEvent_sendGroup_190, logic_uScriptAct_SendCustomEvent_EventSender_190);
        bool isDone = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_190.Out;
		if (isDone == true)
		{
            Relay_In_193();
		}
	}

	/// <summary>
	/// Writes the fixed KeyName_192 and Value_192 through the preference-key node, then sends event
	/// 208.
	/// </summary>
	private void Relay_In_192 ()
	{
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_192.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_192, logic_uScriptAct_SetPreferenceKeyBool_Value_192);
        bool isDone = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_192.Out;
		if (isDone == true)
		{
            Relay_SendCustomEvent_208();
		}
	}

	/// <summary>
	/// BoolCheck outputs for IntroDone. True continues to Relay_In_260, and False re-enters
	/// Relay_In_193 to check again.
	/// </summary>
	private void Relay_True_193 ()
	{
        Relay_In_260();
	}
	
	private void Relay_False_193 ()
	{
        Relay_In_193();
	}
	
	/// <summary>
	/// IntroDone is read as a plain field, not through a property getter.
	/// </summary>
	private void Relay_In_193 ()
	{
        logic_BoolCheck_Bool_193 = IntroDone;
        logic_BoolCheck_BoolCheck_193.In(logic_BoolCheck_Bool_193, logic_BoolCheck_Interval_193, logic_BoolCheck_Single_Frame__193, logic_BoolCheck_Check_for_False__193);
	}
	
	/// <summary>
	/// The Immediate, Stopped, Time_Calculated and Key_Pressed outputs of the typing node lead
	/// nowhere; only Done continues.
	/// </summary>
	private void Relay_Immediate_196 ()
	{
	}
	
	private void Relay_Stopped_196 ()
	{
	}
	
	private void Relay_Time_Calculated_196 ()
	{
	}
	
	private void Relay_Key_Pressed_196 ()
	{
	}
	
	/// <summary>
	/// After typing finishes, Relay_In_202 waits TitlePostTypeDelay before the text is replaced.
	/// </summary>
	private void Relay_Done_196 ()
	{
        Relay_In_202();
	}
	
	/// <summary>
	/// TitleTypeDelay, TitleTypeMinDelay and TitleTypeMaxDelay are each wrapped in a one-element
	/// float array, because the typing node takes arrays for these inputs. The node returns a time
	/// in Type_Time_196 and a string in Label_196. The label is written to text property 197 and
	/// pushed with Set_Refresh on every call.
	/// </summary>
	private void Relay_In_196 ()
	{
        {
            System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>(); tempList.Add(TitleTypeDelay); logic_Typing_Delay_196 = tempList.ToArray(); }
        {
            System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>(); tempList.Add(property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_195_Get_Refresh()); logic_Typing_Min_Delay_Mult__196 = tempList.ToArray(); }
        {
            System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>(); tempList.Add(property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_194_Get_Refresh()); logic_Typing_Max_Delay_Mult__196 = tempList.ToArray(); }
        logic_Typing_Typing_196.In(logic_Typing_String_196, logic_Typing_Delay_196, logic_Typing_Min_Delay_Mult__196, logic_Typing_Max_Delay_Mult__196, out logic_Typing_Type_Time_196, logic_Typing_Calculate_Time_Only__196, logic_Typing_Per_Word__196, out logic_Typing_Label_196, logic_Typing_Play_Carriage_Return__196);
        property_text_Detox_ScriptEditor_Parameter_text_197 = logic_Typing_Label_196;
        property_text_Detox_ScriptEditor_Parameter_text_197_Set_Refresh();
	}
	
	/// <summary>
	/// Same inputs as Relay_In_196, but stops the node instead. The label it returns is still
	/// copied into text property 197.
	/// </summary>
	private void Relay_Stop_196 ()
	{
        {
            System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>(); tempList.Add(TitleTypeDelay); logic_Typing_Delay_196 = tempList.ToArray(); }
        {
            System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>(); tempList.Add(property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_195_Get_Refresh()); logic_Typing_Min_Delay_Mult__196 = tempList.ToArray(); }
        {
            System.Collections.Generic.List<float> tempList = new System.Collections.Generic.List<float>(); tempList.Add(property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_194_Get_Refresh()); logic_Typing_Max_Delay_Mult__196 = tempList.ToArray(); }
        logic_Typing_Typing_196.Stop(logic_Typing_String_196, logic_Typing_Delay_196, logic_Typing_Min_Delay_Mult__196, logic_Typing_Max_Delay_Mult__196, out logic_Typing_Type_Time_196, logic_Typing_Calculate_Time_Only__196, logic_Typing_Per_Word__196, out logic_Typing_Label_196, logic_Typing_Play_Carriage_Return__196);
        property_text_Detox_ScriptEditor_Parameter_text_197 = logic_Typing_Label_196;
        property_text_Detox_ScriptEditor_Parameter_text_197_Set_Refresh();
	}
	
	private void Relay_OnOut_198 ()
	{
	}
	
	/// <summary>
	/// When node 198 reports its Off output, control goes on to Relay_In_47.
	/// </summary>
	private void Relay_OffOut_198 ()
	{
        Relay_In_47();
	}
	
	private void Relay_ToggleOut_198 ()
	{
	}

	/// <summary>
	/// TurnOn, TurnOff and Toggle for node 198 read no Out flag; only Relay_OffOut_198 continues.
	/// </summary>
	private void Relay_TurnOn_198 ()
	{
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.TurnOn(logic_uScriptAct_Toggle_Target_198, logic_uScriptAct_Toggle_IgnoreChildren_198);
	}
	
	private void Relay_TurnOff_198 ()
	{
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.TurnOff(logic_uScriptAct_Toggle_Target_198, logic_uScriptAct_Toggle_IgnoreChildren_198);
	}
	
	private void Relay_Toggle_198 ()
	{
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Toggle(logic_uScriptAct_Toggle_Target_198, logic_uScriptAct_Toggle_IgnoreChildren_198);
	}

	/// <summary>
	/// Builds a string from Value_199, applying the upper-case, lower-case and trim options. The
	/// result is written to text property 224 and pushed, then node 198 is turned off.
	/// </summary>
	private void Relay_In_199 ()
	{
        logic_uScriptAct_SetString_uScriptAct_SetString_199.In(logic_uScriptAct_SetString_Value_199, logic_uScriptAct_SetString_ToUpperCase_199, logic_uScriptAct_SetString_ToLowerCase_199, logic_uScriptAct_SetString_TrimWhitespace_199, out logic_uScriptAct_SetString_Target_199);
        property_text_Detox_ScriptEditor_Parameter_text_224 = logic_uScriptAct_SetString_Target_199;
        property_text_Detox_ScriptEditor_Parameter_text_224_Set_Refresh();
        bool isDone = logic_uScriptAct_SetString_uScriptAct_SetString_199.Out;
		if (isDone == true)
		{
            Relay_TurnOff_198();
		}
	}

	/// <summary>
	/// Duration is TitlePostTypeDelay. Control continues to Relay_In_199 either at once or later
	/// from Relay_DrivenDelay_202.
	/// </summary>
	private void Relay_In_202 ()
	{
        logic_uScriptAct_Delay_Duration_202 = TitlePostTypeDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_202.In(logic_uScriptAct_Delay_Duration_202, logic_uScriptAct_Delay_SingleFrame_202);
        logic_uScriptAct_Delay_DrivenDelay_202 = true;
        bool isDone = logic_uScriptAct_Delay_uScriptAct_Delay_202.AfterDelay;
		if (isDone == true)
		{
            Relay_In_199();
		}
	}
	
	private void Relay_Stop_202 ()
	{
        logic_uScriptAct_Delay_Duration_202 = TitlePostTypeDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_202.Stop(logic_uScriptAct_Delay_Duration_202, logic_uScriptAct_Delay_SingleFrame_202);
        logic_uScriptAct_Delay_DrivenDelay_202 = true;
        bool isDone = logic_uScriptAct_Delay_uScriptAct_Delay_202.AfterDelay;
		if (isDone == true)
		{
            Relay_In_199();
		}
	}
	
	private void Relay_DrivenDelay_202 ()
	{
        logic_uScriptAct_Delay_Duration_202 = TitlePostTypeDelay;
        logic_uScriptAct_Delay_DrivenDelay_202 = logic_uScriptAct_Delay_uScriptAct_Delay_202.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_202 == true && logic_uScriptAct_Delay_uScriptAct_Delay_202.AfterDelay == true)
        {
            Relay_In_199();
        }
	}

	/// <summary>
	/// After event 203, event 190 is sent, so the two always go out in that order.
	/// </summary>
	private void Relay_SendCustomEvent_203 ()
	{
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_203.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_203, logic_uScriptAct_SendCustomEvent_sendGroup_203, logic_uScriptAct_SendCustomEvent_EventSender_203);
        bool isDone = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_203.Out;
		if (isDone == true)
		{
            Relay_SendCustomEvent_190();
		}
	}

	/// <summary>
	/// PlayerIn polling. True moves on to the possession check in Relay_In_185, and False calls
	/// Relay_In_204 again.
	/// </summary>
	private void Relay_True_204 ()
	{
        Relay_In_185();
	}
	
	private void Relay_False_204 ()
	{
        Relay_In_204();
	}
	
	/// <summary>
	/// PlayerIn is re-read through its getter on each check.
	/// </summary>
	private void Relay_In_204 ()
	{
        logic_BoolCheck_Bool_204 = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_206_Get_Refresh();
        logic_BoolCheck_BoolCheck_204.In(logic_BoolCheck_Bool_204, logic_BoolCheck_Interval_204, logic_BoolCheck_Single_Frame__204, logic_BoolCheck_Check_for_False__204);
	}

	/// <summary>
	/// Passthrough used when Possessing is false. Its Out leads to event 203.
	/// </summary>
	private void Relay_In_207 ()
	{
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.In();
        bool isDone = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.Out;
		if (isDone == true)
		{
            Relay_SendCustomEvent_203();
		}
	}

	/// <summary>
	/// After event 208, continues at Relay_In_221.
	/// </summary>
	private void Relay_SendCustomEvent_208 ()
	{
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_208.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_208, logic_uScriptAct_SendCustomEvent_sendGroup_208, logic_uScriptAct_SendCustomEvent_EventSender_208);
        bool isDone = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_208.Out;
		if (isDone == true)
		{
            Relay_In_221();
		}
	}
	
	private void Relay_OnOut_209 ()
	{
	}
	
	/// <summary>
	/// When node 209 reports its Off output, Relay_TurnOn_250 runs.
	/// </summary>
	private void Relay_OffOut_209 ()
	{
        Relay_TurnOn_250();
	}
	
	private void Relay_ToggleOut_209 ()
	{
	}

	/// <summary>
	/// Only TurnOn is defined for node 209 here, and it reads no Out flag.
	/// </summary>
	private void Relay_TurnOn_209 ()
	{
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.TurnOn(logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209);
	}
	
}
