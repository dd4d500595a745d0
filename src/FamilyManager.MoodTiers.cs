/*
 * Chooses the smart objects a family uses by looping over a list of humans and then sorting two
 * status values into mood tiers. Each private Relay_ method runs one node and then calls the next
 * relay itself. Control therefore moves as a chain of nested calls, and steps share data only
 * through instance fields such as FamilyTime, local_Hum_UnityEngine_GameObject and the numbered
 * property_FamilySmart bindings. Relay_In_121 walks HumanList, and once the loop reports Done,
 * Relay_In_125 branches on FamilyTime. StatusLinda is ranked against FamilyCutoff and MiddleCutoff
 * to pick a happy, neutral or random sad object, while StatusTommy is ranked against MiddleCutoff
 * alone and its lower tier falls through into the StatusLinda chain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
public partial class FamilyManager : uScriptLogic
{
    /// <summary>
    /// Runs one step of the loop over HumanList and stores the node's go output in
    /// local_Hum_UnityEngine_GameObject for the branches that follow. On the path where
    /// UsingSmartObj reads false, control returns here through Relay_In_128, Relay_False_123 and
    /// Relay_In_134. Each element handled that way therefore adds several nested frames to the call
    /// stack until the node reports Done.
    /// </summary>
    private void Relay_In_121()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // HumanList is read again through its getter on every step and copied into a new array.
        // List.AddRange throws ArgumentNullException on null, so the getter must return a
        // collection.
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)property_HumanList_Detox_ScriptEditor_Parameter_HumanList_120_Get_Refresh());
        this.logic_uScriptAct_ForEachListGameObject_GameObjectList_121 = ((UnityEngine.GameObject[])list.ToArray());
        // The node returns the current element and its index through out parameters into fields.
        // Only go is read afterwards in this method.
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.In(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_121, out this.logic_uScriptAct_ForEachListGameObject_go_121, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_121);
        this.local_Hum_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_121;
        // The remembered copy is updated whenever it differs from the current human or events are
        // not registered. After this block both fields hold the same object in every case.
        if (this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
        }
        // Done and Iteration are read right after the node call, before any branch runs, so the
        // branches cannot change them for this step.
        bool done = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Done;
        bool iteration = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Iteration;
        // These are two separate ifs, not an else-if. If both flags were set on one call,
        // Relay_In_135 would run first and then Relay_In_128.
        if (true == done)
        {
            Relay_In_135();
        }
        if (true == iteration)
        {
            Relay_In_128();
        }
    }
    /// <summary>
    /// Writes FamilyTime from the Target output of SetBool node 123 after its True input. When Out
    /// fires, it rejoins the loop through Relay_In_134.
    /// </summary>
    private void Relay_True_123()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True(out this.logic_uScriptAct_SetBool_Target_123);
        this.FamilyTime = this.logic_uScriptAct_SetBool_Target_123;
        bool outFired = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_123.Out;
        if (true == outFired)
        {
            Relay_In_134();
        }
    }
    /// <summary>
    /// Reached from Relay_In_128 when UsingSmartObj reads false. It writes FamilyTime from the
    /// node's False input and then continues the human loop through Relay_In_134.
    /// </summary>
    private void Relay_False_123()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False(out this.logic_uScriptAct_SetBool_Target_123);
        // FamilyTime is the field that Relay_In_125 tests once the loop is done. Its value after
        // the loop is whatever the last setter to run wrote here.
        this.FamilyTime = this.logic_uScriptAct_SetBool_Target_123;
        bool outFired = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_123.Out;
        if (true == outFired)
        {
            Relay_In_134();
        }
    }
    /// <summary>
    /// Runs once the human loop is done. A true FamilyTime continues at Relay_In_3, and a false one
    /// raises the custom event through Relay_SendCustomEvent_136.
    /// </summary>
    private void Relay_In_125()
    {
        // The field is copied into the node's input field first, so the node sees FamilyTime as it
        // stands at this moment.
        this.logic_uScriptCon_CompareBool_Bool_125 = this.FamilyTime;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(this.logic_uScriptCon_CompareBool_Bool_125);
        bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
        bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
        if (true == isTrue)
        {
            Relay_In_3();
        }
        if (true == isFalse)
        {
            Relay_SendCustomEvent_136();
        }
    }
    /// <summary>
    /// Chooses what happens to the current human. A true UsingSmartObj passes through to the list
    /// test in Relay_TestIfInList_202, and a false one clears the loop path through
    /// Relay_False_123.
    /// </summary>
    private void Relay_In_128()
    {
        // The getter is called afresh on each iteration, so the value is read at the moment each
        // human is visited.
        this.logic_uScriptCon_CompareBool_Bool_128 = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_127_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(this.logic_uScriptCon_CompareBool_Bool_128);
        bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
        bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False;
        if (true == isTrue)
        {
            Relay_In_130();
        }
        if (true == isFalse)
        {
            Relay_False_123();
        }
    }
    /// <summary>
    /// Logs the current human between the node's Prefix and Postfix fields.
    /// </summary>
    private void Relay_In_129()
    {
        System.Collections.Generic.List<object> targets = new System.Collections.Generic.List<object>();
        if (this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
        }
        // The target array always has exactly one element. If local_Hum_UnityEngine_GameObject is
        // null, that element is null.
        targets.Add(this.local_Hum_UnityEngine_GameObject);
        this.logic_uScriptAct_Log_Target_129 = ((object[])targets.ToArray());
        this.logic_uScriptAct_Log_uScriptAct_Log_129.In(this.logic_uScriptAct_Log_Prefix_129, this.logic_uScriptAct_Log_Target_129, this.logic_uScriptAct_Log_Postfix_129);
    }
    /// <summary>
    /// Forwards control to Relay_TestIfInList_202 when the passthrough node's Out fires. It adds no
    /// data of its own.
    /// </summary>
    private void Relay_In_130()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
        bool outFired = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out;
        if (true == outFired)
        {
            Relay_TestIfInList_202();
        }
    }
    /// <summary>
    /// Logs the current human the same way as Relay_In_129, but through node 131 with its own
    /// Prefix, Target and Postfix fields.
    /// </summary>
    private void Relay_In_131()
    {
        // A new list is built on each call, so the logged array holds only the human current at
        // this call.
        System.Collections.Generic.List<object> targets = new System.Collections.Generic.List<object>();
        if (this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
        }
        targets.Add(this.local_Hum_UnityEngine_GameObject);
        this.logic_uScriptAct_Log_Target_131 = ((object[])targets.ToArray());
        this.logic_uScriptAct_Log_uScriptAct_Log_131.In(this.logic_uScriptAct_Log_Prefix_131, this.logic_uScriptAct_Log_Target_131, this.logic_uScriptAct_Log_Postfix_131);
    }
    /// <summary>
    /// Same as Relay_True_123 but through SetBool node 132. Both nodes write the one shared
    /// FamilyTime field.
    /// </summary>
    private void Relay_True_132()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out this.logic_uScriptAct_SetBool_Target_132);
        this.FamilyTime = this.logic_uScriptAct_SetBool_Target_132;
        bool outFired = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out;
        if (true == outFired)
        {
            Relay_In_134();
        }
    }
    /// <summary>
    /// Same as Relay_False_123 through node 132. All four FamilyTime setters converge on
    /// Relay_In_134.
    /// </summary>
    private void Relay_False_132()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out this.logic_uScriptAct_SetBool_Target_132);
        this.FamilyTime = this.logic_uScriptAct_SetBool_Target_132;
        bool outFired = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out;
        if (true == outFired)
        {
            Relay_In_134();
        }
    }
    /// <summary>
    /// Shared re-entry point of the human loop. Each FamilyTime setter hands control back to
    /// Relay_In_121 through here, so the loop advances only when one of them runs.
    /// </summary>
    private void Relay_In_134()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.In();
        bool outFired = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.Out;
        if (true == outFired)
        {
            Relay_In_121();
        }
    }
    /// <summary>
    /// Forwards the loop's Done signal to the FamilyTime test in Relay_In_125.
    /// </summary>
    private void Relay_In_135()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.In();
        bool outFired = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.Out;
        if (true == outFired)
        {
            Relay_In_125();
        }
    }
    /// <summary>
    /// Raises a custom event whose name and send group come from node fields and whose sender is
    /// the Sender field.
    /// </summary>
    private void Relay_SendCustomEvent_136()
    {
        // Same syncing rule as for the humans: afterwards Sender_previous always equals Sender.
        if (this.Sender_previous != Sender || !m_RegisteredForEvents)
        {
            this.Sender_previous = this.Sender;
        }
        // The sender is copied into the node field on every call, so a change to Sender between
        // events is picked up.
        this.logic_uScriptAct_SendCustomEvent_EventSender_136 = Sender;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_136, this.logic_uScriptAct_SendCustomEvent_sendGroup_136, this.logic_uScriptAct_SendCustomEvent_EventSender_136);
    }
    /// <summary>
    /// Sorts StatusLinda into a tier. For example, with FamilyCutoff 3, StatusLinda 5 is greater
    /// and moves on to the MiddleCutoff test in Relay_In_148. StatusLinda 3 or 2 is less or equal
    /// and goes to the random sad pick in Relay_In_163.
    /// </summary>
    private void Relay_In_141()
    {
        // StatusLinda is read here through binding 156 and in Relay_In_148 through binding 152.
        // Each comparison fetches its own value from its own getter.
        this.logic_uScriptCon_CompareInt_A_141 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_156_Get_Refresh();
        this.logic_uScriptCon_CompareInt_B_141 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_151_Get_Refresh();
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.In(this.logic_uScriptCon_CompareInt_A_141, this.logic_uScriptCon_CompareInt_B_141);
        bool greater = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.GreaterThan;
        bool lessOrEqual = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.LessThanOrEqualTo;
        // Greater and less-or-equal are tested as separate ifs. Equality counts as the lower
        // branch, so a status exactly at the cutoff does not pass.
        if (true == greater)
        {
            Relay_In_148();
        }
        if (true == lessOrEqual)
        {
            Relay_In_163();
        }
    }
    /// <summary>
    /// This is the happy-tier choice for Linda. After writing LindaHappySmart to FamilySmart, it
    /// always continues to Lanvodex's normal object in Relay_In_149.
    /// </summary>
    private void Relay_In_142()
    {
        if (this.LindaHappySmart_previous != LindaHappySmart || !m_RegisteredForEvents)
        {
            this.LindaHappySmart_previous = this.LindaHappySmart;
        }
        this.logic_uScriptAct_SetGameObject_Value_142 = LindaHappySmart;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.In(this.logic_uScriptAct_SetGameObject_Value_142, out this.logic_uScriptAct_SetGameObject_TargetGameObject_142);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145 = this.logic_uScriptAct_SetGameObject_TargetGameObject_142;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_145_Set_Refresh();
        bool outFired = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.Out;
        if (true == outFired)
        {
            Relay_In_149();
        }
    }
    /// <summary>
    /// Takes the first entry of SadCouch into binding 165 and then continues at Relay_In_147. The
    /// four access relays of node 146 differ only in which access input they call.
    /// </summary>
    private void Relay_First_146()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // SadCouch is copied into a fresh array, so the node never holds the field's own array.
        // SadCouch must not be null, because AddRange throws on null.
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.SadCouch);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_146 = ((UnityEngine.GameObject[])list.ToArray());
        // The same Index field is passed to every access input of this node, not only to AtIndex.
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_146, this.logic_uScriptAct_AccessListGameObject_Index_146, out this.logic_uScriptAct_AccessListGameObject_GameObj_146);
        // The chosen object is assigned to binding 165 and then passed on through its Set_Refresh
        // call before the Out check.
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = this.logic_uScriptAct_AccessListGameObject_GameObj_146;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Set_Refresh();
        bool outFired = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Out;
        if (true == outFired)
        {
            Relay_In_147();
        }
    }
    /// <summary>
    /// Same as Relay_First_146 but takes the last SadCouch entry.
    /// </summary>
    private void Relay_Last_146()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.SadCouch);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_146 = ((UnityEngine.GameObject[])list.ToArray());
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_146, this.logic_uScriptAct_AccessListGameObject_Index_146, out this.logic_uScriptAct_AccessListGameObject_GameObj_146);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = this.logic_uScriptAct_AccessListGameObject_GameObj_146;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Set_Refresh();
        bool outFired = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Out;
        if (true == outFired)
        {
            Relay_In_147();
        }
    }
    /// <summary>
    /// Reached from the first output of the random switch in Relay_In_163. It writes a random
    /// SadCouch entry into binding 165 and then continues at Relay_In_147.
    /// </summary>
    private void Relay_Random_146()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.SadCouch);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_146 = ((UnityEngine.GameObject[])list.ToArray());
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_146, this.logic_uScriptAct_AccessListGameObject_Index_146, out this.logic_uScriptAct_AccessListGameObject_GameObj_146);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = this.logic_uScriptAct_AccessListGameObject_GameObj_146;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Set_Refresh();
        bool outFired = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Out;
        if (true == outFired)
        {
            Relay_In_147();
        }
    }
    /// <summary>
    /// Same as the other node 146 relays, but selects through the Index field.
    /// </summary>
    private void Relay_AtIndex_146()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.SadCouch);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_146 = ((UnityEngine.GameObject[])list.ToArray());
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_146, this.logic_uScriptAct_AccessListGameObject_Index_146, out this.logic_uScriptAct_AccessListGameObject_GameObj_146);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165 = this.logic_uScriptAct_AccessListGameObject_GameObj_146;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_165_Set_Refresh();
        bool outFired = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_146.Out;
        if (true == outFired)
        {
            Relay_In_147();
        }
    }
    /// <summary>
    /// Writes whatever the Value_147 field holds into binding 140 and then moves on to
    /// Relay_EmptyList_195. Value_147 is not assigned anywhere in this file.
    /// </summary>
    private void Relay_In_147()
    {
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.In(this.logic_uScriptAct_SetGameObject_Value_147, out this.logic_uScriptAct_SetGameObject_TargetGameObject_147);
        // Binding 140 is assigned and refreshed before Out is checked, so the write takes effect
        // even when Out does not fire.
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140 = this.logic_uScriptAct_SetGameObject_TargetGameObject_147;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_140_Set_Refresh();
        bool outFired = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.Out;
        if (true == outFired)
        {
            Relay_EmptyList_195();
        }
    }
    /// <summary>
    /// Splits the statuses above FamilyCutoff into happy and neutral. With MiddleCutoff 7, a
    /// StatusLinda of 8 goes to Relay_In_142 and a value of 5 goes to Relay_In_154. If MiddleCutoff
    /// is not above FamilyCutoff, the neutral band between them is empty.
    /// </summary>
    private void Relay_In_148()
    {
        this.logic_uScriptCon_CompareInt_A_148 = property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_152_Get_Refresh();
        this.logic_uScriptCon_CompareInt_B_148 = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_150_Get_Refresh();
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.In(this.logic_uScriptCon_CompareInt_A_148, this.logic_uScriptCon_CompareInt_B_148);
        // Both outputs are read before either branch runs, so the branch taken depends only on
        // this comparison.
        bool greater = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.GreaterThan;
        bool lessOrEqual = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.LessThanOrEqualTo;
        if (true == greater)
        {
            Relay_In_142();
        }
        if (true == lessOrEqual)
        {
            Relay_In_154();
        }
    }
    /// <summary>
    /// This is Lanvodex's object for both of Linda's non-sad tiers. It is reached from Relay_In_142 and
    /// Relay_In_154, and it then goes to Relay_EmptyList_195.
    /// </summary>
    private void Relay_In_149()
    {
        if (this.LanvodexNormalSmart_previous != LanvodexNormalSmart || !m_RegisteredForEvents)
        {
            this.LanvodexNormalSmart_previous = this.LanvodexNormalSmart;
        }
        this.logic_uScriptAct_SetGameObject_Value_149 = LanvodexNormalSmart;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_149.In(this.logic_uScriptAct_SetGameObject_Value_149, out this.logic_uScriptAct_SetGameObject_TargetGameObject_149);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162 = this.logic_uScriptAct_SetGameObject_TargetGameObject_149;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_162_Set_Refresh();
        bool outFired = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_149.Out;
        if (true == outFired)
        {
            Relay_EmptyList_195();
        }
    }
    /// <summary>
    /// This is the neutral-tier choice for Linda. Like the happy tier, it continues to Lanvodex's normal
    /// object.
    /// </summary>
    private void Relay_In_154()
    {
        if (this.LindaNeutralSmart_previous != LindaNeutralSmart || !m_RegisteredForEvents)
        {
            this.LindaNeutralSmart_previous = this.LindaNeutralSmart;
        }
        this.logic_uScriptAct_SetGameObject_Value_154 = LindaNeutralSmart;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154.In(this.logic_uScriptAct_SetGameObject_Value_154, out this.logic_uScriptAct_SetGameObject_TargetGameObject_154);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144 = this.logic_uScriptAct_SetGameObject_TargetGameObject_154;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_144_Set_Refresh();
        bool outFired = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154.Out;
        if (true == outFired)
        {
            Relay_In_149();
        }
    }
    /// <summary>
    /// Same as Relay_In_147 for the second random branch. It writes the Value_158 field into
    /// binding 161 and then goes to Relay_EmptyList_195.
    /// </summary>
    private void Relay_In_158()
    {
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158.In(this.logic_uScriptAct_SetGameObject_Value_158, out this.logic_uScriptAct_SetGameObject_TargetGameObject_158);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161 = this.logic_uScriptAct_SetGameObject_TargetGameObject_158;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_161_Set_Refresh();
        bool outFired = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158.Out;
        if (true == outFired)
        {
            Relay_EmptyList_195();
        }
    }
    /// <summary>
    /// Like Relay_First_146, this reads SadCouch, but it writes binding 139 and continues at
    /// Relay_In_158, so both sad branches draw from the same list.
    /// </summary>
    private void Relay_First_160()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Another fresh copy of SadCouch. It is independent of the copy node 146 holds.
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.SadCouch);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_160 = ((UnityEngine.GameObject[])list.ToArray());
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_160, this.logic_uScriptAct_AccessListGameObject_Index_160, out this.logic_uScriptAct_AccessListGameObject_GameObj_160);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = this.logic_uScriptAct_AccessListGameObject_GameObj_160;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Set_Refresh();
        bool outFired = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Out;
        if (true == outFired)
        {
            Relay_In_158();
        }
    }
    /// <summary>
    /// Same as Relay_First_160 but takes the last SadCouch entry.
    /// </summary>
    private void Relay_Last_160()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.SadCouch);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_160 = ((UnityEngine.GameObject[])list.ToArray());
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_160, this.logic_uScriptAct_AccessListGameObject_Index_160, out this.logic_uScriptAct_AccessListGameObject_GameObj_160);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = this.logic_uScriptAct_AccessListGameObject_GameObj_160;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Set_Refresh();
        bool outFired = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Out;
        if (true == outFired)
        {
            Relay_In_158();
        }
    }
    /// <summary>
    /// Reached from the second output of the random switch in Relay_In_163. It sends a random
    /// SadCouch entry into binding 139.
    /// </summary>
    private void Relay_Random_160()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.SadCouch);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_160 = ((UnityEngine.GameObject[])list.ToArray());
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_160, this.logic_uScriptAct_AccessListGameObject_Index_160, out this.logic_uScriptAct_AccessListGameObject_GameObj_160);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = this.logic_uScriptAct_AccessListGameObject_GameObj_160;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Set_Refresh();
        bool outFired = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Out;
        if (true == outFired)
        {
            Relay_In_158();
        }
    }
    /// <summary>
    /// Same as the other node 160 relays, but selects through the Index_160 field.
    /// </summary>
    private void Relay_AtIndex_160()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.SadCouch);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_160 = ((UnityEngine.GameObject[])list.ToArray());
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_160, this.logic_uScriptAct_AccessListGameObject_Index_160, out this.logic_uScriptAct_AccessListGameObject_GameObj_160);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139 = this.logic_uScriptAct_AccessListGameObject_GameObj_160;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_139_Set_Refresh();
        bool outFired = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_160.Out;
        if (true == outFired)
        {
            Relay_In_158();
        }
    }
    /// <summary>
    /// Handles StatusLinda at or below FamilyCutoff. A random switch limited by the MaxOutputUsed
    /// field picks one of two branches. Output1 leads to Relay_Random_146 and binding 165. Output2
    /// leads to Relay_Random_160 and binding 139.
    /// </summary>
    private void Relay_In_163()
    {
        // The node writes which output it chose into the CurrentOutput field through an out
        // parameter.
        this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_163.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_163, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_163);
        bool output1 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_163.Output1;
        bool output2 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_163.Output2;
        // The two outputs are tested as separate ifs, so the result depends on the switch raising
        // just one of them.
        if (true == output1)
        {
            Relay_Random_146();
        }
        if (true == output2)
        {
            Relay_Random_160();
        }
    }
    /// <summary>
    /// Checks whether the SmartObject binding's object is in TommySmarts. If it is, control goes to
    /// the History test in Relay_In_170. If it is not, control goes to Relay_In_208.
    /// </summary>
    private void Relay_TestIfInList_166()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The target array always holds exactly one entry, read through binding 167 on each call.
        targets.Add(property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_167_Get_Refresh());
        this.logic_uScriptAct_IsInListGameObject_Target_166 = ((UnityEngine.GameObject[])targets.ToArray());
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // TommySmarts is copied into the node's field. AddRange needs it to be non-null.
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.TommySmarts);
        this.logic_uScriptAct_IsInListGameObject_GameObjectList_166 = ((UnityEngine.GameObject[])list.ToArray());
        // The list field is passed by ref, so the node can replace it.
        this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_166.TestIfInList(this.logic_uScriptAct_IsInListGameObject_Target_166, ref this.logic_uScriptAct_IsInListGameObject_GameObjectList_166, out this.logic_uScriptAct_IsInListGameObject_Index_166);
        // TommySmarts is replaced by whatever array the node left in the ref field. When the node
        // leaves the field alone, that is the copy made above, not the original array object.
        this.TommySmarts = ((UnityEngine.GameObject[])this.logic_uScriptAct_IsInListGameObject_GameObjectList_166);
        bool inList = this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_166.InList;
        bool notInList = this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_166.NotInList;
        // The InList and NotInList outputs are read after the write-back, so the branches see the
        // updated TommySmarts.
        if (true == inList)
        {
            Relay_In_170();
        }
        if (true == notInList)
        {
            Relay_In_208();
        }
    }
    /// <summary>
    /// Only the False output is wired. When History reads true, the chain stops here and nothing
    /// further runs on this path.
    /// </summary>
    private void Relay_In_170()
    {
        // History is read through its getter at the moment of the test.
        this.logic_uScriptCon_CompareBool_Bool_170 = property_History_Detox_ScriptEditor_Parameter_History_169_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(this.logic_uScriptCon_CompareBool_Bool_170);
        bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
        if (true == isFalse)
        {
            Relay_In_171();
        }
    }
    /// <summary>
    /// Forwards control from the History test on to Relay_In_86.
    /// </summary>
    private void Relay_In_171()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.In();
        bool outFired = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.Out;
        if (true == outFired)
        {
            Relay_In_86();
        }
    }
    /// <summary>
    /// Ranks StatusTommy against MiddleCutoff only. With MiddleCutoff 7, a status of 8 goes to the
    /// happy pick in Relay_In_177. A status of 7 or below takes a random TommySmarts entry through
    /// Relay_Random_181, which then runs the StatusLinda ranking in Relay_In_141.
    /// </summary>
    private void Relay_In_172()
    {
        this.logic_uScriptCon_CompareInt_A_172 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_174_Get_Refresh();
        // MiddleCutoff is read through binding 173 here, separately from the binding 150 read in
        // Relay_In_148.
        this.logic_uScriptCon_CompareInt_B_172 = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_173_Get_Refresh();
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.In(this.logic_uScriptCon_CompareInt_A_172, this.logic_uScriptCon_CompareInt_B_172);
        bool greater = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.GreaterThan;
        bool lessOrEqual = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.LessThanOrEqualTo;
        if (true == greater)
        {
            Relay_In_177();
        }
        if (true == lessOrEqual)
        {
            Relay_Random_181();
        }
    }
    /// <summary>
    /// This is the happy-tier choice for Tommy. It always continues to Lanvodex's normal object in
    /// Relay_In_178.
    /// </summary>
    private void Relay_In_177()
    {
        if (this.TommyHappySmart_previous != TommyHappySmart || !m_RegisteredForEvents)
        {
            this.TommyHappySmart_previous = this.TommyHappySmart;
        }
        this.logic_uScriptAct_SetGameObject_Value_177 = TommyHappySmart;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.In(this.logic_uScriptAct_SetGameObject_Value_177, out this.logic_uScriptAct_SetGameObject_TargetGameObject_177);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176 = this.logic_uScriptAct_SetGameObject_TargetGameObject_177;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_176_Set_Refresh();
        bool outFired = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.Out;
        if (true == outFired)
        {
            Relay_In_178();
        }
    }
    /// <summary>
    /// Writes LanvodexNormalSmart through binding 179. This path continues to Relay_In_182, not to
    /// Relay_EmptyList_195 as in Linda's tiers.
    /// </summary>
    private void Relay_In_178()
    {
        if (this.LanvodexNormalSmart_previous != LanvodexNormalSmart || !m_RegisteredForEvents)
        {
            this.LanvodexNormalSmart_previous = this.LanvodexNormalSmart;
        }
        this.logic_uScriptAct_SetGameObject_Value_178 = LanvodexNormalSmart;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.In(this.logic_uScriptAct_SetGameObject_Value_178, out this.logic_uScriptAct_SetGameObject_TargetGameObject_178);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179 = this.logic_uScriptAct_SetGameObject_TargetGameObject_178;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_179_Set_Refresh();
        bool outFired = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.Out;
        if (true == outFired)
        {
            Relay_In_182();
        }
    }
    /// <summary>
    /// Puts the first TommySmarts entry into binding 143 and then continues at Relay_In_141. Every
    /// node 181 access therefore leads on into the StatusLinda tiers.
    /// </summary>
    private void Relay_First_181()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // TommySmarts may have just been replaced by the list test in Relay_TestIfInList_166. This
        // copy reads whatever array the field holds now.
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.TommySmarts);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_181 = ((UnityEngine.GameObject[])list.ToArray());
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_181, this.logic_uScriptAct_AccessListGameObject_Index_181, out this.logic_uScriptAct_AccessListGameObject_GameObj_181);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = this.logic_uScriptAct_AccessListGameObject_GameObj_181;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Set_Refresh();
        bool outFired = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Out;
        if (true == outFired)
        {
            Relay_In_141();
        }
    }
    /// <summary>
    /// Same as Relay_First_181 but takes the last TommySmarts entry.
    /// </summary>
    private void Relay_Last_181()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.TommySmarts);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_181 = ((UnityEngine.GameObject[])list.ToArray());
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_181, this.logic_uScriptAct_AccessListGameObject_Index_181, out this.logic_uScriptAct_AccessListGameObject_GameObj_181);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = this.logic_uScriptAct_AccessListGameObject_GameObj_181;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Set_Refresh();
        bool outFired = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Out;
        if (true == outFired)
        {
            Relay_In_141();
        }
    }
    /// <summary>
    /// Reached from Relay_In_172 when StatusTommy is at or below MiddleCutoff. It writes a random
    /// TommySmarts entry into binding 143 before the StatusLinda comparison runs.
    /// </summary>
    private void Relay_Random_181()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.TommySmarts);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_181 = ((UnityEngine.GameObject[])list.ToArray());
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_181, this.logic_uScriptAct_AccessListGameObject_Index_181, out this.logic_uScriptAct_AccessListGameObject_GameObj_181);
        // Binding 143 is set before Relay_In_141 runs. The StatusLinda tiers then write their own
        // bindings and do not change this one.
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = this.logic_uScriptAct_AccessListGameObject_GameObj_181;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Set_Refresh();
        bool outFired = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Out;
        if (true == outFired)
        {
            Relay_In_141();
        }
    }
    /// <summary>
    /// Same as the other node 181 relays, but selects through the Index_181 field. It also
    /// continues into Relay_In_141.
    /// </summary>
    private void Relay_AtIndex_181()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.TommySmarts);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_181 = ((UnityEngine.GameObject[])list.ToArray());
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_181, this.logic_uScriptAct_AccessListGameObject_Index_181, out this.logic_uScriptAct_AccessListGameObject_GameObj_181);
        this.property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143 = this.logic_uScriptAct_AccessListGameObject_GameObj_181;
        property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_143_Set_Refresh();
        bool outFired = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.Out;
        if (true == outFired)
        {
            Relay_In_141();
        }
    }
}
