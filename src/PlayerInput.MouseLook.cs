/*
 * Runs the PlayerInput mouse-look, button and possession logic as chains of relay methods. Each
 * Relay_ method loads stored fields into one logic node, copies the node's outputs back into
 * fields, and calls the next relay when the node raises its output flag. Relay_OnInputEvent_165
 * caches the axes, button states and mouse deltas in fields, and later relays read those fields,
 * so they see whatever the last event stored. Mouse deltas can be smoothed by summing the current
 * and previous samples, dividing the sum, and scaling the result by the fixed time step.
 * Preference reads set MouseMult, MouseInvert and MouseSmooth in sequence, and button presses
 * reach ManualSwitch nodes whose selected output comes from SpaceSwitch or LMBSwitch.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class PlayerInput : uScriptLogic
{
  /// <summary>
  /// Sets Exiting to false through SetBool node 130. When that node reports Out, it asks the
  /// PlayerPossess node for a normal possession.
  /// </summary>
  private void Relay_False_130()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_130.False( out logic_uScriptAct_SetBool_Target_130 );

    // Exiting is assigned before the Out check, so it holds false even when Out is not raised.
    Exiting = logic_uScriptAct_SetBool_Target_130;
    {
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_130.Out;
      if ( test == true ) Relay_Possess_171();
    }
  }

  /// <summary>
  /// Calls Relay_In_128 only when the filter for the key in KeyCode_132 reports KeyDown; other
  /// states of that key are ignored.
  /// </summary>
  private void Relay_In_132()
  {
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_132.In( logic_uScriptAct_OnInputEventFilter_KeyCode_132 );

    {
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_132.KeyDown;
      if ( test == true ) Relay_In_128();
    }
  }

  /// <summary>
  /// Sends a custom event that carries local_298 as its GameObject value, then clears the Seeable
  /// property through Relay_False_138.
  /// </summary>
  private void Relay_SendCustomEvent_136()
  {
    // Stores the object as the new previous value when it has changed or the graph has not
    // registered for events. The event value below always comes from the current object.
    if ( local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
    }
    logic_uScriptAct_SendCustomEventGameObject_EventValue_136 = local_298_UnityEngine_GameObject;
    logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_136.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_136, logic_uScriptAct_SendCustomEventGameObject_EventValue_136, logic_uScriptAct_SendCustomEventGameObject_sendGroup_136, logic_uScriptAct_SendCustomEventGameObject_EventSender_136 );
    {
      bool test = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_136.Out;
      if ( test == true ) Relay_False_138();
    }
  }

  /// <summary>
  /// Sends a custom event with no value. Like Relay_SendCustomEvent_136, it ends by setting Seeable
  /// to false.
  /// </summary>
  private void Relay_SendCustomEvent_137()
  {
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_137.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_137, logic_uScriptAct_SendCustomEvent_sendGroup_137, logic_uScriptAct_SendCustomEvent_EventSender_137 );
    {
      bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_137.Out;
      if ( test == true ) Relay_False_138();
    }
  }

  /// <summary>
  /// Stores true in the cached Seeable property field from SetBool node 138, then calls that
  /// property's Set_Refresh helper.
  /// </summary>
  private void Relay_True_138()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True( out logic_uScriptAct_SetBool_Target_138 );

    property_Seeable_Detox_ScriptEditor_Parameter_Seeable_139 = logic_uScriptAct_SetBool_Target_138;
    {
      property_Seeable_Detox_ScriptEditor_Parameter_Seeable_139_Set_Refresh();
    }
  }

  /// <summary>
  /// Counterpart of Relay_True_138. Both share SetBool node 138 and its Target field, so whichever
  /// relay ran last decides the stored value.
  /// </summary>
  private void Relay_False_138()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False( out logic_uScriptAct_SetBool_Target_138 );

    property_Seeable_Detox_ScriptEditor_Parameter_Seeable_139 = logic_uScriptAct_SetBool_Target_138;
    {
      property_Seeable_Detox_ScriptEditor_Parameter_Seeable_139_Set_Refresh();
    }
  }

  /// <summary>
  /// Copies the Y component of the localPosition property into CamY, then continues to
  /// Relay_In_276. The X and Z outputs are written to fields but not used here.
  /// </summary>
  private void Relay_In_141()
  {
  // Get a reference to the specified Vector3 variable.
  logic_uScriptAct_GetComponentsVector3_InputVector3_141 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_140_Get_Refresh();
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_141.In( logic_uScriptAct_GetComponentsVector3_InputVector3_141, out logic_uScriptAct_GetComponentsVector3_X_141, out logic_uScriptAct_GetComponentsVector3_Y_141, out logic_uScriptAct_GetComponentsVector3_Z_141 );

    CamY = logic_uScriptAct_GetComponentsVector3_Y_141;
    {
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_141.Out;
      if ( test == true ) Relay_In_276();
    }
  }

  /// <summary>
  /// Continues to Relay_In_44 only when local_ClampAng lies between Low_Clamp and High_Clamp.
  /// Outside that range nothing further runs from this relay, because the node's other outputs are
  /// not wired.
  /// </summary>
  private void Relay_In_148()
  {
    logic_uScriptCon_BetweenFloats_Target_148 = local_ClampAng_System_Single;
    logic_uScriptCon_BetweenFloats_Min_148 = Low_Clamp;
    logic_uScriptCon_BetweenFloats_Max_148 = High_Clamp;
    logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_148.In( logic_uScriptCon_BetweenFloats_Target_148, logic_uScriptCon_BetweenFloats_Min_148, logic_uScriptCon_BetweenFloats_Max_148 );

    {
      bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_148.True;
      if ( test == true ) Relay_In_44();
    }
  }

  /// <summary>
  /// Reads the X component of the eulerAngles property into local_ClampAng, then runs the range
  /// check in Relay_In_148, so the check always sees the angle read just before it.
  /// </summary>
  private void Relay_In_152()
  {
  // Get a reference to the specified Vector3 variable.
  logic_uScriptAct_GetComponentsVector3_InputVector3_152 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_151_Get_Refresh();
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_152.In( logic_uScriptAct_GetComponentsVector3_InputVector3_152, out logic_uScriptAct_GetComponentsVector3_X_152, out logic_uScriptAct_GetComponentsVector3_Y_152, out logic_uScriptAct_GetComponentsVector3_Z_152 );

    local_ClampAng_System_Single = logic_uScriptAct_GetComponentsVector3_X_152;
    {
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_152.Out;
      if ( test == true ) Relay_In_148();
    }
  }

  /// <summary>
  /// Branches on the InMemory property: true goes to Relay_In_297 and false goes to Relay_In_291.
  /// </summary>
  private void Relay_In_154()
  {
  // Get a reference to the specified Bool variable.
  logic_uScriptCon_CompareBool_Bool_154 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_155_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In( logic_uScriptCon_CompareBool_Bool_154 );

    {
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
      if ( testTrue == true ) Relay_In_297();
      if ( testFalse == true ) Relay_In_291();
    }
  }

  /// <summary>
  /// Outputs 1 to 6 of ManualSwitch 156 lead to Relay_In_882, Relay_In_317, Relay_In_323,
  /// Relay_In_186, Relay_In_288 and the possess request. Relay_In_156 selects the output from
  /// SpaceSwitch.
  /// </summary>
  private void Relay_Output1_156()
  {
    Relay_In_882();
  }

  private void Relay_Output2_156()
  {
    Relay_In_317();
  }

  private void Relay_Output3_156()
  {
    Relay_In_323();
  }

  private void Relay_Output4_156()
  {
    Relay_In_186();
  }

  private void Relay_Output5_156()
  {
    Relay_In_288();
  }

  private void Relay_Output6_156()
  {
    Relay_Possess_171();
  }

  /// <summary>
  /// Loads SpaceSwitch as the switch's current output before calling the node. For example, a
  /// SpaceSwitch of 4 selects output 4, which is wired to Relay_In_186.
  /// </summary>
  private void Relay_In_156()
  {
    logic_uScriptCon_ManualSwitch_CurrentOutput_156 = SpaceSwitch;
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.In( logic_uScriptCon_ManualSwitch_CurrentOutput_156);

  }

  /// <summary>
  /// Outputs 1, 4, 5 and 6 of ManualSwitch 158 are empty, so an LMBSwitch value that selects them
  /// does nothing. Only outputs 2 and 3 act, sending events 184 and 202.
  /// </summary>
  private void Relay_Output1_158()
  {
  }

  private void Relay_Output2_158()
  {
    Relay_SendCustomEvent_184();
  }

  private void Relay_Output3_158()
  {
    Relay_SendCustomEvent_202();
  }

  private void Relay_Output4_158()
  {
  }

  private void Relay_Output5_158()
  {
  }

  private void Relay_Output6_158()
  {
  }

  /// <summary>
  /// Works like Relay_In_156, but the selected output comes from LMBSwitch.
  /// </summary>
  private void Relay_In_158()
  {
    logic_uScriptCon_ManualSwitch_CurrentOutput_158 = LMBSwitch;
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.In( logic_uScriptCon_ManualSwitch_CurrentOutput_158);

  }

  /// <summary>
  /// When DisplayBook is true, sends custom event 162. When it is false, continues to the
  /// MainMenuUp check in Relay_In_173.
  /// </summary>
  private void Relay_In_160()
  {
  // Get a reference to the specified Bool variable.
  logic_uScriptCon_CompareBool_Bool_160 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_161_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In( logic_uScriptCon_CompareBool_Bool_160 );

    {
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
      if ( testTrue == true ) Relay_SendCustomEvent_162();
      if ( testFalse == true ) Relay_In_173();
    }
  }

  /// <summary>
  /// Sends custom event 162 with no follow-up action. Both Relay_In_160 and Relay_In_182 lead here.
  /// </summary>
  private void Relay_SendCustomEvent_162()
  {
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_162.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_162, logic_uScriptAct_SendCustomEvent_sendGroup_162, logic_uScriptAct_SendCustomEvent_EventSender_162 );
  }

  /// <summary>
  /// Fans out to three relays in a fixed order: Relay_In_8, then the key filter at 164, then the
  /// key filter at 181. Both filters lead to Relay_In_182, so if both keys report KeyDown in the
  /// same pass, the DisplayBook check and its event run twice.
  /// </summary>
  private void Relay_In_163()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163.In();

    {
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163.Out;
      if ( test == true ) Relay_In_8();
      if ( test == true ) Relay_In_164();

      if ( test == true ) Relay_In_181();
    }
  }

  private void Relay_In_164()
  {
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164.In( logic_uScriptAct_OnInputEventFilter_KeyCode_164 );

    {
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164.KeyDown;
      if ( test == true ) Relay_In_182();
    }
  }

  /// <summary>
  /// Copies the latest input event into fields: Hor and Ver, the memory and possess buttons, and
  /// the mouse X and Y deltas. The smoothing and button chains read these fields, not the event.
  /// </summary>
  private void Relay_OnInputEvent_165()
  {
    Hor = event_UnityEngine_GameObject_Horizontal_165;
    Ver = event_UnityEngine_GameObject_Vertical_165;
    local_MemB_System_Boolean = event_UnityEngine_GameObject_Memory_165;

    local_PossB_System_Boolean = event_UnityEngine_GameObject_Possess_165;

    local_MouseX_System_Single = event_UnityEngine_GameObject_MouseX_165;
    local_MouseY_System_Single = event_UnityEngine_GameObject_MouseY_165;
  }

  /// <summary>
  /// Routes the possess button through gate 170. While local_PossB is true, the gate's In is tried;
  /// when it is false, the gate is reopened. Whether a held button passes the gate more than once
  /// depends on the gate's AutoCloseCount.
  /// </summary>
  private void Relay_In_168()
  {
    logic_uScriptCon_CompareBool_Bool_168 = local_PossB_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In( logic_uScriptCon_CompareBool_Bool_168 );

    {
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False;
      if ( testTrue == true ) Relay_In_170();
      if ( testFalse == true ) Relay_Open_170();
    }
  }

  /// <summary>
  /// Anything that passes gate 170 goes on to Relay_In_156, the SpaceSwitch dispatcher.
  /// </summary>
  private void Relay_Out_170()
  {
    Relay_In_156();
  }

  private void Relay_In_170()
  {
    // Open / Close the Gate
    logic_uScriptCon_Gate_uScriptCon_Gate_170.In( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170);

  }

  private void Relay_Open_170()
  {
    // Open / Close the Gate
    logic_uScriptCon_Gate_uScriptCon_Gate_170.Open( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170);

  }

  private void Relay_Close_170()
  {
    // Open / Close the Gate
    logic_uScriptCon_Gate_uScriptCon_Gate_170.Close( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170);

  }

  /// <summary>
  /// All four gate relays share StartOpen_170, AutoCloseCount_170 and IsOpen_170, so each call
  /// updates IsOpen for the others.
  /// </summary>
  private void Relay_Toggle_170()
  {
    // Open / Close the Gate
    logic_uScriptCon_Gate_uScriptCon_Gate_170.Toggle( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170);

  }

  /// <summary>
  /// The PlayerPossess node's Immediate, Possessed and Exited relays are empty, so those outputs
  /// start no further work.
  /// </summary>
  private void Relay_Immediate_171()
  {
  }

  private void Relay_Possessed_171()
  {
  }

  private void Relay_Exited_171()
  {
  }

  /// <summary>
  /// Normal possession request, reached from Relay_False_130 and from output 6 of the SpaceSwitch.
  /// </summary>
  private void Relay_Possess_171()
  {
    logic_PlayerPossess_PlayerPossess_171.Possess();

  }

  /// <summary>
  /// Forced possession, reached from Relay_In_177 when a custom event's name matches B_177.
  /// </summary>
  private void Relay_Force_171()
  {
    logic_PlayerPossess_PlayerPossess_171.Force();

  }

  /// <summary>
  /// Sends custom event 172 with no follow-up action.
  /// </summary>
  private void Relay_SendCustomEvent_172()
  {
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_172.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_172, logic_uScriptAct_SendCustomEvent_sendGroup_172, logic_uScriptAct_SendCustomEvent_EventSender_172 );
  }

  /// <summary>
  /// Continues to Relay_In_396 only when MainMenuUp is false; a true value ends the chain here.
  /// </summary>
  private void Relay_In_173()
  {
  // Get a reference to the specified Property.
  logic_uScriptCon_CompareBool_Bool_173 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_174_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In( logic_uScriptCon_CompareBool_Bool_173 );

    {
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.False;
      if ( test == true ) Relay_In_396();
    }
  }

  /// <summary>
  /// Compares the stored event name with B_177. Equal strings trigger a forced possess, and
  /// different strings do nothing.
  /// </summary>
  private void Relay_In_177()
  {
    logic_uScriptCon_CompareString_A_177 = local_179_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In( logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177 );

    {
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
      if ( test == true ) Relay_Force_171();
    }
  }

  /// <summary>
  /// Stores the incoming event name first, because Relay_In_177 reads the name from local_179
  /// rather than from the event.
  /// </summary>
  private void Relay_OnCustomEvent_178()
  {
    local_179_System_String = event_UnityEngine_GameObject_EventName_178;

    Relay_In_177();
  }

  /// <summary>
  /// Passes control on to the memory-button check in Relay_In_273.
  /// </summary>
  private void Relay_In_180()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180.In();
    {
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180.Out;
      if ( test == true ) Relay_In_273();
    }
  }

  /// <summary>
  /// The left mouse button (the "Memory" axis, MemB) goes to the LMBSwitch at 158, as Possess goes to 156.
  /// </summary>
  private void Relay_In_273()
  {
    // Only a true MemB reaches the LMBSwitch; when the button is released, the chain stops here.
    logic_uScriptCon_CompareBool_Bool_273 = local_MemB_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.In( logic_uScriptCon_CompareBool_Bool_273 );

    {
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.True;
      if ( test == true ) Relay_In_158();
    }
  }

  /// <summary>
  /// Second key filter with the same follow-up as Relay_In_164, so either key leads to the
  /// DisplayBook check.
  /// </summary>
  private void Relay_In_181()
  {
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_181.In( logic_uScriptAct_OnInputEventFilter_KeyCode_181 );

    {
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_181.KeyDown;
      if ( test == true ) Relay_In_182();
    }
  }

  /// <summary>
  /// Unlike Relay_In_160, a false DisplayBook does nothing here; only true sends event 162.
  /// </summary>
  private void Relay_In_182()
  {
  // Get a reference to the specified Bool variable.
  logic_uScriptCon_CompareBool_Bool_182 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_183_Get_Refresh();
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In( logic_uScriptCon_CompareBool_Bool_182 );

    {
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.True;
      if ( test == true ) Relay_SendCustomEvent_162();
    }
  }

  private void Relay_SendCustomEvent_184()
  {
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_184.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_184, logic_uScriptAct_SendCustomEvent_sendGroup_184, logic_uScriptAct_SendCustomEvent_EventSender_184 );
  }

  /// <summary>
  /// SpaceSwitch output 4 arrives here and continues to the InMemory branch in Relay_In_154.
  /// </summary>
  private void Relay_In_186()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_186.In();

    {
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_186.Out;
      if ( test == true ) Relay_In_154();
    }
  }

  /// <summary>
  /// Decides how the smoothed vertical delta local_MYA reaches Relay_In_34 through local_191. When
  /// MouseInvert is true, the value is copied unchanged via Relay_In_193 and Relay_In_192; when it
  /// is false, the value goes through the InvertFloat node in Relay_In_190.
  /// </summary>
  private void Relay_In_188()
  {
  // Get a reference to the specified Bool variable.
  logic_uScriptCon_CompareBool_Bool_188 = MouseInvert;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In( logic_uScriptCon_CompareBool_Bool_188 );

    {
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False;
      if ( testTrue == true ) Relay_In_193();
      if ( testFalse == true ) Relay_In_190();
    }
  }

  /// <summary>
  /// Stores the InvertFloat node's result for local_MYA in local_191, the field that Relay_In_34
  /// reads.
  /// </summary>
  private void Relay_In_190()
  {
    logic_uScriptAct_InvertFloat_Target_190 = local_MYA_System_Single;
    logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_190.In( logic_uScriptAct_InvertFloat_Target_190, out logic_uScriptAct_InvertFloat_Value_190 );

    local_191_System_Single = logic_uScriptAct_InvertFloat_Value_190;
    {
      bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_190.Out;
      if ( test == true ) Relay_In_34();
    }
  }

  /// <summary>
  /// Copies local_MYA into local_191 unchanged before continuing to Relay_In_34.
  /// </summary>
  private void Relay_In_192()
  {
    logic_uScriptAct_SetFloat_Value_192 = local_MYA_System_Single;
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_192.In( logic_uScriptAct_SetFloat_Value_192, out logic_uScriptAct_SetFloat_Target_192 );

    local_191_System_Single = logic_uScriptAct_SetFloat_Target_192;
    {
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_192.Out;
      if ( test == true ) Relay_In_34();
    }
  }

  private void Relay_In_193()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.In();

    {
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.Out;
      if ( test == true ) Relay_In_192();
    }
  }

  /// <summary>
  /// Starts a chain that loads mouse settings from preference keys in order: MouseMult here,
  /// MouseInvert in Relay_In_197, MouseSmooth in Relay_In_243, then Relay_In_57. Each read passes
  /// the field's current value as the default, so that value is what the node falls back to.
  /// </summary>
  private void Relay_In_195()
  {
    logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_195 = MouseMult;
    logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_195.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_195, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_195, out logic_uScriptAct_GetPreferenceKeyFloat_Value_195 );

    MouseMult = logic_uScriptAct_GetPreferenceKeyFloat_Value_195;
    {
      bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_195.Out;
      if ( test == true ) Relay_In_197();
    }
  }

  /// <summary>
  /// Same pattern for MouseInvert. It runs only after the MouseMult read reports Out.
  /// </summary>
  private void Relay_In_197()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_197 = MouseInvert;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_197.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_197, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_197, out logic_uScriptAct_GetPreferenceKeyBool_Value_197 );

    MouseInvert = logic_uScriptAct_GetPreferenceKeyBool_Value_197;
    {
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_197.Out;
      if ( test == true ) Relay_In_243();
    }
  }

  /// <summary>
  /// Reads the Y Euler component into local_PlayerAng before Relay_In_119 uses it.
  /// </summary>
  private void Relay_In_201()
  {
  // Get a reference to the specified Vector3 variable.
  logic_uScriptAct_GetComponentsVector3_InputVector3_201 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_200_Get_Refresh();
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_201.In( logic_uScriptAct_GetComponentsVector3_InputVector3_201, out logic_uScriptAct_GetComponentsVector3_X_201, out logic_uScriptAct_GetComponentsVector3_Y_201, out logic_uScriptAct_GetComponentsVector3_Z_201 );

    local_PlayerAng_System_Single = logic_uScriptAct_GetComponentsVector3_Y_201;
    {
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_201.Out;
      if ( test == true ) Relay_In_119();
    }
  }

  /// <summary>
  /// Sends the event for LMBSwitch output 3, with no follow-up action.
  /// </summary>
  private void Relay_SendCustomEvent_202()
  {
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_202.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_202, logic_uScriptAct_SendCustomEvent_sendGroup_202, logic_uScriptAct_SendCustomEvent_EventSender_202 );
  }

  /// <summary>
  /// Starts horizontal smoothing by shifting the previous sample: MX2 takes MX1's old value before
  /// Relay_In_213 overwrites MX1 with the new MouseX. Reversing these two steps would make MX1 and
  /// MX2 both equal the current delta.
  /// </summary>
  private void Relay_In_205()
  {
    logic_uScriptAct_SetFloat_Value_205 = local_MX1_System_Single;
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_205.In( logic_uScriptAct_SetFloat_Value_205, out logic_uScriptAct_SetFloat_Target_205 );

    local_MX2_System_Single = logic_uScriptAct_SetFloat_Target_205;
    {
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_205.Out;
      if ( test == true ) Relay_In_213();
    }
  }

  /// <summary>
  /// Sums the current and previous horizontal samples. Each input is a one-element array because
  /// the node takes arrays. For example, MX1 of 0.6 and MX2 of 0.4 give local_209 = 1.0. The
  /// integer result is not used.
  /// </summary>
  private void Relay_In_207()
  {
  // Set the inputs.
  System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_A_207_list = new System.Collections.Generic.List<float>();
  logic_uScriptAct_AddFloat_A_207_list.Add(local_MX1_System_Single);
  logic_uScriptAct_AddFloat_A_207 = logic_uScriptAct_AddFloat_A_207_list.ToArray();
            System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_B_207_list = new System.Collections.Generic.List<float>();
  logic_uScriptAct_AddFloat_B_207_list.Add(local_MX2_System_Single);
        logic_uScriptAct_AddFloat_B_207 = logic_uScriptAct_AddFloat_B_207_list.ToArray();
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_207.In( logic_uScriptAct_AddFloat_A_207, logic_uScriptAct_AddFloat_B_207, out logic_uScriptAct_AddFloat_FloatResult_207, out logic_uScriptAct_AddFloat_IntResult_207 );

    local_209_System_Single = logic_uScriptAct_AddFloat_FloatResult_207;
    {
      bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_207.Out;
      if ( test == true ) Relay_In_210();
    }
  }

  /// <summary>
  /// Divides the sum by DivideFloat_B_210, which this method does not set, and stores the quotient
  /// in local_234 before fetching the time step.
  /// </summary>
  private void Relay_In_210()
  {
    logic_uScriptAct_DivideFloat_A_210 = local_209_System_Single;
    logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_210.In( logic_uScriptAct_DivideFloat_A_210, logic_uScriptAct_DivideFloat_B_210, out logic_uScriptAct_DivideFloat_FloatResult_210, out logic_uScriptAct_DivideFloat_IntResult_210 );

    local_234_System_Single = logic_uScriptAct_DivideFloat_FloatResult_210;
    {
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_210.Out;
      if ( test == true ) Relay_In_233();
    }
  }

  /// <summary>
  /// Stores the newest horizontal delta from the input event in MX1, then sums the samples in
  /// Relay_In_207.
  /// </summary>
  private void Relay_In_213()
  {
    logic_uScriptAct_SetFloat_Value_213 = local_MouseX_System_Single;
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213.In( logic_uScriptAct_SetFloat_Value_213, out logic_uScriptAct_SetFloat_Target_213 );

    local_MX1_System_Single = logic_uScriptAct_SetFloat_Target_213;
    {
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213.Out;
      if ( test == true ) Relay_In_207();
    }
  }

  /// <summary>
  /// Vertical counterpart of Relay_In_213: stores the newest mouse Y delta in MY1.
  /// </summary>
  private void Relay_In_215()
  {
    logic_uScriptAct_SetFloat_Value_215 = local_MouseY_System_Single;
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_215.In( logic_uScriptAct_SetFloat_Value_215, out logic_uScriptAct_SetFloat_Target_215 );

    local_MY1_System_Single = logic_uScriptAct_SetFloat_Target_215;
    {
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_215.Out;
      if ( test == true ) Relay_In_218();
    }
  }

  /// <summary>
  /// Sums MY1 and MY2 into local_216, the same way Relay_In_207 does for X.
  /// </summary>
  private void Relay_In_218()
  {
  // Set the inputs.
  System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_A_218_list = new System.Collections.Generic.List<float>();
  logic_uScriptAct_AddFloat_A_218_list.Add(local_MY1_System_Single);
  logic_uScriptAct_AddFloat_A_218 = logic_uScriptAct_AddFloat_A_218_list.ToArray();
            System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_B_218_list = new System.Collections.Generic.List<float>();
  logic_uScriptAct_AddFloat_B_218_list.Add(local_MY2_System_Single);
        logic_uScriptAct_AddFloat_B_218 = logic_uScriptAct_AddFloat_B_218_list.ToArray();
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_218.In( logic_uScriptAct_AddFloat_A_218, logic_uScriptAct_AddFloat_B_218, out logic_uScriptAct_AddFloat_FloatResult_218, out logic_uScriptAct_AddFloat_IntResult_218 );

    local_216_System_Single = logic_uScriptAct_AddFloat_FloatResult_218;
    {
      bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_218.Out;
      if ( test == true ) Relay_In_224();
    }
  }

  /// <summary>
  /// Starts vertical smoothing, entered from Relay_In_235 when MouseSmooth is true. MY2 keeps the
  /// old MY1 before Relay_In_215 replaces it.
  /// </summary>
  private void Relay_In_219()
  {
    logic_uScriptAct_SetFloat_Value_219 = local_MY1_System_Single;
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_219.In( logic_uScriptAct_SetFloat_Value_219, out logic_uScriptAct_SetFloat_Target_219 );

    local_MY2_System_Single = logic_uScriptAct_SetFloat_Target_219;
    {
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_219.Out;
      if ( test == true ) Relay_In_215();
    }
  }

  /// <summary>
  /// Divides the vertical sum by DivideFloat_B_224, stores the result in local_229, then fetches
  /// the time step.
  /// </summary>
  private void Relay_In_224()
  {
    logic_uScriptAct_DivideFloat_A_224 = local_216_System_Single;
    logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.In( logic_uScriptAct_DivideFloat_A_224, logic_uScriptAct_DivideFloat_B_224, out logic_uScriptAct_DivideFloat_FloatResult_224, out logic_uScriptAct_DivideFloat_IntResult_224 );

    local_229_System_Single = logic_uScriptAct_DivideFloat_FloatResult_224;
    {
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.Out;
      if ( test == true ) Relay_In_228();
    }
  }

  /// <summary>
  /// Update work starts at Relay_In_347 and late-update work starts at Relay_In_265; the
  /// fixed-update relay is empty.
  /// </summary>
  private void Relay_OnUpdate_226()
  {
    Relay_In_347();
  }

  private void Relay_OnLateUpdate_226()
  {
    Relay_In_265();
  }

  private void Relay_OnFixedUpdate_226()
  {
  }

  /// <summary>
  /// Multiplies the divided vertical value by the fixed time step and stores the product in
  /// local_MYA, then continues to Relay_In_7. For example, a quotient of 0.5 and a fixed step of
  /// 0.02 give local_MYA = 0.01.
  /// </summary>
  private void Relay_In_227()
  {
  // Set the inputs.
  System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_A_227_list = new System.Collections.Generic.List<float>();
  logic_uScriptAct_MultiplyFloat_A_227_list.Add(local_229_System_Single);
  logic_uScriptAct_MultiplyFloat_A_227 = logic_uScriptAct_MultiplyFloat_A_227_list.ToArray();
            System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_B_227_list = new System.Collections.Generic.List<float>();
  logic_uScriptAct_MultiplyFloat_B_227_list.Add(local_230_System_Single);
  logic_uScriptAct_MultiplyFloat_B_227 = logic_uScriptAct_MultiplyFloat_B_227_list.ToArray();
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_227.In( logic_uScriptAct_MultiplyFloat_A_227, logic_uScriptAct_MultiplyFloat_B_227, out logic_uScriptAct_MultiplyFloat_FloatResult_227, out logic_uScriptAct_MultiplyFloat_IntResult_227 );

    local_MYA_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_227;
    {
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_227.Out;
      if ( test == true ) Relay_In_7();
    }
  }

  /// <summary>
  /// Uses the FixedDeltaTime output rather than DeltaTime or SmoothDeltaTime, so the scale follows
  /// the fixed step and not the frame time.
  /// </summary>
  private void Relay_In_228()
  {
    logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_228.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_228, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_228, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_228 );

    local_230_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_228;
    {
      bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_228.Out;
      if ( test == true ) Relay_In_227();
    }
  }

  /// <summary>
  /// Horizontal counterpart of Relay_In_227: stores local_234 times the fixed step in local_MXA,
  /// then continues to Relay_Abs_1.
  /// </summary>
  private void Relay_In_232()
  {
  // Set the inputs.
  System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_A_232_list = new System.Collections.Generic.List<float>();
  logic_uScriptAct_MultiplyFloat_A_232_list.Add(local_234_System_Single);
  logic_uScriptAct_MultiplyFloat_A_232 = logic_uScriptAct_MultiplyFloat_A_232_list.ToArray();
            System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_B_232_list = new System.Collections.Generic.List<float>();
  logic_uScriptAct_MultiplyFloat_B_232_list.Add(local_231_System_Single);
  logic_uScriptAct_MultiplyFloat_B_232 = logic_uScriptAct_MultiplyFloat_B_232_list.ToArray();
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_232.In( logic_uScriptAct_MultiplyFloat_A_232, logic_uScriptAct_MultiplyFloat_B_232, out logic_uScriptAct_MultiplyFloat_FloatResult_232, out logic_uScriptAct_MultiplyFloat_IntResult_232 );

    local_MXA_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_232;
    {
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_232.Out;
      if ( test == true ) Relay_Abs_1();
    }
  }

  /// <summary>
  /// Reads the time step from the same FixedDeltaTime output as Relay_In_228 and stores it in
  /// local_231.
  /// </summary>
  private void Relay_In_233()
  {
    logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_233.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_233, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_233, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_233 );

    local_231_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_233;
    {
      bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_233.Out;
      if ( test == true ) Relay_In_232();
    }
  }

  /// <summary>
  /// When MouseSmooth is true, starts the vertical smoothing chain at Relay_In_219; when it is
  /// false, goes to Relay_In_255.
  /// </summary>
  private void Relay_In_235()
  {
  // Get a reference to the specified Bool variable.
  logic_uScriptCon_CompareBool_Bool_235 = MouseSmooth;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In( logic_uScriptCon_CompareBool_Bool_235 );

    {
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.False;
      if ( testTrue == true ) Relay_In_219();
      if ( testFalse == true ) Relay_In_255();
    }
  }

  /// <summary>
  /// Passes control on to Relay_In_7, the same target the vertical smoothing chain ends in.
  /// </summary>
  private void Relay_In_238()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.In();

    {
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.Out;
      if ( test == true ) Relay_In_7();
    }
  }

  /// <summary>
  /// Makes the same choice for the horizontal axis: smoothing at Relay_In_205, or Relay_In_259 when
  /// MouseSmooth is false.
  /// </summary>
  private void Relay_In_239()
  {
  // Get a reference to the specified Bool variable.
  logic_uScriptCon_CompareBool_Bool_239 = MouseSmooth;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.In( logic_uScriptCon_CompareBool_Bool_239 );

    {
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.False;
      if ( testTrue == true ) Relay_In_205();
      if ( testFalse == true ) Relay_In_259();
    }
  }

  /// <summary>
  /// Passes control on to Relay_Abs_1, where the horizontal smoothing chain also ends.
  /// </summary>
  private void Relay_In_241()
  {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_241.In();

    {
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_241.Out;
      if ( test == true ) Relay_Abs_1();
    }
  }

  /// <summary>
  /// Last preference read in the chain; it passes the current MouseSmooth as the default and
  /// continues to Relay_In_57 on Out.
  /// </summary>
  private void Relay_In_243()
  {
    logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_243 = MouseSmooth;
    logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_243.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_243, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_243, out logic_uScriptAct_GetPreferenceKeyBool_Value_243 );

    MouseSmooth = logic_uScriptAct_GetPreferenceKeyBool_Value_243;
    {
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_243.Out;
      if ( test == true ) Relay_In_57();
    }
  }

  /// <summary>
  /// Continues to Relay_In_250 only when the running platform is the single platform held in
  /// local_244.
  /// </summary>
  private void Relay_In_245()
  {
  // Set the valid platform.
  logic_uScriptCon_IsPlatform_ValidPlatforms_245 = new System.Collections.Generic.List<UnityEngine.RuntimePlatform>() { local_244_UnityEngine_RuntimePlatform }.ToArray();
    logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_245.In( logic_uScriptCon_IsPlatform_ValidPlatforms_245 );


    {
      bool test = logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_245.IsPlatform;
      if ( test == true ) Relay_In_250();
    }
  }

  /// <summary>
  /// Overwrites MouseMult with MouseMultWin, replacing any value Relay_In_195 loaded if this runs
  /// after it.
  /// </summary>
  private void Relay_In_246()
  {
    logic_uScriptAct_SetFloat_Value_246 = MouseMultWin;
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_246.In( logic_uScriptAct_SetFloat_Value_246, out logic_uScriptAct_SetFloat_Target_246 );

    MouseMult = logic_uScriptAct_SetFloat_Target_246;
  }
}
