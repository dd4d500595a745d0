/*
 * Runs the family graph's logic as a set of relay methods. Each relay loads inputs into one logic
 * node, calls it, copies its outputs back into class fields or parameter properties, and then
 * calls the next relay for whichever output flag the node raised. The main chain compares
 * StatusLinda with FamilyCutoff and picks a FamilySmart value: LindaNeutralSmart, a preset value,
 * or a random SadCouch entry. All three branches meet at Relay_In_194, which rebuilds FamSmarts
 * from three FamilySmart parameters. Other chains test membership in FamSmarts, compare game
 * objects to pick a branch, set FamilyTime and send a custom event, or log Sender, Walker or
 * Caller.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class FamilyManager : uScriptLogic
{
    /// <summary>
    /// Branches on StatusLinda against FamilyCutoff. A value above the cutoff forces
    /// LindaNeutralSmart through Relay_In_192, and anything at or below it goes to the random
    /// choice in Relay_In_185. For example, StatusLinda 5 with cutoff 3 takes the first branch, and
    /// 3 with cutoff 3 takes the second.
    /// </summary>
    private void Relay_In_182()
    {
        // Both operands are read through the parameter getters on every call, so the comparison
        // uses the current parameter values rather than copies kept from an earlier run.
        logic_uScriptCon_CompareInt_A_182 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_184_Get_Refresh();
        logic_uScriptCon_CompareInt_B_182 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_183_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.In(logic_uScriptCon_CompareInt_A_182, logic_uScriptCon_CompareInt_B_182);

        bool flow_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.GreaterThan;
        bool flow_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.LessThanOrEqualTo;
        // The two flags are tested with separate ifs rather than if/else, so the branch taken
        // follows exactly the flags the node set on this call.
        if (true == flow_0)
        {
            Relay_In_192();
        }

        if (true == flow_1)
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Chooses between the preset FamilySmart value (Output1, Relay_In_189) and a random SadCouch
    /// entry (Output2, Relay_Random_188). MaxOutputUsed is passed in, and the chosen output comes
    /// back in CurrentOutput.
    /// </summary>
    private void Relay_In_185()
    {
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_185, out logic_uScriptCon_RandomSwitch_CurrentOutput_185);

        bool flow_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.Output1;
        bool flow_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.Output2;
        if (true == flow_0)
        {
            Relay_In_189();
        }

        if (true == flow_1)
        {
            Relay_Random_188();
        }
    }

    /// <summary>
    /// Node 188 has four entry points, First, Last, Random and AtIndex, which differ only in the
    /// accessor they call. Each copies SadCouch into a new array, stores the picked object in
    /// FamilySmart_186, publishes it through the setter and continues to Relay_In_194.
    /// </summary>
    private void Relay_First_188()
    {
        {
            // SadCouch must not be null here, because List.AddRange throws ArgumentNullException
            // on a null collection. Copying gives the node a fresh array rather than the field's
            // own array.
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.AddRange(SadCouch);
            logic_uScriptAct_AccessListGameObject_GameObjectList_188 = temp_variable.ToArray();
        }

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.First(logic_uScriptAct_AccessListGameObject_GameObjectList_188, logic_uScriptAct_AccessListGameObject_Index_188, out logic_uScriptAct_AccessListGameObject_GameObj_188);

        // The field is assigned before the _Set_Refresh call, so the setter publishes the object
        // just taken from the node. Swapping the two lines would publish the previous pick.
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = logic_uScriptAct_AccessListGameObject_GameObj_188;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Set_Refresh();
        bool flow_3 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Out;
        if (true == flow_3)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Same steps as Relay_First_188, but it calls Last on the node.
    /// </summary>
    private void Relay_Last_188()
    {
        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.AddRange(SadCouch);
            logic_uScriptAct_AccessListGameObject_GameObjectList_188 = temp_variable.ToArray();
        }

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_188, logic_uScriptAct_AccessListGameObject_Index_188, out logic_uScriptAct_AccessListGameObject_GameObj_188);

        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = logic_uScriptAct_AccessListGameObject_GameObj_188;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Set_Refresh();
        bool flow_3 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Out;
        if (true == flow_3)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Reached from the second output of Relay_In_185. It picks with Random from the copied
    /// SadCouch array and passes Index_188 as it stands.
    /// </summary>
    private void Relay_Random_188()
    {
        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.AddRange(SadCouch);
            logic_uScriptAct_AccessListGameObject_GameObjectList_188 = temp_variable.ToArray();
        }

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_188, logic_uScriptAct_AccessListGameObject_Index_188, out logic_uScriptAct_AccessListGameObject_GameObj_188);

        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = logic_uScriptAct_AccessListGameObject_GameObj_188;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Set_Refresh();
        bool flow_3 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Out;
        if (true == flow_3)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Same as the other node 188 entries, except that it calls AtIndex, so the pick depends on the
    /// current value of logic_uScriptAct_AccessListGameObject_Index_188.
    /// </summary>
    private void Relay_AtIndex_188()
    {
        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.AddRange(SadCouch);
            logic_uScriptAct_AccessListGameObject_GameObjectList_188 = temp_variable.ToArray();
        }

        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_188, logic_uScriptAct_AccessListGameObject_Index_188, out logic_uScriptAct_AccessListGameObject_GameObj_188);

        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186 = logic_uScriptAct_AccessListGameObject_GameObj_188;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_186_Set_Refresh();
        bool flow_3 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Out;
        if (true == flow_3)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Copies the preset Value_189 into FamilySmart_190, publishes it, and then joins the shared
    /// Relay_In_194 path.
    /// </summary>
    private void Relay_In_189()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.In(logic_uScriptAct_SetGameObject_Value_189, out logic_uScriptAct_SetGameObject_TargetGameObject_189);

        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190 = logic_uScriptAct_SetGameObject_TargetGameObject_189;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_190_Set_Refresh();
        bool flow_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.Out;
        if (true == flow_0)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Sets FamilySmart_191 to LindaNeutralSmart for statuses above the cutoff, then joins
    /// Relay_In_194.
    /// </summary>
    private void Relay_In_192()
    {
        // The _previous copy is refreshed when LindaNeutralSmart has changed or while events are
        // not yet registered. This way later change checks compare against the value used here.
        if (LindaNeutralSmart_previous != LindaNeutralSmart ||
            false == m_RegisteredForEvents)
        {
            LindaNeutralSmart_previous = LindaNeutralSmart;
        }

        logic_uScriptAct_SetGameObject_Value_192 = LindaNeutralSmart;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.In(logic_uScriptAct_SetGameObject_Value_192, out logic_uScriptAct_SetGameObject_TargetGameObject_192);

        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191 = logic_uScriptAct_SetGameObject_TargetGameObject_192;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_191_Set_Refresh();
        bool flow_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.Out;
        if (true == flow_0)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Join point for the three FamilySmart branches of Relay_In_182. Whichever branch ran, control
    /// continues to the FamSmarts rebuild in Relay_EmptyList_195.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.In();

        bool flow_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.Out;
        if (true == flow_0)
        {
            Relay_EmptyList_195();
        }
    }

    /// <summary>
    /// Node 195 has AddToList, RemoveFromList and EmptyList entries that share Target_195 and the
    /// list field. Each works on a fresh copy of FamSmarts, writes the node's ref result back to
    /// FamSmarts, and continues to Relay_AddToList_198.
    /// </summary>
    private void Relay_AddToList_195()
    {
        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.AddRange(FamSmarts);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_195 = temp_variable.ToArray();
        }

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_195.AddToList(logic_uScriptAct_ModifyListGameObject_Target_195, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_195, out logic_uScriptAct_ModifyListGameObject_ListCount_195);
        // The write-back is needed because node 198 rebuilds its input from FamSmarts. Without it,
        // the next step would see the list as it was before this node ran.
        FamSmarts = logic_uScriptAct_ModifyListGameObject_GameObjectList_195;
        bool flow_3 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_195.Out;
        if (true == flow_3)
        {
            Relay_AddToList_198();
        }
    }

    private void Relay_RemoveFromList_195()
    {
        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.AddRange(FamSmarts);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_195 = temp_variable.ToArray();
        }

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_195.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_195, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_195, out logic_uScriptAct_ModifyListGameObject_ListCount_195);
        FamSmarts = logic_uScriptAct_ModifyListGameObject_GameObjectList_195;
        bool flow_3 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_195.Out;
        if (true == flow_3)
        {
            Relay_AddToList_198();
        }
    }

    /// <summary>
    /// This is the entry Relay_In_194 uses. FamSmarts goes through EmptyList first, so node 198
    /// adds to the list EmptyList returned rather than to the one FamSmarts held before.
    /// </summary>
    private void Relay_EmptyList_195()
    {
        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.AddRange(FamSmarts);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_195 = temp_variable.ToArray();
        }

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_195.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_195, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_195, out logic_uScriptAct_ModifyListGameObject_ListCount_195);
        FamSmarts = logic_uScriptAct_ModifyListGameObject_GameObjectList_195;
        bool flow_3 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_195.Out;
        if (true == flow_3)
        {
            Relay_AddToList_198();
        }
    }

    /// <summary>
    /// Builds the target array from the FamilySmart_199, _200 and _201 getters in that order, adds
    /// it to a copy of FamSmarts, writes the result back, and continues to Relay_In_121.
    /// </summary>
    private void Relay_AddToList_198()
    {
        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            // The getters are read at this moment, after the FamilySmart setters earlier in the
            // chain have run, so the values added reflect this pass.
            temp_variable.Add(property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199_Get_Refresh());
            temp_variable.Add(property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200_Get_Refresh());
            temp_variable.Add(property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_Target_198 = temp_variable.ToArray();
        }

        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.AddRange(FamSmarts);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_198 = temp_variable.ToArray();
        }

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.AddToList(logic_uScriptAct_ModifyListGameObject_Target_198, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_198, out logic_uScriptAct_ModifyListGameObject_ListCount_198);
        FamSmarts = logic_uScriptAct_ModifyListGameObject_GameObjectList_198;
        bool flow_3 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.Out;
        if (true == flow_3)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Takes the same inputs as Relay_AddToList_198 but calls RemoveFromList with the three
    /// FamilySmart values, then continues to Relay_In_121.
    /// </summary>
    private void Relay_RemoveFromList_198()
    {
        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.Add(property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199_Get_Refresh());
            temp_variable.Add(property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200_Get_Refresh());
            temp_variable.Add(property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_Target_198 = temp_variable.ToArray();
        }

        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.AddRange(FamSmarts);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_198 = temp_variable.ToArray();
        }

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_198, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_198, out logic_uScriptAct_ModifyListGameObject_ListCount_198);
        FamSmarts = logic_uScriptAct_ModifyListGameObject_GameObjectList_198;
        bool flow_3 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.Out;
        if (true == flow_3)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Takes the same inputs again but calls EmptyList. The target array is still built, so all
    /// three getters run on this path too.
    /// </summary>
    private void Relay_EmptyList_198()
    {
        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.Add(property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_199_Get_Refresh());
            temp_variable.Add(property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_200_Get_Refresh());
            temp_variable.Add(property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_201_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_Target_198 = temp_variable.ToArray();
        }

        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.AddRange(FamSmarts);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_198 = temp_variable.ToArray();
        }

        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_198, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_198, out logic_uScriptAct_ModifyListGameObject_ListCount_198);
        FamSmarts = logic_uScriptAct_ModifyListGameObject_GameObjectList_198;
        bool flow_3 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.Out;
        if (true == flow_3)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Checks whether SmartObject_203 is in FamSmarts. Found goes to Relay_False_132, and not found
    /// goes to Relay_In_134. The target is wrapped in a one-element array because the node takes an
    /// array of candidates.
    /// </summary>
    private void Relay_TestIfInList_202()
    {
        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.Add(property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_203_Get_Refresh());
            logic_uScriptAct_IsInListGameObject_Target_202 = temp_variable.ToArray();
        }

        {
            List<UnityEngine.GameObject> temp_variable = new List<UnityEngine.GameObject>();
            temp_variable.AddRange(FamSmarts);
            logic_uScriptAct_IsInListGameObject_GameObjectList_202 = temp_variable.ToArray();
        }

        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_202.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_202, ref logic_uScriptAct_IsInListGameObject_GameObjectList_202, out logic_uScriptAct_IsInListGameObject_Index_202);
        // The list is passed by ref, so it is written back to FamSmarts even though this is a
        // lookup. Index_202 receives the position the node reports.
        FamSmarts = logic_uScriptAct_IsInListGameObject_GameObjectList_202;
        bool flow_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_202.InList;
        bool flow_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_202.NotInList;
        if (true == flow_0)
        {
            Relay_False_132();
        }

        if (true == flow_1)
        {
            Relay_In_134();
        }
    }

    /// <summary>
    /// Compares SmartObject_209 with TommyHappySmart using the node's CompareByTag, CompareByName
    /// and ReportNull settings. Same goes to Relay_In_170, and Different goes to Relay_In_9.
    /// </summary>
    private void Relay_In_208()
    {
        logic_uScriptCon_CompareGameObjects_A_208 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_209_Get_Refresh();
        // Refreshes the _previous copy on a change or before event registration, the same way the
        // other relays track their inputs.
        if (TommyHappySmart_previous != TommyHappySmart ||
            false == m_RegisteredForEvents)
        {
            TommyHappySmart_previous = TommyHappySmart;
        }

        logic_uScriptCon_CompareGameObjects_B_208 = TommyHappySmart;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.In(logic_uScriptCon_CompareGameObjects_A_208, logic_uScriptCon_CompareGameObjects_B_208, logic_uScriptCon_CompareGameObjects_CompareByTag_208, logic_uScriptCon_CompareGameObjects_CompareByName_208, logic_uScriptCon_CompareGameObjects_ReportNull_208);

        bool flow_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.Same;
        bool flow_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.Different;
        if (true == flow_0)
        {
            Relay_In_170();
        }

        if (true == flow_1)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Compares CurrentChapter_210 with the B_211 operand held in its field. A match clears
    /// FamilyTime through Relay_False_212, and otherwise control goes to Relay_In_172.
    /// </summary>
    private void Relay_In_211()
    {
        logic_uScriptCon_CompareGameObjects_A_211 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_210_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.In(logic_uScriptCon_CompareGameObjects_A_211, logic_uScriptCon_CompareGameObjects_B_211, logic_uScriptCon_CompareGameObjects_CompareByTag_211, logic_uScriptCon_CompareGameObjects_CompareByName_211, logic_uScriptCon_CompareGameObjects_ReportNull_211);

        bool flow_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.Same;
        bool flow_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.Different;
        if (true == flow_0)
        {
            Relay_False_212();
        }

        if (true == flow_1)
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// Both SetBool entries store the node's output in FamilyTime before sending the custom event,
    /// so FamilyTime already holds the new value when the event goes out.
    /// </summary>
    private void Relay_True_212()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_212.True(out logic_uScriptAct_SetBool_Target_212);
        FamilyTime = logic_uScriptAct_SetBool_Target_212;
        bool flow_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_212.Out;
        if (true == flow_1)
        {
            Relay_SendCustomEvent_217();
        }
    }

    private void Relay_False_212()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_212.False(out logic_uScriptAct_SetBool_Target_212);
        FamilyTime = logic_uScriptAct_SetBool_Target_212;
        bool flow_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_212.Out;
        if (true == flow_1)
        {
            Relay_SendCustomEvent_217();
        }
    }

    /// <summary>
    /// Last step of the FamilyTime chain. It stores Value_214 into Count, and no relay follows it.
    /// </summary>
    private void Relay_In_214()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214.In(logic_uScriptAct_SetFloat_Value_214, out logic_uScriptAct_SetFloat_Target_214);
        Count = logic_uScriptAct_SetFloat_Target_214;
    }

    /// <summary>
    /// Sends EventName_217 with sendGroup_217 and Sender as the event sender, then moves to
    /// Relay_In_214, which sets Count.
    /// </summary>
    private void Relay_SendCustomEvent_217()
    {
        if (Sender_previous != Sender ||
            false == m_RegisteredForEvents)
        {
            Sender_previous = Sender;
        }

        logic_uScriptAct_SendCustomEvent_EventSender_217 = Sender;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_217.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_217, logic_uScriptAct_SendCustomEvent_sendGroup_217, logic_uScriptAct_SendCustomEvent_EventSender_217);

        bool flow_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_217.Out;
        if (true == flow_0)
        {
            Relay_In_214();
        }
    }

    /// <summary>
    /// Each logging relay wraps one object (Sender, Walker or Caller) in a one-element object array
    /// and passes it to its Log node along with that node's Prefix and Postfix. These relays end
    /// their chain and call no further relay.
    /// </summary>
    private void Relay_In_219()
    {
        List<System.Object> temp_0 = new List<System.Object>();
        if (Sender_previous != Sender ||
            false == m_RegisteredForEvents)
        {
            Sender_previous = Sender;
        }

        // The _previous refresh runs before the add, and both read Sender, so the object logged is
        // the current Sender.
        temp_0.Add(Sender);
        logic_uScriptAct_Log_Target_219 = temp_0.ToArray();

        logic_uScriptAct_Log_uScriptAct_Log_219.In(logic_uScriptAct_Log_Prefix_219, logic_uScriptAct_Log_Target_219, logic_uScriptAct_Log_Postfix_219);
    }

    /// <summary>
    /// Logs Walker the same way Relay_In_219 logs Sender.
    /// </summary>
    private void Relay_In_220()
    {
        List<System.Object> temp_0 = new List<System.Object>();
        if (Walker_previous != Walker ||
            false == m_RegisteredForEvents)
        {
            Walker_previous = Walker;
        }

        temp_0.Add(Walker);
        logic_uScriptAct_Log_Target_220 = temp_0.ToArray();

        logic_uScriptAct_Log_uScriptAct_Log_220.In(logic_uScriptAct_Log_Prefix_220, logic_uScriptAct_Log_Target_220, logic_uScriptAct_Log_Postfix_220);
    }

    /// <summary>
    /// Logs Caller with the same pattern, through its own Log node and Prefix/Postfix fields.
    /// </summary>
    private void Relay_In_222()
    {
        List<System.Object> temp_0 = new List<System.Object>();
        if (Caller_previous != Caller ||
            false == m_RegisteredForEvents)
        {
            Caller_previous = Caller;
        }

        temp_0.Add(Caller);
        logic_uScriptAct_Log_Target_222 = temp_0.ToArray();

        logic_uScriptAct_Log_uScriptAct_Log_222.In(logic_uScriptAct_Log_Prefix_222, logic_uScriptAct_Log_Target_222, logic_uScriptAct_Log_Postfix_222);
    }

    /// <summary>
    /// Logs Sender again through a separate Log node (227), each with its own Prefix and Postfix.
    /// </summary>
    private void Relay_In_227()
    {
        List<System.Object> temp_0 = new List<System.Object>();
        if (Sender_previous != Sender ||
            false == m_RegisteredForEvents)
        {
            Sender_previous = Sender;
        }

        temp_0.Add(Sender);
        logic_uScriptAct_Log_Target_227 = temp_0.ToArray();

        logic_uScriptAct_Log_uScriptAct_Log_227.In(logic_uScriptAct_Log_Prefix_227, logic_uScriptAct_Log_Target_227, logic_uScriptAct_Log_Postfix_227);
    }

    /// <summary>
    /// Logs Walker through Log node 228, with its own Prefix and Postfix.
    /// </summary>
    private void Relay_In_228()
    {
        List<System.Object> temp_0 = new List<System.Object>();
        if (Walker_previous != Walker ||
            false == m_RegisteredForEvents)
        {
            Walker_previous = Walker;
        }

        temp_0.Add(Walker);
        logic_uScriptAct_Log_Target_228 = temp_0.ToArray();

        logic_uScriptAct_Log_uScriptAct_Log_228.In(logic_uScriptAct_Log_Prefix_228, logic_uScriptAct_Log_Target_228, logic_uScriptAct_Log_Postfix_228);
    }

    /// <summary>
    /// Logs Walker through Log node 230, with its own Prefix and Postfix.
    /// </summary>
    private void Relay_In_230()
    {
        List<System.Object> temp_0 = new List<System.Object>();
        if (Walker_previous != Walker ||
            false == m_RegisteredForEvents)
        {
            Walker_previous = Walker;
        }

        temp_0.Add(Walker);
        logic_uScriptAct_Log_Target_230 = temp_0.ToArray();

        logic_uScriptAct_Log_uScriptAct_Log_230.In(logic_uScriptAct_Log_Prefix_230, logic_uScriptAct_Log_Target_230, logic_uScriptAct_Log_Postfix_230);
    }
}
