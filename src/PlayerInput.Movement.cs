/*
 * Turns input and event notifications into character movement by passing control through a graph
 * of reusable logic nodes. Each event handler copies any event data into fields and calls a Relay
 * method; each Relay method loads the node's input fields from shared locals, calls the node, then
 * reads the node's output flags to choose the next Relay. Vertical input flows from VerAdj through
 * a float function (node 14), a multiply with MovSpeed (17), a comparison of Ver (3) and a forward
 * or backward move (9). Horizontal input follows the same steps through nodes 22, 25 and 29. Node
 * instances and their parameter fields are shared between methods, so each stage relies on an
 * earlier stage having written the local it reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using g = UnityEngine.GameObject;
using t = System.Type;



public partial class PlayerInput : uScriptLogic
{
    // Node Methods

    private void Instance_OnLateUpdate_67 (object o, EventArgs e)
    {
        // Update-loop events from node 67 carry no payload, so the handler ignores its arguments
        // and only passes control to the matching relay.
        Relay_OnLateUpdate_67();
    }

    private void Instance_OnFixedUpdate_67 (object o, EventArgs e)
    {
        // Handled the same way as the late-update event. All fixed-update work for node 67 happens
        // in Relay_OnFixedUpdate_67.
        Relay_OnFixedUpdate_67();
    }

    private void Instance_OnInputEvent_165 (object o, uScript_ManagedInputGhost.CustomEventBoolArgs e)
    {
        // All six input values are copied into fields before the relay is called, because the
        // relay and the nodes it drives read these fields, not the event arguments. Calling the
        // relay first would let it see the previous event's values.
        event_UnityEngine_GameObject_Horizontal_165 = e.Horizontal;
        event_UnityEngine_GameObject_Vertical_165 = e.Vertical;
        event_UnityEngine_GameObject_Memory_165 = e.Memory;
        event_UnityEngine_GameObject_Possess_165 = e.Possess;
        event_UnityEngine_GameObject_MouseX_165 = e.MouseX;
        event_UnityEngine_GameObject_MouseY_165 = e.MouseY;
        Relay_OnInputEvent_165();
    }

    private void Instance_OnCustomEvent_178 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Sender and EventName are stored before relaying so that nodes driven from
        // Relay_OnCustomEvent_178 can read which object raised the event and under what name.
        event_UnityEngine_GameObject_Sender_178 = e.Sender;
        event_UnityEngine_GameObject_EventName_178 = e.EventName;
        Relay_OnCustomEvent_178();
    }

    private void Instance_OnUpdate_226 (object o, EventArgs e)
    {
        // Node 226 reports update, late update and fixed update as separate events. Each handler
        // forwards to its own relay, so the three phases stay distinct.
        Relay_OnUpdate_226();
    }

    private void Instance_OnLateUpdate_226 (object o, EventArgs e)
    {
        Relay_OnLateUpdate_226();
    }

    private void Instance_OnFixedUpdate_226 (object o, EventArgs e)
    {
        Relay_OnFixedUpdate_226();
    }

    private void Instance_OnCustomEvent_401 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // This is a second custom-event listener with its own Sender and EventName fields, so it
        // never overwrites the values captured for node 178.
        event_UnityEngine_GameObject_Sender_401 = e.Sender;
        event_UnityEngine_GameObject_EventName_401 = e.EventName;
        Relay_OnCustomEvent_401();
    }

    private void uScriptCon_Gate_Out_76 (object o, EventArgs e)
    {
        // Gate node 76 has raised its output, and control continues only through Relay_Out_76.
        Relay_Out_76();
    }

    private void uScriptCon_ManualSwitch_Output1_156 (object o, EventArgs e)
    {
        // Manual switch 156 exposes six outputs, and each output is wired to its own relay. Which
        // branch runs depends only on which output event the switch raises.
        Relay_Output1_156();
    }

    private void uScriptCon_ManualSwitch_Output2_156 (object o, EventArgs e)
    {
        Relay_Output2_156();
    }

    private void uScriptCon_ManualSwitch_Output3_156 (object o, EventArgs e)
    {
        Relay_Output3_156();
    }

    private void uScriptCon_ManualSwitch_Output4_156 (object o, EventArgs e)
    {
        Relay_Output4_156();
    }

    private void uScriptCon_ManualSwitch_Output5_156 (object o, EventArgs e)
    {
        Relay_Output5_156();
    }

    private void uScriptCon_ManualSwitch_Output6_156 (object o, EventArgs e)
    {
        Relay_Output6_156();
    }

    private void uScriptCon_ManualSwitch_Output1_158 (object o, EventArgs e)
    {
        // Manual switch 158 follows the same one-relay-per-output pattern as switch 156, with its
        // own separate set of relays.
        Relay_Output1_158();
    }

    private void uScriptCon_ManualSwitch_Output2_158 (object o, EventArgs e)
    {
        Relay_Output2_158();
    }

    private void uScriptCon_ManualSwitch_Output3_158 (object o, EventArgs e)
    {
        Relay_Output3_158();
    }

    private void uScriptCon_ManualSwitch_Output4_158 (object o, EventArgs e)
    {
        Relay_Output4_158();
    }

    private void uScriptCon_ManualSwitch_Output5_158 (object o, EventArgs e)
    {
        Relay_Output5_158();
    }

    private void uScriptCon_ManualSwitch_Output6_158 (object o, EventArgs e)
    {
        Relay_Output6_158();
    }

    private void uScriptCon_Gate_Out_170 (object o, EventArgs e)
    {
        // Gate node 170 forwards its output in the same way as gate 76.
        Relay_Out_170();
    }

    private void PlayerPossess_Immediate_171 (object o, PlayerPossess.LogicEventArgs e)
    {
        // The possession node raises three distinct events: Immediate, Possessed and Exited. Each
        // goes to a separate relay, and the event arguments are not read.
        Relay_Immediate_171();
    }

    private void PlayerPossess_Possessed_171 (object o, PlayerPossess.LogicEventArgs e)
    {
        Relay_Possessed_171();
    }

    private void PlayerPossess_Exited_171 (object o, PlayerPossess.LogicEventArgs e)
    {
        Relay_Exited_171();
    }

    private void Play2DSFX_Out_332 (object o, Play2DSFX.LogicEventArgs e)
    {
        // When the 2D sound node 332 signals Out, the graph continues through Relay_Out_332.
        Relay_Out_332();
    }

    private void Relay_In_0()
    {
        // A_0 is refreshed from MXA on every call. B_0 keeps whatever value it already holds, so
        // the threshold MXA is compared against is set outside this method.
        this.logic_uScriptCon_CompareFloat_A_0 = this.local_MXA_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0.In(logic_uScriptCon_CompareFloat_A_0, logic_uScriptCon_CompareFloat_B_0);

        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_0.LessThan;

        // MXA only picks the direction here, because both branches call controller 10, whose
        // rotation amount comes from local_40. If neither flag is set, no rotation call is made
        // and the chain stops at this point.
        if (test_0 == true)
        {
            Relay_RotateRight_10();
        }

        if (test_1 == true)
        {
            Relay_RotateLeft_10();
        }     

    }

    /// <summary>
    /// Node 1 offers six float operations. All of them read MXA and write the same output field
    /// into local_37, so whichever variant ran last decides local_37. Each variant continues to
    /// Relay_In_38 only when the node's Out flag is set.
    /// </summary>
    private void Relay_Abs_1()
    {
        this.logic_uScriptAct_FloatFunctions_input_1 = this.local_MXA_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Abs(logic_uScriptAct_FloatFunctions_input_1, out logic_uScriptAct_FloatFunctions_output_1);
        this.local_37_System_Single = logic_uScriptAct_FloatFunctions_output_1;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;

        if (test_0 == true)
        {
            Relay_In_38();
        }

    }

    private void Relay_Ceiling_1()
    {
        // This is the ceiling variant of node 1. Its input and output fields are the same ones the
        // other variants use, so they are overwritten rather than kept per operation.
        this.logic_uScriptAct_FloatFunctions_input_1 = this.local_MXA_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Ceiling(logic_uScriptAct_FloatFunctions_input_1, out logic_uScriptAct_FloatFunctions_output_1);
        this.local_37_System_Single = logic_uScriptAct_FloatFunctions_output_1;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;

        if (test_0 == true)
        {
            Relay_In_38();
        }

    }

    private void Relay_Floor_1()
    {
        this.logic_uScriptAct_FloatFunctions_input_1 = this.local_MXA_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Floor(logic_uScriptAct_FloatFunctions_input_1, out logic_uScriptAct_FloatFunctions_output_1);
        this.local_37_System_Single = logic_uScriptAct_FloatFunctions_output_1;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;

        if (test_0 == true)
        {
            Relay_In_38();
        }

    }

    private void Relay_Round_1()
    {
        this.logic_uScriptAct_FloatFunctions_input_1 = this.local_MXA_System_Single;
        // Like every node-1 variant, Round leaves MXA unchanged. Only local_37 takes the result.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Round(logic_uScriptAct_FloatFunctions_input_1, out logic_uScriptAct_FloatFunctions_output_1);
        this.local_37_System_Single = logic_uScriptAct_FloatFunctions_output_1;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;

        if (test_0 == true)
        {
            Relay_In_38();
        }

    }

    private void Relay_Sign_1()
    {
        this.logic_uScriptAct_FloatFunctions_input_1 = this.local_MXA_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Sign(logic_uScriptAct_FloatFunctions_input_1, out logic_uScriptAct_FloatFunctions_output_1);
        this.local_37_System_Single = logic_uScriptAct_FloatFunctions_output_1;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;

        if (test_0 == true)
        {
            Relay_In_38();
        }

    }

    private void Relay_Sqrt_1()
    {
        this.logic_uScriptAct_FloatFunctions_input_1 = this.local_MXA_System_Single;
        // The square-root variant gets MXA with no sign handling in this method, so a negative MXA
        // reaches the node unchanged.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Sqrt(logic_uScriptAct_FloatFunctions_input_1, out logic_uScriptAct_FloatFunctions_output_1);
        this.local_37_System_Single = logic_uScriptAct_FloatFunctions_output_1;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;

        if (test_0 == true)
        {
            Relay_In_38();
        }

    }

    private void Relay_In_3()
    {
        // The direction test uses the raw Ver field, not VerMov. VerMov only sets how far the
        // resulting move goes.
        this.logic_uScriptCon_CompareFloat_A_3 = this.Ver;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.In(logic_uScriptCon_CompareFloat_A_3, logic_uScriptCon_CompareFloat_B_3);

        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.LessThan;

        // Example: if Ver is above B_3, Relay_MoveForward_9 moves by VerMov; if Ver is below it,
        // Relay_MoveBackward_9 moves by the same VerMov. With neither flag set, no move is made
        // and Relay_In_103 is skipped.
        if (test_0 == true)
        {
            Relay_MoveForward_9();
        }

        if (test_1 == true)
        {
            Relay_MoveBackward_9();
        }     

    }

    private void Relay_In_5()
    {
        // Only the degrees are taken from local_35. Target, axis, seconds and loop keep the values
        // already in their fields.
        this.logic_uScriptAct_Rotate_Degrees_5 = this.local_35_System_Single;
        logic_uScriptAct_Rotate_uScriptAct_Rotate_5.In(logic_uScriptAct_Rotate_Target_5, logic_uScriptAct_Rotate_Degrees_5, logic_uScriptAct_Rotate_Axis_5, logic_uScriptAct_Rotate_Seconds_5, logic_uScriptAct_Rotate_Loop_5);

        bool test_0 = logic_uScriptAct_Rotate_uScriptAct_Rotate_5.Out;

        if (test_0 == true)
        {
            // The rotate step ends at the same Relay_In_103 that every character-controller move
            // leads to.
            Relay_In_103();
        }

    }

    private void Relay_uScriptStart_6()
    {
            // The graph's start signal runs a single chain, beginning at Relay_In_195.
            Relay_In_195();



    }

    /// <summary>
    /// This method is left empty, so the late-start signal has no effect on this graph.
    /// </summary>
    private void Relay_uScriptLateStart_6()
    {

    }

    private void Relay_In_7()
    {
        {
            // The property getter runs on each call of this relay, so the angles come from that
            // call and not from the field's earlier contents.
            this.logic_uScriptAct_GetComponentsVector3_InputVector3_7 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_54_Get_Refresh();
        }

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.In(logic_uScriptAct_GetComponentsVector3_InputVector3_7, out logic_uScriptAct_GetComponentsVector3_X_7, out logic_uScriptAct_GetComponentsVector3_Y_7, out logic_uScriptAct_GetComponentsVector3_Z_7);
        // Only the X component is kept, as local_MouseAng. Y and Z are written to the node's
        // output fields and are not read here.
        this.local_MouseAng_System_Single = logic_uScriptAct_GetComponentsVector3_X_7;

        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.Out;

        if (test_0 == true)
        {
            Relay_In_41();
        }

    }

    private void Relay_In_8()
    {
        // KeyCode_8 is not set in this method, so the key being filtered is whatever that field
        // already holds.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.In(logic_uScriptAct_OnInputEventFilter_KeyCode_8);

        bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_8.KeyDown;

        if (test_0 == true)
        {
            // Any other result the filter may report is ignored. Only the KeyDown flag leads on to
            // Relay_In_160.
            Relay_In_160();
        }

    }

    private void Relay_MoveForward_9()
    {
        // All six node-9 calls share one parameter set and differ only in which controller method
        // they invoke. Only translation is refreshed, from VerMov. Target, rotation and the filter
        // settings keep their current values.
        this.logic_uScriptAct_IsometricCharacterController_translation_9 = (System.Single)this.local_VerMov_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.MoveForward(logic_uScriptAct_IsometricCharacterController_target_9, logic_uScriptAct_IsometricCharacterController_translation_9, logic_uScriptAct_IsometricCharacterController_rotation_9, logic_uScriptAct_IsometricCharacterController_filterTranslation_9, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_9, logic_uScriptAct_IsometricCharacterController_filterRotation_9, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_9);

        // Every node-9 variant continues to Relay_In_103 when Out is set, so a move in any
        // direction leads to the same next step.
        bool test_0 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.Out;

        if (test_0 == true)
        {
            Relay_In_103();
        }

    }

    private void Relay_MoveBackward_9()
    {
        this.logic_uScriptAct_IsometricCharacterController_translation_9 = (System.Single)this.local_VerMov_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.MoveBackward(logic_uScriptAct_IsometricCharacterController_target_9, logic_uScriptAct_IsometricCharacterController_translation_9, logic_uScriptAct_IsometricCharacterController_rotation_9, logic_uScriptAct_IsometricCharacterController_filterTranslation_9, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_9, logic_uScriptAct_IsometricCharacterController_filterRotation_9, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_9);

        bool test_0 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.Out;

        if (test_0 == true)
        {
            Relay_In_103();
        }

    }

    private void Relay_StrafeRight_9()
    {
        // The strafe and rotate variants of node 9 load the same translation field as the move
        // variants. The controller method called is the only difference between them.
        this.logic_uScriptAct_IsometricCharacterController_translation_9 = (System.Single)this.local_VerMov_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.StrafeRight(logic_uScriptAct_IsometricCharacterController_target_9, logic_uScriptAct_IsometricCharacterController_translation_9, logic_uScriptAct_IsometricCharacterController_rotation_9, logic_uScriptAct_IsometricCharacterController_filterTranslation_9, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_9, logic_uScriptAct_IsometricCharacterController_filterRotation_9, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_9);

        bool test_0 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.Out;

        if (test_0 == true)
        {
            Relay_In_103();
        }

    }

    private void Relay_StrafeLeft_9()
    {
        this.logic_uScriptAct_IsometricCharacterController_translation_9 = (System.Single)this.local_VerMov_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.StrafeLeft(logic_uScriptAct_IsometricCharacterController_target_9, logic_uScriptAct_IsometricCharacterController_translation_9, logic_uScriptAct_IsometricCharacterController_rotation_9, logic_uScriptAct_IsometricCharacterController_filterTranslation_9, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_9, logic_uScriptAct_IsometricCharacterController_filterRotation_9, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_9);

        bool test_0 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.Out;

        if (test_0 == true)
        {
            Relay_In_103();
        }

    }

    private void Relay_RotateRight_9()
    {
        this.logic_uScriptAct_IsometricCharacterController_translation_9 = (System.Single)this.local_VerMov_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.RotateRight(logic_uScriptAct_IsometricCharacterController_target_9, logic_uScriptAct_IsometricCharacterController_translation_9, logic_uScriptAct_IsometricCharacterController_rotation_9, logic_uScriptAct_IsometricCharacterController_filterTranslation_9, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_9, logic_uScriptAct_IsometricCharacterController_filterRotation_9, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_9);

        bool test_0 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.Out;

        if (test_0 == true)
        {
            Relay_In_103();
        }

    }

    private void Relay_RotateLeft_9()
    {
        this.logic_uScriptAct_IsometricCharacterController_translation_9 = (System.Single)this.local_VerMov_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.RotateLeft(logic_uScriptAct_IsometricCharacterController_target_9, logic_uScriptAct_IsometricCharacterController_translation_9, logic_uScriptAct_IsometricCharacterController_rotation_9, logic_uScriptAct_IsometricCharacterController_filterTranslation_9, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_9, logic_uScriptAct_IsometricCharacterController_filterRotation_9, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_9);

        bool test_0 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_9.Out;

        if (test_0 == true)
        {
            Relay_In_103();
        }

    }

    private void Relay_MoveForward_10()
    {
        // Node 10 mirrors node 9, but it refreshes rotation from local_40 instead of translation.
        // Its turn amount is set by local_40, and its translation stays at the stored value.
        this.logic_uScriptAct_IsometricCharacterController_rotation_10 = (System.Single)this.local_40_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.MoveForward(logic_uScriptAct_IsometricCharacterController_target_10, logic_uScriptAct_IsometricCharacterController_translation_10, logic_uScriptAct_IsometricCharacterController_rotation_10, logic_uScriptAct_IsometricCharacterController_filterTranslation_10, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_10, logic_uScriptAct_IsometricCharacterController_filterRotation_10, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_10);

        bool test_0 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.Out;

        if (test_0 == true)
        {
            Relay_In_103();
        }

    }

    private void Relay_MoveBackward_10()
    {
        this.logic_uScriptAct_IsometricCharacterController_rotation_10 = (System.Single)this.local_40_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.MoveBackward(logic_uScriptAct_IsometricCharacterController_target_10, logic_uScriptAct_IsometricCharacterController_translation_10, logic_uScriptAct_IsometricCharacterController_rotation_10, logic_uScriptAct_IsometricCharacterController_filterTranslation_10, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_10, logic_uScriptAct_IsometricCharacterController_filterRotation_10, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_10);

        bool test_0 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.Out;

        if (test_0 == true)
        {
            Relay_In_103();
        }

    }

    private void Relay_StrafeRight_10()
    {
        this.logic_uScriptAct_IsometricCharacterController_rotation_10 = (System.Single)this.local_40_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.StrafeRight(logic_uScriptAct_IsometricCharacterController_target_10, logic_uScriptAct_IsometricCharacterController_translation_10, logic_uScriptAct_IsometricCharacterController_rotation_10, logic_uScriptAct_IsometricCharacterController_filterTranslation_10, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_10, logic_uScriptAct_IsometricCharacterController_filterRotation_10, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_10);

        bool test_0 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.Out;

        if (test_0 == true)
        {
            Relay_In_103();
        }

    }

    private void Relay_StrafeLeft_10()
    {
        this.logic_uScriptAct_IsometricCharacterController_rotation_10 = (System.Single)this.local_40_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.StrafeLeft(logic_uScriptAct_IsometricCharacterController_target_10, logic_uScriptAct_IsometricCharacterController_translation_10, logic_uScriptAct_IsometricCharacterController_rotation_10, logic_uScriptAct_IsometricCharacterController_filterTranslation_10, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_10, logic_uScriptAct_IsometricCharacterController_filterRotation_10, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_10);

        bool test_0 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.Out;

        if (test_0 == true)
        {
            Relay_In_103();
        }

    }

    private void Relay_RotateRight_10()
    {
        this.logic_uScriptAct_IsometricCharacterController_rotation_10 = (System.Single)this.local_40_System_Single;
        // Relay_In_0 reaches this method when its GreaterThan flag is set. The turn amount is
        // local_40 no matter how far MXA is past the threshold.
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.RotateRight(logic_uScriptAct_IsometricCharacterController_target_10, logic_uScriptAct_IsometricCharacterController_translation_10, logic_uScriptAct_IsometricCharacterController_rotation_10, logic_uScriptAct_IsometricCharacterController_filterTranslation_10, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_10, logic_uScriptAct_IsometricCharacterController_filterRotation_10, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_10);

        bool test_0 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.Out;

        if (test_0 == true)
        {
            Relay_In_103();
        }

    }

    private void Relay_RotateLeft_10()
    {
        this.logic_uScriptAct_IsometricCharacterController_rotation_10 = (System.Single)this.local_40_System_Single;
        // Relay_In_0 reaches this method when its LessThan flag is set. It uses the same local_40
        // amount as the right turn, so only the direction changes.
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.RotateLeft(logic_uScriptAct_IsometricCharacterController_target_10, logic_uScriptAct_IsometricCharacterController_translation_10, logic_uScriptAct_IsometricCharacterController_rotation_10, logic_uScriptAct_IsometricCharacterController_filterTranslation_10, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_10, logic_uScriptAct_IsometricCharacterController_filterRotation_10, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_10);

        bool test_0 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_10.Out;

        if (test_0 == true)
        {
            Relay_In_103();
        }

    }

    private void Relay_Abs_14()
    {
        // VerAdj, not Ver, feeds the magnitude path. The result in local_VerAbs is the value
        // Relay_In_17 multiplies, so a node-14 variant must run before Relay_In_17; otherwise
        // VerMov is built from an older value.
        this.logic_uScriptAct_FloatFunctions_input_14 = this.VerAdj;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.Abs(logic_uScriptAct_FloatFunctions_input_14, out logic_uScriptAct_FloatFunctions_output_14);
        this.local_VerAbs_System_Single = logic_uScriptAct_FloatFunctions_output_14;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.Out;

        if (test_0 == true)
        {
            Relay_In_17();
        }

    }

    private void Relay_Ceiling_14()
    {
        this.logic_uScriptAct_FloatFunctions_input_14 = this.VerAdj;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.Ceiling(logic_uScriptAct_FloatFunctions_input_14, out logic_uScriptAct_FloatFunctions_output_14);
        this.local_VerAbs_System_Single = logic_uScriptAct_FloatFunctions_output_14;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.Out;

        if (test_0 == true)
        {
            Relay_In_17();
        }

    }

    private void Relay_Floor_14()
    {
        this.logic_uScriptAct_FloatFunctions_input_14 = this.VerAdj;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.Floor(logic_uScriptAct_FloatFunctions_input_14, out logic_uScriptAct_FloatFunctions_output_14);
        this.local_VerAbs_System_Single = logic_uScriptAct_FloatFunctions_output_14;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.Out;

        if (test_0 == true)
        {
            Relay_In_17();
        }

    }

    private void Relay_Round_14()
    {
        this.logic_uScriptAct_FloatFunctions_input_14 = this.VerAdj;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.Round(logic_uScriptAct_FloatFunctions_input_14, out logic_uScriptAct_FloatFunctions_output_14);
        this.local_VerAbs_System_Single = logic_uScriptAct_FloatFunctions_output_14;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.Out;

        if (test_0 == true)
        {
            Relay_In_17();
        }

    }

    private void Relay_Sign_14()
    {
        this.logic_uScriptAct_FloatFunctions_input_14 = this.VerAdj;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.Sign(logic_uScriptAct_FloatFunctions_input_14, out logic_uScriptAct_FloatFunctions_output_14);
        this.local_VerAbs_System_Single = logic_uScriptAct_FloatFunctions_output_14;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.Out;

        if (test_0 == true)
        {
            Relay_In_17();
        }

    }

    private void Relay_Sqrt_14()
    {
        this.logic_uScriptAct_FloatFunctions_input_14 = this.VerAdj;
        // With the Sqrt variant, VerAdj goes to the node with no absolute-value step, so its sign
        // reaches the node unchanged.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.Sqrt(logic_uScriptAct_FloatFunctions_input_14, out logic_uScriptAct_FloatFunctions_output_14);
        this.local_VerAbs_System_Single = logic_uScriptAct_FloatFunctions_output_14;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_14.Out;

        if (test_0 == true)
        {
            Relay_In_17();
        }

    }

    private void Relay_In_17()
    {
        {
            // Each operand is wrapped in a one-element array that is built fresh on every call. A
            // float is never null, so this check always passes. With VerAbs 0.5 and MovSpeed 4,
            // A_17 becomes [0.5] and B_17 becomes [4].
            System.Collections.Generic.List<System.Single> temp_0 =  new System.Collections.Generic.List<System.Single>();
            if (local_VerAbs_System_Single != null)
            {
                temp_0.Add(this.local_VerAbs_System_Single);
            }
            this.logic_uScriptAct_MultiplyFloat_A_17 = temp_0.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> temp_0 =  new System.Collections.Generic.List<System.Single>();
            if (MovSpeed != null)
            {
                temp_0.Add(this.MovSpeed);
            }
            this.logic_uScriptAct_MultiplyFloat_B_17 = temp_0.ToArray();
        }
        // Only the float result is kept, as VerMov; the integer result stays in its node field.
        // VerMov then becomes the translation used by the node-9 move methods.
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_17.In(logic_uScriptAct_MultiplyFloat_A_17, logic_uScriptAct_MultiplyFloat_B_17, out logic_uScriptAct_MultiplyFloat_FloatResult_17, out logic_uScriptAct_MultiplyFloat_IntResult_17);
        this.local_VerMov_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_17;

        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_17.Out;

        if (test_0 == true)
        {
            // When Relay_In_3 is reached from here, VerMov has just been updated, so the move uses
            // the magnitude computed in this call.
            Relay_In_3();
        }

    }

    private void Relay_Abs_22()
    {
        // The horizontal magnitude path runs in parallel to node 14. HorAdj feeds the float
        // function, and the result becomes local_HorAbs, which Relay_In_25 reads.
        this.logic_uScriptAct_FloatFunctions_input_22 = this.HorAdj;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.Abs(logic_uScriptAct_FloatFunctions_input_22, out logic_uScriptAct_FloatFunctions_output_22);
        this.local_HorAbs_System_Single = logic_uScriptAct_FloatFunctions_output_22;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.Out;

        if (test_0 == true)
        {
            Relay_In_25();
        }

    }

    private void Relay_Ceiling_22()
    {
        this.logic_uScriptAct_FloatFunctions_input_22 = this.HorAdj;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.Ceiling(logic_uScriptAct_FloatFunctions_input_22, out logic_uScriptAct_FloatFunctions_output_22);
        this.local_HorAbs_System_Single = logic_uScriptAct_FloatFunctions_output_22;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.Out;

        if (test_0 == true)
        {
            Relay_In_25();
        }

    }

    private void Relay_Floor_22()
    {
        this.logic_uScriptAct_FloatFunctions_input_22 = this.HorAdj;
        // Every node-22 variant writes the same local_HorAbs field, so only the operation chosen
        // last affects the later multiply.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.Floor(logic_uScriptAct_FloatFunctions_input_22, out logic_uScriptAct_FloatFunctions_output_22);
        this.local_HorAbs_System_Single = logic_uScriptAct_FloatFunctions_output_22;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.Out;

        if (test_0 == true)
        {
            Relay_In_25();
        }

    }

    private void Relay_Round_22()
    {
        this.logic_uScriptAct_FloatFunctions_input_22 = this.HorAdj;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.Round(logic_uScriptAct_FloatFunctions_input_22, out logic_uScriptAct_FloatFunctions_output_22);
        this.local_HorAbs_System_Single = logic_uScriptAct_FloatFunctions_output_22;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.Out;

        if (test_0 == true)
        {
            Relay_In_25();
        }

    }

    private void Relay_Sign_22()
    {
        this.logic_uScriptAct_FloatFunctions_input_22 = this.HorAdj;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.Sign(logic_uScriptAct_FloatFunctions_input_22, out logic_uScriptAct_FloatFunctions_output_22);
        this.local_HorAbs_System_Single = logic_uScriptAct_FloatFunctions_output_22;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.Out;

        if (test_0 == true)
        {
            Relay_In_25();
        }

    }

    private void Relay_Sqrt_22()
    {
        this.logic_uScriptAct_FloatFunctions_input_22 = this.HorAdj;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.Sqrt(logic_uScriptAct_FloatFunctions_input_22, out logic_uScriptAct_FloatFunctions_output_22);
        this.local_HorAbs_System_Single = logic_uScriptAct_FloatFunctions_output_22;

        bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_22.Out;

        if (test_0 == true)
        {
            Relay_In_25();
        }

    }

    private void Relay_In_25()
    {
        {
            // The arrays are built the same way as in Relay_In_17. HorAbs and MovSpeed each become
            // a one-element array, for example [0.5] and [4]. MovSpeed is shared by both axes.
            System.Collections.Generic.List<System.Single> temp_0 =  new System.Collections.Generic.List<System.Single>();
            if (local_HorAbs_System_Single != null)
            {
                temp_0.Add(this.local_HorAbs_System_Single);
            }
            this.logic_uScriptAct_MultiplyFloat_A_25 = temp_0.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> temp_0 =  new System.Collections.Generic.List<System.Single>();
            if (MovSpeed != null)
            {
                temp_0.Add(this.MovSpeed);
            }
            this.logic_uScriptAct_MultiplyFloat_B_25 = temp_0.ToArray();
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25.In(logic_uScriptAct_MultiplyFloat_A_25, logic_uScriptAct_MultiplyFloat_B_25, out logic_uScriptAct_MultiplyFloat_FloatResult_25, out logic_uScriptAct_MultiplyFloat_IntResult_25);
        // The float result is stored as HorMov. The integer result is left in its node field.
        this.local_HorMov_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_25;

        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25.Out;

        if (test_0 == true)
        {
            Relay_In_29();
        }

    }

    private void Relay_In_29()
    {
        // The strafe direction is chosen from the raw Hor field, not from HorMov, so the magnitude
        // just computed does not decide which branch runs.
        this.logic_uScriptCon_CompareFloat_A_29 = this.Hor;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.In(logic_uScriptCon_CompareFloat_A_29, logic_uScriptCon_CompareFloat_B_29);

        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.LessThan;

        // A value above B_29 strafes right and one below it strafes left.
        if (test_0 == true)
        {
            Relay_StrafeRight_31();
        }

        if (test_1 == true)
        {
            // If neither flag is set, no strafe call is made and the chain ends here.
            Relay_StrafeLeft_31();
        }     

    }
}
