/*
 * Routes control through numbered nodes of a visual-script graph: each Relay method fills a node's
 * input fields, calls it, copies outputs back into fields, then calls the next Relay methods
 * picked by the node's boolean flags. The RunnerClues string array is the main shared state. List
 * relays copy it into a new array, pass that by ref to a list node and store the result back. The
 * load and save relays exchange it with a named key. One chain starts at Relay_In_453 and may end
 * with Relay_In_442 building a clue string that Relay_AddToList_431 appends before reaching
 * Relay_In_202.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Narrative : uScriptLogic
{
    #region Methods
    /// <summary>
    /// Sends the key name held in local_415 to the delete-preference-key node and continues to
    /// Relay_In_19 only when the node reports Out; it is reached from the Same branch of
    /// Relay_In_419.
    /// </summary>
    private void Relay_In_418()
    {
        logic_uScriptAct_DeletePreferenceKey_KeyName_418 = local_415_System_String;
        logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_418.In(logic_uScriptAct_DeletePreferenceKey_KeyName_418);
        {
            {
                // If the node leaves Out false, this relay ends and nothing further runs from it.
                bool test_2 = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_418.Out;
                if ( test_2 == true )
                {
                    Relay_In_19();
                }
            }
        }
    }
    private void Relay_In_419()
    {
        // The _previous field keeps the last PreviousChap seen and is updated when it is empty,
        // when the object changed, or while events are not registered; the comparison below uses
        // the current PreviousChap, not this stored copy.
        if (((PreviousChap_previous == null || PreviousChap_previous != PreviousChap)||(m_RegisteredForEvents == false)))
        {
            PreviousChap_previous = PreviousChap;
        }
        logic_uScriptCon_CompareGameObjects_B_419 = PreviousChap;
        // Only input B is assigned here; A, CompareByTag, CompareByName and ReportNull are read
        // from their fields as they stand at this moment.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_419.In(logic_uScriptCon_CompareGameObjects_A_419, logic_uScriptCon_CompareGameObjects_B_419, logic_uScriptCon_CompareGameObjects_CompareByTag_419, logic_uScriptCon_CompareGameObjects_CompareByName_419, logic_uScriptCon_CompareGameObjects_ReportNull_419);
        {
            {
                // Same and Different are tested with two separate ifs rather than if/else, so if
                // the node set both, Relay_In_418 would run before Relay_In_417, and if it set
                // neither, nothing follows.
                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_419.Same;
                bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_419.Different;
                if ( test_0 == true )
                {
                    Relay_In_418();
                }
                if ( test_1 == true )
                {
                    Relay_In_417();
                }
            }
        }
    }
    /// <summary>
    /// Second step of the chain begun at Relay_In_453: a true Spooked value skips straight to
    /// Relay_In_202, a false one moves on to the StoryClueSeen check in Relay_In_425.
    /// </summary>
    private void Relay_In_422()
    {
        // The Get_Refresh helper runs on each entry, so the node sees the parameter's value at
        // call time rather than one read earlier.
        logic_uScriptCon_CompareBool_Bool_422 = this.property_Spooked_Detox_ScriptEditor_Parameter_Spooked_423_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.In(logic_uScriptCon_CompareBool_Bool_422);
        {
            {
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.False;
                if ( test_0 == true )
                {
                    Relay_In_202();
                }
                if ( test_1 == true )
                {
                    Relay_In_425();
                }
            }
        }
    }
    /// <summary>
    /// Routes the opposite way to Relay_In_422: true goes on to the character comparison in
    /// Relay_In_427, false rejoins Relay_In_202, so the clue path continues only when Spooked is
    /// false and StoryClueSeen is true.
    /// </summary>
    private void Relay_In_425()
    {
        logic_uScriptCon_CompareBool_Bool_425 = this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_424_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.In(logic_uScriptCon_CompareBool_Bool_425);
        {
            {
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.False;
                if ( test_0 == true )
                {
                    Relay_In_427();
                }
                if ( test_1 == true )
                {
                    Relay_In_202();
                }
            }
        }
    }
    /// <summary>
    /// Compares Char (input A) with the object in local_Hum; matching objects rejoin Relay_In_202,
    /// differing ones go to Relay_In_442, which builds the clue string.
    /// </summary>
    private void Relay_In_427()
    {
        if (((Char_previous == null || Char_previous != Char)||(m_RegisteredForEvents == false)))
        {
            Char_previous = Char;
        }
        logic_uScriptCon_CompareGameObjects_A_427 = Char;
        // Both inputs get the same previous-value bookkeeping as PreviousChap in Relay_In_419
        // before being copied into the node's A and B fields.
        if (((local_Hum_UnityEngine_GameObject_previous == null || local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject)||(m_RegisteredForEvents == false)))
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_427 = local_Hum_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427.In(logic_uScriptCon_CompareGameObjects_A_427, logic_uScriptCon_CompareGameObjects_B_427, logic_uScriptCon_CompareGameObjects_CompareByTag_427, logic_uScriptCon_CompareGameObjects_CompareByName_427, logic_uScriptCon_CompareGameObjects_ReportNull_427);
        {
            {
                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427.Same;
                bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427.Different;
                if ( test_0 == true )
                {
                    Relay_In_202();
                }
                if ( test_1 == true )
                {
                    Relay_In_442();
                }
            }
        }
    }
    /// <summary>
    /// Runs the AddToList input of list node 428 with its preset Target field and the current
    /// RunnerClues, continuing to Relay_In_360 on Out; the RemoveFromList and EmptyList relays
    /// below differ only in the node method they call.
    /// </summary>
    private void Relay_AddToList_428()
    {
        {
            // RunnerClues is copied into a new array so the node gets its own array; RunnerClues
            // must not be null here, because the as-cast yields null for anything but a string
            // array and List.AddRange throws ArgumentNullException on a null collection.
            List<System.String> temp_1 = new List<System.String>();
            temp_1.AddRange(( RunnerClues as string[] ));
            logic_uScriptAct_ModifyListString_StringList_428 = temp_1.ToArray();
        }
        // The list is passed by ref, so the node may hand back a different array; the out
        // ListCount is stored in its field but not read by these relays.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_428.AddToList(logic_uScriptAct_ModifyListString_Target_428, ref logic_uScriptAct_ModifyListString_StringList_428, out logic_uScriptAct_ModifyListString_ListCount_428);
        // The write-back to RunnerClues is what later relays, such as the save in Relay_In_439,
        // see; it happens before Out is tested, so it takes effect even when the chain does not
        // continue.
        RunnerClues = logic_uScriptAct_ModifyListString_StringList_428;
        {
            {
                bool test_1 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_428.Out;
                if ( test_1 == true )
                {
                    Relay_In_360();
                }
            }
        }
    }
    /// <summary>
    /// Same flow as Relay_AddToList_428 but through RemoveFromList, with the returned array
    /// replacing RunnerClues and Out leading to Relay_In_360.
    /// </summary>
    private void Relay_RemoveFromList_428()
    {
        {
            List<System.String> temp_1 = new List<System.String>();
            temp_1.AddRange(( RunnerClues as string[] ));
            logic_uScriptAct_ModifyListString_StringList_428 = temp_1.ToArray();
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_428.RemoveFromList(logic_uScriptAct_ModifyListString_Target_428, ref logic_uScriptAct_ModifyListString_StringList_428, out logic_uScriptAct_ModifyListString_ListCount_428);
        RunnerClues = logic_uScriptAct_ModifyListString_StringList_428;
        {
            {
                bool test_1 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_428.Out;
                if ( test_1 == true )
                {
                    Relay_In_360();
                }
            }
        }
    }
    /// <summary>
    /// EmptyList input of node 428; the RunnerClues copy is still built and passed in, and whatever
    /// array the node returns replaces RunnerClues.
    /// </summary>
    private void Relay_EmptyList_428()
    {
        {
            List<System.String> temp_1 = new List<System.String>();
            temp_1.AddRange(( RunnerClues as string[] ));
            logic_uScriptAct_ModifyListString_StringList_428 = temp_1.ToArray();
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_428.EmptyList(logic_uScriptAct_ModifyListString_Target_428, ref logic_uScriptAct_ModifyListString_StringList_428, out logic_uScriptAct_ModifyListString_ListCount_428);
        RunnerClues = logic_uScriptAct_ModifyListString_StringList_428;
        {
            {
                bool test_1 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_428.Out;
                if ( test_1 == true )
                {
                    Relay_In_360();
                }
            }
        }
    }
    /// <summary>
    /// Appends the clue string built by Relay_In_442 and then rejoins Relay_In_202; unlike node
    /// 428, the Target here is rebuilt from local_443 on every call.
    /// </summary>
    private void Relay_AddToList_431()
    {
        // Target becomes a one-element array holding local_443; if local_443 is null the array
        // still has one element, a null entry.
        List<System.String> index_tempList_0 = new List<System.String>();
        index_tempList_0.Add(( local_443_System_String as String ));
        logic_uScriptAct_ModifyListString_Target_431 = index_tempList_0.ToArray();
        {
            {
                // Same fresh copy of RunnerClues as in the node-428 relays, with the same need for
                // RunnerClues to be non-null.
                List<System.String> temp_1 = new List<System.String>();
                temp_1.AddRange(( RunnerClues as string[] ));
                logic_uScriptAct_ModifyListString_StringList_431 = temp_1.ToArray();
            }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_431.AddToList(logic_uScriptAct_ModifyListString_Target_431, ref logic_uScriptAct_ModifyListString_StringList_431, out logic_uScriptAct_ModifyListString_ListCount_431);
        RunnerClues = logic_uScriptAct_ModifyListString_StringList_431;
        {
            {
                bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_431.Out;
                if ( test_2 == true )
                {
                    Relay_In_202();
                }
            }
        }
    }
    /// <summary>
    /// Removes the current local_443 string through node 431 instead of adding it; the write-back
    /// and the Out route to Relay_In_202 match Relay_AddToList_431.
    /// </summary>
    private void Relay_RemoveFromList_431()
    {
        List<System.String> index_tempList_0 = new List<System.String>();
        index_tempList_0.Add(( local_443_System_String as String ));
        logic_uScriptAct_ModifyListString_Target_431 = index_tempList_0.ToArray();
        {
            {
                List<System.String> temp_1 = new List<System.String>();
                temp_1.AddRange(( RunnerClues as string[] ));
                logic_uScriptAct_ModifyListString_StringList_431 = temp_1.ToArray();
            }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_431.RemoveFromList(logic_uScriptAct_ModifyListString_Target_431, ref logic_uScriptAct_ModifyListString_StringList_431, out logic_uScriptAct_ModifyListString_ListCount_431);
        RunnerClues = logic_uScriptAct_ModifyListString_StringList_431;
        {
            {
                bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_431.Out;
                if ( test_2 == true )
                {
                    Relay_In_202();
                }
            }
        }
    }
    /// <summary>
    /// EmptyList input of node 431; the one-element Target is still built from local_443 and
    /// passed, and the returned array again replaces RunnerClues.
    /// </summary>
    private void Relay_EmptyList_431()
    {
        List<System.String> index_tempList_0 = new List<System.String>();
        index_tempList_0.Add(( local_443_System_String as String ));
        logic_uScriptAct_ModifyListString_Target_431 = index_tempList_0.ToArray();
        {
            {
                List<System.String> temp_1 = new List<System.String>();
                temp_1.AddRange(( RunnerClues as string[] ));
                logic_uScriptAct_ModifyListString_StringList_431 = temp_1.ToArray();
            }
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_431.EmptyList(logic_uScriptAct_ModifyListString_Target_431, ref logic_uScriptAct_ModifyListString_StringList_431, out logic_uScriptAct_ModifyListString_ListCount_431);
        RunnerClues = logic_uScriptAct_ModifyListString_StringList_431;
        {
            {
                bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_431.Out;
                if ( test_2 == true )
                {
                    Relay_In_202();
                }
            }
        }
    }
    /// <summary>
    /// Node 434 repeats the node-428 pattern with its own preset Target field, but each of its
    /// three inputs continues to Relay_In_204 on Out instead of Relay_In_360.
    /// </summary>
    private void Relay_AddToList_434()
    {
        {
            List<System.String> temp_1 = new List<System.String>();
            temp_1.AddRange(( RunnerClues as string[] ));
            logic_uScriptAct_ModifyListString_StringList_434 = temp_1.ToArray();
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_434.AddToList(logic_uScriptAct_ModifyListString_Target_434, ref logic_uScriptAct_ModifyListString_StringList_434, out logic_uScriptAct_ModifyListString_ListCount_434);
        RunnerClues = logic_uScriptAct_ModifyListString_StringList_434;
        {
            {
                bool test_1 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_434.Out;
                if ( test_1 == true )
                {
                    Relay_In_204();
                }
            }
        }
    }
    private void Relay_RemoveFromList_434()
    {
        {
            List<System.String> temp_1 = new List<System.String>();
            temp_1.AddRange(( RunnerClues as string[] ));
            logic_uScriptAct_ModifyListString_StringList_434 = temp_1.ToArray();
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_434.RemoveFromList(logic_uScriptAct_ModifyListString_Target_434, ref logic_uScriptAct_ModifyListString_StringList_434, out logic_uScriptAct_ModifyListString_ListCount_434);
        RunnerClues = logic_uScriptAct_ModifyListString_StringList_434;
        {
            {
                bool test_1 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_434.Out;
                if ( test_1 == true )
                {
                    Relay_In_204();
                }
            }
        }
    }
    private void Relay_EmptyList_434()
    {
        {
            List<System.String> temp_1 = new List<System.String>();
            temp_1.AddRange(( RunnerClues as string[] ));
            logic_uScriptAct_ModifyListString_StringList_434 = temp_1.ToArray();
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_434.EmptyList(logic_uScriptAct_ModifyListString_Target_434, ref logic_uScriptAct_ModifyListString_StringList_434, out logic_uScriptAct_ModifyListString_ListCount_434);
        RunnerClues = logic_uScriptAct_ModifyListString_StringList_434;
        {
            {
                bool test_1 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_434.Out;
                if ( test_1 == true )
                {
                    Relay_In_204();
                }
            }
        }
    }
    private void Relay_Out_435()
    {
        Relay_In_61();
    }
    /// <summary>
    /// Passes the key in local_436 to the LoadStringList node and assigns the list from its out
    /// parameter straight to RunnerClues, with no copy and no output flag checked, so nothing is
    /// called afterwards.
    /// </summary>
    private void Relay_In_435()
    {
        logic_LoadStringList_Key_Name_435 = local_436_System_String;
        logic_LoadStringList_LoadStringList_435.In(logic_LoadStringList_Key_Name_435, out logic_LoadStringList_List_435);
        // Any clues RunnerClues held before are replaced by the returned array, not merged with
        // it.
        RunnerClues = logic_LoadStringList_List_435;
    }
    private void Relay_Out_439()
    {
    }
    /// <summary>
    /// Hands the key in local_440 and a fresh copy of RunnerClues to the SaveStringList node; like
    /// Relay_In_435 it checks no output and calls nothing afterwards.
    /// </summary>
    private void Relay_In_439()
    {
        logic_SaveStringList_Key_Name_439 = local_440_System_String;
        {
            // The copy gives the node an array separate from the one RunnerClues holds, under the
            // same non-null requirement as the list relays.
            List<System.String> temp_0 = new List<System.String>();
            temp_0.AddRange(( RunnerClues as string[] ));
            logic_SaveStringList_String_List_439 = temp_0.ToArray();
        }
        logic_SaveStringList_SaveStringList_439.In(logic_SaveStringList_Key_Name_439, logic_SaveStringList_String_List_439);
    }
    /// <summary>
    /// Builds the clue string: MyName becomes the single element of input A and Clue the single
    /// element of input B, and the node combines them with the separator field into local_443,
    /// which Relay_AddToList_431 then wraps as its Target.
    /// </summary>
    private void Relay_In_442()
    {
        {
            List<System.Object> array_0 = new List<System.Object>();
            // Each Get_Refresh call reads the parameter afresh; the cast to object cannot fail, so
            // the element is null only if the parameter itself is null.
            array_0.Add(( this.property_MyName_Detox_ScriptEditor_Parameter_MyName_441_Get_Refresh( ) as System.Object ));
            logic_uScriptAct_Concatenate_A_442 = array_0.ToArray();
        }
        {
            List<System.Object> array_0 = new List<System.Object>();
            array_0.Add(( this.property_Clue_Detox_ScriptEditor_Parameter_Clue_430_Get_Refresh( ) as System.Object ));
            logic_uScriptAct_Concatenate_B_442 = array_0.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.In(logic_uScriptAct_Concatenate_A_442, logic_uScriptAct_Concatenate_B_442, logic_uScriptAct_Concatenate_Separator_442, out logic_uScriptAct_Concatenate_Result_442);
        // local_443 is assigned before Out is tested, so it keeps this result even when the add
        // step does not run.
        local_443_System_String = logic_uScriptAct_Concatenate_Result_442;
        {
            {
                bool test_2 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.Out;
                if ( test_2 == true )
                {
                    Relay_AddToList_431();
                }
            }
        }
    }
    /// <summary>
    /// Checks the key held in local_141: the True flag leads to Relay_In_142 and the False flag to
    /// Relay_In_113, each tested with its own if.
    /// </summary>
    private void Relay_In_444()
    {
        logic_uScriptAct_DoesPreferenceKeyExist_KeyName_444 = local_141_System_String;
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_444.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_444);
        {
            {
                bool test_2 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_444.True;
                bool test_3 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_444.False;
                if ( test_2 == true )
                {
                    Relay_In_142();
                }
                if ( test_3 == true )
                {
                    Relay_In_113();
                }
            }
        }
    }
    /// <summary>
    /// Compares the preset input A with CurrentChapter after the usual previous-value bookkeeping;
    /// a match goes to Relay_In_240, a mismatch to Relay_In_335.
    /// </summary>
    private void Relay_In_445()
    {
        if (((CurrentChapter_previous == null || CurrentChapter_previous != CurrentChapter)||(m_RegisteredForEvents == false)))
        {
            CurrentChapter_previous = CurrentChapter;
        }
        logic_uScriptCon_CompareGameObjects_B_445 = CurrentChapter;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_445.In(logic_uScriptCon_CompareGameObjects_A_445, logic_uScriptCon_CompareGameObjects_B_445, logic_uScriptCon_CompareGameObjects_CompareByTag_445, logic_uScriptCon_CompareGameObjects_CompareByName_445, logic_uScriptCon_CompareGameObjects_ReportNull_445);
        {
            {
                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_445.Same;
                bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_445.Different;
                if ( test_0 == true )
                {
                    Relay_In_240();
                }
                if ( test_1 == true )
                {
                    Relay_In_335();
                }
            }
        }
    }
    /// <summary>
    /// Reads IntroDone through parameter 447: when already true, control moves to Relay_In_221;
    /// when false, Relay_True_449 sets it to true and the relay ends without calling Relay_In_221.
    /// </summary>
    private void Relay_In_448()
    {
        logic_uScriptCon_CompareBool_Bool_448 = this.property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_447_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.In(logic_uScriptCon_CompareBool_Bool_448);
        {
            {
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.False;
                if ( test_0 == true )
                {
                    Relay_In_221();
                }
                if ( test_1 == true )
                {
                    Relay_True_449();
                }
            }
        }
    }
    private void Relay_True_449()
    {
        // The SetBool node writes true into its Target field, which is then stored in the
        // IntroDone parameter; Set_Refresh is called last so it runs after the new value is in
        // place.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_449.True(out logic_uScriptAct_SetBool_Target_449);
        property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_447 = logic_uScriptAct_SetBool_Target_449;
        property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_447_Set_Refresh();
    }
    private void Relay_False_449()
    {
        // Same steps as Relay_True_449 but with the node's False input, storing false into
        // IntroDone.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_449.False(out logic_uScriptAct_SetBool_Target_449);
        property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_447 = logic_uScriptAct_SetBool_Target_449;
        property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_447_Set_Refresh();
    }
    /// <summary>
    /// Reads IntroDone through a separate accessor (451) and has only a true branch, leading to
    /// Relay_True_181; when IntroDone is false nothing follows.
    /// </summary>
    private void Relay_In_450()
    {
        logic_uScriptCon_CompareBool_Bool_450 = this.property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_451_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.In(logic_uScriptCon_CompareBool_Bool_450);
        {
            {
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.True;
                if ( test_0 == true )
                {
                    Relay_True_181();
                }
            }
        }
    }
    /// <summary>
    /// Sends control through the passthrough node to Relay_In_240 when it reports Out, giving
    /// Relay_In_240 an entry besides the Same branch of Relay_In_445.
    /// </summary>
    private void Relay_In_452()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_452.In();
        {
            {
                bool test_1 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_452.Out;
                if ( test_1 == true )
                {
                    Relay_In_240();
                }
            }
        }
    }
    /// <summary>
    /// Entry of the clue chain: PreviousChap goes in as input A against the preset B. Trace:
    /// chapters differ, Spooked is false, StoryClueSeen is true and Char differs from local_Hum, so
    /// control runs 422, 425, 427, 442 and Relay_AddToList_431, which appends the clue before
    /// reaching Relay_In_202. A match or a stopping flag at any earlier step reaches Relay_In_202
    /// with RunnerClues unchanged.
    /// </summary>
    private void Relay_In_453()
    {
        if (((PreviousChap_previous == null || PreviousChap_previous != PreviousChap)||(m_RegisteredForEvents == false)))
        {
            PreviousChap_previous = PreviousChap;
        }
        logic_uScriptCon_CompareGameObjects_A_453 = PreviousChap;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.In(logic_uScriptCon_CompareGameObjects_A_453, logic_uScriptCon_CompareGameObjects_B_453, logic_uScriptCon_CompareGameObjects_CompareByTag_453, logic_uScriptCon_CompareGameObjects_CompareByName_453, logic_uScriptCon_CompareGameObjects_ReportNull_453);
        {
            {
                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.Same;
                bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.Different;
                if ( test_0 == true )
                {
                    Relay_In_202();
                }
                if ( test_1 == true )
                {
                    Relay_In_422();
                }
            }
        }
    }
    #endregion
}
