/*
 * Continues IntroCoreLoop as a chain of relay methods. Each Relay_ method drives one logic node
 * instance held in a field, reads that node's output flags right after the call, and passes
 * control on by calling the next Relay_ method. A chain runs synchronously until a node raises no
 * output that is followed. Branch nodes (CompareBool, CompareString, BoolCheck, Gate) choose the
 * next relay, while Delay nodes can end a chain and pick it up later through their DrivenDelay
 * relays. State shared between relays lives in fields: the flags JournalEligible, CoreLoopDone,
 * CoreLoopLoaded and CoreLoopBypass, the local_ strings, floats and GameObjects, and Detox
 * property fields read through _Get_Refresh and written just before _Set_Refresh. Many routes meet
 * at the same relays, such as Relay_In_184, Relay_In_214 and Relay_TurnOn_181, so changing one
 * node affects every path into it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;

public partial class IntroCoreLoop : uScriptLogic
{      
  // <summary>
  // Relay_SendCustomEvent_163
  // </summary>
  private void Relay_SendCustomEvent_163()
  {
    
    // Sends the custom event using the name, send group and sender already held in fields; nothing
    // here assigns them, so the event carries whatever those fields contain at call time.
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_163.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_163, logic_uScriptAct_SendCustomEvent_sendGroup_163, logic_uScriptAct_SendCustomEvent_EventSender_163 );
    bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_163_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_163.Out;

    
    
    // Relay_In_94 runs only when the node reports Out; if Out is false the chain simply stops
    // here.
    if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_163_Out == true )
    {
      Relay_In_94();
      return;
    }
    
  }
  
  // <summary>
  // Relay_OnOut_164
  // </summary>
  private void Relay_OnOut_164()
  {
    
    
  }
  
  // <summary>
  // Relay_OffOut_164
  // </summary>
  private void Relay_OffOut_164()
  {
    
    
  }
  
  // <summary>
  // Relay_ToggleOut_164
  // </summary>
  private void Relay_ToggleOut_164()
  {
    
    
  }
  
  // <summary>
  // Relay_TurnOn_164
  // </summary>
  private void Relay_TurnOn_164()
  {
    
    // All three component relays for 164 (TurnOn, TurnOff, Toggle) share one node instance and the
    // same Target and ComponentName fields, and each goes on to Relay_In_97 when Out is raised.
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.TurnOn( logic_uScriptAct_ToggleComponent_Target_164, logic_uScriptAct_ToggleComponent_ComponentName_164 );
    bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.Out;
    
    if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164_Out == true )
    {
      Relay_In_97();
      return;
    }
    
  }
  
  // <summary>
  // Relay_TurnOff_164
  // </summary>
  private void Relay_TurnOff_164()
  {
    
    // Same target and component name as Relay_TurnOn_164; only the node method differs.
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.TurnOff( logic_uScriptAct_ToggleComponent_Target_164, logic_uScriptAct_ToggleComponent_ComponentName_164 );
    bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.Out;
    
    if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164_Out == true )
    {
      Relay_In_97();
      return;
    }
    
  }
  
  // <summary>
  // Relay_Toggle_164
  // </summary>
  private void Relay_Toggle_164()
  {
    
    // Toggle flips the component's current state, so the result depends on what the earlier relays
    // left behind.
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.Toggle( logic_uScriptAct_ToggleComponent_Target_164, logic_uScriptAct_ToggleComponent_ComponentName_164 );
    bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.Out;
    
    if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164_Out == true )
    {
      Relay_In_97();
      return;
    }
    
  }
  
  // <summary>
  // Relay_SendCustomEvent_165
  // </summary>
  private void Relay_SendCustomEvent_165()
  {
    
    // Goes on to Relay_In_173, which starts the TrainingUp check; that check repeats itself
    // through Relay_True_173, so this send is one entry into that loop.
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_165.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_165, logic_uScriptAct_SendCustomEvent_sendGroup_165, logic_uScriptAct_SendCustomEvent_EventSender_165 );
    bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_165_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_165.Out;
    
    if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_165_Out == true )
    {
      Relay_In_173();
      return;
    }
    
  }
  
  // <summary>
  // Relay_Immediate_167
  // </summary>
  private void Relay_Immediate_167()
  {
    
    
  }
  
  // <summary>
  // Relay_Done_Playing_167
  // </summary>
  private void Relay_Done_Playing_167()
  {
    
    
    
    
    
    // The end of the bark is the only trigger shown for enabling component 164; the Immediate
    // output does nothing, so nothing follows until playback is done.
    Relay_TurnOn_164();
    return;
    
  }
  
  // <summary>
  // Relay_In_167
  // </summary>
  private void Relay_In_167()
  {
    
    
    
    // The clip is copied from LanvodexWereBack on every call, so a change to that field between
    // calls is used by the next bark.
    logic_HumanBark_Clip_167 = LanvodexWereBack;
    // No output is read after In; control comes back only through Relay_Done_Playing_167 once the
    // bark node reports that it finished.
    logic_HumanBark_HumanBark_167.In( logic_HumanBark_Owner__167, logic_HumanBark_Actor_167, logic_HumanBark_Bark_167, logic_HumanBark_Manual_167, logic_HumanBark_Clip_167 );
  }
  
  // <summary>
  // Relay_SendCustomEvent_168
  // </summary>
  private void Relay_SendCustomEvent_168()
  {
    
    // The event value is copied from TrnMsgLookForBooks just before the send, so the event carries
    // that field's current value.
    logic_uScriptAct_SendCustomEventString_EventValue_168 = TrnMsgLookForBooks;
    logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_168.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_168, logic_uScriptAct_SendCustomEventString_EventValue_168, logic_uScriptAct_SendCustomEventString_sendGroup_168, logic_uScriptAct_SendCustomEventString_EventSender_168 );
    bool logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_168_Out = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_168.Out;
    
    if ( logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_168_Out == true )
    {
      // Order matters: gate 117 is opened before Relay_True_196 runs. Relay_True_196 then sets
      // CoreLoopDone and runs the SavePurge branch, so everything reached from there runs with
      // gate 117 already open.
      Relay_Open_117();
      Relay_True_196();
      return;
    }
    
  }
  
  // <summary>
  // Relay_OnOut_172
  // </summary>
  private void Relay_OnOut_172()
  {
    
    
  }
  
  // <summary>
  // Relay_OffOut_172
  // </summary>
  private void Relay_OffOut_172()
  {
    
    
  }
  
  // <summary>
  // Relay_ToggleOut_172
  // </summary>
  private void Relay_ToggleOut_172()
  {
    
    
  }
  
  // <summary>
  // Relay_TurnOn_172
  // </summary>
  private void Relay_TurnOn_172()
  {
    
    // A new list is built on every call, so Target always holds exactly one element: the current
    // value of local_171, which is stored as given even if that field is null.
    List<GameObject> local_171_UnityEngine_GameObject_previousValue = new List<GameObject>();
    
    
    
    // local_171_..._previous is overwritten when the object has changed or while
    // m_RegisteredForEvents is false, so before registration it always matches the current object.
    // This method does not use the tracked value any further.
    if ( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
    }
    
    local_171_UnityEngine_GameObject_previousValue.Add( local_171_UnityEngine_GameObject );
    
    // ToArray copies the one-element list into the array that the toggle node receives as its
    // targets.
    logic_uScriptAct_Toggle_Target_172 = local_171_UnityEngine_GameObject_previousValue.ToArray();
    
    // IgnoreChildren comes from its own field. On Out, control passes to Relay_Play_23, which is
    // the same continuation used by the TurnOff and Toggle variants.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOn( logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172 );
    bool logic_uScriptAct_Toggle_uScriptAct_Toggle_172_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Out;
    
    if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_172_Out == true )
    {
      Relay_Play_23();
      return;
    }
    
  }
  
  // <summary>
  // Relay_TurnOff_172
  // </summary>
  private void Relay_TurnOff_172()
  {
    
    // Builds the same one-element target as Relay_TurnOn_172; the three 172 relays differ only in
    // which node method they call.
    List<GameObject> local_171_UnityEngine_GameObject_previousValue = new List<GameObject>();
    
    
    
    if ( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
    }
    
    local_171_UnityEngine_GameObject_previousValue.Add( local_171_UnityEngine_GameObject );
    
    logic_uScriptAct_Toggle_Target_172 = local_171_UnityEngine_GameObject_previousValue.ToArray();
    
    logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOff( logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172 );
    bool logic_uScriptAct_Toggle_uScriptAct_Toggle_172_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Out;
    
    if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_172_Out == true )
    {
      Relay_Play_23();
      return;
    }
    
  }
  
  // <summary>
  // Relay_Toggle_172
  // </summary>
  private void Relay_Toggle_172()
  {
    
    // Toggle uses the same single-object target, so each call flips that one object's state.
    List<GameObject> local_171_UnityEngine_GameObject_previousValue = new List<GameObject>();
    
    
    
    if ( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
    }
    
    local_171_UnityEngine_GameObject_previousValue.Add( local_171_UnityEngine_GameObject );
    
    logic_uScriptAct_Toggle_Target_172 = local_171_UnityEngine_GameObject_previousValue.ToArray();
    
    logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Toggle( logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172 );
    bool logic_uScriptAct_Toggle_uScriptAct_Toggle_172_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Out;
    
    if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_172_Out == true )
    {
      Relay_Play_23();
      return;
    }
    
  }
  
  // <summary>
  // Relay_True_173
  // </summary>
  private void Relay_True_173()
  {
    
    
    // Calls Relay_In_173 again, so each True result re-reads TrainingUp and checks once more
    // rather than moving on; only the False path leaves, through Relay_In_288.
    Relay_In_173();
  }
  
  // <summary>
  // Relay_False_173
  // </summary>
  private void Relay_False_173()
  {
    
    
    Relay_In_288();
  }
  
  // <summary>
  // Relay_In_173
  // </summary>
  private void Relay_In_173()
  {
    
    
    
    // TrainingUp is read through its _Get_Refresh getter on every call, so each check sees the
    // current value. Interval, Single_Frame and Check_for_False are passed from fields unchanged.
    logic_BoolCheck_Bool_173 = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_174_Get_Refresh();
    logic_BoolCheck_BoolCheck_173.In( logic_BoolCheck_Bool_173, logic_BoolCheck_Interval_173, logic_BoolCheck_Single_Frame__173, logic_BoolCheck_Check_for_False__173 );
  }
  
  // <summary>
  // Relay_OnCustomEvent_176
  // </summary>
  private void Relay_OnCustomEvent_176()
  {
    
    // The received event name is stored in local_175 first, because Relay_In_177 reads its A input
    // from that field and not from a parameter.
    local_175_System_String = event_UnityEngine_GameObject_EventName_176;
    Relay_In_177();
    return;
  }
  
  // <summary>
  // Relay_In_177
  // </summary>
  private void Relay_In_177()
  {
    
    logic_uScriptCon_CompareString_A_177 = local_175_System_String;
    // This relay does not follow any output of the comparison; it only feeds the node.
    logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In( logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177 );
  }
  
  // <summary>
  // Relay_In_178
  // </summary>
  private void Relay_In_178()
  {
    
    logic_uScriptCon_CompareString_A_178 = local_179_System_String;
    // Compares local_179 against the fixed B_178 field; as with 177, no result is followed from
    // here.
    logic_uScriptCon_CompareString_uScriptCon_CompareString_178.In( logic_uScriptCon_CompareString_A_178, logic_uScriptCon_CompareString_B_178 );
  }
  
  // <summary>
  // Relay_OnCustomEventGameObject_180
  // </summary>
  private void Relay_OnCustomEventGameObject_180()
  {
    
    // The name from the GameObject custom event is put into local_179 before Relay_In_178 compares
    // it.
    local_179_System_String = event_UnityEngine_GameObject_EventName_180;
    Relay_In_178();
    return;
  }
  
  // <summary>
  // Relay_OnOut_181
  // </summary>
  private void Relay_OnOut_181()
  {
    
    
    
    // When the 181 toggle node raises OnOut, log node 185 runs; OffOut and ToggleOut lead nowhere.
    Relay_In_185();
    return;
  }
  
  // <summary>
  // Relay_OffOut_181
  // </summary>
  private void Relay_OffOut_181()
  {
    
    
  }
  
  // <summary>
  // Relay_ToggleOut_181
  // </summary>
  private void Relay_ToggleOut_181()
  {
    
    
  }
  
  // <summary>
  // Relay_TurnOn_181
  // </summary>
  private void Relay_TurnOn_181()
  {
    
    // Builds the same one-element target pattern as the 172 relays, but from local_182.
    List<GameObject> local_182_UnityEngine_GameObject_previousValue = new List<GameObject>();
    
    
    
    if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
    }
    
    local_182_UnityEngine_GameObject_previousValue.Add( local_182_UnityEngine_GameObject );
    
    logic_uScriptAct_Toggle_Target_181 = local_182_UnityEngine_GameObject_previousValue.ToArray();
    
    // Unlike the 172 relays, none of the 181 relays read Out here. Any continuation for 181 goes
    // through the separate Relay_OnOut_181 relay.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_181.TurnOn( logic_uScriptAct_Toggle_Target_181, logic_uScriptAct_Toggle_IgnoreChildren_181 );
  }
  
  // <summary>
  // Relay_TurnOff_181
  // </summary>
  private void Relay_TurnOff_181()
  {
    
    List<GameObject> local_182_UnityEngine_GameObject_previousValue = new List<GameObject>();
    
    
    
    if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
    }
    
    local_182_UnityEngine_GameObject_previousValue.Add( local_182_UnityEngine_GameObject );
    
    logic_uScriptAct_Toggle_Target_181 = local_182_UnityEngine_GameObject_previousValue.ToArray();
    
    logic_uScriptAct_Toggle_uScriptAct_Toggle_181.TurnOff( logic_uScriptAct_Toggle_Target_181, logic_uScriptAct_Toggle_IgnoreChildren_181 );
  }
  
  // <summary>
  // Relay_Toggle_181
  // </summary>
  private void Relay_Toggle_181()
  {
    
    List<GameObject> local_182_UnityEngine_GameObject_previousValue = new List<GameObject>();
    
    
    
    if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
      local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
    }
    
    local_182_UnityEngine_GameObject_previousValue.Add( local_182_UnityEngine_GameObject );
    
    logic_uScriptAct_Toggle_Target_181 = local_182_UnityEngine_GameObject_previousValue.ToArray();
    
    logic_uScriptAct_Toggle_uScriptAct_Toggle_181.Toggle( logic_uScriptAct_Toggle_Target_181, logic_uScriptAct_Toggle_IgnoreChildren_181 );
  }
  
  // <summary>
  // Relay_In_184
  // </summary>
  private void Relay_In_184()
  {
    
    
    
    // PlayerIn is read fresh. A true value leads to log 189 and then Relay_TurnOff_181; a false
    // value leads to Relay_False_188, which clears JournalEligible and may turn 181 on.
    logic_uScriptCon_CompareBool_Bool_184 = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_183_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In( logic_uScriptCon_CompareBool_Bool_184 );
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.True;
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.False;
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184_True == true )
    {
      // The True and False branches are separate ifs with no return between them, so if both flags
      // were raised the True path would run first and then the False path.
      Relay_In_189();
    }
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184_False == true )
    {
      Relay_False_188();
    }
  }
  
  // <summary>
  // Relay_In_185
  // </summary>
  private void Relay_In_185()
  {
    
    
    
    // The log node's Out is not read, so this is where the OnOut_181 chain ends.
    logic_uScriptAct_Log_uScriptAct_Log_185.In( logic_uScriptAct_Log_Prefix_185, logic_uScriptAct_Log_Target_185, logic_uScriptAct_Log_Postfix_185 );
  }
  
  // <summary>
  // Relay_In_187
  // </summary>
  private void Relay_In_187()
  {
    
    
    // Checks JournalEligible: only a true value goes on to the PlayerIn check in Relay_In_184, and
    // a false value ends the chain with no action.
    logic_uScriptCon_CompareBool_Bool_187 = JournalEligible;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In( logic_uScriptCon_CompareBool_Bool_187 );
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187_True == true )
    {
      Relay_In_184();
      return;
    }
    
  }
  
  // <summary>
  // Relay_True_188
  // </summary>
  private void Relay_True_188()
  {
    
    
    
    
    // JournalEligible takes the node's true result. Control goes on to Relay_TurnOn_181 only if
    // the node raises SetFalse, not Out.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True( out logic_uScriptAct_SetBool_Target_188 );
    JournalEligible = logic_uScriptAct_SetBool_Target_188;
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_188_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetFalse;
    
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_188_SetFalse == true )
    {
      Relay_TurnOn_181();
      return;
    }
    
  }
  
  // <summary>
  // Relay_False_188
  // </summary>
  private void Relay_False_188()
  {
    
    
    
    
    // Reached from the false branch of Relay_In_184. JournalEligible becomes false, which stops
    // Relay_In_187 and Relay_In_193 from passing until Relay_True_188 sets it true again.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False( out logic_uScriptAct_SetBool_Target_188 );
    JournalEligible = logic_uScriptAct_SetBool_Target_188;
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_188_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetFalse;
    
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_188_SetFalse == true )
    {
      Relay_TurnOn_181();
      return;
    }
    
  }
  
  // <summary>
  // Relay_In_189
  // </summary>
  private void Relay_In_189()
  {
    
    
    
    // Logs the prefix, target and postfix taken from fields; on Out it turns object 182 off. This
    // is the outcome when PlayerIn is true.
    logic_uScriptAct_Log_uScriptAct_Log_189.In( logic_uScriptAct_Log_Prefix_189, logic_uScriptAct_Log_Target_189, logic_uScriptAct_Log_Postfix_189 );
    bool logic_uScriptAct_Log_uScriptAct_Log_189_Out = logic_uScriptAct_Log_uScriptAct_Log_189.Out;
    
    if ( logic_uScriptAct_Log_uScriptAct_Log_189_Out == true )
    {
      Relay_TurnOff_181();
      return;
    }
    
  }
  
  // <summary>
  // Relay_In_191
  // </summary>
  private void Relay_In_191()
  {
    
    
    
    // The duration comes from local_195, which Relay_In_192 fills just before calling here, so the
    // wait uses the most recently computed sum.
    logic_uScriptAct_Delay_Duration_191 = local_195_System_Single;
    logic_uScriptAct_Delay_uScriptAct_Delay_191.In( logic_uScriptAct_Delay_Duration_191, logic_uScriptAct_Delay_SingleFrame_191 );
    // The driven flag is set after In, but Relay_DrivenDelay_191 replaces it with the node's
    // DrivenDelay() result before using it.
    logic_uScriptAct_Delay_DrivenDelay_191 = true;
    bool logic_uScriptAct_Delay_uScriptAct_Delay_191_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay;
    
    if ( logic_uScriptAct_Delay_uScriptAct_Delay_191_AfterDelay == true )
    {
      // If the node already reports AfterDelay inside this call, control goes straight to
      // Relay_In_184. Otherwise this call ends, and Relay_DrivenDelay_191 is the relay that can
      // continue the chain later.
      Relay_In_184();
      return;
    }
    
  }
  
  // <summary>
  // Relay_Stop_191
  // </summary>
  private void Relay_Stop_191()
  {
    
    
    
    logic_uScriptAct_Delay_Duration_191 = local_195_System_Single;
    // Stop is passed the same duration, and it still continues to Relay_In_184 if the node reports
    // AfterDelay.
    logic_uScriptAct_Delay_uScriptAct_Delay_191.Stop( logic_uScriptAct_Delay_Duration_191, logic_uScriptAct_Delay_SingleFrame_191 );
    logic_uScriptAct_Delay_DrivenDelay_191 = true;
    bool logic_uScriptAct_Delay_uScriptAct_Delay_191_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay;
    
    if ( logic_uScriptAct_Delay_uScriptAct_Delay_191_AfterDelay == true )
    {
      Relay_In_184();
      return;
    }
    
  }
  
  // <summary>
  // Relay_DrivenDelay_191
  // </summary>
  private void Relay_DrivenDelay_191()
  {
    
    logic_uScriptAct_Delay_Duration_191 = local_195_System_Single;
    // Both the returned driven flag and AfterDelay must be true to continue; a driven call before
    // the wait has finished does nothing.
    logic_uScriptAct_Delay_DrivenDelay_191 = logic_uScriptAct_Delay_uScriptAct_Delay_191.DrivenDelay();
    if ( logic_uScriptAct_Delay_DrivenDelay_191 == true && logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay == true )
    {
      Relay_In_184();
      return;
    }
    
  }
  
  // <summary>
  // Relay_In_192
  // </summary>
  private void Relay_In_192()
  {
    
    // A and B are both filled from the same MemAttackTime getter, each in a new one-element array,
    // so the node gets that value twice. If the node adds its inputs, a MemAttackTime of 1.5 gives
    // 3.0 in FloatResult, and that becomes the wait in Relay_In_191.
    List<float> logic_uScriptAct_AddFloat_A_192_previousValue = new List<float>();
    
    logic_uScriptAct_AddFloat_A_192_previousValue.Add( property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_190_Get_Refresh() );
    logic_uScriptAct_AddFloat_A_192 = logic_uScriptAct_AddFloat_A_192_previousValue.ToArray();
    List<float> logic_uScriptAct_AddFloat_B_192_previousValue = new List<float>();
    
    logic_uScriptAct_AddFloat_B_192_previousValue.Add( property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_190_Get_Refresh() );
    logic_uScriptAct_AddFloat_B_192 = logic_uScriptAct_AddFloat_B_192_previousValue.ToArray();
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192.In( logic_uScriptAct_AddFloat_A_192, logic_uScriptAct_AddFloat_B_192, out logic_uScriptAct_AddFloat_FloatResult_192, out logic_uScriptAct_AddFloat_IntResult_192 );
    // The float result is stored in local_195 before Out is checked, so the duration is already
    // set when Relay_In_191 runs; IntResult is written but not read here.
    local_195_System_Single = logic_uScriptAct_AddFloat_FloatResult_192;
    bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192_Out = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192.Out;
    
    if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_192_Out == true )
    {
      Relay_In_191();
      return;
    }
    
  }
  
  // <summary>
  // Relay_In_193
  // </summary>
  private void Relay_In_193()
  {
    
    
    // Same JournalEligible test as Relay_In_187, but this route reaches Relay_In_184 only after
    // the doubled MemAttackTime delay.
    logic_uScriptCon_CompareBool_Bool_193 = JournalEligible;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In( logic_uScriptCon_CompareBool_Bool_193 );
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193_True == true )
    {
      Relay_In_192();
      return;
    }
    
  }
  
  // <summary>
  // Relay_True_196
  // </summary>
  private void Relay_True_196()
  {
    
    
    
    
    logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True( out logic_uScriptAct_SetBool_Target_196 );
    // Interactive_228 and CoreLoopDone get the same value from the node. Set_Refresh comes after
    // the field assignment so it works with the new value.
    property_Interactive_Detox_ScriptEditor_Parameter_Interactive_228 = logic_uScriptAct_SetBool_Target_196;
    CoreLoopDone = logic_uScriptAct_SetBool_Target_196;
    property_Interactive_Detox_ScriptEditor_Parameter_Interactive_228_Set_Refresh();
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_196_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out;
    
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_196_Out == true )
    {
      // Relay_In_230 then checks SavePurge_234 to decide whether to write the preference key and
      // send event 232.
      Relay_In_230();
      return;
    }
    
  }
  
  // <summary>
  // Relay_False_196
  // </summary>
  private void Relay_False_196()
  {
    
    
    
    
    // The False variant sets both Interactive_228 and CoreLoopDone to false, which lets
    // Relay_In_214 pass to gate 212 again.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_196.False( out logic_uScriptAct_SetBool_Target_196 );
    property_Interactive_Detox_ScriptEditor_Parameter_Interactive_228 = logic_uScriptAct_SetBool_Target_196;
    CoreLoopDone = logic_uScriptAct_SetBool_Target_196;
    property_Interactive_Detox_ScriptEditor_Parameter_Interactive_228_Set_Refresh();
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_196_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out;
    
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_196_Out == true )
    {
      Relay_In_230();
      return;
    }
    
  }
  
  // <summary>
  // Relay_SendCustomEvent_197
  // </summary>
  private void Relay_SendCustomEvent_197()
  {
    
    // On Out, control goes to Relay_TurnOn_47.
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_197.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_197, logic_uScriptAct_SendCustomEvent_sendGroup_197, logic_uScriptAct_SendCustomEvent_EventSender_197 );
    bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_197_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_197.Out;
    
    if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_197_Out == true )
    {
      Relay_TurnOn_47();
      return;
    }
    
  }
  
  // <summary>
  // Relay_In_198
  // </summary>
  private void Relay_In_198()
  {
    
    
    // Only the false result of SavePurge_199 is followed, to Relay_In_33; a true value ends the
    // chain here.
    logic_uScriptCon_CompareBool_Bool_198 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_199_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In( logic_uScriptCon_CompareBool_Bool_198 );
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.False;
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198_False == true )
    {
      Relay_In_33();
      return;
    }
    
  }
  
  // <summary>
  // Relay_In_200
  // </summary>
  private void Relay_In_200()
  {
    
    // SavePurge is read through accessor 201, separate from 199 and 234. True leads to the
    // CoreLoopBypass path and false to Relay_In_41.
    logic_uScriptCon_CompareBool_Bool_200 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_201_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In( logic_uScriptCon_CompareBool_Bool_200 );
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.True;
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.False;
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_True == true )
    {
      Relay_In_202();
    }
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_False == true )
    {
      Relay_In_41();
    }
    
  }
  
  // <summary>
  // Relay_In_202
  // </summary>
  private void Relay_In_202()
  {
    
    
    
    // The passthrough node adds no condition; it only hands on to Relay_In_203 when Out is set.
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.In();
    bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.Out;
    
    if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202_Out == true )
    {
      Relay_In_203();
      return;
    }
    
  }
  
  // <summary>
  // Relay_In_203
  // </summary>
  private void Relay_In_203()
  {
    
    // With CoreLoopBypass true, CoreLoopDone is set true before CoreLoopLoaded. With it false,
    // only CoreLoopLoaded is set, by way of passthrough 207. Either way Relay_True_209 runs last.
    logic_uScriptCon_CompareBool_Bool_203 = CoreLoopBypass;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In( logic_uScriptCon_CompareBool_Bool_203 );
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True;
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False;
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203_True == true )
    {
      Relay_True_206();
    }
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203_False == true )
    {
      Relay_In_207();
    }
    
  }
  
  // <summary>
  // Relay_True_206
  // </summary>
  private void Relay_True_206()
  {
    
    
    
    
    logic_uScriptAct_SetBool_uScriptAct_SetBool_206.True( out logic_uScriptAct_SetBool_Target_206 );
    // A true CoreLoopDone here also makes Relay_In_214 stop passing to gate 212.
    CoreLoopDone = logic_uScriptAct_SetBool_Target_206;
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_206_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_206.Out;
    
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_206_Out == true )
    {
      Relay_True_209();
      return;
    }
    
  }
  
  // <summary>
  // Relay_False_206
  // </summary>
  private void Relay_False_206()
  {
    
    
    
    
    logic_uScriptAct_SetBool_uScriptAct_SetBool_206.False( out logic_uScriptAct_SetBool_Target_206 );
    CoreLoopDone = logic_uScriptAct_SetBool_Target_206;
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_206_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_206.Out;
    
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_206_Out == true )
    {
      Relay_True_209();
      return;
    }
    
  }
  
  // <summary>
  // Relay_In_207
  // </summary>
  private void Relay_In_207()
  {
    
    
    
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.In();
    bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.Out;
    
    if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207_Out == true )
    {
      Relay_True_209();
      return;
    }
    
  }
  
  // <summary>
  // Relay_True_209
  // </summary>
  private void Relay_True_209()
  {
    
    
    
    
    logic_uScriptAct_SetBool_uScriptAct_SetBool_209.True( out logic_uScriptAct_SetBool_Target_209 );
    // CoreLoopLoaded is the last write on the load path, and no further relay is called.
    CoreLoopLoaded = logic_uScriptAct_SetBool_Target_209;
  }
  
  // <summary>
  // Relay_False_209
  // </summary>
  private void Relay_False_209()
  {
    
    
    
    
    logic_uScriptAct_SetBool_uScriptAct_SetBool_209.False( out logic_uScriptAct_SetBool_Target_209 );
    CoreLoopLoaded = logic_uScriptAct_SetBool_Target_209;
  }
  
  // <summary>
  // Relay_True_211
  // </summary>
  private void Relay_True_211()
  {
    
    
    
    
    logic_uScriptAct_SetBool_uScriptAct_SetBool_211.True( out logic_uScriptAct_SetBool_Target_211 );
    // Interactive_210 is set true and refreshed; control enters delay 219 only if the node raises
    // SetFalse.
    property_Interactive_Detox_ScriptEditor_Parameter_Interactive_210 = logic_uScriptAct_SetBool_Target_211;
    property_Interactive_Detox_ScriptEditor_Parameter_Interactive_210_Set_Refresh();
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_211_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_211.SetFalse;
    
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_211_SetFalse == true )
    {
      Relay_In_219();
      return;
    }
    
  }
  
  // <summary>
  // Relay_False_211
  // </summary>
  private void Relay_False_211()
  {
    
    
    
    
    logic_uScriptAct_SetBool_uScriptAct_SetBool_211.False( out logic_uScriptAct_SetBool_Target_211 );
    // Reached from gate 212's Out. Interactive_210 is cleared, then delay 219 leads back to
    // Relay_In_214, which repeats the cycle for as long as CoreLoopDone stays false.
    property_Interactive_Detox_ScriptEditor_Parameter_Interactive_210 = logic_uScriptAct_SetBool_Target_211;
    property_Interactive_Detox_ScriptEditor_Parameter_Interactive_210_Set_Refresh();
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_211_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_211.SetFalse;
    
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_211_SetFalse == true )
    {
      Relay_In_219();
      return;
    }
    
  }
  
  // <summary>
  // Relay_Out_212
  // </summary>
  private void Relay_Out_212()
  {
    
    
    
    // Every signal that passes gate 212 clears Interactive_210 through Relay_False_211.
    Relay_False_211();
    return;
  }
  
  // <summary>
  // Relay_In_212
  // </summary>
  private void Relay_In_212()
  {
    
    
    
    // StartOpen and AutoCloseCount are passed on every call together with the IsOpen out value.
    // Any continuation comes through Relay_Out_212, not from this method.
    logic_uScriptCon_Gate_uScriptCon_Gate_212.In( logic_uScriptCon_Gate_StartOpen_212, logic_uScriptCon_Gate_AutoCloseCount_212, out logic_uScriptCon_Gate_IsOpen_212 );
  }
  
  // <summary>
  // Relay_Open_212
  // </summary>
  private void Relay_Open_212()
  {
    
    
    
    logic_uScriptCon_Gate_uScriptCon_Gate_212.Open( logic_uScriptCon_Gate_StartOpen_212, logic_uScriptCon_Gate_AutoCloseCount_212, out logic_uScriptCon_Gate_IsOpen_212 );
  }
  
  // <summary>
  // Relay_Close_212
  // </summary>
  private void Relay_Close_212()
  {
    
    
    
    // Called from delay 220's Immediate output, so gate 212 is closed at the moment that delay
    // starts.
    logic_uScriptCon_Gate_uScriptCon_Gate_212.Close( logic_uScriptCon_Gate_StartOpen_212, logic_uScriptCon_Gate_AutoCloseCount_212, out logic_uScriptCon_Gate_IsOpen_212 );
  }
  
  // <summary>
  // Relay_Toggle_212
  // </summary>
  private void Relay_Toggle_212()
  {
    
    
    
    logic_uScriptCon_Gate_uScriptCon_Gate_212.Toggle( logic_uScriptCon_Gate_StartOpen_212, logic_uScriptCon_Gate_AutoCloseCount_212, out logic_uScriptCon_Gate_IsOpen_212 );
  }
  
  // <summary>
  // Relay_In_214
  // </summary>
  private void Relay_In_214()
  {
    
    // Only a false CoreLoopDone reaches gate 212. Once Relay_True_196 or Relay_True_206 has set it
    // true, this check stops, and so does the repeating delay cycle.
    logic_uScriptCon_CompareBool_Bool_214 = CoreLoopDone;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In( logic_uScriptCon_CompareBool_Bool_214 );
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False;
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214_False == true )
    {
      Relay_In_212();
      return;
    }
    
  }
  
  // <summary>
  // Relay_OnCustomEvent_216
  // </summary>
  private void Relay_OnCustomEvent_216()
  {
    
    // The event name is stored in local_215 so that Relay_In_217 can compare it with B_217.
    local_215_System_String = event_UnityEngine_GameObject_EventName_216;
    Relay_In_217();
    return;
  }
  
  // <summary>
  // Relay_In_217
  // </summary>
  private void Relay_In_217()
  {
    
    logic_uScriptCon_CompareString_A_217 = local_215_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_217.In( logic_uScriptCon_CompareString_A_217, logic_uScriptCon_CompareString_B_217 );
    bool logic_uScriptCon_CompareString_uScriptCon_CompareString_217_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_217.Same;
    
    if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_217_Same == true )
    {
      // On a match, the CoreLoopDone check runs first and then Relay_In_275; the second call runs
      // no matter what the first one did.
      Relay_In_214();
      Relay_In_275();
      return;
    }
    
  }
  
  // <summary>
  // Relay_In_219
  // </summary>
  private void Relay_In_219()
  {
    
    
    
    // Duration and SingleFrame come from fields. When AfterDelay is raised, CoreLoopDone is
    // checked again in Relay_In_214, which closes the loop through gate 212.
    logic_uScriptAct_Delay_uScriptAct_Delay_219.In( logic_uScriptAct_Delay_Duration_219, logic_uScriptAct_Delay_SingleFrame_219 );
    logic_uScriptAct_Delay_DrivenDelay_219 = true;
    bool logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
    
    if ( logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay == true )
    {
      Relay_In_214();
      return;
    }
    
  }
  
  // <summary>
  // Relay_Stop_219
  // </summary>
  private void Relay_Stop_219()
  {
    
    
    
    // Stop continues to Relay_In_214 under the same AfterDelay condition as In.
    logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop( logic_uScriptAct_Delay_Duration_219, logic_uScriptAct_Delay_SingleFrame_219 );
    logic_uScriptAct_Delay_DrivenDelay_219 = true;
    bool logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
    
    if ( logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay == true )
    {
      Relay_In_214();
      return;
    }
    
  }
  
  // <summary>
  // Relay_DrivenDelay_219
  // </summary>
  private void Relay_DrivenDelay_219()
  {
    
    // Continues only when the driven call returns true and AfterDelay is raised.
    logic_uScriptAct_Delay_DrivenDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay();
    if ( logic_uScriptAct_Delay_DrivenDelay_219 == true && logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay == true )
    {
      Relay_In_214();
      return;
    }
    
  }
  
  // <summary>
  // Relay_In_220
  // </summary>
  private void Relay_In_220()
  {
    
    
    
    // Delay 220 has two followed outputs: Immediate closes gate 212 right away, and AfterDelay
    // sets Interactive_210 true through Relay_True_211. They are separate ifs, so one call can
    // fire both, with Immediate first.
    logic_uScriptAct_Delay_uScriptAct_Delay_220.In( logic_uScriptAct_Delay_Duration_220, logic_uScriptAct_Delay_SingleFrame_220 );
    logic_uScriptAct_Delay_DrivenDelay_220 = true;
    bool logic_uScriptAct_Delay_uScriptAct_Delay_220_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate;
    bool logic_uScriptAct_Delay_uScriptAct_Delay_220_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
    
    if ( logic_uScriptAct_Delay_uScriptAct_Delay_220_Immediate == true )
    {
      Relay_Close_212();
    }
    
    if ( logic_uScriptAct_Delay_uScriptAct_Delay_220_AfterDelay == true )
    {
      Relay_True_211();
    }
    
  }
  
  // <summary>
  // Relay_Stop_220
  // </summary>
  private void Relay_Stop_220()
  {
    
    
    
    // Stop follows the same two outputs in the same order as In.
    logic_uScriptAct_Delay_uScriptAct_Delay_220.Stop( logic_uScriptAct_Delay_Duration_220, logic_uScriptAct_Delay_SingleFrame_220 );
    logic_uScriptAct_Delay_DrivenDelay_220 = true;
    bool logic_uScriptAct_Delay_uScriptAct_Delay_220_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate;
    bool logic_uScriptAct_Delay_uScriptAct_Delay_220_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
    
    if ( logic_uScriptAct_Delay_uScriptAct_Delay_220_Immediate == true )
    {
      Relay_Close_212();
    }
    
    if ( logic_uScriptAct_Delay_uScriptAct_Delay_220_AfterDelay == true )
    {
      Relay_True_211();
    }
    
  }
  
  // <summary>
  // Relay_DrivenDelay_220
  // </summary>
  private void Relay_DrivenDelay_220()
  {
    
    // Both outputs are checked only inside the driven-true branch, in the same order as
    // Relay_In_220.
    logic_uScriptAct_Delay_DrivenDelay_220 = logic_uScriptAct_Delay_uScriptAct_Delay_220.DrivenDelay();
    if ( logic_uScriptAct_Delay_DrivenDelay_220 == true )
    {
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate == true )
      {
        Relay_Close_212();
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay == true )
      {
        Relay_True_211();
      }
    }
  }
  
  // <summary>
  // Relay_SendCustomEvent_221
  // </summary>
  private void Relay_SendCustomEvent_221()
  {
    
    // No output of this send is followed, so the chain ends here.
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_221.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_221, logic_uScriptAct_SendCustomEvent_sendGroup_221, logic_uScriptAct_SendCustomEvent_EventSender_221 );
  }
  
  // <summary>
  // Relay_In_223
  // </summary>
  private void Relay_In_223()
  {
    
    
    // InMemory_222 true leads to Relay_In_94, the same target reached after SendCustomEvent_163;
    // false leads to Relay_Play_23.
    logic_uScriptCon_CompareBool_Bool_223 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_222_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In( logic_uScriptCon_CompareBool_Bool_223 );
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.True;
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False;
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223_True == true )
    {
      Relay_In_94();
    }
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223_False == true )
    {
      Relay_Play_23();
    }
    
  }
  
  // <summary>
  // Relay_In_225
  // </summary>
  private void Relay_In_225()
  {
    
    // InMemory_224 chooses between Relay_In_5 when true and Relay_TurnOff_0 when false.
    logic_uScriptCon_CompareBool_Bool_225 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_224_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In( logic_uScriptCon_CompareBool_Bool_225 );
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225_True == true )
    {
      Relay_In_5();
    }
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225_False == true )
    {
      Relay_TurnOff_0();
    }
    
  }
  
  // <summary>
  // Relay_True_227
  // </summary>
  private void Relay_True_227()
  {
    
    
    
    
    // Interactive_226 is set and refreshed before event 163 is sent, so the send happens after the
    // property change.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_227.True( out logic_uScriptAct_SetBool_Target_227 );
    property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226 = logic_uScriptAct_SetBool_Target_227;
    property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226_Set_Refresh();
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_227_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_227.Out;
    
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_227_Out == true )
    {
      Relay_SendCustomEvent_163();
      return;
    }
    
  }
  
  // <summary>
  // Relay_False_227
  // </summary>
  private void Relay_False_227()
  {
    
    
    
    
    logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False( out logic_uScriptAct_SetBool_Target_227 );
    property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226 = logic_uScriptAct_SetBool_Target_227;
    property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226_Set_Refresh();
    bool logic_uScriptAct_SetBool_uScriptAct_SetBool_227_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_227.Out;
    
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_227_Out == true )
    {
      Relay_SendCustomEvent_163();
      return;
    }
    
  }
  
  // <summary>
  // Relay_In_229
  // </summary>
  private void Relay_In_229()
  {
    
    
    
    // Writes the preference key named in KeyName_229 with Value_229, both taken from fields; event
    // 232 is sent only after Out.
    logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_229.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_229, logic_uScriptAct_SetPreferenceKeyBool_Value_229 );
    bool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_229_Out = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_229.Out;
    
    if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_229_Out == true )
    {
      Relay_SendCustomEvent_232();
      return;
    }
    
  }
  
  // <summary>
  // Relay_In_230
  // </summary>
  private void Relay_In_230()
  {
    
    // SavePurge_234 true takes the Relay_In_233 path and skips the preference write; false writes
    // the key in Relay_In_229 and then sends event 232.
    logic_uScriptCon_CompareBool_Bool_230 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_234_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In( logic_uScriptCon_CompareBool_Bool_230 );
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True;
    bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.False;
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230_True == true )
    {
      Relay_In_233();
    }
    
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230_False == true )
    {
      Relay_In_229();
    }
    
  }
  
  // <summary>
  // Relay_SendCustomEvent_232
  // </summary>
  private void Relay_SendCustomEvent_232()
  {
    
    // On Out, continues to Relay_In_102, the last step of the chain that starts at
    // Relay_SendCustomEvent_168 when SavePurge_234 is false.
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_232, logic_uScriptAct_SendCustomEvent_sendGroup_232, logic_uScriptAct_SendCustomEvent_EventSender_232 );
    bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232.Out;
    
    if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232_Out == true )
    {
      Relay_In_102();
      return;
    }
    
  }
  
  
} //Class
