/*
 * Runs a node graph in which each Relay_ method runs one logic node, reads that node's output
 * flags, and calls the next node's Relay_ method, so control moves as a chain of direct calls. The
 * chains share the fields Walker, Sender, Caller and FamilyTime, and the ForceSmartOnce,
 * FamilyListen, Investigating, FlickInvest, SmartObject and FamilySmart parameters, which are read
 * through _Get_Refresh and written through _Set_Refresh accessors. One chain copies a sender into
 * Walker. If Investigating or FlickInvest is true it turns FamilyTime off. Otherwise it forces a
 * smart-object use, sends an event, polls until pathing and use report true, and then decides
 * whether Walker becomes Caller. Other chains choose whose ForceSmartOnce and FamilyListen to set
 * before event 8, hold FamilyTime on for SafetyDelay, reset Count, and rewind a walk over
 * HumanList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using MonoBehaviour = UnityEngine.MonoBehaviour;

public partial class FamilyManager : uScriptLogic
{
    /// <summary>
    /// Writes the single SetBool 40 result into both ForceSmartOnce_39 and FamilyListen_112, so the
    /// two parameters always get the same value, then moves on to the Caller check in Relay_In_87.
    /// </summary>
    private void Relay_True_40()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out logic_uScriptAct_SetBool_Target_40);
        // Both fields are assigned before either Set_Refresh call, so each refresh runs after its
        // own field already holds the new value.
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39 = logic_uScriptAct_SetBool_Target_40;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112 = logic_uScriptAct_SetBool_Target_40;
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39_Set_Refresh();
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
            // The chain continues to Relay_In_87 only when SetBool 40 reports Out.
            if (test_0 == true)
            {
                Relay_In_87();
            }
        }
    }

    /// <summary>
    /// Same as Relay_True_40 except that false goes into both parameters before Relay_In_87 runs.
    /// </summary>
    private void Relay_False_40()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out logic_uScriptAct_SetBool_Target_40);
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39 = logic_uScriptAct_SetBool_Target_40;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112 = logic_uScriptAct_SetBool_Target_40;
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39_Set_Refresh();
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
            if (test_0 == true)
            {
                Relay_In_87();
            }
        }
    }

    /// <summary>
    /// Reached from Relay_In_44 when both Investigating_45 and FlickInvest_42 are false. It sets
    /// ForceSmartOnce_41 and FamilyListen_113 to true and then hands on to Relay_In_52, which
    /// checks the second set of parameters.
    /// </summary>
    private void Relay_True_43()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41 = logic_uScriptAct_SetBool_Target_43;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113 = logic_uScriptAct_SetBool_Target_43;
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41_Set_Refresh();
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
            if (test_0 == true)
            {
                Relay_In_52();
            }
        }
    }

    /// <summary>
    /// Writes false into parameters 41 and 113. It then continues to Relay_In_52 in the same way as
    /// the True input.
    /// </summary>
    private void Relay_False_43()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41 = logic_uScriptAct_SetBool_Target_43;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113 = logic_uScriptAct_SetBool_Target_43;
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41_Set_Refresh();
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
            if (test_0 == true)
            {
                Relay_In_52();
            }
        }
    }

    /// <summary>
    /// Second gate of the first group. A true FlickInvest_42 skips through passthrough 54 to
    /// Relay_In_52 and leaves parameters 41 and 113 as they were. A false one sets them through
    /// Relay_True_43.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptCon_CompareBool_Bool_44 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_42_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
            // Both outputs are tested one after the other. If the node raised both, the skip
            // branch would run first and the setting branch second.
            if (test_0 == true)
            {
                Relay_In_54();
            }
            if (test_1 == true)
            {
                Relay_True_43();
            }
        }
    }

    /// <summary>
    /// First gate of the first group, reached only when Caller differs from B_87. Example:
    /// Investigating_45 false and FlickInvest_42 false lead to ForceSmartOnce_41 and
    /// FamilyListen_113 being set true, then Relay_In_52. Investigating_45 true goes straight to
    /// passthrough 54.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptCon_CompareBool_Bool_46 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_45_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
            if (test_0 == true)
            {
                Relay_In_54();
            }
            if (test_1 == true)
            {
                Relay_In_44();
            }
        }
    }

    /// <summary>
    /// Last step of the second group. It sets ForceSmartOnce_47 and FamilyListen_114 to true and
    /// fires custom event 8. Passthrough 55 reaches the same event when this group is skipped.
    /// </summary>
    private void Relay_True_49()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47 = logic_uScriptAct_SetBool_Target_49;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114 = logic_uScriptAct_SetBool_Target_49;
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47_Set_Refresh();
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_8();
            }
        }
    }

    /// <summary>
    /// Writes false into parameters 47 and 114 and then fires event 8, like the True input.
    /// </summary>
    private void Relay_False_49()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47 = logic_uScriptAct_SetBool_Target_49;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114 = logic_uScriptAct_SetBool_Target_49;
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47_Set_Refresh();
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_8();
            }
        }
    }

    /// <summary>
    /// Second gate of the second group. A true FlickInvest_48 goes to passthrough 55 and event 8
    /// with parameters 47 and 114 unchanged. A false one sets them through Relay_True_49 first.
    /// </summary>
    private void Relay_In_50()
    {
        logic_uScriptCon_CompareBool_Bool_50 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_48_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
            if (test_0 == true)
            {
                Relay_In_55();
            }
            if (test_1 == true)
            {
                Relay_True_49();
            }
        }
    }

    /// <summary>
    /// Built the same way as Relay_In_46 and Relay_In_44. Investigating_51 true goes to passthrough
    /// 55, and false moves on to the FlickInvest_48 check. Every branch leads on to event 8.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptCon_CompareBool_Bool_52 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_51_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
            if (test_0 == true)
            {
                Relay_In_55();
            }
            if (test_1 == true)
            {
                Relay_In_50();
            }
        }
    }

    /// <summary>
    /// Joins the Same branch of Relay_In_86 onto Relay_In_87, so a Caller matching B_86 still goes
    /// through the B_87 comparison.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.Out;
            if (test_0 == true)
            {
                Relay_In_87();
            }
        }
    }

    /// <summary>
    /// Joins every skip branch of the first group, plus the Same branch of Relay_In_87, onto
    /// Relay_In_52, so the second group is checked whatever happened in the first.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.Out;
            if (test_0 == true)
            {
                Relay_In_52();
            }
        }
    }

    /// <summary>
    /// Joins the skip branches of the second group onto event 8 without writing any parameter.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_8();
            }
        }
    }

    /// <summary>
    /// Sets ForceSmartOnce_56 to true, then takes the False input of SetBool 116. FamilyListen_115
    /// therefore ends false before event 62 is sent.
    /// </summary>
    private void Relay_True_58()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out logic_uScriptAct_SetBool_Target_58);
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56 = logic_uScriptAct_SetBool_Target_58;
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
            if (test_0 == true)
            {
                Relay_False_116();
            }
        }
    }

    /// <summary>
    /// Writes false into ForceSmartOnce_56 but continues the same way, through Relay_False_116.
    /// </summary>
    private void Relay_False_58()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out logic_uScriptAct_SetBool_Target_58);
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56 = logic_uScriptAct_SetBool_Target_58;
        property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
            if (test_0 == true)
            {
                Relay_False_116();
            }
        }
    }

    /// <summary>
    /// A true FlickInvest_57 ends the walker chain at Relay_False_75, which turns FamilyTime off
    /// and sends event 97. A false one goes on to force a smart-object use through Relay_True_58.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptCon_CompareBool_Bool_59 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_57_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False;
            if (test_0 == true)
            {
                Relay_False_75();
            }
            if (test_1 == true)
            {
                Relay_True_58();
            }
        }
    }

    /// <summary>
    /// First check after Relay_In_69 sets Walker. A true Investigating_60 ends at Relay_False_75,
    /// and a false one moves on to the FlickInvest_57 check in Relay_In_59.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptCon_CompareBool_Bool_61 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_60_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False;
            if (test_0 == true)
            {
                Relay_False_75();
            }
            if (test_1 == true)
            {
                Relay_In_59();
            }
        }
    }

    /// <summary>
    /// Sends event 62 with Walker as its sender, then starts polling PathingToSmartObj through
    /// BoolCheck 63.
    /// </summary>
    private void Relay_SendCustomEvent_62()
    {
        // Whichever way this test goes, Walker_previous equals Walker once the block ends, so the
        // _previous copy is in step before Walker is read.
        if (Walker_previous != Walker || m_RegisteredForEvents == false)
        {
            Walker_previous = Walker;
        }
        logic_uScriptAct_SendCustomEvent_EventSender_62 = Walker;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_62, logic_uScriptAct_SendCustomEvent_sendGroup_62, logic_uScriptAct_SendCustomEvent_EventSender_62);
        {
            bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.Out;
            if (test_0 == true)
            {
                Relay_In_63();
            }
        }
    }

    /// <summary>
    /// BoolCheck 63's True output moves on to waiting for UsingSmartObj in Relay_In_65.
    /// </summary>
    private void Relay_True_63()
    {
        Relay_In_65();
    }

    /// <summary>
    /// A False output restarts the same check, so the chain keeps polling PathingToSmartObj until a
    /// True output arrives. No retry limit is kept here.
    /// </summary>
    private void Relay_False_63()
    {
        Relay_In_63();
    }

    /// <summary>
    /// Only starts BoolCheck 63 with the current PathingToSmartObj value and the node's interval,
    /// single-frame and check-for-false settings. No output is tested here: Relay_True_63 and
    /// Relay_False_63 carry the result on.
    /// </summary>
    private void Relay_In_63()
    {
        logic_BoolCheck_Bool_63 = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_64_Get_Refresh();
        logic_BoolCheck_BoolCheck_63.In(logic_BoolCheck_Bool_63, logic_BoolCheck_Interval_63, logic_BoolCheck_Single_Frame__63, logic_BoolCheck_Check_for_False__63);
    }

    /// <summary>
    /// A True output from BoolCheck 65 means the use check has passed, and the chain goes on to
    /// compare Walker in Relay_In_67.
    /// </summary>
    private void Relay_True_65()
    {
        Relay_In_67();
    }

    /// <summary>
    /// A False output restarts the UsingSmartObj check, so this step also loops until a True output
    /// arrives.
    /// </summary>
    private void Relay_False_65()
    {
        Relay_In_65();
    }

    /// <summary>
    /// Starts BoolCheck 65 with the current UsingSmartObj value. As with Relay_In_63, the result
    /// comes back through Relay_True_65 or Relay_False_65.
    /// </summary>
    private void Relay_In_65()
    {
        logic_BoolCheck_Bool_65 = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_66_Get_Refresh();
        logic_BoolCheck_BoolCheck_65.In(logic_BoolCheck_Bool_65, logic_BoolCheck_Interval_65, logic_BoolCheck_Single_Frame__65, logic_BoolCheck_Check_for_False__65);
    }

    /// <summary>
    /// Compares Walker with B_67 using the node's tag, name and null-report settings. Same checks
    /// SmartObject_79 against FamilySmart_98, and Different checks SmartObject_80 against
    /// FamilySmart_99. Both comparisons end in the same two outcomes.
    /// </summary>
    private void Relay_In_67()
    {
        if (Walker_previous != Walker || m_RegisteredForEvents == false)
        {
            Walker_previous = Walker;
        }
        logic_uScriptCon_CompareGameObjects_A_67 = Walker;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.In(logic_uScriptCon_CompareGameObjects_A_67, logic_uScriptCon_CompareGameObjects_B_67, logic_uScriptCon_CompareGameObjects_CompareByTag_67, logic_uScriptCon_CompareGameObjects_CompareByName_67, logic_uScriptCon_CompareGameObjects_ReportNull_67);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Different;
            if (test_0 == true)
            {
                Relay_In_78();
            }
            if (test_1 == true)
            {
                Relay_In_81();
            }
        }
    }

    /// <summary>
    /// Copies Sender into Walker and keeps both _previous fields in step. Example: with Sender set
    /// to object X, Walker becomes X. If Investigating_60 and FlickInvest_57 are both false,
    /// ForceSmartOnce_56 becomes true, FamilyListen_115 becomes false, and event 62 is sent with X
    /// as sender.
    /// </summary>
    private void Relay_In_69()
    {
        if (Sender_previous != Sender || m_RegisteredForEvents == false)
        {
            Sender_previous = Sender;
        }
        logic_uScriptAct_SetGameObject_Value_69 = Sender;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.In(logic_uScriptAct_SetGameObject_Value_69, out logic_uScriptAct_SetGameObject_TargetGameObject_69);
        Walker = logic_uScriptAct_SetGameObject_TargetGameObject_69;
        if (Walker_previous != Walker || m_RegisteredForEvents == false)
        {
            Walker_previous = Walker;
        }
        {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.Out;
            if (test_0 == true)
            {
                Relay_In_61();
            }
        }
    }

    /// <summary>
    /// Both inputs of SetBool 74 end at event 96. The only difference is the value written to
    /// FamilyTime.
    /// </summary>
    private void Relay_True_74()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
        FamilyTime = logic_uScriptAct_SetBool_Target_74;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_96();
            }
        }
    }

    /// <summary>
    /// Writes false into FamilyTime before event 96.
    /// </summary>
    private void Relay_False_74()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
        FamilyTime = logic_uScriptAct_SetBool_Target_74;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_96();
            }
        }
    }

    /// <summary>
    /// Both inputs of SetBool 75 end at event 97. The walker chain uses the False input to close
    /// when Investigating_60 or FlickInvest_57 is true.
    /// </summary>
    private void Relay_True_75()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True(out logic_uScriptAct_SetBool_Target_75);
        FamilyTime = logic_uScriptAct_SetBool_Target_75;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_97();
            }
        }
    }

    /// <summary>
    /// Writes false into FamilyTime and sends event 97. This is how Relay_In_61 and Relay_In_59
    /// stop the walker chain early.
    /// </summary>
    private void Relay_False_75()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False(out logic_uScriptAct_SetBool_Target_75);
        FamilyTime = logic_uScriptAct_SetBool_Target_75;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_97();
            }
        }
    }

    /// <summary>
    /// Same means SmartObject_79 matches FamilySmart_98, so Walker becomes Caller through
    /// Relay_In_82. Different turns FamilyTime off through Relay_False_102 and event 104.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptCon_CompareGameObjects_A_78 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_B_78 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(logic_uScriptCon_CompareGameObjects_A_78, logic_uScriptCon_CompareGameObjects_B_78, logic_uScriptCon_CompareGameObjects_CompareByTag_78, logic_uScriptCon_CompareGameObjects_CompareByName_78, logic_uScriptCon_CompareGameObjects_ReportNull_78);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Different;
            if (test_0 == true)
            {
                Relay_In_82();
            }
            if (test_1 == true)
            {
                Relay_False_102();
            }
        }
    }

    /// <summary>
    /// Works like Relay_In_78 but reads SmartObject_80 and FamilySmart_99, for the case where
    /// Walker differed from B_67.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareGameObjects_A_81 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_B_81 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.In(logic_uScriptCon_CompareGameObjects_A_81, logic_uScriptCon_CompareGameObjects_B_81, logic_uScriptCon_CompareGameObjects_CompareByTag_81, logic_uScriptCon_CompareGameObjects_CompareByName_81, logic_uScriptCon_CompareGameObjects_ReportNull_81);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.Different;
            if (test_0 == true)
            {
                Relay_In_82();
            }
            if (test_1 == true)
            {
                Relay_False_102();
            }
        }
    }

    /// <summary>
    /// Copies Walker into Caller and keeps both _previous fields in step. Only a smart-object match
    /// in Relay_In_78 or Relay_In_81 reaches here. Once Out is set, control passes to Relay_In_12.
    /// </summary>
    private void Relay_In_82()
    {
        if (Walker_previous != Walker || m_RegisteredForEvents == false)
        {
            Walker_previous = Walker;
        }
        logic_uScriptAct_SetGameObject_Value_82 = Walker;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.In(logic_uScriptAct_SetGameObject_Value_82, out logic_uScriptAct_SetGameObject_TargetGameObject_82);
        Caller = logic_uScriptAct_SetGameObject_TargetGameObject_82;
        if (Caller_previous != Caller || m_RegisteredForEvents == false)
        {
            Caller_previous = Caller;
        }
        {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.Out;
            if (test_0 == true)
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Compares Caller with B_86. Same goes through passthrough 53 into the member checks at
    /// Relay_In_87, and Different leaves to Relay_In_38.
    /// </summary>
    private void Relay_In_86()
    {
        if (Caller_previous != Caller || m_RegisteredForEvents == false)
        {
            Caller_previous = Caller;
        }
        logic_uScriptCon_CompareGameObjects_A_86 = Caller;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.In(logic_uScriptCon_CompareGameObjects_A_86, logic_uScriptCon_CompareGameObjects_B_86, logic_uScriptCon_CompareGameObjects_CompareByTag_86, logic_uScriptCon_CompareGameObjects_CompareByName_86, logic_uScriptCon_CompareGameObjects_ReportNull_86);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Different;
            if (test_0 == true)
            {
                Relay_In_53();
            }
            if (test_1 == true)
            {
                Relay_In_38();
            }
        }
    }

    /// <summary>
    /// Compares Caller with B_87. Same skips the first group and goes straight through passthrough
    /// 54 to Relay_In_52, so parameters 41 and 113 are set only on the Different route through
    /// Relay_In_46.
    /// </summary>
    private void Relay_In_87()
    {
        if (Caller_previous != Caller || m_RegisteredForEvents == false)
        {
            Caller_previous = Caller;
        }
        logic_uScriptCon_CompareGameObjects_A_87 = Caller;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.In(logic_uScriptCon_CompareGameObjects_A_87, logic_uScriptCon_CompareGameObjects_B_87, logic_uScriptCon_CompareGameObjects_CompareByTag_87, logic_uScriptCon_CompareGameObjects_CompareByName_87, logic_uScriptCon_CompareGameObjects_ReportNull_87);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.Different;
            if (test_0 == true)
            {
                Relay_In_54();
            }
            if (test_1 == true)
            {
                Relay_In_46();
            }
        }
    }

    /// <summary>
    /// A true FlickInvest_89 turns FamilyTime off and sends event 95 through Relay_False_93. A
    /// false one continues to Relay_Random_32.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptCon_CompareBool_Bool_91 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_89_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
            if (test_0 == true)
            {
                Relay_False_93();
            }
            if (test_1 == true)
            {
                Relay_Random_32();
            }
        }
    }

    /// <summary>
    /// Gate in front of Relay_In_91. A true Investigating_90 ends the same way as a true
    /// FlickInvest_89, and only when both are false is Relay_Random_32 reached.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptCon_CompareBool_Bool_92 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_90_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
            if (test_0 == true)
            {
                Relay_False_93();
            }
            if (test_1 == true)
            {
                Relay_In_91();
            }
        }
    }

    /// <summary>
    /// Both inputs of SetBool 93 end at event 95 once FamilyTime has been written.
    /// </summary>
    private void Relay_True_93()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True(out logic_uScriptAct_SetBool_Target_93);
        FamilyTime = logic_uScriptAct_SetBool_Target_93;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_95();
            }
        }
    }

    /// <summary>
    /// Writes false into FamilyTime and then sends event 95.
    /// </summary>
    private void Relay_False_93()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False(out logic_uScriptAct_SetBool_Target_93);
        FamilyTime = logic_uScriptAct_SetBool_Target_93;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_95();
            }
        }
    }

    /// <summary>
    /// End of a chain: the send's output is not tested, so nothing runs after event 95 here.
    /// </summary>
    private void Relay_SendCustomEvent_95()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_95, logic_uScriptAct_SendCustomEvent_sendGroup_95, logic_uScriptAct_SendCustomEvent_EventSender_95);
    }

    /// <summary>
    /// End of a chain: nothing runs after event 96 here.
    /// </summary>
    private void Relay_SendCustomEvent_96()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_96.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_96, logic_uScriptAct_SendCustomEvent_sendGroup_96, logic_uScriptAct_SendCustomEvent_EventSender_96);
    }

    /// <summary>
    /// End of a chain: nothing runs after event 97 here.
    /// </summary>
    private void Relay_SendCustomEvent_97()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_97.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_97, logic_uScriptAct_SendCustomEvent_sendGroup_97, logic_uScriptAct_SendCustomEvent_EventSender_97);
    }

    /// <summary>
    /// Both inputs of SetBool 102 end at event 104. Relay_In_78 and Relay_In_81 use the False input
    /// when the smart object does not match.
    /// </summary>
    private void Relay_True_102()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102.True(out logic_uScriptAct_SetBool_Target_102);
        FamilyTime = logic_uScriptAct_SetBool_Target_102;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_102.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_104();
            }
        }
    }

    private void Relay_False_102()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102.False(out logic_uScriptAct_SetBool_Target_102);
        FamilyTime = logic_uScriptAct_SetBool_Target_102;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_102.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_104();
            }
        }
    }

    /// <summary>
    /// End of a chain: nothing runs after event 104 here.
    /// </summary>
    private void Relay_SendCustomEvent_104()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_104, logic_uScriptAct_SendCustomEvent_sendGroup_104, logic_uScriptAct_SendCustomEvent_EventSender_104);
    }

    /// <summary>
    /// Starts delay 106 with SafetyDelay as its duration. FamilyTime is opened on Immediate and
    /// closed on AfterDelay, so it stays on for about SafetyDelay.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptAct_Delay_Duration_106 = SafetyDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_106.In(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
        // This flag is raised after each In or Stop call. Relay_DrivenDelay_106 overwrites it with
        // the value DrivenDelay() returns before testing it.
        logic_uScriptAct_Delay_DrivenDelay_106 = true;
        {
            // Immediate turns FamilyTime on for the members' den requests, even where a Whisper
            // turned it off while the caller was on its way (SetBool 107's True input).
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_106.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
            if (test_0 == true)
            {
                Relay_True_107();
            }
            // AfterDelay sets FamilyTime back to false. Example: with SafetyDelay 3, FamilyTime is
            // true from the start until the node reports AfterDelay after that duration.
            if (test_1 == true)
            {
                Relay_False_107();
            }
        }
    }

    /// <summary>
    /// Stopping the delay still turns FamilyTime off if the node reports AfterDelay, so a window
    /// that is cut short is closed as well.
    /// </summary>
    private void Relay_Stop_106()
    {
        logic_uScriptAct_Delay_Duration_106 = SafetyDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_106.Stop(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
        logic_uScriptAct_Delay_DrivenDelay_106 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
            if (test_0 == true)
            {
                Relay_False_107();
            }
        }
    }

    /// <summary>
    /// Runs the node's driven step. FamilyTime is turned off only when that step returns true and
    /// the node reports AfterDelay together.
    /// </summary>
    private void Relay_DrivenDelay_106()
    {
        logic_uScriptAct_Delay_Duration_106 = SafetyDelay;
        logic_uScriptAct_Delay_DrivenDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.DrivenDelay();
        {
            bool test_0 = logic_uScriptAct_Delay_DrivenDelay_106;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
            if (test_0 && test_1)
            {
                Relay_False_107();
            }
        }
    }

    /// <summary>
    /// Neither input of SetBool 107 leads to another node. The only effect is the FamilyTime value.
    /// </summary>
    private void Relay_True_107()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True(out logic_uScriptAct_SetBool_Target_107);
        FamilyTime = logic_uScriptAct_SetBool_Target_107;
    }

    private void Relay_False_107()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False(out logic_uScriptAct_SetBool_Target_107);
        FamilyTime = logic_uScriptAct_SetBool_Target_107;
    }

    /// <summary>
    /// Sets Count to the node's Value_109. Nothing runs after it.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.In(logic_uScriptAct_SetFloat_Value_109, out logic_uScriptAct_SetFloat_Target_109);
        Count = logic_uScriptAct_SetFloat_Target_109;
    }

    /// <summary>
    /// Writes FamilyListen_115 and then tests the SetFalse output, not Out. Event 62 therefore
    /// follows only when the node reports SetFalse.
    /// </summary>
    private void Relay_True_116()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out logic_uScriptAct_SetBool_Target_116);
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115 = logic_uScriptAct_SetBool_Target_116;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetFalse;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_62();
            }
        }
    }

    /// <summary>
    /// This is the input Relay_True_58 and Relay_False_58 take, so FamilyListen_115 is set to false
    /// just before the SetFalse test that leads on to event 62.
    /// </summary>
    private void Relay_False_116()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out logic_uScriptAct_SetBool_Target_116);
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115 = logic_uScriptAct_SetBool_Target_116;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_115_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetFalse;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_62();
            }
        }
    }

    /// <summary>
    /// Copies local_100 into Sender, keeping both _previous fields in step, then continues at
    /// Relay_In_211. Sender is the value Relay_In_69 later copies into Walker.
    /// </summary>
    private void Relay_In_118()
    {
        if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_118 = local_100_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In(logic_uScriptAct_SetGameObject_Value_118, out logic_uScriptAct_SetGameObject_TargetGameObject_118);
        Sender = logic_uScriptAct_SetGameObject_TargetGameObject_118;
        if (Sender_previous != Sender || m_RegisteredForEvents == false)
        {
            Sender_previous = Sender;
        }
        {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.Out;
            if (test_0 == true)
            {
                Relay_In_211();
            }
        }
    }

    /// <summary>
    /// Rewinds the ForEach over HumanList, puts the item it reports into local_Hum, and then
    /// branches on Done or Iteration.
    /// </summary>
    private void Relay_Reset_121()
    {
        // HumanList is copied into a new list and then a new array, so the ForEach node keeps its
        // own array and later changes to the HumanList collection do not reach it.
        List<GameObject> list_120_UnityEngine_GameObject = new List<GameObject>();
        list_120_UnityEngine_GameObject.AddRange(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_120_Get_Refresh());
        logic_uScriptAct_ForEachListGameObject_GameObjectList_121 = list_120_UnityEngine_GameObject.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_121, out logic_uScriptAct_ForEachListGameObject_go_121, out logic_uScriptAct_ForEachListGameObject_currentIndex_121);
        local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_121;
        if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
        }
        {
            bool test_2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Done;
            bool test_3 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_121.Iteration;
            // Done goes to Relay_In_135 and Iteration to Relay_In_128. Both flags are tested, so
            // if both were set, the Done branch would run first.
            if (test_2 == true)
            {
                Relay_In_135();
            }
            if (test_3 == true)
            {
                Relay_In_128();
            }
        }
    }
}
