/*
 * Runs part of the credits graph as a chain of relay methods. Each relay copies its inputs from
 * properties or locals into fields, runs one action object and copies the results back; when the
 * action's Out flag is set it calls the next relay directly. One chain reads or edits integer
 * lists held in the PriorStatus properties and then continues at Relay_In_85. Another counts the
 * Chaps list into local_ChapSize, then keeps calling the RemoveFromList action on ChapCharOpts at
 * index local_Dex until the reported count equals local_ChapSize. Credits_Component is the Unity
 * component that owns one Credits instance, forwards lifecycle callbacks to it and exposes its
 * tuning values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Credits : uScriptLogic
{
    /// <summary>
    /// Feeds the value read from status parameter 106 as the single target and a fresh copy of
    /// PriorStatus_110 as the list, then writes the list the action hands back into
    /// PriorStatus_110; only when Out is set does the chain go on to Relay_AddToList_113.
    /// </summary>
    void Relay_EmptyList_111()
    {
        // The target is wrapped in a one-element array because the action takes an array of
        // targets.
        System.Collections.Generic.List<System.Int32> local_226_Int32_1_System_Object_In = new System.Collections.Generic.List<System.Int32>();
        {
            local_226_Int32_1_System_Object_In.Add(this.property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_106_Get_Refresh());
        }
        logic_uScriptAct_ModifyListInt_Target_111 = local_226_Int32_1_System_Object_In.ToArray();


        {
            System.Collections.Generic.List<System.Int32> local_263_Int32_1_System_Object_In = new System.Collections.Generic.List<System.Int32>();
            {
                local_263_Int32_1_System_Object_In.AddRange(this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110_Get_Refresh());
            }
            logic_uScriptAct_ModifyListInt_IntList_111 = local_263_Int32_1_System_Object_In.ToArray();
        }

        // The list goes in by ref, so the action may replace the array held in IntList_111; that
        // field, not the local copy, is what gets written back.
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_111.EmptyList( logic_uScriptAct_ModifyListInt_Target_111, ref logic_uScriptAct_ModifyListInt_IntList_111, out logic_uScriptAct_ModifyListInt_ListCount_111 );
        {
            this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110 = logic_uScriptAct_ModifyListInt_IntList_111;
            // Set_Refresh is called after the assignment so that it works on the list the action
            // returned.
            this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_110_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_111.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_113();
        }
    }

    /// <summary>
    /// Same pattern as Relay_EmptyList_111 but on action 113: the target is status parameter 108,
    /// and the list is PriorStatus_112, which is written back to PriorStatus_112 before continuing
    /// at Relay_In_85.
    /// </summary>
    void Relay_AddToList_113()
    {
        System.Collections.Generic.List<System.Int32> local_240_Int32_1_System_Object_In = new System.Collections.Generic.List<System.Int32>();
        {
            local_240_Int32_1_System_Object_In.Add(this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_108_Get_Refresh());
        }
        logic_uScriptAct_ModifyListInt_Target_113 = local_240_Int32_1_System_Object_In.ToArray();


        {
            System.Collections.Generic.List<System.Int32> local_273_Int32_1_System_Object_In = new System.Collections.Generic.List<System.Int32>();
            {
                local_273_Int32_1_System_Object_In.AddRange(this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112_Get_Refresh());
            }
            logic_uScriptAct_ModifyListInt_IntList_113 = local_273_Int32_1_System_Object_In.ToArray();
        }

        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_113.AddToList( logic_uScriptAct_ModifyListInt_Target_113, ref logic_uScriptAct_ModifyListInt_IntList_113, out logic_uScriptAct_ModifyListInt_ListCount_113 );
        {
            this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112 = logic_uScriptAct_ModifyListInt_IntList_113;
            this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_113.Out;
        if ( test_0 == true )
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Shares the 113 action object and its Target, IntList and ListCount fields with the other two
    /// 113 relays; each relay overwrites those fields before the call, so no input carries over
    /// from an earlier one.
    /// </summary>
    void Relay_RemoveFromList_113()
    {
        System.Collections.Generic.List<System.Int32> local_261_Int32_1_System_Object_In = new System.Collections.Generic.List<System.Int32>();
        {
            local_261_Int32_1_System_Object_In.Add(this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_108_Get_Refresh());
        }
        logic_uScriptAct_ModifyListInt_Target_113 = local_261_Int32_1_System_Object_In.ToArray();


        {
            System.Collections.Generic.List<System.Int32> local_274_Int32_1_System_Object_In = new System.Collections.Generic.List<System.Int32>();
            {
                local_274_Int32_1_System_Object_In.AddRange(this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112_Get_Refresh());
            }
            logic_uScriptAct_ModifyListInt_IntList_113 = local_274_Int32_1_System_Object_In.ToArray();
        }

        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_113.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_113, ref logic_uScriptAct_ModifyListInt_IntList_113, out logic_uScriptAct_ModifyListInt_ListCount_113 );
        {
            this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112 = logic_uScriptAct_ModifyListInt_IntList_113;
            this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_113.Out;
        if ( test_0 == true )
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Differs from Relay_EmptyList_111 only in using action 113 and PriorStatus_112, and in
    /// continuing at Relay_In_85 rather than Relay_AddToList_113.
    /// </summary>
    void Relay_EmptyList_113()
    {
        System.Collections.Generic.List<System.Int32> local_244_Int32_1_System_Object_In = new System.Collections.Generic.List<System.Int32>();
        {
            local_244_Int32_1_System_Object_In.Add(this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_108_Get_Refresh());
        }
        logic_uScriptAct_ModifyListInt_Target_113 = local_244_Int32_1_System_Object_In.ToArray();


        {
            System.Collections.Generic.List<System.Int32> local_279_Int32_1_System_Object_In = new System.Collections.Generic.List<System.Int32>();
            {
                local_279_Int32_1_System_Object_In.AddRange(this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112_Get_Refresh());
            }
            logic_uScriptAct_ModifyListInt_IntList_113 = local_279_Int32_1_System_Object_In.ToArray();
        }

        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_113.EmptyList( logic_uScriptAct_ModifyListInt_Target_113, ref logic_uScriptAct_ModifyListInt_IntList_113, out logic_uScriptAct_ModifyListInt_ListCount_113 );
        {
            this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112 = logic_uScriptAct_ModifyListInt_IntList_113;
            this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_112_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_113.Out;
        if ( test_0 == true )
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Counts the entries of the Chaps string list and stores that count in local_ChapSize, which
    /// Relay_In_117 and Relay_In_123 later compare against; the chain then goes to
    /// Relay_EmptyList_80.
    /// </summary>
    void Relay_In_114()
    {
        {
            System.Collections.Generic.List<System.String> local_258_System_String_Array_1_System_Object_In = new System.Collections.Generic.List<System.String>();
            {
                // AddRange into a new list and ToArray produce a separate array, so the action is
                // never handed the property's own array.
                local_258_System_String_Array_1_System_Object_In.AddRange(this.property_Chaps_Detox_ScriptEditor_Parameter_Chaps_81_Get_Refresh());
            }
            logic_uScriptAct_GetListSizeString_List_114 = local_258_System_String_Array_1_System_Object_In.ToArray();
        }

        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_114.In( logic_uScriptAct_GetListSizeString_List_114, out logic_uScriptAct_GetListSizeString_ListSize_114 );
        local_ChapSize_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_114;
        bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_114.Out;
        if ( test_0 == true )
        {
            Relay_EmptyList_80();
        }
    }

    /// <summary>
    /// Branch point before trimming: compares local_ChapSize with the B_117 field. Equal goes
    /// through two passthrough nodes to Relay_AddToList_102; not equal starts the loop by setting
    /// local_Dex in Relay_In_120.
    /// </summary>
    void Relay_In_117()
    {
        {
            logic_uScriptCon_IntEquality_A_117 = this.local_ChapSize_System_Int32;
        }

        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_117.In(logic_uScriptCon_IntEquality_A_117, logic_uScriptCon_IntEquality_B_117);
        bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_117.EqualTo;
        bool test_1 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_117.NotEqualTo;
        // The two flags are tested separately, not as if/else, so if both were set both branches
        // would run, equal first.
        if ( test_0 == true )
        {
            Relay_In_128();
        }
        if ( test_1 == true )
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Inserts into ChapCharOpts at index local_Dex using the same 118 action fields as
    /// Relay_RemoveFromList_118, then joins the same count check in Relay_In_123.
    /// </summary>
    void Relay_InsertIntoList_118()
    {
        {
            System.Collections.Generic.List<System.String> local_264_System_String_Array_1_System_Object_InOut = new System.Collections.Generic.List<System.String>();
            {
                local_264_System_String_Array_1_System_Object_InOut.AddRange(this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_125_Get_Refresh());
            }
            logic_uScriptAct_ModifyListByIndexString_VariableList_118 = local_264_System_String_Array_1_System_Object_InOut.ToArray();
        }

        {
            logic_uScriptAct_ModifyListByIndexString_Index_118 = this.local_Dex_System_Int32;
        }

        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_118.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_118, logic_uScriptAct_ModifyListByIndexString_Index_118, logic_uScriptAct_ModifyListByIndexString_Target_118, out logic_uScriptAct_ModifyListByIndexString_ListCount_118 );
        {
            this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_125 = logic_uScriptAct_ModifyListByIndexString_VariableList_118;
        }

        {
            // local_126 keeps the list count reported by the action; Relay_In_123 compares it with
            // local_ChapSize to decide whether to stop.
            this.local_126_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_118;
        }

        {
            // Set_Refresh runs only after both the list and the count have been stored.
            this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_125_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_118.Out;
        if ( test_0 == true )
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// One pass of the trimming loop: calls RemoveFromList at index local_Dex on a copy of
    /// ChapCharOpts, writes the returned list back to the property, records the new count in
    /// local_126 and hands over to Relay_In_123.
    /// </summary>
    void Relay_RemoveFromList_118()
    {
        {
            System.Collections.Generic.List<System.String> local_256_System_String_Array_1_System_Object_InOut = new System.Collections.Generic.List<System.String>();
            {
                local_256_System_String_Array_1_System_Object_InOut.AddRange(this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_125_Get_Refresh());
            }
            logic_uScriptAct_ModifyListByIndexString_VariableList_118 = local_256_System_String_Array_1_System_Object_InOut.ToArray();
        }

        {
            logic_uScriptAct_ModifyListByIndexString_Index_118 = this.local_Dex_System_Int32;
        }

        // Target_118 is not assigned in this relay or in Relay_InsertIntoList_118, so the call
        // uses whatever value that field already holds.
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_118.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_118, logic_uScriptAct_ModifyListByIndexString_Index_118, logic_uScriptAct_ModifyListByIndexString_Target_118, out logic_uScriptAct_ModifyListByIndexString_ListCount_118 );
        {
            this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_125 = logic_uScriptAct_ModifyListByIndexString_VariableList_118;
        }

        {
            this.local_126_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_118;
        }

        {
            this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_125_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_118.Out;
        if ( test_0 == true )
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Moves local_Dex by subtracting B_119 and runs another removal, so each further pass works at
    /// a new index; for example, with local_Dex 4 and B_119 equal to 1, the next removal uses index
    /// 3.
    /// </summary>
    void Relay_In_119()
    {
        logic_uScriptAct_SubtractInt_A_119 = this.local_Dex_System_Int32;
        // Only IntResult is kept; the FloatResult output is not used here.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.In(logic_uScriptAct_SubtractInt_A_119, logic_uScriptAct_SubtractInt_B_119, out logic_uScriptAct_SubtractInt_IntResult_119, out logic_uScriptAct_SubtractInt_FloatResult_119);
        local_Dex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_119;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.Out;
        if ( test_0 == true )
        {
            Relay_RemoveFromList_118();
        }
    }

    /// <summary>
    /// Entry to the trimming loop: sets local_Dex to the Value_120 field before the first removal,
    /// so every trim starts from that index regardless of where an earlier trim stopped.
    /// </summary>
    void Relay_In_120()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_120.In( logic_uScriptAct_SetInt_Value_120, out logic_uScriptAct_SetInt_Target_120 );
        {
            local_Dex_System_Int32 = logic_uScriptAct_SetInt_Target_120;
        }
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_120.Out;
        if ( test_0 == true )
        {
            Relay_RemoveFromList_118();
        }
    }

    /// <summary>
    /// Loop test: if the count left by the last insert or removal (local_126) equals
    /// local_ChapSize, the chain leaves to Relay_AddToList_102; otherwise Relay_In_119 runs another
    /// pass. Assuming each removal drops one entry, a 5-entry ChapCharOpts with local_ChapSize 3
    /// leaves 4 after the first pass (go on) and 3 after the second (exit).
    /// </summary>
    void Relay_In_123()
    {
        {
            logic_uScriptCon_IntEquality_A_123 = this.local_126_System_Int32;
        }

        {
            logic_uScriptCon_IntEquality_B_123 = this.local_ChapSize_System_Int32;
        }

        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_123.In(logic_uScriptCon_IntEquality_A_123, logic_uScriptCon_IntEquality_B_123);
        bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_123.EqualTo;
        bool test_1 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_123.NotEqualTo;
        // Each pass is a nested call from Relay_In_123 through Relay_In_119 and
        // Relay_RemoveFromList_118 back to Relay_In_123, so the call stack grows by three frames
        // per pass and unwinds only when the counts match.
        if ( test_0 == true )
        {
            Relay_AddToList_102();
        }
        if ( test_1 == true )
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// The passthrough nodes only forward control; Relay_In_128 and Relay_In_129 lead from the
    /// equal branch of Relay_In_117 to Relay_AddToList_102.
    /// </summary>
    void Relay_In_128()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.Out;
        if ( test_0 == true )
        {
            Relay_In_129();
        }
    }

    void Relay_In_129()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_102();
        }
    }

    /// <summary>
    /// The sound node's Out continues at Relay_False_74; Relay_Play_130 does not call it itself.
    /// </summary>
    void Relay_Out_130()
    {
        Relay_False_74();
    }

    /// <summary>
    /// Plays CreditSong through the 2D sound action, using a one-element base volume array taken
    /// from VolCreditSong_131 and the Volume_Modifier_130 field as it stands.
    /// </summary>
    void Relay_Play_130()
    {
        {
            logic_Play2DSFX_Clip_130 = this.CreditSong;
        }

        {
            System.Collections.Generic.List<System.Single> local_265_System_Single_Array_1_System_Object_In = new System.Collections.Generic.List<System.Single>();
            {
                local_265_System_Single_Array_1_System_Object_In.Add(this.property_VolCreditSong_Detox_ScriptEditor_Parameter_VolCreditSong_131_Get_Refresh());
            }
            logic_Play2DSFX_Volume_Base_130 = local_265_System_Single_Array_1_System_Object_In.ToArray();
        }

        logic_Play2DSFX_Play2DSFX_130.Play(logic_Play2DSFX_Clip_130, logic_Play2DSFX_Volume_Base_130, logic_Play2DSFX_Volume_Modifier_130);
    }

}

[AddComponentMenu("uScript/Graphs/Credits")]
public class Credits_Component : uScriptCode
{
    /// <summary>
    /// Holds all of the graph's state; every property below reads and writes this instance, so
    /// replacing or nulling it changes what they see.
    /// </summary>
    public Credits ExposedVariables = new Credits();
    public Credits_Component()
    {
    }

    /// <summary>
    /// These properties keep no storage of their own; each forwards to the same-named member of
    /// ExposedVariables, so values edited on the component land in the graph.
    /// </summary>
    public float CreditsScreenRatio { get { return ExposedVariables.CreditsScreenRatio; } set { ExposedVariables.CreditsScreenRatio = value; } }
    public float LabelHeight { get { return ExposedVariables.LabelHeight; } set { ExposedVariables.LabelHeight = value; } }
    public float CreditsSpeed { get { return ExposedVariables.CreditsSpeed; } set { ExposedVariables.CreditsSpeed = value; } }
    public UnityEngine.Vector3 Destination { get { return ExposedVariables.Destination; } set { ExposedVariables.Destination = value; } }
    public bool Rolling { get { return ExposedVariables.Rolling; } set { ExposedVariables.Rolling = value; } }
    public float SongVolume { get { return ExposedVariables.SongVolume; } set { ExposedVariables.SongVolume = value; } }
    public float MoveTime { get { return ExposedVariables.MoveTime; } set { ExposedVariables.MoveTime = value; } }
    public AudioClip CreditSong { get { return ExposedVariables.CreditSong; } set { ExposedVariables.CreditSong = value; } }
    public bool Endgame { get { return ExposedVariables.Endgame; } set { ExposedVariables.Endgame = value; } }
    public float SongFadeOutTime { get { return ExposedVariables.SongFadeOutTime; } set { ExposedVariables.SongFadeOutTime = value; } }
    public float CreditPreRollTime { get { return ExposedVariables.CreditPreRollTime; } set { ExposedVariables.CreditPreRollTime = value; } }

    /// <summary>
    /// Calls the graph's Awake before SetParent, then checks the runtime version string.
    /// </summary>
    void Awake()
    {
        // Setting useGUILayout to false lets Unity skip the GUI layout pass for OnGUI on this
        // component.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a version mismatch, the error is logged with the runtime's version, the graph
        // instance is dropped and Debug.Break pauses play mode in the editor.
        if ( "1.CMR" != uScript_MasterComponent.Version )
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    /// <summary>
    /// This callback and each one after it pass straight through to the graph method of the same
    /// name.
    /// </summary>
    void Start()
    {
        ExposedVariables.Start();
    }
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    void Update()
    {
        ExposedVariables.Update();
    }
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
