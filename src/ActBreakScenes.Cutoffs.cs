/*
 * Routes control through chains of relay methods, each of which drives one logic node and calls
 * the next relay only when that node reports the matching output flag. Integer comparisons test
 * StatusLinda and StatusTommy against JointCutoff, MiddleCutoff and FamilyCutoff in turn and jump
 * to string-list lookups that write the WrapPos and WrapNeg fields. Boolean checks on LindaGone,
 * TommyGone, CutoffTommy and CutoffLinda pick which DarkWrap string is copied into a WrapPos
 * field. Other chains copy the act intro and outro strings into Intro and Outro before a list
 * step, or compare CurrentChapter to choose the next branch. The relays share node instances and
 * their input and output fields, and the comparison and copy relays read their property inputs
 * fresh right before calling the node.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class ActBreakScenes : uScriptLogic
{
    /// <summary>
    /// Random input of list node 68: it loads local_LanvodexList into the node, stores the node's
    /// output value in WrapPos_117 and continues to Relay_In_183 when the node reports Out.
    /// </summary>
    private void Relay_Random_68()
    { 
        // The node's list is rebuilt from local_LanvodexList on every call, so edits made to that array
        // between calls are seen here. The node gets its own new array, not the local one.
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LanvodexList_System_StringArray);
        // If local_LanvodexList_System_StringArray is null, AddRange throws ArgumentNullException
        // here, before the node runs or WrapPos_117 changes.
        logic_uScriptAct_AccessListString_StringList_68 = LocalStringList.ToArray();
        // End object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Random(logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117 = logic_uScriptAct_AccessListString_Value_68;
        // The property is assigned and refreshed before the Out test, so WrapPos_117 takes the
        // node's output value even when the chain stops here.
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117_Set_Refresh();
        {
            // Only the Out flag decides whether Relay_In_183 runs; there is no other branch, so a
            // false flag ends the chain at this point.
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
            if ( test_0 == true )
            {
                Relay_In_183();
            }
        }
    }

    /// <summary>
    /// AtIndex input of node 68: the same steps as Relay_Random_68, but the node receives Index_68
    /// exactly as that field stands when this relay is called.
    /// </summary>
    private void Relay_AtIndex_68()
    { 
        // A new list is built on each call, so repeated calls never pile up entries from earlier
        // calls.
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_68 = LocalStringList.ToArray();
        // End object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.AtIndex(logic_uScriptAct_AccessListString_StringList_68, logic_uScriptAct_AccessListString_Index_68, out logic_uScriptAct_AccessListString_Value_68);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117 = logic_uScriptAct_AccessListString_Value_68;
        // As in the Random entry, WrapPos_117 is written before the Out check.
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68.Out;
            if ( test_0 == true )
            {
                Relay_In_183();
            }
        }
    }

    /// <summary>
    /// Passthrough node 70 only forwards control; when it reports Out, the StatusLinda cutoff
    /// cascade starts at Relay_In_75.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.Out;
            if ( test_0 == true )
            {
                Relay_In_75();
            }
        }
    }

    /// <summary>
    /// Last stage of the StatusLinda cascade, reached from Relay_In_77 on LessThan: a status at or
    /// above FamilyCutoff picks list node 141, and a lower status picks list node 144.
    /// </summary>
    private void Relay_In_73()
    {
        // pass local variables to uScriptCon_CompareInt.In
        logic_uScriptCon_CompareInt_A_73 = this.property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_80_Get_Refresh();
        // Both operands are read through their Get_Refresh accessors on every call, so status or
        // cutoff values changed since the last pass are the ones compared.
        logic_uScriptCon_CompareInt_B_73 = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_76_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.In(logic_uScriptCon_CompareInt_A_73, logic_uScriptCon_CompareInt_B_73);
        {
            // Both flags are read into locals before either branch runs, so a nested chain that
            // reruns this node cannot change which branches are taken here.
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.LessThan;
            // The flags are tested with two separate if statements, not if/else; if the node set
            // both, both branches would run in order, and if it set neither, nothing runs.
            if ( test_0 == true )
            {
                Relay_AtIndex_141();
            }
            if ( test_1 == true )
            {
                Relay_AtIndex_144();
            }
        }
    }

    /// <summary>
    /// Passthrough node 74 starts the StatusTommy cascade at Relay_In_84, the way Relay_In_70
    /// starts the StatusLinda one.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.Out;
            if ( test_0 == true )
            {
                Relay_In_84();
            }
        }
    }

    /// <summary>
    /// First stage of the StatusLinda cascade: compare against JointCutoff, then MiddleCutoff in
    /// Relay_In_77, then FamilyCutoff in Relay_In_73, stopping at the first stage that reports
    /// GreaterThanOrEqualTo. For StatusLinda 4 with cutoffs 8, 5 and 3: 4 &lt; 8 goes to 77, 4 &lt;
    /// 5 goes to 73, and 4 &gt;= 3 calls Relay_AtIndex_141.
    /// </summary>
    private void Relay_In_75()
    {
        // pass local variables to uScriptCon_CompareInt.In
        logic_uScriptCon_CompareInt_A_75 = this.property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_78_Get_Refresh();
        // The stages only split statuses into bands when JointCutoff >= MiddleCutoff >=
        // FamilyCutoff; if JointCutoff were below MiddleCutoff, any status reaching Relay_In_77
        // would also be below MiddleCutoff, so list node 139 could never be chosen.
        logic_uScriptCon_CompareInt_B_75 = this.property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_71_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.In(logic_uScriptCon_CompareInt_A_75, logic_uScriptCon_CompareInt_B_75);
        {
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.LessThan;
            // A status at or above JointCutoff goes straight to the AtIndex input of list node
            // 133, which writes WrapNeg_134 instead of a WrapPos field.
            if ( test_0 == true )
            {
                Relay_AtIndex_133();
            }
            // Below JointCutoff, control falls through to the MiddleCutoff stage.
            if ( test_1 == true )
            {
                Relay_In_77();
            }
        }
    }

    /// <summary>
    /// Middle stage of the StatusLinda cascade: at or above MiddleCutoff picks list node 139, and
    /// below it the FamilyCutoff stage in Relay_In_73 runs.
    /// </summary>
    private void Relay_In_77()
    {
        // pass local variables to uScriptCon_CompareInt.In
        logic_uScriptCon_CompareInt_A_77 = this.property_StatusLinda_Detox_ScriptEditor_Parameter_StatusLinda_79_Get_Refresh();
        // This stage has its own A_77 and B_77 fields, so it leaves the values Relay_In_75 put in
        // A_75 and B_75 untouched.
        logic_uScriptCon_CompareInt_B_77 = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_72_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.In(logic_uScriptCon_CompareInt_A_77, logic_uScriptCon_CompareInt_B_77);
        {
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.LessThan;
            if ( test_0 == true )
            {
                Relay_AtIndex_139();
            }
            if ( test_1 == true )
            {
                Relay_In_73();
            }
        }
    }

    /// <summary>
    /// Passthrough node 81 forwards control to Relay_Connection_1 when it reports Out, carrying no
    /// data.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.Out;
            if ( test_0 == true )
            {
                Relay_Connection_1();
            }
        }
    }

    /// <summary>
    /// Last stage of the StatusTommy cascade, reached from Relay_In_83: at or above FamilyCutoff
    /// calls Relay_AtIndex_151, below it calls Relay_AtIndex_153.
    /// </summary>
    private void Relay_In_82()
    {
        // pass local variables to uScriptCon_CompareInt.In
        logic_uScriptCon_CompareInt_A_82 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_90_Get_Refresh();
        // FamilyCutoff is read here through the _87 accessor and in Relay_In_73 through the _76
        // accessor; each cascade has its own accessors and its own comparison nodes.
        logic_uScriptCon_CompareInt_B_82 = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_87_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.In(logic_uScriptCon_CompareInt_A_82, logic_uScriptCon_CompareInt_B_82);
        {
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.LessThan;
            if ( test_0 == true )
            {
                Relay_AtIndex_151();
            }
            if ( test_1 == true )
            {
                Relay_AtIndex_153();
            }
        }
    }

    /// <summary>
    /// Middle stage of the StatusTommy cascade: at or above MiddleCutoff picks Relay_AtIndex_149,
    /// otherwise Relay_In_82 runs the FamilyCutoff test.
    /// </summary>
    private void Relay_In_83()
    {
        // pass local variables to uScriptCon_CompareInt.In
        logic_uScriptCon_CompareInt_A_83 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_89_Get_Refresh();
        logic_uScriptCon_CompareInt_B_83 = this.property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_86_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(logic_uScriptCon_CompareInt_A_83, logic_uScriptCon_CompareInt_B_83);
        {
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.LessThan;
            if ( test_0 == true )
            {
                Relay_AtIndex_149();
            }
            if ( test_1 == true )
            {
                Relay_In_82();
            }
        }
    }

    /// <summary>
    /// First stage of the StatusTommy cascade, in the same order as the StatusLinda one:
    /// JointCutoff, then MiddleCutoff, then FamilyCutoff. For StatusTommy 9 with JointCutoff 8, 9
    /// &gt;= 8 calls Relay_AtIndex_148 and the later stages are never evaluated.
    /// </summary>
    private void Relay_In_84()
    {
        // pass local variables to uScriptCon_CompareInt.In
        logic_uScriptCon_CompareInt_A_84 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_88_Get_Refresh();
        // Each run recomputes both operands from the current property values; nothing from an
        // earlier run of the cascade is reused.
        logic_uScriptCon_CompareInt_B_84 = this.property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_85_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.In(logic_uScriptCon_CompareInt_A_84, logic_uScriptCon_CompareInt_B_84);
        {
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.LessThan;
            if ( test_0 == true )
            {
                // The top band here goes to list node 148, whereas the StatusLinda cascade sends
                // its top band to node 133.
                Relay_AtIndex_148();
            }
            if ( test_1 == true )
            {
                Relay_In_83();
            }
        }
    }

    private void Relay_Connection_91()
    {
    }

    /// <summary>
    /// Reached when LindaGone is false, TommyGone true and CutoffLinda false: copies
    /// DarkWrapTommyGoneLindaHappy through a SetString node into WrapPos_157, then continues to
    /// Relay_In_162.
    /// </summary>
    private void Relay_In_92()
    {
        // pass local variables to uScriptAct_SetString.In
        logic_uScriptAct_SetString_Value_92 = this.property_DarkWrapTommyGoneLindaHappy_Detox_ScriptEditor_Parameter_DarkWrapTommyGoneLindaHappy_111_Get_Refresh();
        // The ToUpperCase, ToLowerCase and TrimWhitespace fields are passed as stored; none of
        // these relays assigns them, so the copy uses whatever options they already hold.
        logic_uScriptAct_SetString_uScriptAct_SetString_92.In(logic_uScriptAct_SetString_Value_92, logic_uScriptAct_SetString_ToUpperCase_92, logic_uScriptAct_SetString_ToLowerCase_92, logic_uScriptAct_SetString_TrimWhitespace_92, out logic_uScriptAct_SetString_Target_92);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_157 = logic_uScriptAct_SetString_Target_92;
        // WrapPos_157 is written before the Out test, so the string is stored even if the chain
        // does not go on.
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_157_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_92.Out;
            if ( test_0 == true )
            {
                Relay_In_162();
            }
        }
    }

    /// <summary>
    /// Passthrough on the LindaGone and CutoffTommy path; it only relays control to Relay_In_94.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.Out;
            if ( test_0 == true )
            {
                Relay_In_94();
            }
        }
    }

    /// <summary>
    /// Reached when LindaGone and CutoffTommy are both true: copies DarkWrapLindaGoneTommyCutoff
    /// into WrapPos_156 and continues to Relay_In_160.
    /// </summary>
    private void Relay_In_94()
    {
        // pass local variables to uScriptAct_SetString.In
        logic_uScriptAct_SetString_Value_94 = this.property_DarkWrapLindaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkWrapLindaGoneTommyCutoff_108_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_94.In(logic_uScriptAct_SetString_Value_94, logic_uScriptAct_SetString_ToUpperCase_94, logic_uScriptAct_SetString_ToLowerCase_94, logic_uScriptAct_SetString_TrimWhitespace_94, out logic_uScriptAct_SetString_Target_94);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_156 = logic_uScriptAct_SetString_Target_94;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_156_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_94.Out;
            if ( test_0 == true )
            {
                Relay_In_160();
            }
        }
    }

    /// <summary>
    /// Reached when LindaGone is true and CutoffTommy false: copies DarkWrapLindaGoneTommyHappy
    /// into WrapPos_155 and continues to Relay_In_159.
    /// </summary>
    private void Relay_In_95()
    {
        // pass local variables to uScriptAct_SetString.In
        logic_uScriptAct_SetString_Value_95 = this.property_DarkWrapLindaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkWrapLindaGoneTommyHappy_109_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_95.In(logic_uScriptAct_SetString_Value_95, logic_uScriptAct_SetString_ToUpperCase_95, logic_uScriptAct_SetString_ToLowerCase_95, logic_uScriptAct_SetString_TrimWhitespace_95, out logic_uScriptAct_SetString_Target_95);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_155 = logic_uScriptAct_SetString_Target_95;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_155_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_95.Out;
            if ( test_0 == true )
            {
                Relay_In_159();
            }
        }
    }

    /// <summary>
    /// Second test on the LindaGone branch: CutoffTommy true leads through passthrough 93 to the
    /// Cutoff string, and false goes straight to the Happy string in Relay_In_95.
    /// </summary>
    private void Relay_In_97()
    {
        // pass local variables to uScriptCon_CompareBool.In
        logic_uScriptCon_CompareBool_Bool_97 = this.property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_102_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
        {
            // As with the integer comparisons, True and False are checked independently rather
            // than with else.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
            if ( test_0 == true )
            {
                Relay_In_93();
            }
            if ( test_1 == true )
            {
                Relay_In_95();
            }
        }
    }

    /// <summary>
    /// Taken when LindaGone is false: TommyGone true moves on to the CutoffLinda test in
    /// Relay_In_104, and false ends in the log node of Relay_In_105 without writing any WrapPos
    /// field.
    /// </summary>
    private void Relay_In_100()
    {
        // pass local variables to uScriptCon_CompareBool.In
        logic_uScriptCon_CompareBool_Bool_100 = this.property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_99_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
            if ( test_0 == true )
            {
                Relay_In_104();
            }
            if ( test_1 == true )
            {
                Relay_In_105();
            }
        }
    }

    /// <summary>
    /// Entry of the boolean decision tree. LindaGone is checked first, so when LindaGone and
    /// TommyGone are both true only the LindaGone strings can be chosen. Example: LindaGone false,
    /// TommyGone true and CutoffLinda false go from 101 to 100 to 104 to 92, storing
    /// DarkWrapTommyGoneLindaHappy in WrapPos_157.
    /// </summary>
    private void Relay_In_101()
    {
        // pass local variables to uScriptCon_CompareBool.In
        logic_uScriptCon_CompareBool_Bool_101 = this.property_LindaGone_Detox_ScriptEditor_Parameter_LindaGone_98_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(logic_uScriptCon_CompareBool_Bool_101);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
            if ( test_0 == true )
            {
                Relay_In_97();
            }
            if ( test_1 == true )
            {
                Relay_In_100();
            }
        }
    }

    /// <summary>
    /// Taken when LindaGone is false and TommyGone true: CutoffLinda true goes through passthrough
    /// 106 to Relay_In_107, false goes to Relay_In_92.
    /// </summary>
    private void Relay_In_104()
    {
        // pass local variables to uScriptCon_CompareBool.In
        logic_uScriptCon_CompareBool_Bool_104 = this.property_CutoffLinda_Detox_ScriptEditor_Parameter_CutoffLinda_103_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
            if ( test_0 == true )
            {
                Relay_In_106();
            }
            if ( test_1 == true )
            {
                Relay_In_92();
            }
        }
    }

    /// <summary>
    /// End of the path where neither LindaGone nor TommyGone is true: it logs the Prefix, Target
    /// and Postfix fields as they stand and calls no further relay.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptAct_Log_uScriptAct_Log_105.In(logic_uScriptAct_Log_Prefix_105, logic_uScriptAct_Log_Target_105, logic_uScriptAct_Log_Postfix_105);
    }

    /// <summary>
    /// Passthrough that forwards to Relay_In_107 when it reports Out.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
            if ( test_0 == true )
            {
                Relay_In_107();
            }
        }
    }

    /// <summary>
    /// Reached when LindaGone is false and TommyGone and CutoffLinda are both true: copies
    /// DarkWrapTommyGoneLindaCutoff into WrapPos_158 and continues to Relay_In_164.
    /// </summary>
    private void Relay_In_107()
    {
        // pass local variables to uScriptAct_SetString.In
        logic_uScriptAct_SetString_Value_107 = this.property_DarkWrapTommyGoneLindaCutoff_Detox_ScriptEditor_Parameter_DarkWrapTommyGoneLindaCutoff_110_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_107.In(logic_uScriptAct_SetString_Value_107, logic_uScriptAct_SetString_ToUpperCase_107, logic_uScriptAct_SetString_ToLowerCase_107, logic_uScriptAct_SetString_TrimWhitespace_107, out logic_uScriptAct_SetString_Target_107);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_158 = logic_uScriptAct_SetString_Target_107;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_158_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_107.Out;
            if ( test_0 == true )
            {
                Relay_In_164();
            }
        }
    }

    /// <summary>
    /// Compares the current CurrentChapter object with the B_113 field, which this relay does not
    /// refill; Same goes through two passthroughs to Relay_In_58, Different jumps to Relay_In_8.
    /// </summary>
    private void Relay_In_113()
    {
        // pass local variables to uScriptCon_CompareGameObjects.In
        logic_uScriptCon_CompareGameObjects_A_113 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112_Get_Refresh();
        // The CompareByTag, CompareByName and ReportNull options are passed as stored fields and
        // are not changed by this relay.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different;
            if ( test_0 == true )
            {
                Relay_In_114();
            }
            if ( test_1 == true )
            {
                Relay_In_8();
            }
        }
    }

    /// <summary>
    /// First of two chained passthroughs on the Same branch of Relay_In_113; both must report Out
    /// before Relay_In_58 runs.
    /// </summary>
    private void Relay_In_114()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114.Out;
            if ( test_0 == true )
            {
                Relay_In_115();
            }
        }
    }

    /// <summary>
    /// Second passthrough of the Same branch; it forwards to Relay_In_58.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
        {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out;
            if ( test_0 == true )
            {
                Relay_In_58();
            }
        }
    }

    /// <summary>
    /// First input of list node 118: it loads local_LanvodexList into the node, stores the output
    /// value in WrapPos_119 and continues to Relay_In_181, like the other three entry points of
    /// this node.
    /// </summary>
    private void Relay_First_118()
    { 
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LanvodexList_System_StringArray);
        // Nodes 118 and 68 both read local_LanvodexList but keep separate StringList fields, so
        // running one never replaces the other's array.
        logic_uScriptAct_AccessListString_StringList_118 = LocalStringList.ToArray();
        // End object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.First(logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_Index_118, out logic_uScriptAct_AccessListString_Value_118);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119 = logic_uScriptAct_AccessListString_Value_118;
        // WrapPos_119 is shared by all four entry points of node 118, so whichever ran last
        // decides its value.
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Out;
            if ( test_0 == true )
            {
                Relay_In_181();
            }
        }
    }

    /// <summary>
    /// Last input of node 118; it differs from Relay_First_118 only in the node method it calls.
    /// </summary>
    private void Relay_Last_118()
    { 
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_118 = LocalStringList.ToArray();
        // End object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Last(logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_Index_118, out logic_uScriptAct_AccessListString_Value_118);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119 = logic_uScriptAct_AccessListString_Value_118;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Out;
            if ( test_0 == true )
            {
                Relay_In_181();
            }
        }
    }

    /// <summary>
    /// Random input of node 118; Index_118 is passed here too, as it is for each entry point of
    /// this node.
    /// </summary>
    private void Relay_Random_118()
    { 
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_118 = LocalStringList.ToArray();
        // End object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Random(logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_Index_118, out logic_uScriptAct_AccessListString_Value_118);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119 = logic_uScriptAct_AccessListString_Value_118;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Out;
            if ( test_0 == true )
            {
                Relay_In_181();
            }
        }
    }

    /// <summary>
    /// AtIndex input of node 118; the node receives Index_118 as it stands at call time.
    /// </summary>
    private void Relay_AtIndex_118()
    { 
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_118 = LocalStringList.ToArray();
        // End object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.AtIndex(logic_uScriptAct_AccessListString_StringList_118, logic_uScriptAct_AccessListString_Index_118, out logic_uScriptAct_AccessListString_Value_118);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119 = logic_uScriptAct_AccessListString_Value_118;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.Out;
            if ( test_0 == true )
            {
                Relay_In_181();
            }
        }
    }

    /// <summary>
    /// First input of list node 121, whose StringList, Index and Value fields are separate from
    /// node 118's, so calls here never overwrite node 118's inputs or output.
    /// </summary>
    private void Relay_First_121()
    { 
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LanvodexList_System_StringArray);
        // Node 121 follows the same pattern as node 118. It reads local_LanvodexList, writes
        // WrapPos_122 and also continues to Relay_In_181, so both nodes merge into one
        // continuation.
        logic_uScriptAct_AccessListString_StringList_121 = LocalStringList.ToArray();
        // End object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.First(logic_uScriptAct_AccessListString_StringList_121, logic_uScriptAct_AccessListString_Index_121, out logic_uScriptAct_AccessListString_Value_121);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122 = logic_uScriptAct_AccessListString_Value_121;
        // WrapPos_122 is updated before the Out test, as with node 118.
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Out;
            if ( test_0 == true )
            {
                Relay_In_181();
            }
        }
    }

    /// <summary>
    /// Last input of node 121; otherwise the same steps as Relay_First_121.
    /// </summary>
    private void Relay_Last_121()
    { 
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_121 = LocalStringList.ToArray();
        // End object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Last(logic_uScriptAct_AccessListString_StringList_121, logic_uScriptAct_AccessListString_Index_121, out logic_uScriptAct_AccessListString_Value_121);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122 = logic_uScriptAct_AccessListString_Value_121;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Out;
            if ( test_0 == true )
            {
                Relay_In_181();
            }
        }
    }

    /// <summary>
    /// Random input of node 121; since each entry point of node 121 writes WrapPos_122, every call
    /// replaces the previous value.
    /// </summary>
    private void Relay_Random_121()
    { 
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_121 = LocalStringList.ToArray();
        // End object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Random(logic_uScriptAct_AccessListString_StringList_121, logic_uScriptAct_AccessListString_Index_121, out logic_uScriptAct_AccessListString_Value_121);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122 = logic_uScriptAct_AccessListString_Value_121;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Out;
            if ( test_0 == true )
            {
                Relay_In_181();
            }
        }
    }

    /// <summary>
    /// AtIndex input of node 121, passing Index_121 as stored.
    /// </summary>
    private void Relay_AtIndex_121()
    { 
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LanvodexList_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_121 = LocalStringList.ToArray();
        // End object local_LanvodexList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.AtIndex(logic_uScriptAct_AccessListString_StringList_121, logic_uScriptAct_AccessListString_Index_121, out logic_uScriptAct_AccessListString_Value_121);
        // set a new value to the property
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122 = logic_uScriptAct_AccessListString_Value_121;
        property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121.Out;
            if ( test_0 == true )
            {
                Relay_In_181();
            }
        }
    }

    /// <summary>
    /// Start of the Act1 text chain: copies Act1Intro into Intro_170, then Relay_In_129 copies
    /// Act1Outro into Outro_135, and only then does Relay_AddToList_29 run, so both strings are set
    /// before the list step.
    /// </summary>
    private void Relay_In_124()
    {
        // pass local variables to uScriptAct_SetString.In
        logic_uScriptAct_SetString_Value_124 = this.property_Act1Intro_Detox_ScriptEditor_Parameter_Act1Intro_125_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_124.In(logic_uScriptAct_SetString_Value_124, logic_uScriptAct_SetString_ToUpperCase_124, logic_uScriptAct_SetString_ToLowerCase_124, logic_uScriptAct_SetString_TrimWhitespace_124, out logic_uScriptAct_SetString_Target_124);
        // set a new value to the property
        property_Intro_Detox_ScriptEditor_Parameter_Intro_170 = logic_uScriptAct_SetString_Target_124;
        property_Intro_Detox_ScriptEditor_Parameter_Intro_170_Set_Refresh();
        {
            // If the SetString node does not report Out, Act1Outro is never copied and the list
            // step does not run.
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_124.Out;
            if ( test_0 == true )
            {
                Relay_In_129();
            }
        }
    }

    /// <summary>
    /// Second step of the Act1 chain; Outro_135 is written before the Out test, so it changes even
    /// if Relay_AddToList_29 is skipped.
    /// </summary>
    private void Relay_In_129()
    {
        // pass local variables to uScriptAct_SetString.In
        logic_uScriptAct_SetString_Value_129 = this.property_Act1Outro_Detox_ScriptEditor_Parameter_Act1Outro_128_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_129.In(logic_uScriptAct_SetString_Value_129, logic_uScriptAct_SetString_ToUpperCase_129, logic_uScriptAct_SetString_ToLowerCase_129, logic_uScriptAct_SetString_TrimWhitespace_129, out logic_uScriptAct_SetString_Target_129);
        // set a new value to the property
        property_Outro_Detox_ScriptEditor_Parameter_Outro_135 = logic_uScriptAct_SetString_Target_129;
        property_Outro_Detox_ScriptEditor_Parameter_Outro_135_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_129.Out;
            if ( test_0 == true )
            {
                Relay_AddToList_29();
            }
        }
    }

    /// <summary>
    /// Act2 counterpart with no intro step: copies Act2Outro into Outro_136 and continues to
    /// Relay_AddToList_38.
    /// </summary>
    private void Relay_In_130()
    {
        // pass local variables to uScriptAct_SetString.In
        logic_uScriptAct_SetString_Value_130 = this.property_Act2Outro_Detox_ScriptEditor_Parameter_Act2Outro_127_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_130.In(logic_uScriptAct_SetString_Value_130, logic_uScriptAct_SetString_ToUpperCase_130, logic_uScriptAct_SetString_ToLowerCase_130, logic_uScriptAct_SetString_TrimWhitespace_130, out logic_uScriptAct_SetString_Target_130);
        // set a new value to the property
        property_Outro_Detox_ScriptEditor_Parameter_Outro_136 = logic_uScriptAct_SetString_Target_130;
        property_Outro_Detox_ScriptEditor_Parameter_Outro_136_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_130.Out;
            if ( test_0 == true )
            {
                Relay_AddToList_38();
            }
        }
    }

    /// <summary>
    /// Act3 counterpart, also without an intro step: copies Act3Outro into Outro_137 and continues
    /// to Relay_AddToList_48.
    /// </summary>
    private void Relay_In_131()
    {
        // pass local variables to uScriptAct_SetString.In
        logic_uScriptAct_SetString_Value_131 = this.property_Act3Outro_Detox_ScriptEditor_Parameter_Act3Outro_126_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_131.In(logic_uScriptAct_SetString_Value_131, logic_uScriptAct_SetString_ToUpperCase_131, logic_uScriptAct_SetString_ToLowerCase_131, logic_uScriptAct_SetString_TrimWhitespace_131, out logic_uScriptAct_SetString_Target_131);
        // set a new value to the property
        property_Outro_Detox_ScriptEditor_Parameter_Outro_137 = logic_uScriptAct_SetString_Target_131;
        property_Outro_Detox_ScriptEditor_Parameter_Outro_137_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_131.Out;
            if ( test_0 == true )
            {
                Relay_AddToList_48();
            }
        }
    }

    /// <summary>
    /// First input of list node 133, the node that Relay_In_75 reaches through its AtIndex input
    /// when StatusLinda is at or above JointCutoff.
    /// </summary>
    private void Relay_First_133()
    { 
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LindaList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LindaList_System_StringArray);
        // These entry points read local_LindaList instead of local_LanvodexList, and they write WrapNeg
        // instead of WrapPos. They continue to Relay_In_184.
        logic_uScriptAct_AccessListString_StringList_133 = LocalStringList.ToArray();
        // End object local_LindaList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.First(logic_uScriptAct_AccessListString_StringList_133, logic_uScriptAct_AccessListString_Index_133, out logic_uScriptAct_AccessListString_Value_133);
        // set a new value to the property
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134 = logic_uScriptAct_AccessListString_Value_133;
        // WrapNeg_134 is shared by the four entry points of node 133, so the latest call decides
        // its value.
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.Out;
            if ( test_0 == true )
            {
                Relay_In_184();
            }
        }
    }

    /// <summary>
    /// Last input of node 133; the same steps as Relay_First_133 with a different node method.
    /// </summary>
    private void Relay_Last_133()
    { 
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LindaList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LindaList_System_StringArray);
        // If local_LindaList_System_StringArray is null, AddRange throws before the node runs or
        // WrapNeg_134 changes.
        logic_uScriptAct_AccessListString_StringList_133 = LocalStringList.ToArray();
        // End object local_LindaList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.Last(logic_uScriptAct_AccessListString_StringList_133, logic_uScriptAct_AccessListString_Index_133, out logic_uScriptAct_AccessListString_Value_133);
        // set a new value to the property
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134 = logic_uScriptAct_AccessListString_Value_133;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.Out;
            if ( test_0 == true )
            {
                Relay_In_184();
            }
        }
    }

    /// <summary>
    /// Random input of node 133; like the others it passes Index_133 and continues to Relay_In_184
    /// only when the node reports Out.
    /// </summary>
    private void Relay_Random_133()
    { 
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LindaList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LindaList_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_133 = LocalStringList.ToArray();
        // End object local_LindaList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.Random(logic_uScriptAct_AccessListString_StringList_133, logic_uScriptAct_AccessListString_Index_133, out logic_uScriptAct_AccessListString_Value_133);
        // set a new value to the property
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134 = logic_uScriptAct_AccessListString_Value_133;
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.Out;
            if ( test_0 == true )
            {
                Relay_In_184();
            }
        }
    }

    /// <summary>
    /// The entry point used by the StatusLinda cascade: it passes Index_133 as stored, writes the
    /// node's output value to WrapNeg_134 and, when the node reports Out, continues to
    /// Relay_In_184.
    /// </summary>
    private void Relay_AtIndex_133()
    { 
        List<System.String> LocalStringList = new List<System.String>();

        // Begin object local_LindaList_System_StringArray initialization for uScriptAct_AccessListString.
        // This initialization can not happen at declaration because initializer values are not constant.
        LocalStringList.AddRange(local_LindaList_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_133 = LocalStringList.ToArray();
        // End object local_LindaList_System_StringArray initialization for uScriptAct_AccessListString.

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.AtIndex(logic_uScriptAct_AccessListString_StringList_133, logic_uScriptAct_AccessListString_Index_133, out logic_uScriptAct_AccessListString_Value_133);
        // set a new value to the property
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134 = logic_uScriptAct_AccessListString_Value_133;
        // Because this runs inside the call from Relay_In_75, the whole chain from Relay_In_184
        // finishes before Relay_In_75 goes on to act on its LessThan flag.
        property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133.Out;
            if ( test_0 == true )
            {
                Relay_In_184();
            }
        }
    }
}
