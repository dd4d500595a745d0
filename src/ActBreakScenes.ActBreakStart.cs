/*
 * Runs the act break and dark ending logic for a uScriptLogic subclass that keeps three string
 * arrays, the Lanvodex, Linda and Tommy lists, and passes each array step by step to node objects
 * that empty it or append act text read from properties. Each relay copies the current array into
 * a fresh array, lets its node change that copy through a ref parameter, writes the result back to
 * the field, and only then calls the next relay if the node set Out. Chains therefore run in a
 * fixed order and stop at the first node that leaves Out false. Integer checks compare
 * ChapsCompleted with BreakPoint1, BreakPoint2 and BreakPoint3 and branch on EqualTo or
 * NotEqualTo. The Unity lifecycle methods attach and detach event listeners, keep
 * m_RegisteredForEvents in step, and Act_Break_Out is raised for outside subscribers.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

public partial class ActBreakScenes : uScriptLogic
{
    /// <summary>
    /// Stores g as parentGameObject and hands the same GameObject to each node object listed below,
    /// so the list nodes, comparisons, logs, passthroughs and setters all share this graph's
    /// parent. A node added to the relays would also need its own SetParent line here to receive g.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        // The three list nodes used by the act break chain, 2, 5 and 7, come first. After them the
        // nodes follow in ascending number, whatever their type.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_23.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_24.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_26.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_56.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_58.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_92.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_94.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_95.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_105.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_107.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_124.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_129.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_130.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_131.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.SetParent(g);
    }
    
    public void Awake() {
    }
    
    /// <summary>
    /// SyncUnityHooks runs once, when the object first becomes active, and the flag is set only
    /// after it returns. Unity calls OnEnable before Start, so on first activation
    /// RegisterForUnityHooks has already run by this point.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Re-enabling after OnDisable registers the hooks again and restores the flag, so the flag
    /// matches whether listeners are attached.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// The flag is cleared only after the listeners are removed, so code that reads
    /// m_RegisteredForEvents never sees false while listeners are still attached.
    /// </summary>
    public void OnDisable() {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// SyncEventListeners runs every frame, so listener state is rechecked on each Update whether
    /// or not anything changed.
    /// </summary>
    public void Update() {
        SyncEventListeners();
    }
    
    public void OnDestroy() {
    }
    
    /// <summary>
    /// The FriendlyName attribute gives this public entry point its display name. Calling it starts
    /// the clear chain at Lanvodex's list. Nothing it triggers raises Act_Break_Out.
    /// </summary>
    [FriendlyName("Act Break","")]
    public void Act_Break() {
        Relay_EmptyList_2();
    }
    
    /// <summary>
    /// This second public entry point goes straight to Relay_In_101 and skips the list clearing
    /// that Act_Break starts.
    /// </summary>
    [FriendlyName("Dark Ending","")]
    public void Dark_Ending() {
        Relay_In_101();
    }
    
    private void Relay_Connection_0() {
    }
    
    /// <summary>
    /// The null check keeps the event from being invoked when no handler has subscribed, which
    /// would throw a NullReferenceException. Each raise builds a new LogicEventArgs and passes this
    /// graph as sender.
    /// </summary>
    private void Relay_Connection_1() {
        if ((Act_Break_Out != null)) {
            ActBreakScenes.LogicEventArgs EventArgs = new ActBreakScenes.LogicEventArgs();
            Act_Break_Out(this, EventArgs);
        }
    }
    
    /// <summary>
    /// Add, Remove and Empty on node 2 share Target_2, StringList_2 and ListCount_2, and all three
    /// go on to Relay_EmptyList_5. Whatever happens to Lanvodex's list, Linda's list is emptied
    /// next.
    /// </summary>
    private void Relay_AddToList_2() {
        // The field's contents go into a new List and then into a new array, so the node's ref
        // parameter never points at the field's own array until the write-back below.
        List<string> l = new List<string>();
        l.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_2 = l.ToArray();
        // ListCount_2 is an out value that the node fills in. No code here reads it.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.AddToList(logic_uScriptAct_ModifyListString_Target_2, ref logic_uScriptAct_ModifyListString_StringList_2, out logic_uScriptAct_ModifyListString_ListCount_2);
        local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_2;
        
        // Out is read from the node after the call returns, so it reflects this call and not an
        // earlier one.
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.Out;
        if (test) {
            Relay_EmptyList_5();
        }
    }
    
    /// <summary>
    /// The only difference from the Add variant is the RemoveFromList call. The copy, the
    /// write-back and the move on to Linda's list are the same.
    /// </summary>
    private void Relay_RemoveFromList_2() {
        List<string> l = new List<string>();
        l.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_2 = l.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.RemoveFromList(logic_uScriptAct_ModifyListString_Target_2, ref logic_uScriptAct_ModifyListString_StringList_2, out logic_uScriptAct_ModifyListString_ListCount_2);
        local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_2;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.Out;
        if (test) {
            Relay_EmptyList_5();
        }
    }
    
    /// <summary>
    /// The act break starts here and clears the three lists in a fixed order: Lanvodex here, then Linda
    /// through Relay_EmptyList_5, then Tommy through Relay_EmptyList_7, then Relay_In_113. Each
    /// step runs only when the step before it sets Out, so a node that leaves Out false stops the
    /// whole chain and the later lists keep their old lines.
    /// </summary>
    private void Relay_EmptyList_2() {
        List<string> l = new List<string>();
        l.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_2 = l.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.EmptyList(logic_uScriptAct_ModifyListString_Target_2, ref logic_uScriptAct_ModifyListString_StringList_2, out logic_uScriptAct_ModifyListString_ListCount_2);
        // This write-back is what makes the clear take effect. Without it,
        // local_LanvodexList_System_StringArray would keep its old contents whatever the node did to
        // its own copy.
        local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_2;
        
        // If Out is false here, Linda's and Tommy's lists keep their contents and Relay_In_113
        // never runs.
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2.Out;
        if (test) {
            Relay_EmptyList_5();
        }
    }
    
    /// <summary>
    /// Node 5 works on Linda's list. All three of its variants continue to Relay_EmptyList_7, so
    /// Tommy's list is emptied next whatever operation ran on Linda's.
    /// </summary>
    private void Relay_AddToList_5() {
        List<string> l = new List<string>();
        // Like Lanvodex's step, Linda's array is copied before the call and replaced by the node's
        // result afterward.
        l.AddRange(local_LindaList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_5 = l.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.AddToList(logic_uScriptAct_ModifyListString_Target_5, ref logic_uScriptAct_ModifyListString_StringList_5, out logic_uScriptAct_ModifyListString_ListCount_5);
        local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_5;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.Out;
        if (test) {
            Relay_EmptyList_7();
        }
    }
    
    /// <summary>
    /// Remove on Linda's list uses Target_5 as the value to take out. Its result also goes back
    /// into local_LindaList_System_StringArray.
    /// </summary>
    private void Relay_RemoveFromList_5() {
        List<string> l = new List<string>();
        l.AddRange(local_LindaList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_5 = l.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.RemoveFromList(logic_uScriptAct_ModifyListString_Target_5, ref logic_uScriptAct_ModifyListString_StringList_5, out logic_uScriptAct_ModifyListString_ListCount_5);
        local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_5;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.Out;
        if (test) {
            Relay_EmptyList_7();
        }
    }
    
    /// <summary>
    /// This is the second link of the act break chain. It is reached only after Lanvodex's list was
    /// processed and node 2 set Out.
    /// </summary>
    private void Relay_EmptyList_5() {
        List<string> l = new List<string>();
        l.AddRange(local_LindaList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_5 = l.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.EmptyList(logic_uScriptAct_ModifyListString_Target_5, ref logic_uScriptAct_ModifyListString_StringList_5, out logic_uScriptAct_ModifyListString_ListCount_5);
        // Without this write-back Linda's field would keep its old lines even if the node emptied
        // its copy.
        local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_5;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5.Out;
        if (test) {
            Relay_EmptyList_7();
        }
    }
    
    /// <summary>
    /// Node 7 is Tommy's list. All three of its variants hand on to Relay_In_113, which follows
    /// once all three lists have been handled.
    /// </summary>
    private void Relay_AddToList_7() {
        List<string> l = new List<string>();
        l.AddRange(local_TommyList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_7 = l.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.AddToList(logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7, out logic_uScriptAct_ModifyListString_ListCount_7);
        local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_7;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out;
        if (test) {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Remove on Tommy's list follows the same copy, call, write-back and Out check pattern as the
    /// other list steps.
    /// </summary>
    private void Relay_RemoveFromList_7() {
        List<string> l = new List<string>();
        l.AddRange(local_TommyList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_7 = l.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.RemoveFromList(logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7, out logic_uScriptAct_ModifyListString_ListCount_7);
        local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_7;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out;
        if (test) {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Last list step of the act break chain. If node 7 leaves Out false, Relay_In_113 is not
    /// reached even though all three lists were already processed.
    /// </summary>
    private void Relay_EmptyList_7() {
        List<string> l = new List<string>();
        l.AddRange(local_TommyList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_7 = l.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.EmptyList(logic_uScriptAct_ModifyListString_Target_7, ref logic_uScriptAct_ModifyListString_StringList_7, out logic_uScriptAct_ModifyListString_ListCount_7);
        // Tommy's field is replaced with the node's array before Relay_In_113 runs, so anything
        // downstream sees the updated list.
        local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_7;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7.Out;
        if (test) {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Compares ChapsCompleted with BreakPoint1. Both values are fetched through their _Get_Refresh
    /// getters on every call, so a change to either property between calls is picked up.
    /// </summary>
    private void Relay_In_8() {
        logic_uScriptCon_IntEquality_A_8 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9_Get_Refresh();
        logic_uScriptCon_IntEquality_B_8 = property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_19_Get_Refresh();
        // The node receives plain int copies. Its result is read from its EqualTo and NotEqualTo
        // fields afterward, not from a return value.
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.In(logic_uScriptCon_IntEquality_A_8, logic_uScriptCon_IntEquality_B_8);
        
        bool EqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.EqualTo;
        bool NotEqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8.NotEqualTo;
        // EqualTo and NotEqualTo are tested in two separate ifs with no else, so each branch
        // depends only on its own flag. EqualTo goes on to Relay_In_124 and NotEqualTo to
        // Relay_In_40.
        if (EqualTo) {
            Relay_In_124();
        }
        if (NotEqualTo) {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Same check against BreakPoint2. It uses its own ChapsCompleted getter and its own A and B
    /// fields, so it does not disturb the values stored for node 8.
    /// </summary>
    private void Relay_In_23() {
        logic_uScriptCon_IntEquality_A_23 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_22_Get_Refresh();
        logic_uScriptCon_IntEquality_B_23 = property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_20_Get_Refresh();
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_23.In(logic_uScriptCon_IntEquality_A_23, logic_uScriptCon_IntEquality_B_23);
        
        bool EqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_23.EqualTo;
        bool NotEqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_23.NotEqualTo;
        // A match with BreakPoint2 goes to Relay_In_56 and a mismatch to Relay_In_43.
        if (EqualTo) {
            Relay_In_56();
        }
        if (NotEqualTo) {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Same check against BreakPoint3. Here the NotEqualTo branch goes to the log node instead of a
    /// passthrough.
    /// </summary>
    private void Relay_In_24() {
        logic_uScriptCon_IntEquality_A_24 = property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_25_Get_Refresh();
        logic_uScriptCon_IntEquality_B_24 = property_BreakPoint3_Detox_ScriptEditor_Parameter_BreakPoint3_21_Get_Refresh();
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_24.In(logic_uScriptCon_IntEquality_A_24, logic_uScriptCon_IntEquality_B_24);
        
        bool EqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_24.EqualTo;
        bool NotEqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_24.NotEqualTo;
        // A match with BreakPoint3 goes to Relay_In_58. A mismatch goes to Relay_In_26, which logs
        // the current ChapsCompleted value.
        if (EqualTo) {
            Relay_In_58();
        }
        if (NotEqualTo) {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_24 when ChapsCompleted did not match BreakPoint3. The chapter count is
    /// read again at this point, not taken from node 24's stored A value.
    /// </summary>
    private void Relay_In_26() {
        List<object> l = new List<object>();
        // The int is boxed into a one-element object array, because the log node takes its target
        // as an array of objects placed between Prefix_26 and Postfix_26.
        l.Add(property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_27_Get_Refresh());
        logic_uScriptAct_Log_Target_26 = l.ToArray();
        // This relay calls nothing after logging, so the path through BreakPoint3 ends here on a
        // mismatch.
        logic_uScriptAct_Log_uScriptAct_Log_26.In(logic_uScriptAct_Log_Prefix_26, logic_uScriptAct_Log_Target_26, logic_uScriptAct_Log_Postfix_26);
    }
    
    /// <summary>
    /// Rebuilding for act 1 runs as a chain: Lanvodex's act 1 text is added here, then Linda's through
    /// Relay_AddToList_30, then Tommy's through Relay_AddToList_32, then Relay_In_51. Each link
    /// needs Out from the one before it.
    /// </summary>
    private void Relay_AddToList_29() {
        List<string> l = new List<string>();
        // The lines to add are copied from the Act1LanvodexText property on every call. Edits to the
        // property between runs are picked up, and the node never holds the property's own array.
        l.AddRange(property_Act1LanvodexText_Detox_ScriptEditor_Parameter_Act1LanvodexText_10_Get_Refresh());
        // Target_29 is a fresh array on each call. Overwriting it does not affect the
        // Act1LanvodexText property.
        logic_uScriptAct_ModifyListString_Target_29 = l.ToArray();
        List<string> l1 = new List<string>();
        l1.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_29 = l1.ToArray();
        // The node receives the act 1 lines as Target and the current Lanvodex list by ref. The
        // appended result comes back in StringList_29.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.AddToList(logic_uScriptAct_ModifyListString_Target_29, ref logic_uScriptAct_ModifyListString_StringList_29, out logic_uScriptAct_ModifyListString_ListCount_29);
        // Lanvodex's lines are appended to whatever local_LanvodexList_System_StringArray holds at this
        // point. If the empty step has not run first, the old lines stay ahead of the new ones.
        local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_29;
        
        // If Out is false here, Linda's and Tommy's act 1 text is never added.
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.Out;
        if (test) {
            Relay_AddToList_30();
        }
    }
    
    /// <summary>
    /// The Remove and Empty variants below build the same target from Act1LanvodexText and still go on
    /// to Relay_AddToList_30. Only the operation applied to Lanvodex's list differs.
    /// </summary>
    private void Relay_RemoveFromList_29() {
        List<string> l = new List<string>();
        l.AddRange(property_Act1LanvodexText_Detox_ScriptEditor_Parameter_Act1LanvodexText_10_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_29 = l.ToArray();
        List<string> l1 = new List<string>();
        l1.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_29 = l1.ToArray();
        // With Remove, the act 1 Lanvodex lines in Target_29 are the values taken out of the
        // copied list. The result is still written back before the chain moves on.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.RemoveFromList(logic_uScriptAct_ModifyListString_Target_29, ref logic_uScriptAct_ModifyListString_StringList_29, out logic_uScriptAct_ModifyListString_ListCount_29);
        local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_29;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.Out;
        if (test) {
            Relay_AddToList_30();
        }
    }
    
    private void Relay_EmptyList_29() {
        List<string> l = new List<string>();
        l.AddRange(property_Act1LanvodexText_Detox_ScriptEditor_Parameter_Act1LanvodexText_10_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_29 = l.ToArray();
        List<string> l1 = new List<string>();
        l1.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_29 = l1.ToArray();
        // For Empty, Target_29 is still built from the property, but the node's job on Lanvodex's
        // list is to clear it. The next steps still append act 1 text for Linda and Tommy.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.EmptyList(logic_uScriptAct_ModifyListString_Target_29, ref logic_uScriptAct_ModifyListString_StringList_29, out logic_uScriptAct_ModifyListString_ListCount_29);
        local_LanvodexList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_29;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.Out;
        if (test) {
            Relay_AddToList_30();
        }
    }
    
    /// <summary>
    /// This is Linda's step in the act 1 chain. Its input array is copied from
    /// local_LindaList_System_StringArray and written back after the node returns, just like Lanvodex's.
    /// </summary>
    private void Relay_AddToList_30() {
        List<string> l = new List<string>();
        // Act1LindaText is read again on every call, the same way Lanvodex's property is read in
        // Relay_AddToList_29.
        l.AddRange(property_Act1LindaText_Detox_ScriptEditor_Parameter_Act1LindaText_11_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_30 = l.ToArray();
        List<string> l1 = new List<string>();
        l1.AddRange(local_LindaList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_30 = l1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.AddToList(logic_uScriptAct_ModifyListString_Target_30, ref logic_uScriptAct_ModifyListString_StringList_30, out logic_uScriptAct_ModifyListString_ListCount_30);
        // The appended Linda list replaces the field before the Out check, so it stays updated
        // even if the chain stops here.
        local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_30;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.Out;
        if (test) {
            Relay_AddToList_32();
        }
    }
    
    /// <summary>
    /// Remove on Linda's act 1 step takes the Act1LindaText lines out of the copied list and still
    /// goes on to Tommy's step.
    /// </summary>
    private void Relay_RemoveFromList_30() {
        List<string> l = new List<string>();
        l.AddRange(property_Act1LindaText_Detox_ScriptEditor_Parameter_Act1LindaText_11_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_30 = l.ToArray();
        List<string> l1 = new List<string>();
        l1.AddRange(local_LindaList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_30 = l1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.RemoveFromList(logic_uScriptAct_ModifyListString_Target_30, ref logic_uScriptAct_ModifyListString_StringList_30, out logic_uScriptAct_ModifyListString_ListCount_30);
        local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_30;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.Out;
        if (test) {
            Relay_AddToList_32();
        }
    }
    
    /// <summary>
    /// The Empty variant builds Target_30 from Act1LindaText in the same way and then hands on to
    /// Relay_AddToList_32.
    /// </summary>
    private void Relay_EmptyList_30() {
        List<string> l = new List<string>();
        l.AddRange(property_Act1LindaText_Detox_ScriptEditor_Parameter_Act1LindaText_11_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_30 = l.ToArray();
        List<string> l1 = new List<string>();
        l1.AddRange(local_LindaList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_30 = l1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.EmptyList(logic_uScriptAct_ModifyListString_Target_30, ref logic_uScriptAct_ModifyListString_StringList_30, out logic_uScriptAct_ModifyListString_ListCount_30);
        local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_30;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30.Out;
        if (test) {
            Relay_AddToList_32();
        }
    }
    
    /// <summary>
    /// Tommy's act 1 step is the last list change of the act 1 chain. Once node 32 sets Out, it
    /// goes on to Relay_In_51.
    /// </summary>
    private void Relay_AddToList_32() {
        List<string> l = new List<string>();
        // Act1TommyText is copied element by element into Target_32, so the node never holds the
        // property's own array.
        l.AddRange(property_Act1TommyText_Detox_ScriptEditor_Parameter_Act1TommyText_12_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_32 = l.ToArray();
        List<string> l1 = new List<string>();
        l1.AddRange(local_TommyList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_32 = l1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.AddToList(logic_uScriptAct_ModifyListString_Target_32, ref logic_uScriptAct_ModifyListString_StringList_32, out logic_uScriptAct_ModifyListString_ListCount_32);
        // Tommy's new lines are appended after whatever local_TommyList_System_StringArray held
        // when this step began.
        local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_32;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.Out;
        if (test) {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Remove on Tommy's list uses the act 1 Tommy lines as the values to take out, then hands on
    /// to Relay_In_51 if Out is set.
    /// </summary>
    private void Relay_RemoveFromList_32() {
        List<string> l = new List<string>();
        l.AddRange(property_Act1TommyText_Detox_ScriptEditor_Parameter_Act1TommyText_12_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_32 = l.ToArray();
        List<string> l1 = new List<string>();
        l1.AddRange(local_TommyList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_32 = l1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.RemoveFromList(logic_uScriptAct_ModifyListString_Target_32, ref logic_uScriptAct_ModifyListString_StringList_32, out logic_uScriptAct_ModifyListString_ListCount_32);
        local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_32;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.Out;
        if (test) {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// The Empty variant of Tommy's act 1 step still builds Target_32 from the property before the
    /// node clears the copied list.
    /// </summary>
    private void Relay_EmptyList_32() {
        List<string> l = new List<string>();
        l.AddRange(property_Act1TommyText_Detox_ScriptEditor_Parameter_Act1TommyText_12_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_32 = l.ToArray();
        List<string> l1 = new List<string>();
        l1.AddRange(local_TommyList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_32 = l1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.EmptyList(logic_uScriptAct_ModifyListString_Target_32, ref logic_uScriptAct_ModifyListString_StringList_32, out logic_uScriptAct_ModifyListString_ListCount_32);
        local_TommyList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_32;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32.Out;
        if (test) {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// The act 2 step shown here starts with Linda's list rather than Lanvodex's. It appends
    /// Act2LindaText and goes on to Relay_AddToList_37 if node 36 sets Out.
    /// </summary>
    private void Relay_AddToList_36() {
        List<string> l = new List<string>();
        // Act2LindaText is read fresh on each call and copied into Target_36.
        l.AddRange(property_Act2LindaText_Detox_ScriptEditor_Parameter_Act2LindaText_14_Get_Refresh());
        logic_uScriptAct_ModifyListString_Target_36 = l.ToArray();
        List<string> l1 = new List<string>();
        l1.AddRange(local_LindaList_System_StringArray);
        logic_uScriptAct_ModifyListString_StringList_36 = l1.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.AddToList(logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36);
        // Linda's field is replaced with the node's result before the Out check, the same as in
        // every other list step.
        local_LindaList_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
        
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
        if (test) {
            Relay_AddToList_37();
        }
    }
}
