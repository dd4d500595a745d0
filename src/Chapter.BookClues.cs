/*
 * Relays control through a chain of list, comparison, arithmetic, loop and event nodes held as
 * fields of Chapter, with most methods feeding one node and then calling the next relay. A typical
 * step reads a parameter through its _Get_Refresh accessor and copies it into a fresh array field.
 * It then calls the node, writes any ref or out result back to the parameter and pushes it with
 * _Set_Refresh. Only after that does it check a node flag such as Out, True, False, Same, Done or
 * Iteration to pick the next relay. Methods that share a numeric suffix share the same node and
 * argument fields, so whichever of them ran last leaves its arguments there. Relay_In_157 and
 * Relay_Reset_157 drive a loop over Books: the Iteration path runs through Relay_In_160,
 * Relay_AddToList_164, Relay_In_163 and Relay_In_162 back into Relay_In_157, and Done sends
 * control to Relay_In_258.
 */
using System;
using System.Collections.Generic;

public partial class Chapter : uScriptLogic
{
    /// <summary>
    /// Passes local_128_System_String as the target and a copy of StatusThoughts_127 as the list to
    /// node 126's RemoveFromList. The list it hands back by ref replaces StatusThoughts_127, and a
    /// set Out flag continues to Relay_AtIndex_45.
    /// </summary>
    private void Relay_RemoveFromList_126()
    {
        {
            // The single value is wrapped in a one-element array because the node's Target
            // argument is an array; a null local_128 still yields an array holding one null
            // element.
            List<System.String> fooComponentList_126 = new List<System.String>();
            fooComponentList_126.Add(local_128_System_String);
            logic_uScriptAct_ModifyListString_Target_126 = fooComponentList_126.ToArray();
            List<System.String> fooObjectList_126 = new List<System.String>();
            // Copying with AddRange into a new list and then ToArray gives the node its own array,
            // so any change the node makes touches only this copy until it is written back below.
            // AddRange throws ArgumentNullException if the getter returns null.
            fooObjectList_126.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_126 = fooObjectList_126.ToArray();
            // ListCount_126 receives an out value, but nothing in this method reads it.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.RemoveFromList(logic_uScriptAct_ModifyListString_Target_126, ref logic_uScriptAct_ModifyListString_StringList_126, out logic_uScriptAct_ModifyListString_ListCount_126);
            {
                // The write-back comes before the Out test, so StatusThoughts_127 takes the node's
                // list even when the chain stops here.
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127 = logic_uScriptAct_ModifyListString_StringList_126;
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Set_Refresh();
            }
            // Only a true Out continues to Relay_AtIndex_45; on false the method returns with the
            // parameter already updated.
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.Out;
            if (true == test_0)
            {
                Relay_AtIndex_45();
            }
        }
    }
    
    /// <summary>
    /// Builds the same target and list as Relay_RemoveFromList_126 but calls EmptyList. All three
    /// relays of this node write the shared Target_126, StringList_126 and ListCount_126 fields, so
    /// those fields hold the arguments of whichever call ran last.
    /// </summary>
    private void Relay_EmptyList_126()
    {
        {
            List<System.String> fooComponentList_126 = new List<System.String>();
            fooComponentList_126.Add(local_128_System_String);
            logic_uScriptAct_ModifyListString_Target_126 = fooComponentList_126.ToArray();
            List<System.String> fooObjectList_126 = new List<System.String>();
            fooObjectList_126.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_126 = fooObjectList_126.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.EmptyList(logic_uScriptAct_ModifyListString_Target_126, ref logic_uScriptAct_ModifyListString_StringList_126, out logic_uScriptAct_ModifyListString_ListCount_126);
            {
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127 = logic_uScriptAct_ModifyListString_StringList_126;
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126.Out;
            if (true == test_0)
            {
                Relay_AtIndex_45();
            }
        }
    }
    
    /// <summary>
    /// Node 130's AddToList takes local_46_System_String as a one-element target and a copy of
    /// StatusThoughts_129 as the list. The ref result becomes StatusThoughts_129 before Out is
    /// tested, and a set Out continues to Relay_AtIndex_49.
    /// </summary>
    private void Relay_AddToList_130()
    {
        {
            List<System.String> fooComponentList_130 = new List<System.String>();
            fooComponentList_130.Add(local_46_System_String);
            logic_uScriptAct_ModifyListString_Target_130 = fooComponentList_130.ToArray();
            List<System.String> fooObjectList_130 = new List<System.String>();
            // AddRange throws if the StatusThoughts_129 getter returns null; an empty result gives
            // the node a zero-length list array.
            fooObjectList_130.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_130 = fooObjectList_130.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.AddToList(logic_uScriptAct_ModifyListString_Target_130, ref logic_uScriptAct_ModifyListString_StringList_130, out logic_uScriptAct_ModifyListString_ListCount_130);
            {
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129 = logic_uScriptAct_ModifyListString_StringList_130;
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.Out;
            if (true == test_0)
            {
                Relay_AtIndex_49();
            }
        }
    }
    
    /// <summary>
    /// Same setup as Relay_AddToList_130 with RemoveFromList instead. It also ends at
    /// Relay_AtIndex_49, so every operation on node 130 leads to the same continuation.
    /// </summary>
    private void Relay_RemoveFromList_130()
    {
        {
            List<System.String> fooComponentList_130 = new List<System.String>();
            fooComponentList_130.Add(local_46_System_String);
            logic_uScriptAct_ModifyListString_Target_130 = fooComponentList_130.ToArray();
            List<System.String> fooObjectList_130 = new List<System.String>();
            fooObjectList_130.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_130 = fooObjectList_130.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.RemoveFromList(logic_uScriptAct_ModifyListString_Target_130, ref logic_uScriptAct_ModifyListString_StringList_130, out logic_uScriptAct_ModifyListString_ListCount_130);
            {
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129 = logic_uScriptAct_ModifyListString_StringList_130;
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.Out;
            if (true == test_0)
            {
                Relay_AtIndex_49();
            }
        }
    }
    
    /// <summary>
    /// EmptyList variant for node 130. It shares the _130 argument fields with the two relays
    /// above, and its write-back to StatusThoughts_129 happens whether or not Out is set.
    /// </summary>
    private void Relay_EmptyList_130()
    {
        {
            List<System.String> fooComponentList_130 = new List<System.String>();
            fooComponentList_130.Add(local_46_System_String);
            logic_uScriptAct_ModifyListString_Target_130 = fooComponentList_130.ToArray();
            List<System.String> fooObjectList_130 = new List<System.String>();
            fooObjectList_130.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_130 = fooObjectList_130.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.EmptyList(logic_uScriptAct_ModifyListString_Target_130, ref logic_uScriptAct_ModifyListString_StringList_130, out logic_uScriptAct_ModifyListString_ListCount_130);
            {
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129 = logic_uScriptAct_ModifyListString_StringList_130;
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130.Out;
            if (true == test_0)
            {
                Relay_AtIndex_49();
            }
        }
    }
    
    /// <summary>
    /// Node 132 works on local_52_System_String and StatusThoughts_131. The node's ref list is
    /// written back to StatusThoughts_131 and pushed with Set_Refresh before a set Out leads to
    /// Relay_AtIndex_53.
    /// </summary>
    private void Relay_AddToList_132()
    {
        {
            List<System.String> fooComponentList_132 = new List<System.String>();
            fooComponentList_132.Add(local_52_System_String);
            logic_uScriptAct_ModifyListString_Target_132 = fooComponentList_132.ToArray();
            List<System.String> fooObjectList_132 = new List<System.String>();
            fooObjectList_132.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_132 = fooObjectList_132.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_132.AddToList(logic_uScriptAct_ModifyListString_Target_132, ref logic_uScriptAct_ModifyListString_StringList_132, out logic_uScriptAct_ModifyListString_ListCount_132);
            {
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131 = logic_uScriptAct_ModifyListString_StringList_132;
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_132.Out;
            if (true == test_0)
            {
                Relay_AtIndex_53();
            }
        }
    }
    
    /// <summary>
    /// RemoveFromList variant for node 132, built exactly like Relay_AddToList_132 and continuing
    /// to Relay_AtIndex_53.
    /// </summary>
    private void Relay_RemoveFromList_132()
    {
        {
            List<System.String> fooComponentList_132 = new List<System.String>();
            fooComponentList_132.Add(local_52_System_String);
            logic_uScriptAct_ModifyListString_Target_132 = fooComponentList_132.ToArray();
            List<System.String> fooObjectList_132 = new List<System.String>();
            fooObjectList_132.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_132 = fooObjectList_132.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_132.RemoveFromList(logic_uScriptAct_ModifyListString_Target_132, ref logic_uScriptAct_ModifyListString_StringList_132, out logic_uScriptAct_ModifyListString_ListCount_132);
            {
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131 = logic_uScriptAct_ModifyListString_StringList_132;
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_132.Out;
            if (true == test_0)
            {
                Relay_AtIndex_53();
            }
        }
    }
    
    /// <summary>
    /// EmptyList variant for node 132; it still wraps local_52 as the target array and copies
    /// StatusThoughts_131 as the list before the call.
    /// </summary>
    private void Relay_EmptyList_132()
    {
        {
            List<System.String> fooComponentList_132 = new List<System.String>();
            fooComponentList_132.Add(local_52_System_String);
            logic_uScriptAct_ModifyListString_Target_132 = fooComponentList_132.ToArray();
            List<System.String> fooObjectList_132 = new List<System.String>();
            fooObjectList_132.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_132 = fooObjectList_132.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_132.EmptyList(logic_uScriptAct_ModifyListString_Target_132, ref logic_uScriptAct_ModifyListString_StringList_132, out logic_uScriptAct_ModifyListString_ListCount_132);
            {
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131 = logic_uScriptAct_ModifyListString_StringList_132;
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_132.Out;
            if (true == test_0)
            {
                Relay_AtIndex_53();
            }
        }
    }
    
    /// <summary>
    /// Node 134 uses local_55_System_String and StatusThoughts_133. Unlike nodes 126 to 132, a set
    /// Out continues to Relay_AddToList_353 rather than to an AtIndex relay.
    /// </summary>
    private void Relay_AddToList_134()
    {
        {
            List<System.String> fooComponentList_134 = new List<System.String>();
            fooComponentList_134.Add(local_55_System_String);
            logic_uScriptAct_ModifyListString_Target_134 = fooComponentList_134.ToArray();
            List<System.String> fooObjectList_134 = new List<System.String>();
            fooObjectList_134.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_134 = fooObjectList_134.ToArray();
            // The list array is passed by ref, so the array the node leaves in StringList_134 is
            // the one written back to StatusThoughts_133.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.AddToList(logic_uScriptAct_ModifyListString_Target_134, ref logic_uScriptAct_ModifyListString_StringList_134, out logic_uScriptAct_ModifyListString_ListCount_134);
            {
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133 = logic_uScriptAct_ModifyListString_StringList_134;
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.Out;
            if (true == test_0)
            {
                Relay_AddToList_353();
            }
        }
    }
    
    /// <summary>
    /// RemoveFromList variant for node 134; it follows the same write-back-then-test order and also
    /// continues to Relay_AddToList_353.
    /// </summary>
    private void Relay_RemoveFromList_134()
    {
        {
            List<System.String> fooComponentList_134 = new List<System.String>();
            fooComponentList_134.Add(local_55_System_String);
            logic_uScriptAct_ModifyListString_Target_134 = fooComponentList_134.ToArray();
            List<System.String> fooObjectList_134 = new List<System.String>();
            fooObjectList_134.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_134 = fooObjectList_134.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.RemoveFromList(logic_uScriptAct_ModifyListString_Target_134, ref logic_uScriptAct_ModifyListString_StringList_134, out logic_uScriptAct_ModifyListString_ListCount_134);
            {
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133 = logic_uScriptAct_ModifyListString_StringList_134;
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.Out;
            if (true == test_0)
            {
                Relay_AddToList_353();
            }
        }
    }
    
    /// <summary>
    /// EmptyList variant for node 134, sharing the _134 argument fields and the Relay_AddToList_353
    /// continuation with the two relays above.
    /// </summary>
    private void Relay_EmptyList_134()
    {
        {
            List<System.String> fooComponentList_134 = new List<System.String>();
            fooComponentList_134.Add(local_55_System_String);
            logic_uScriptAct_ModifyListString_Target_134 = fooComponentList_134.ToArray();
            List<System.String> fooObjectList_134 = new List<System.String>();
            fooObjectList_134.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_134 = fooObjectList_134.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.EmptyList(logic_uScriptAct_ModifyListString_Target_134, ref logic_uScriptAct_ModifyListString_StringList_134, out logic_uScriptAct_ModifyListString_ListCount_134);
            {
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133 = logic_uScriptAct_ModifyListString_StringList_134;
                property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_133_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_134.Out;
            if (true == test_0)
            {
                Relay_AddToList_353();
            }
        }
    }
    
    /// <summary>
    /// Reads CutoffLinda through its refreshing getter into Bool_137 and feeds it to the comparison
    /// node. True leads to Relay_In_65 and False to Relay_In_67.
    /// </summary>
    private void Relay_In_137()
    {
        {
            logic_uScriptCon_CompareBool_Bool_137 = property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_138_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
            // The two flags are tested in separate ifs, True first; if both were set, Relay_In_65
            // would run to completion before Relay_In_67 started, and if neither were set nothing
            // would follow.
            if (true == test_0)
            {
                Relay_In_65();
            }
            if (true == test_1)
            {
                Relay_In_67();
            }
        }
    }
    
    /// <summary>
    /// Same pattern for CutoffTommy. Note the branch order: True goes to Relay_In_75 and False to
    /// Relay_In_74.
    /// </summary>
    private void Relay_In_140()
    {
        {
            logic_uScriptCon_CompareBool_Bool_140 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_139_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
            if (true == test_0)
            {
                Relay_In_75();
            }
            if (true == test_1)
            {
                Relay_In_74();
            }
        }
    }
    
    /// <summary>
    /// Feeds the current NumClues_151 to node 143 and stores the node's IntResult back into
    /// NumClues_151. A set Out then continues to Relay_In_14.
    /// </summary>
    private void Relay_In_143()
    {
        {
            List<System.Int32> fooComponentList_143 = new List<System.Int32>();
            // B is a one-element array holding NumClues_151 read just now. A_143 is not assigned
            // in this method, so the node sees whatever value that field already holds.
            fooComponentList_143.Add(property_NumClues_Detox_ScriptEditor_Parameter_NumClues_151_Get_Refresh());
            logic_uScriptAct_AddInt_B_143 = fooComponentList_143.ToArray();
            // FloatResult_143 is filled by the call but not read here; only IntResult_143 reaches
            // the parameter.
            logic_uScriptAct_AddInt_uScriptAct_AddInt_143.In(logic_uScriptAct_AddInt_A_143, logic_uScriptAct_AddInt_B_143, out logic_uScriptAct_AddInt_IntResult_143, out logic_uScriptAct_AddInt_FloatResult_143);
            {
                // NumClues_151 is stored and pushed before Out is checked, so later getter calls
                // see the new value even if the chain stops here.
                property_NumClues_Detox_ScriptEditor_Parameter_NumClues_151 = logic_uScriptAct_AddInt_IntResult_143;
                property_NumClues_Detox_ScriptEditor_Parameter_NumClues_151_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_143.Out;
            if (true == test_0)
            {
                Relay_In_14();
            }
        }
    }
    
    /// <summary>
    /// Copies the name of the received custom event into local_147 and immediately runs the string
    /// comparison. Each event therefore overwrites local_147 before it is compared.
    /// </summary>
    private void Relay_OnCustomEvent_144()
    {
        {
            local_147_System_String = event_UnityEngine_GameObject_EventName_144;
            Relay_In_145();
        }
    }
    
    private void Relay_In_145()
    {
        {
            // The event name goes in as A. B_145 is not set in this method and keeps whatever
            // value the field already has.
            logic_uScriptCon_CompareString_A_145 = local_147_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_145.In(logic_uScriptCon_CompareString_A_145, logic_uScriptCon_CompareString_B_145);
            // Only Same continues, to Relay_In_149; a name that does not match ends the path with
            // no other branch.
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_145.Same;
            if (true == test_0)
            {
                Relay_In_149();
            }
        }
    }
    
    /// <summary>
    /// Sends a custom event using the EventName_146, sendGroup_146 and EventSender_146 fields, none
    /// of which are assigned here. When Out is set it continues to Relay_TurnOff_309; Relay_Out_168
    /// is the relay shown calling it.
    /// </summary>
    private void Relay_SendCustomEvent_146()
    {
        {
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_146, logic_uScriptAct_SendCustomEvent_sendGroup_146, logic_uScriptAct_SendCustomEvent_EventSender_146);
            bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146.Out;
            if (true == test_0)
            {
                Relay_TurnOff_309();
            }
        }
    }
    
    /// <summary>
    /// Reads the Current field directly rather than through a refreshing getter. Only a True result
    /// continues, to Relay_AtIndex_38, so a false Current ends the chain that began in
    /// Relay_OnCustomEvent_144.
    /// </summary>
    private void Relay_In_149()
    {
        {
            logic_uScriptCon_CompareBool_Bool_149 = Current;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(logic_uScriptCon_CompareBool_Bool_149);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
            if (true == test_0)
            {
                Relay_AtIndex_38();
            }
        }
    }
    
    /// <summary>
    /// Tests the History field, also read directly. True leads to Relay_In_154 and False to
    /// Relay_In_209, checked in that order in separate ifs.
    /// </summary>
    private void Relay_In_152()
    {
        {
            logic_uScriptCon_CompareBool_Bool_152 = History;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(logic_uScriptCon_CompareBool_Bool_152);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False;
            if (true == test_0)
            {
                Relay_In_154();
            }
            if (true == test_1)
            {
                Relay_In_209();
            }
        }
    }
    
    /// <summary>
    /// A passthrough node with no inputs or outputs. It forwards control to Relay_In_307 only when
    /// its Out flag is set.
    /// </summary>
    private void Relay_In_154()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.In();
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.Out;
            if (true == test_0)
            {
                Relay_In_307();
            }
        }
    }
    
    /// <summary>
    /// First of two chained passthroughs: node 155 leads to node 156, which in turn leads to
    /// Relay_In_205.
    /// </summary>
    private void Relay_In_155()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.In();
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.Out;
            if (true == test_0)
            {
                Relay_In_156();
            }
        }
    }
    
    /// <summary>
    /// Second passthrough in the 155 to 205 chain; it adds no data and only checks Out before
    /// calling Relay_In_205.
    /// </summary>
    private void Relay_In_156()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.In();
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.Out;
            if (true == test_0)
            {
                Relay_In_205();
            }
        }
    }
    
    /// <summary>
    /// Restarts the loop node over Books. The node reports an element in go_157 and an index in
    /// currentIndex_157; the element is cached in local_161 for Relay_AddToList_164 to use.
    /// </summary>
    private void Relay_Reset_157()
    {
        {
            // The array is rebuilt from Books on every call, here and in Relay_In_157, so each
            // step passes the node the Books content as it is at that moment; a null Books makes
            // AddRange throw.
            List<UnityEngine.GameObject> fooComponentList_157 = new List<UnityEngine.GameObject>();
            fooComponentList_157.AddRange(Books);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_157 = fooComponentList_157.ToArray();
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_157.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_157, out logic_uScriptAct_ForEachListGameObject_go_157, out logic_uScriptAct_ForEachListGameObject_currentIndex_157);
            local_161_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_157;
            // After this block, previous matches local_161 under GameObject's != operator. It is
            // assigned whenever the two differ, and also whenever m_RegisteredForEvents is false.
            if ((this.local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
            }
            // Done and Iteration are tested in separate ifs, Done first. If both were set,
            // Relay_In_258 would run and then Relay_In_160.
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_157.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_157.Iteration;
            if (true == test_0)
            {
                Relay_In_258();
            }
            if (true == test_1)
            {
                Relay_In_160();
            }
        }
    }
    
    /// <summary>
    /// Advances the loop node with In instead of Reset; the rest matches Relay_Reset_157.
    /// Relay_In_162 calls it at the end of each Iteration path, so the loop advances through nested
    /// calls. For example, if the node reports Iteration for each of three books, three rounds of
    /// 157, 160, 164, 163 and 162 are on the stack when Done finally reaches Relay_In_258.
    /// </summary>
    private void Relay_In_157()
    {
        {
            List<UnityEngine.GameObject> fooComponentList_157 = new List<UnityEngine.GameObject>();
            fooComponentList_157.AddRange(Books);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_157 = fooComponentList_157.ToArray();
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_157.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_157, out logic_uScriptAct_ForEachListGameObject_go_157, out logic_uScriptAct_ForEachListGameObject_currentIndex_157);
            // local_161 is overwritten on each step, so Relay_AddToList_164 always sees the
            // element from the most recent In or Reset call.
            local_161_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_157;
            if ((this.local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
            }
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_157.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_157.Iteration;
            if (true == test_0)
            {
                Relay_In_258();
            }
            if (true == test_1)
            {
                Relay_In_160();
            }
        }
    }
    
    /// <summary>
    /// Runs the SetGameObject node on Value_160, which is not assigned here, and stores its
    /// TargetGameObject output into Owner_159 with a Set_Refresh push. A set Out continues the loop
    /// body at Relay_AddToList_164.
    /// </summary>
    private void Relay_In_160()
    {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.In(logic_uScriptAct_SetGameObject_Value_160, out logic_uScriptAct_SetGameObject_TargetGameObject_160);
            {
                property_Owner_Detox_ScriptEditor_Parameter_Owner_159 = logic_uScriptAct_SetGameObject_TargetGameObject_160;
                property_Owner_Detox_ScriptEditor_Parameter_Owner_159_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.Out;
            if (true == test_0)
            {
                Relay_AddToList_164();
            }
        }
    }
    
    /// <summary>
    /// Closes the loop over Books: after the per-element count update, a set Out re-enters
    /// Relay_In_157 for the next step.
    /// </summary>
    private void Relay_In_162()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.In();
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.Out;
            if (true == test_0)
            {
                Relay_In_157();
            }
        }
    }
    
    /// <summary>
    /// Works like Relay_In_143 but on NumClues_165 and node 163's A field. A set Out continues to
    /// Relay_In_162, so within the loop the count is updated once per element before the loop
    /// advances.
    /// </summary>
    private void Relay_In_163()
    {
        {
            List<System.Int32> fooComponentList_163 = new List<System.Int32>();
            // The one-element B array holds NumClues_165 as read now, including any value written
            // by an earlier step of the loop.
            fooComponentList_163.Add(property_NumClues_Detox_ScriptEditor_Parameter_NumClues_165_Get_Refresh());
            logic_uScriptAct_AddInt_B_163 = fooComponentList_163.ToArray();
            logic_uScriptAct_AddInt_uScriptAct_AddInt_163.In(logic_uScriptAct_AddInt_A_163, logic_uScriptAct_AddInt_B_163, out logic_uScriptAct_AddInt_IntResult_163, out logic_uScriptAct_AddInt_FloatResult_163);
            {
                property_NumClues_Detox_ScriptEditor_Parameter_NumClues_165 = logic_uScriptAct_AddInt_IntResult_163;
                property_NumClues_Detox_ScriptEditor_Parameter_NumClues_165_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_163.Out;
            if (true == test_0)
            {
                Relay_In_162();
            }
        }
    }
    
    /// <summary>
    /// Uses the element cached in local_161 as the target and a copy of Clues_166 as the list for
    /// AddToList. The ref result replaces Clues_166, and a set Out continues to Relay_In_163.
    /// </summary>
    private void Relay_AddToList_164()
    {
        {
            List<UnityEngine.GameObject> fooComponentList_164 = new List<UnityEngine.GameObject>();
            // Repeats the previous-value sync done by the loop node, leaving previous equal to
            // local_161 before it is wrapped into the target array.
            if ((this.local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
            }
            fooComponentList_164.Add(local_161_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_164 = fooComponentList_164.ToArray();
            List<UnityEngine.GameObject> fooObjectList_164 = new List<UnityEngine.GameObject>();
            // AddRange throws if the Clues_166 getter returns null; an empty result gives the node
            // a zero-length array to work on.
            fooObjectList_164.AddRange(property_Clues_Detox_ScriptEditor_Parameter_Clues_166_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_164 = fooObjectList_164.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_164.AddToList(logic_uScriptAct_ModifyListGameObject_Target_164, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_164, out logic_uScriptAct_ModifyListGameObject_ListCount_164);
            {
                // Clues_166 is written and pushed before Out is checked, so the element's change
                // persists even if the loop stops here.
                property_Clues_Detox_ScriptEditor_Parameter_Clues_166 = logic_uScriptAct_ModifyListGameObject_GameObjectList_164;
                property_Clues_Detox_ScriptEditor_Parameter_Clues_166_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_164.Out;
            if (true == test_0)
            {
                Relay_In_163();
            }
        }
    }
    
    /// <summary>
    /// RemoveFromList variant on the same _164 fields. Like the AddToList relay, it continues to
    /// Relay_In_163 and so also re-enters the loop through Relay_In_162.
    /// </summary>
    private void Relay_RemoveFromList_164()
    {
        {
            List<UnityEngine.GameObject> fooComponentList_164 = new List<UnityEngine.GameObject>();
            if ((this.local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
            }
            fooComponentList_164.Add(local_161_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_164 = fooComponentList_164.ToArray();
            List<UnityEngine.GameObject> fooObjectList_164 = new List<UnityEngine.GameObject>();
            fooObjectList_164.AddRange(property_Clues_Detox_ScriptEditor_Parameter_Clues_166_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_164 = fooObjectList_164.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_164.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_164, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_164, out logic_uScriptAct_ModifyListGameObject_ListCount_164);
            {
                property_Clues_Detox_ScriptEditor_Parameter_Clues_166 = logic_uScriptAct_ModifyListGameObject_GameObjectList_164;
                property_Clues_Detox_ScriptEditor_Parameter_Clues_166_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_164.Out;
            if (true == test_0)
            {
                Relay_In_163();
            }
        }
    }
    
    /// <summary>
    /// EmptyList variant on the same _164 fields, still wrapping local_161 as the target. All three
    /// relays of this node lead to Relay_In_163.
    /// </summary>
    private void Relay_EmptyList_164()
    {
        {
            List<UnityEngine.GameObject> fooComponentList_164 = new List<UnityEngine.GameObject>();
            if ((this.local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                this.local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
            }
            fooComponentList_164.Add(local_161_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_164 = fooComponentList_164.ToArray();
            List<UnityEngine.GameObject> fooObjectList_164 = new List<UnityEngine.GameObject>();
            fooObjectList_164.AddRange(property_Clues_Detox_ScriptEditor_Parameter_Clues_166_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_164 = fooObjectList_164.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_164.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_164, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_164, out logic_uScriptAct_ModifyListGameObject_ListCount_164);
            {
                property_Clues_Detox_ScriptEditor_Parameter_Clues_166 = logic_uScriptAct_ModifyListGameObject_GameObjectList_164;
                property_Clues_Detox_ScriptEditor_Parameter_Clues_166_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_164.Out;
            if (true == test_0)
            {
                Relay_In_163();
            }
        }
    }
    
    /// <summary>
    /// Holds the continuation of node 168, because Relay_In_168 calls the BookPlacement node
    /// without checking any flag. When invoked, this relay sends custom event 146, which in turn
    /// can lead to Relay_TurnOff_309.
    /// </summary>
    private void Relay_Out_168()
    {
        {
            Relay_SendCustomEvent_146();
        }
    }
    
    /// <summary>
    /// Calls In on the BookPlacement node with no arguments and does not chain anything itself;
    /// what follows is handled separately in Relay_Out_168.
    /// </summary>
    private void Relay_In_168()
    {
        {
            logic_BookPlacement_BookPlacement_168.In();
        }
    }
    
    /// <summary>
    /// Reads StoryClueEnabled through its refreshing getter. True leads to Relay_In_350 and False
    /// to Relay_In_173, tested in that order in separate ifs.
    /// </summary>
    private void Relay_In_169()
    {
        {
            logic_uScriptCon_CompareBool_Bool_169 = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_170_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(logic_uScriptCon_CompareBool_Bool_169);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
            if (true == test_0)
            {
                Relay_In_350();
            }
            if (true == test_1)
            {
                Relay_In_173();
            }
        }
    }
    
    /// <summary>
    /// Unlike the other string-list relays, the target here is the whole StatusThoughts_172 list
    /// copied with AddRange rather than a single value. Every entry is passed to AddToList against
    /// a copy of StatusThoughtsUsed_349, and a set Out continues to Relay_EmptyList_366.
    /// </summary>
    private void Relay_AddToList_171()
    {
        {
            List<System.String> fooComponentList_171 = new List<System.String>();
            // An empty StatusThoughts_172 yields a zero-length target array, while a null getter
            // result makes AddRange throw before the node is called.
            fooComponentList_171.AddRange(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_172_Get_Refresh());
            logic_uScriptAct_ModifyListString_Target_171 = fooComponentList_171.ToArray();
            List<System.String> fooObjectList_171 = new List<System.String>();
            fooObjectList_171.AddRange(property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_349_Get_Refresh());
            logic_uScriptAct_ModifyListString_StringList_171 = fooObjectList_171.ToArray();
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_171.AddToList(logic_uScriptAct_ModifyListString_Target_171, ref logic_uScriptAct_ModifyListString_StringList_171, out logic_uScriptAct_ModifyListString_ListCount_171);
            {
                // Only StatusThoughtsUsed_349 is written back; StatusThoughts_172 is read here but
                // never changed by this method.
                property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_349 = logic_uScriptAct_ModifyListString_StringList_171;
                property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_349_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_171.Out;
            if (true == test_0)
            {
                Relay_EmptyList_366();
            }
        }
    }
}
