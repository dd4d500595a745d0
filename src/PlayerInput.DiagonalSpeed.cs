/*
 * Drives a chain of node handlers on PlayerInput. Each handler loads its inputs into fields, runs
 * one action object and stores the result in class fields or properties; most then call the next
 * handler only when the action's Out or comparison flag is set. The central chain squares Hor and
 * Ver and adds them into local_Hyp. When that sum exceeds a threshold, it divides a numerator by
 * the square root and scales Hor and Ver by the quotient into HorAdj and VerAdj; otherwise HorAdj
 * and VerAdj take Hor and Ver unchanged, and both paths continue at Relay_In_201. Other chains
 * copy a GameObject or string list property, modify the copy and write it back, store MySaveName
 * into ChapCharOpts at an index derived from ChapsCompleted, and route boolean, GameObject and
 * string comparisons to custom events or further handlers.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerInput : uScriptLogic
{
    /// <summary>
    /// Wraps local_HistStor in a one-element Target array, copies the Frobbables property into a
    /// fresh array, and lets the list action add the target to that copy. It then assigns the
    /// result back to Frobbables and calls its setter refresh. On Out it continues to
    /// Relay_EmptyList_371, the same continuation the remove and empty variants use.
    /// </summary>
    void Relay_AddToList_340()
    {
        List<GameObject> values = new List<GameObject>();
        // After this block the previous field compares equal to the current object, whether or not
        // event registration has happened yet; the condition only decides whether the assignment
        // runs.
        if(local_HistStor_UnityEngine_GameObject_previous != local_HistStor_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HistStor_UnityEngine_GameObject_previous = local_HistStor_UnityEngine_GameObject;
        }
        
        values.Add(local_HistStor_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_340 = values.ToArray();
        List<GameObject> newGameObjectList = new List<GameObject>();
        // The getter result is copied into a new array before the action runs, so the action's ref
        // parameter works on that separate array and the property sees the change only through the
        // assignment further down.
        newGameObjectList.AddRange( property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339_Get_Refresh() );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_340 = newGameObjectList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.AddToList( logic_uScriptAct_ModifyListGameObject_Target_340, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_340, out logic_uScriptAct_ModifyListGameObject_ListCount_340 );
        property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339 = logic_uScriptAct_ModifyListGameObject_GameObjectList_340;
        property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339_Set_Refresh();
        // The continuation runs only when the action reports Out; if it does not, the Frobbables
        // write-back above has still taken place.
        bool test_1 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.Out;
        if (test_1)
        {
            Relay_EmptyList_371();
        }
    }

    /// <summary>
    /// Same copy, modify and write-back sequence as Relay_AddToList_340, but the action removes the
    /// target from the Frobbables copy. The Target, GameObjectList and ListCount fields are shared
    /// with the other two variants, so each call overwrites what the previous one left.
    /// </summary>
    void Relay_RemoveFromList_340()
    {
        List<GameObject> values = new List<GameObject>();
        if(local_HistStor_UnityEngine_GameObject_previous != local_HistStor_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HistStor_UnityEngine_GameObject_previous = local_HistStor_UnityEngine_GameObject;
        }
        
        values.Add(local_HistStor_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_340 = values.ToArray();
        List<GameObject> newGameObjectList = new List<GameObject>();
        newGameObjectList.AddRange( property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339_Get_Refresh() );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_340 = newGameObjectList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_340, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_340, out logic_uScriptAct_ModifyListGameObject_ListCount_340 );
        property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339 = logic_uScriptAct_ModifyListGameObject_GameObjectList_340;
        property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339_Set_Refresh();
        bool test_1 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.Out;
        if (test_1)
        {
            Relay_EmptyList_371();
        }
    }

    /// <summary>
    /// Third variant of the Frobbables sequence: it still builds the Target array and copies the
    /// list before calling EmptyList, and it writes whatever the action returns back to the
    /// property.
    /// </summary>
    void Relay_EmptyList_340()
    {
        List<GameObject> values = new List<GameObject>();
        if(local_HistStor_UnityEngine_GameObject_previous != local_HistStor_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HistStor_UnityEngine_GameObject_previous = local_HistStor_UnityEngine_GameObject;
        }
        
        values.Add(local_HistStor_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_340 = values.ToArray();
        List<GameObject> newGameObjectList = new List<GameObject>();
        newGameObjectList.AddRange( property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339_Get_Refresh() );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_340 = newGameObjectList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_340, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_340, out logic_uScriptAct_ModifyListGameObject_ListCount_340 );
        property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339 = logic_uScriptAct_ModifyListGameObject_GameObjectList_340;
        property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_339_Set_Refresh();
        bool test_1 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.Out;
        if (test_1)
        {
            Relay_EmptyList_371();
        }
    }

    /// <summary>
    /// Feeds MovSpeed through the shared function action's Abs and stores the result in DiagSpeed
    /// before moving on to Relay_In_141. The Ceiling, Floor, Round, Sign and Sqrt handlers below
    /// differ only in which function of that action runs.
    /// </summary>
    void Relay_Abs_341()
    {
        logic_uScriptAct_FloatFunctions_input_341 = MovSpeed;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.Abs( logic_uScriptAct_FloatFunctions_input_341, out logic_uScriptAct_FloatFunctions_output_341 );
        DiagSpeed = logic_uScriptAct_FloatFunctions_output_341;
        bool test_1 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.Out;
        if (test_1)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Rounds MovSpeed up into DiagSpeed. The input and output fields are shared with the other 341
    /// handlers, so whichever handler ran last decides DiagSpeed.
    /// </summary>
    void Relay_Ceiling_341()
    {
        logic_uScriptAct_FloatFunctions_input_341 = MovSpeed;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.Ceiling( logic_uScriptAct_FloatFunctions_input_341, out logic_uScriptAct_FloatFunctions_output_341 );
        DiagSpeed = logic_uScriptAct_FloatFunctions_output_341;
        bool test_1 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.Out;
        if (test_1)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Floor variant: DiagSpeed receives MovSpeed rounded down, then control passes to Relay_In_141
    /// on Out.
    /// </summary>
    void Relay_Floor_341()
    {
        logic_uScriptAct_FloatFunctions_input_341 = MovSpeed;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.Floor( logic_uScriptAct_FloatFunctions_input_341, out logic_uScriptAct_FloatFunctions_output_341 );
        DiagSpeed = logic_uScriptAct_FloatFunctions_output_341;
        bool test_1 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.Out;
        if (test_1)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Round variant: DiagSpeed receives MovSpeed rounded to a whole value, with the same
    /// continuation as the other 341 handlers.
    /// </summary>
    void Relay_Round_341()
    {
        logic_uScriptAct_FloatFunctions_input_341 = MovSpeed;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.Round( logic_uScriptAct_FloatFunctions_input_341, out logic_uScriptAct_FloatFunctions_output_341 );
        DiagSpeed = logic_uScriptAct_FloatFunctions_output_341;
        bool test_1 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.Out;
        if (test_1)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Sign variant: DiagSpeed receives only the sign of MovSpeed rather than a magnitude.
    /// </summary>
    void Relay_Sign_341()
    {
        logic_uScriptAct_FloatFunctions_input_341 = MovSpeed;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.Sign( logic_uScriptAct_FloatFunctions_input_341, out logic_uScriptAct_FloatFunctions_output_341 );
        DiagSpeed = logic_uScriptAct_FloatFunctions_output_341;
        bool test_1 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.Out;
        if (test_1)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Sqrt variant: MovSpeed is passed to the square-root function with no sign check before the
    /// call.
    /// </summary>
    void Relay_Sqrt_341()
    {
        logic_uScriptAct_FloatFunctions_input_341 = MovSpeed;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.Sqrt( logic_uScriptAct_FloatFunctions_input_341, out logic_uScriptAct_FloatFunctions_output_341 );
        DiagSpeed = logic_uScriptAct_FloatFunctions_output_341;
        bool test_1 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_341.Out;
        if (test_1)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Sums the two squares left by Relay_In_347 and Relay_In_349 into local_Hyp, so it must run
    /// after both. For Hor 3 and Ver 4 the squares are 9 and 16, and local_Hyp becomes 25. The A
    /// and B fields are arrays, so each operand is wrapped in a one-element list first.
    /// </summary>
    void Relay_In_343()
    {
        List<float> values = new List<float>();
        values.Add(local_348_System_Single);
        logic_uScriptAct_AddFloat_A_343 = values.ToArray();
        List<float> values_1 = new List<float>();
        values_1.Add(local_344_System_Single);
        logic_uScriptAct_AddFloat_B_343 = values_1.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_343.In( logic_uScriptAct_AddFloat_A_343, logic_uScriptAct_AddFloat_B_343, out logic_uScriptAct_AddFloat_FloatResult_343, out logic_uScriptAct_AddFloat_IntResult_343 );
        // local_Hyp is shared state: Relay_In_351 and the 367 handlers read it after this
        // assignment.
        local_Hyp_System_Single = logic_uScriptAct_AddFloat_FloatResult_343;
        bool test_2 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_343.Out;
        if (test_2)
        {
            Relay_In_351();
        }
    }

    /// <summary>
    /// Starts the arithmetic chain by multiplying Hor by itself into local_348, then hands over to
    /// Relay_In_349 for Ver. With Hor -0.6 the result is 0.36, so the sign of Hor drops out of the
    /// later sum.
    /// </summary>
    void Relay_In_347()
    {
        List<float> values = new List<float>();
        values.Add(Hor);
        logic_uScriptAct_MultiplyFloat_A_347 = values.ToArray();
        List<float> values_1 = new List<float>();
        values_1.Add(Hor);
        logic_uScriptAct_MultiplyFloat_B_347 = values_1.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_347.In( logic_uScriptAct_MultiplyFloat_A_347, logic_uScriptAct_MultiplyFloat_B_347, out logic_uScriptAct_MultiplyFloat_FloatResult_347, out logic_uScriptAct_MultiplyFloat_IntResult_347 );
        local_348_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_347;
        bool test_2 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_347.Out;
        if (test_2)
        {
            Relay_In_349();
        }
    }

    /// <summary>
    /// Squares Ver into local_344 and then calls Relay_In_343, which reads both squares. Running
    /// Relay_In_343 without this step first would add a local_344 left over from an earlier pass.
    /// </summary>
    void Relay_In_349()
    {
        List<float> values = new List<float>();
        values.Add(Ver);
        logic_uScriptAct_MultiplyFloat_A_349 = values.ToArray();
        List<float> values_1 = new List<float>();
        values_1.Add(Ver);
        logic_uScriptAct_MultiplyFloat_B_349 = values_1.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_349.In( logic_uScriptAct_MultiplyFloat_A_349, logic_uScriptAct_MultiplyFloat_B_349, out logic_uScriptAct_MultiplyFloat_FloatResult_349, out logic_uScriptAct_MultiplyFloat_IntResult_349 );
        local_344_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_349;
        bool test_2 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_349.Out;
        if (test_2)
        {
            Relay_In_343();
        }
    }

    /// <summary>
    /// Compares local_Hyp, the sum of squares, against B_351 and picks the branch. Above it,
    /// Relay_Sqrt_367 starts the scaling path; at or below it, Relay_In_361 copies Hor and Ver
    /// unchanged. Both flags are read after one call and tested in two separate ifs, so each branch
    /// runs whenever its own flag is set.
    /// </summary>
    void Relay_In_351()
    {
        logic_uScriptCon_CompareFloat_A_351 = local_Hyp_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_351.In( logic_uScriptCon_CompareFloat_A_351, logic_uScriptCon_CompareFloat_B_351 );
        bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_351.GreaterThan;
        bool test_3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_351.LessThanOrEqualTo;
        if (test_2)
        {
            Relay_Sqrt_367();
        }
        if (test_3)
        {
            Relay_In_361();
        }
    }

    /// <summary>
    /// Divides A_352 by local_369, the value produced by one of the 367 handlers, into
    /// local_AdjustedSpeed. On the Sqrt path with Hor 3 and Ver 4, local_369 is 5, so
    /// local_AdjustedSpeed is A_352 divided by 5.
    /// </summary>
    void Relay_In_352()
    {
        logic_uScriptAct_DivideFloat_B_352 = local_369_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_352.In( logic_uScriptAct_DivideFloat_A_352, logic_uScriptAct_DivideFloat_B_352, out logic_uScriptAct_DivideFloat_FloatResult_352, out logic_uScriptAct_DivideFloat_IntResult_352 );
        local_AdjustedSpeed_System_Single = logic_uScriptAct_DivideFloat_FloatResult_352;
        bool test_2 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_352.Out;
        if (test_2)
        {
            Relay_In_356();
        }
    }

    /// <summary>
    /// Scales Hor by local_AdjustedSpeed into HorAdj. Continuing the 3 and 4 example, HorAdj is
    /// A_352 × 3 / 5 = 0.6 × A_352, and Relay_In_360 gives VerAdj 0.8 × A_352, so the pair keeps
    /// the direction of Hor and Ver with a length of A_352.
    /// </summary>
    void Relay_In_356()
    {
        List<float> values = new List<float>();
        values.Add(local_AdjustedSpeed_System_Single);
        logic_uScriptAct_MultiplyFloat_A_356 = values.ToArray();
        List<float> values_1 = new List<float>();
        values_1.Add(Hor);
        logic_uScriptAct_MultiplyFloat_B_356 = values_1.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_356.In( logic_uScriptAct_MultiplyFloat_A_356, logic_uScriptAct_MultiplyFloat_B_356, out logic_uScriptAct_MultiplyFloat_FloatResult_356, out logic_uScriptAct_MultiplyFloat_IntResult_356 );
        HorAdj = logic_uScriptAct_MultiplyFloat_FloatResult_356;
        bool test_2 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_356.Out;
        if (test_2)
        {
            Relay_In_360();
        }
    }

    /// <summary>
    /// Scales Ver by the same local_AdjustedSpeed into VerAdj and then joins Relay_In_201, the
    /// continuation the unscaled path reaches through Relay_In_365. Either way, both HorAdj and
    /// VerAdj are set before Relay_In_201 runs.
    /// </summary>
    void Relay_In_360()
    {
        List<float> values = new List<float>();
        values.Add(local_AdjustedSpeed_System_Single);
        logic_uScriptAct_MultiplyFloat_A_360 = values.ToArray();
        List<float> values_1 = new List<float>();
        values_1.Add(Ver);
        logic_uScriptAct_MultiplyFloat_B_360 = values_1.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_360.In( logic_uScriptAct_MultiplyFloat_A_360, logic_uScriptAct_MultiplyFloat_B_360, out logic_uScriptAct_MultiplyFloat_FloatResult_360, out logic_uScriptAct_MultiplyFloat_IntResult_360 );
        VerAdj = logic_uScriptAct_MultiplyFloat_FloatResult_360;
        bool test_2 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_360.Out;
        if (test_2)
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// Unscaled branch: copies Hor into HorAdj through the set action, and Relay_In_365 then does
    /// the same for Ver. At or below the threshold, the adjusted values therefore equal the raw
    /// ones.
    /// </summary>
    void Relay_In_361()
    {
        logic_uScriptAct_SetFloat_Value_361 = Hor;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_361.In( logic_uScriptAct_SetFloat_Value_361, out logic_uScriptAct_SetFloat_Target_361 );
        HorAdj = logic_uScriptAct_SetFloat_Target_361;
        bool test_2 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_361.Out;
        if (test_2)
        {
            Relay_In_365();
        }
    }

    /// <summary>
    /// Copies Ver into VerAdj and finishes the unscaled branch at Relay_In_201.
    /// </summary>
    void Relay_In_365()
    {
        logic_uScriptAct_SetFloat_Value_365 = Ver;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_365.In( logic_uScriptAct_SetFloat_Value_365, out logic_uScriptAct_SetFloat_Target_365 );
        VerAdj = logic_uScriptAct_SetFloat_Target_365;
        bool test_2 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_365.Out;
        if (test_2)
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// Each 367 handler applies one function of the shared action to local_Hyp, stores the result
    /// in local_369 and continues to the division in Relay_In_352. With Abs the divisor is the sum
    /// of squares itself, for example 25 for Hor 3 and Ver 4, instead of its root 5.
    /// </summary>
    void Relay_Abs_367()
    {
        logic_uScriptAct_FloatFunctions_input_367 = local_Hyp_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.Abs( logic_uScriptAct_FloatFunctions_input_367, out logic_uScriptAct_FloatFunctions_output_367 );
        local_369_System_Single = logic_uScriptAct_FloatFunctions_output_367;
        bool test_2 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.Out;
        if (test_2)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Ceiling variant: the divisor is local_Hyp rounded up, so Hor 1 and Ver 1 give a sum of 2 and
    /// a divisor of 2.
    /// </summary>
    void Relay_Ceiling_367()
    {
        logic_uScriptAct_FloatFunctions_input_367 = local_Hyp_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.Ceiling( logic_uScriptAct_FloatFunctions_input_367, out logic_uScriptAct_FloatFunctions_output_367 );
        local_369_System_Single = logic_uScriptAct_FloatFunctions_output_367;
        bool test_2 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.Out;
        if (test_2)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Floor variant: the divisor is local_Hyp rounded down before the division in Relay_In_352.
    /// </summary>
    void Relay_Floor_367()
    {
        logic_uScriptAct_FloatFunctions_input_367 = local_Hyp_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.Floor( logic_uScriptAct_FloatFunctions_input_367, out logic_uScriptAct_FloatFunctions_output_367 );
        local_369_System_Single = logic_uScriptAct_FloatFunctions_output_367;
        bool test_2 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.Out;
        if (test_2)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Round variant: a local_Hyp of 2 from Hor 1 and Ver 1 stays 2 rather than becoming √2 ≈
    /// 1.414.
    /// </summary>
    void Relay_Round_367()
    {
        logic_uScriptAct_FloatFunctions_input_367 = local_Hyp_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.Round( logic_uScriptAct_FloatFunctions_input_367, out logic_uScriptAct_FloatFunctions_output_367 );
        local_369_System_Single = logic_uScriptAct_FloatFunctions_output_367;
        bool test_2 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.Out;
        if (test_2)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Sign variant: the divisor becomes the sign of local_Hyp instead of a magnitude, so the
    /// quotient is A_352 scaled only by that sign.
    /// </summary>
    void Relay_Sign_367()
    {
        logic_uScriptAct_FloatFunctions_input_367 = local_Hyp_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.Sign( logic_uScriptAct_FloatFunctions_input_367, out logic_uScriptAct_FloatFunctions_output_367 );
        local_369_System_Single = logic_uScriptAct_FloatFunctions_output_367;
        bool test_2 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.Out;
        if (test_2)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Divides by the square root of the sum of squares and is the 367 handler that Relay_In_351
    /// calls. For Hor 3 and Ver 4 the divisor is √25 = 5. For Hor 1 and Ver 1 it is √2 ≈ 1.414,
    /// giving HorAdj and VerAdj of about 0.707 × A_352 each.
    /// </summary>
    void Relay_Sqrt_367()
    {
        logic_uScriptAct_FloatFunctions_input_367 = local_Hyp_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.Sqrt( logic_uScriptAct_FloatFunctions_input_367, out logic_uScriptAct_FloatFunctions_output_367 );
        local_369_System_Single = logic_uScriptAct_FloatFunctions_output_367;
        bool test_2 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_367.Out;
        if (test_2)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Copies the RunnerClues string property, adds Target_371 to the copy, and writes it back with
    /// the setter refresh before moving on to Relay_In_381. As with the Frobbables handlers, the
    /// write-back is what makes the change visible on the property.
    /// </summary>
    void Relay_AddToList_371()
    {
        List<string> newStringList = new List<string>();
        newStringList.AddRange( property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370_Get_Refresh() );
        logic_uScriptAct_ModifyListString_StringList_371 = newStringList.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.AddToList( logic_uScriptAct_ModifyListString_Target_371, ref logic_uScriptAct_ModifyListString_StringList_371, out logic_uScriptAct_ModifyListString_ListCount_371 );
        property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370 = logic_uScriptAct_ModifyListString_StringList_371;
        property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370_Set_Refresh();
        bool test_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.Out;
        if (test_3)
        {
            Relay_In_381();
        }
    }

    /// <summary>
    /// Removes Target_371 from a copy of RunnerClues and writes the result back, then continues to
    /// Relay_In_381 on Out.
    /// </summary>
    void Relay_RemoveFromList_371()
    {
        List<string> newStringList = new List<string>();
        newStringList.AddRange( property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370_Get_Refresh() );
        logic_uScriptAct_ModifyListString_StringList_371 = newStringList.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.RemoveFromList( logic_uScriptAct_ModifyListString_Target_371, ref logic_uScriptAct_ModifyListString_StringList_371, out logic_uScriptAct_ModifyListString_ListCount_371 );
        property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370 = logic_uScriptAct_ModifyListString_StringList_371;
        property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370_Set_Refresh();
        bool test_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.Out;
        if (test_3)
        {
            Relay_In_381();
        }
    }

    /// <summary>
    /// Reached from the Out of every Frobbables handler, so each change to Frobbables is followed
    /// by an empty-list call on RunnerClues and then by the chapter chain starting at Relay_In_381.
    /// </summary>
    void Relay_EmptyList_371()
    {
        List<string> newStringList = new List<string>();
        newStringList.AddRange( property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370_Get_Refresh() );
        logic_uScriptAct_ModifyListString_StringList_371 = newStringList.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.EmptyList( logic_uScriptAct_ModifyListString_Target_371, ref logic_uScriptAct_ModifyListString_StringList_371, out logic_uScriptAct_ModifyListString_ListCount_371 );
        property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370 = logic_uScriptAct_ModifyListString_StringList_371;
        property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_370_Set_Refresh();
        bool test_3 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_371.Out;
        if (test_3)
        {
            Relay_In_381();
        }
    }

    /// <summary>
    /// Raises the event named in EventName_372 for sendGroup_372 from EventSender_372 and then
    /// continues at Relay_In_409. Relay_In_376 calls it after ChapCharOpts has been written.
    /// </summary>
    void Relay_SendCustomEvent_372()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_372.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_372, logic_uScriptAct_SendCustomEvent_sendGroup_372, logic_uScriptAct_SendCustomEvent_EventSender_372 );
        bool test_3 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_372.Out;
        if (test_3)
        {
            Relay_In_409();
        }
    }

    /// <summary>
    /// Subtracts B_373 from ChapsCompleted to get the index Relay_In_376 writes at. For
    /// ChapsCompleted 3 and a B_373 of 1, the index is 2.
    /// </summary>
    void Relay_In_373()
    {
        logic_uScriptAct_SubtractInt_A_373 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_378_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_373.In( logic_uScriptAct_SubtractInt_A_373, logic_uScriptAct_SubtractInt_B_373, out logic_uScriptAct_SubtractInt_IntResult_373, out logic_uScriptAct_SubtractInt_FloatResult_373 );
        local_374_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_373;
        bool test_4 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_373.Out;
        if (test_4)
        {
            Relay_In_376();
        }
    }

    /// <summary>
    /// Replaces the ChapCharOpts entry at local_374 with MySaveName, working on a copy of the list
    /// and assigning the modified list back before the setter refresh. With three entries and index
    /// 2, the last entry becomes MySaveName. No range check on local_374 is made before the call.
    /// </summary>
    void Relay_In_376()
    {
        List<string> newStringList = new List<string>();
        newStringList.AddRange( property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_379_Get_Refresh() );
        logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_376 = newStringList.ToArray();
        logic_uScriptAct_ReplaceValueAtIndexInListString_Index_376 = local_374_System_Int32;
        logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_376 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_377_Get_Refresh();
        logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_376.In( logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_376, logic_uScriptAct_ReplaceValueAtIndexInListString_Index_376, logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_376, out logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_376 );
        property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_379 = logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_376;
        property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_379_Set_Refresh();
        bool test_5 = logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_376.Out;
        if (test_5)
        {
            Relay_SendCustomEvent_372();
        }
    }

    /// <summary>
    /// Copies the CharOpt property into local_375 through the set action and keeps
    /// local_375_previous in step with it, then starts the index calculation in Relay_In_373.
    /// </summary>
    void Relay_In_381()
    {
        logic_uScriptAct_SetGameObject_Value_381 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_380_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_381.In( logic_uScriptAct_SetGameObject_Value_381, out logic_uScriptAct_SetGameObject_TargetGameObject_381 );
        local_375_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_381;
        if(local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
        }
        
        bool test_6 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_381.Out;
        if (test_6)
        {
            Relay_In_373();
        }
    }

    /// <summary>
    /// Splits on ChoiceCheck: true goes to Relay_In_394 and false to Relay_In_391. Those two
    /// compare CurrentChapter to their own B fields with swapped outcomes. Under true, a match
    /// leads to Relay_In_311 and a mismatch to the string event; under false, a match leads to the
    /// string event and a mismatch to Relay_In_311.
    /// </summary>
    void Relay_In_386()
    {
        logic_uScriptCon_CompareBool_Bool_386 = property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_389_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.In( logic_uScriptCon_CompareBool_Bool_386 );
        bool test_7 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.True;
        bool test_8 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.False;
        if (test_7)
        {
            Relay_In_394();
        }
        if (test_8)
        {
            Relay_In_391();
        }
    }

    /// <summary>
    /// Sends a string-valued custom event built from EventName_387 and EventValue_387, then
    /// continues at Relay_In_412. Either comparison branch of Relay_In_386 can reach it.
    /// </summary>
    void Relay_SendCustomEvent_387()
    {
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_387.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_387, logic_uScriptAct_SendCustomEventString_EventValue_387, logic_uScriptAct_SendCustomEventString_sendGroup_387, logic_uScriptAct_SendCustomEventString_EventSender_387 );
        bool test_8 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_387.Out;
        if (test_8)
        {
            Relay_In_412();
        }
    }

    /// <summary>
    /// False branch of Relay_In_386: compares the CurrentChapter read through the 392 getter with
    /// B_391, using the CompareByTag, CompareByName and ReportNull fields as options.
    /// </summary>
    void Relay_In_391()
    {
        logic_uScriptCon_CompareGameObjects_A_391 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_392_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_391.In( logic_uScriptCon_CompareGameObjects_A_391, logic_uScriptCon_CompareGameObjects_B_391, logic_uScriptCon_CompareGameObjects_CompareByTag_391, logic_uScriptCon_CompareGameObjects_CompareByName_391, logic_uScriptCon_CompareGameObjects_ReportNull_391 );
        bool test_9 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_391.Same;
        bool test_10 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_391.Different;
        if (test_9)
        {
            Relay_SendCustomEvent_387();
        }
        if (test_10)
        {
            Relay_In_311();
        }
    }

    /// <summary>
    /// True branch: the same comparison as Relay_In_391, but through the 393 getter and B_394, with
    /// the Same and Different outcomes wired the other way round.
    /// </summary>
    void Relay_In_394()
    {
        logic_uScriptCon_CompareGameObjects_A_394 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_393_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.In( logic_uScriptCon_CompareGameObjects_A_394, logic_uScriptCon_CompareGameObjects_B_394, logic_uScriptCon_CompareGameObjects_CompareByTag_394, logic_uScriptCon_CompareGameObjects_CompareByName_394, logic_uScriptCon_CompareGameObjects_ReportNull_394 );
        bool test_11 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.Same;
        bool test_12 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.Different;
        if (test_11)
        {
            Relay_In_311();
        }
        if (test_12)
        {
            Relay_SendCustomEvent_387();
        }
    }

    /// <summary>
    /// Sends event 172 only when ObjScreenUp is false; when it is true, nothing further happens in
    /// this handler.
    /// </summary>
    void Relay_In_396()
    {
        logic_uScriptCon_CompareBool_Bool_396 = property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_395_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.In( logic_uScriptCon_CompareBool_Bool_396 );
        bool test_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.False;
        if (test_13)
        {
            Relay_SendCustomEvent_172();
        }
    }

    /// <summary>
    /// Reads ChoiceCheck through the 398 getter: true sends custom event 402, and false goes to
    /// Relay_In_326.
    /// </summary>
    void Relay_In_397()
    {
        logic_uScriptCon_CompareBool_Bool_397 = property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_398_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In( logic_uScriptCon_CompareBool_Bool_397 );
        bool test_14 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.True;
        bool test_15 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.False;
        if (test_14)
        {
            Relay_SendCustomEvent_402();
        }
        if (test_15)
        {
            Relay_In_326();
        }
    }

    /// <summary>
    /// Passes to Relay_In_326 only when the stored event name equals B_399; any other name ends the
    /// chain here.
    /// </summary>
    void Relay_In_399()
    {
        logic_uScriptCon_CompareString_A_399 = local_400_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_399.In( logic_uScriptCon_CompareString_A_399, logic_uScriptCon_CompareString_B_399 );
        bool test_16 = logic_uScriptCon_CompareString_uScriptCon_CompareString_399.Same;
        if (test_16)
        {
            Relay_In_326();
        }
    }

    /// <summary>
    /// Stores the incoming event name in local_400 before calling Relay_In_399, which reads that
    /// field. Swapping the two lines would compare the name left from the previous event.
    /// </summary>
    void Relay_OnCustomEvent_401()
    {
        local_400_System_String = event_UnityEngine_GameObject_EventName_401;
        Relay_In_399();
    }

}
