/*
 * Runs part of a song-playing loop as a chain of uScript nodes: each Relay method copies fields
 * into one node's inputs, calls the node, copies the node's outputs back into fields, and calls
 * the next relay when the node raises an output flag, so control moves as nested direct calls. One
 * chain draws BackupNum and then a tempo that is rounded into BPM. Another multiplies and rounds a
 * song length into BounceSongLength, which a driven delay waits out before clearing Playing.
 * Startup runs a BounceStartupDelay wait, BounceSetup and a second wait, then repeats an
 * AudioReady check until it passes. A random roll against ComboChance sets ForceRun for later
 * branches, and the scale relays move CurScale between ScaleList_85 and UsedScales, check list
 * sizes, and quit when ScaleList_163 is empty.
 */
using System.Collections.Generic;
using UnityEngine;

using System;

public partial class Pianist : uScriptLogic
{
    
    /// <summary>
    /// Polled on each driven update while the song-length delay runs, with the duration field
    /// refreshed from BounceSongLength as last rounded by Relay_In_156. When the node reports
    /// Immediate, the randomisation chain restarts at Relay_In_120. When the delay finishes,
    /// Relay_False_112 clears Playing. The two flags are tested separately, so a tick that raises
    /// both runs the restart first and then clears Playing.
    /// </summary>
    private void Relay_DrivenDelay_111()
{
        this.logic_uScriptAct_Delay_Duration_111 = this.BounceSongLength;
        // The node's DrivenDelay() result decides everything below; a false result means this tick
        // does nothing further.
        this.logic_uScriptAct_Delay_DrivenDelay_111 = this.logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay();
       if (this.logic_uScriptAct_Delay_DrivenDelay_111 == true)
        {
           if (this.logic_uScriptAct_Delay_uScriptAct_Delay_111.Immediate == true)
            {
                this.Relay_In_120();
            }
           if (this.logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay == true)
            {
                this.Relay_False_112();
            }
        }
    }
    

    
    /// <summary>
    /// Sets Playing to true through the SetBool node's out parameter and continues at Relay_In_193.
    /// Node 112 and its target field are shared with Relay_False_112, so whichever entry ran last
    /// decides what Playing holds.
    /// </summary>
    private void Relay_True_112()
{
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out this.logic_uScriptAct_SetBool_Target_112);
        this.Playing = this.logic_uScriptAct_SetBool_Target_112;
       // Continuation happens only when the node raises Out; every action relay in this class uses
       // this same guard.
       bool test = true;
       if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out == test)
        {
            this.Relay_In_193();
        }
    }
    

    
    /// <summary>
    /// Reached when the song-length delay finishes. Stores false into Playing, which Relay_In_146
    /// reads later, then continues at Relay_In_193 exactly as the True entry does.
    /// </summary>
    private void Relay_False_112()
{
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out this.logic_uScriptAct_SetBool_Target_112);
        this.Playing = this.logic_uScriptAct_SetBool_Target_112;
       bool test = true;
       if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out == test)
        {
            this.Relay_In_193();
        }
    }
    

    
    /// <summary>
    /// Draws the tempo. A random float between BPMMin and BPMMax goes into local_154, and
    /// Relay_In_157 rounds it into BPM. Example: BPMMin 80, BPMMax 120 and a draw of 97.6 gives BPM
    /// 98.
    /// </summary>
    private void Relay_In_114()
{
        this.logic_uScriptAct_SetRandomFloat_Min_114 = this.BPMMin;
        this.logic_uScriptAct_SetRandomFloat_Max_114 = this.BPMMax;
        this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_114.In(this.logic_uScriptAct_SetRandomFloat_Min_114, this.logic_uScriptAct_SetRandomFloat_Max_114, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_114);
        this.local_154_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_114;
       bool test = true;
       if (this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_114.Out == test)
        {
            this.Relay_In_157();
        }
    }
    

    
    /// <summary>
    /// Pass-through entry whose only job is to forward control into the randomisation chain at
    /// Relay_In_120.
    /// </summary>
    private void Relay_In_115()
{
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
       bool test = true;
       if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out == test)
        {
            this.Relay_In_120();
        }
    }
    

    
    /// <summary>
    /// Computes the song length. local_119 is wrapped as the only element of factor array A and
    /// combined with B_118, which is not assigned here and so keeps whatever value that field
    /// already holds. The product goes into local_155, and Relay_In_156 rounds it into
    /// BounceSongLength. Example: local_119 of 4 and B_118 of 30 gives 120.
    /// </summary>
    private void Relay_In_118()
{
        // A new list and array are built on every call, so the node never receives an array from
        // an earlier call.
        List<System.Single> tmp314 = new List<System.Single>();
        
        tmp314.Add(this.local_119_System_Single);
        
        this.logic_uScriptAct_MultiplyFloat_A_118 = tmp314.ToArray();
        this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_118.In(this.logic_uScriptAct_MultiplyFloat_A_118, this.logic_uScriptAct_MultiplyFloat_B_118, out this.logic_uScriptAct_MultiplyFloat_FloatResult_118, out this.logic_uScriptAct_MultiplyFloat_IntResult_118);
        this.local_155_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_118;
       bool test = true;
       if (this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_118.Out == test)
        {
            this.Relay_In_156();
        }
    }
    

    
    /// <summary>
    /// Start of the per-song randomisation. BackupNum is drawn between BackupNumMin and
    /// BackupNumMax before Relay_In_114 draws the tempo, so BackupNum is always updated before BPM
    /// on this path.
    /// </summary>
    private void Relay_In_120()
{
        this.logic_uScriptAct_SetRandomInt_Min_120 = this.BackupNumMin;
        this.logic_uScriptAct_SetRandomInt_Max_120 = this.BackupNumMax;
        this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_120.In(this.logic_uScriptAct_SetRandomInt_Min_120, this.logic_uScriptAct_SetRandomInt_Max_120, out this.logic_uScriptAct_SetRandomInt_TargetInt_120);
        this.BackupNum = this.logic_uScriptAct_SetRandomInt_TargetInt_120;
       bool test = true;
       if (this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_120.Out == test)
        {
            this.Relay_In_114();
        }
    }
    

    
    /// <summary>
    /// Starts the startup delay using BounceStartupDelay and sets the driven flag that
    /// Relay_DrivenDelay_123 later overwrites with the node's own result. If the node already
    /// reports AfterDelay on this first call, BounceSetup starts through Relay_In_147 without
    /// waiting for a poll.
    /// </summary>
    private void Relay_In_123()
{
        this.logic_uScriptAct_Delay_Duration_123 = this.BounceStartupDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_123.In(this.logic_uScriptAct_Delay_Duration_123, this.logic_uScriptAct_Delay_SingleFrame_123);
        this.logic_uScriptAct_Delay_DrivenDelay_123 = true;
       if (this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay == true)
        {
            this.Relay_In_147();
        }
    }
    

    
    /// <summary>
    /// Stops the startup delay using the same inputs. It still starts BounceSetup if the node
    /// reports AfterDelay after the stop.
    /// </summary>
    private void Relay_Stop_123()
{
        this.logic_uScriptAct_Delay_Duration_123 = this.BounceStartupDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_123.Stop(this.logic_uScriptAct_Delay_Duration_123, this.logic_uScriptAct_Delay_SingleFrame_123);
        this.logic_uScriptAct_Delay_DrivenDelay_123 = true;
       if (this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay == true)
        {
            this.Relay_In_147();
        }
    }
    

    
    /// <summary>
    /// Polls the startup delay. BounceSetup starts only on a tick where the node is still driven
    /// and also reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_123()
{
        this.logic_uScriptAct_Delay_Duration_123 = this.BounceStartupDelay;
        this.logic_uScriptAct_Delay_DrivenDelay_123 = this.logic_uScriptAct_Delay_uScriptAct_Delay_123.DrivenDelay();
       if (this.logic_uScriptAct_Delay_DrivenDelay_123 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay == true)
        {
            this.Relay_In_147();
        }
    }
    

    
    /// <summary>
    /// Continues to Relay_In_307 only when Bounce is set. A false Bounce ends the chain here
    /// because nothing is wired to the False output.
    /// </summary>
    private void Relay_In_126()
{
        this.logic_uScriptCon_CompareBool_Bool_126 = this.Bounce;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(this.logic_uScriptCon_CompareBool_Bool_126);
       if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True == true)
        {
            this.Relay_In_307();
        }
    }
    

    
    /// <summary>
    /// Decides the combo. The roll that Relay_In_128 placed in local_129 is compared with
    /// ComboChance. A roll at or below the chance sets ForceRun, and a higher roll clears it.
    /// Example: with ComboChance 0.3, a roll of 0.25 sets ForceRun and a roll of 0.4 clears it.
    /// Both branches continue at Relay_In_194.
    /// </summary>
    private void Relay_In_127()
{
        this.logic_uScriptCon_CompareFloat_A_127 = this.local_129_System_Single;
        this.logic_uScriptCon_CompareFloat_B_127 = this.ComboChance;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.In(this.logic_uScriptCon_CompareFloat_A_127, this.logic_uScriptCon_CompareFloat_B_127);
       if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.GreaterThan == true)
        {
            this.Relay_False_135();
        }
       if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.LessThanOrEqualTo == true)
        {
            this.Relay_True_135();
        }
    }
    

    
    /// <summary>
    /// Rolls a fresh float between the Min_128 and Max_128 fields, which are not assigned here,
    /// stores it in local_129, and then compares it in Relay_In_127.
    /// </summary>
    private void Relay_In_128()
{
        this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_128.In(this.logic_uScriptAct_SetRandomFloat_Min_128, this.logic_uScriptAct_SetRandomFloat_Max_128, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_128);
        this.local_129_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_128;
       bool test = true;
       if (this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_128.Out == test)
        {
            this.Relay_In_127();
        }
    }
    

    
    /// <summary>
    /// Picks a new ComboChance between ComboChanceMin and ComboChanceMax each time this relay runs,
    /// so the threshold later used by Relay_In_127 changes, then continues at Relay_In_304.
    /// </summary>
    private void Relay_In_132()
{
        this.logic_uScriptAct_SetRandomFloat_Min_132 = this.ComboChanceMin;
        this.logic_uScriptAct_SetRandomFloat_Max_132 = this.ComboChanceMax;
        this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132.In(this.logic_uScriptAct_SetRandomFloat_Min_132, this.logic_uScriptAct_SetRandomFloat_Max_132, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_132);
        this.ComboChance = this.logic_uScriptAct_SetRandomFloat_TargetFloat_132;
       bool test = true;
       if (this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132.Out == test)
        {
            this.Relay_In_304();
        }
    }
    

    
    /// <summary>
    /// Records a combo hit in local_ForceRun_System_Boolean, the flag that Relay_In_138 and
    /// Relay_In_140 branch on.
    /// </summary>
    private void Relay_True_135()
{
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out this.logic_uScriptAct_SetBool_Target_135);
        this.local_ForceRun_System_Boolean = this.logic_uScriptAct_SetBool_Target_135;
       bool test = true;
       if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out == test)
        {
            this.Relay_In_194();
        }
    }
    

    
    /// <summary>
    /// Records a miss by clearing the same ForceRun flag, then takes the same route to
    /// Relay_In_194.
    /// </summary>
    private void Relay_False_135()
{
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out this.logic_uScriptAct_SetBool_Target_135);
        this.local_ForceRun_System_Boolean = this.logic_uScriptAct_SetBool_Target_135;
       bool test = true;
       if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out == test)
        {
            this.Relay_In_194();
        }
    }
    

    
    /// <summary>
    /// Routes on ForceRun without changing it: a set flag goes to Relay_In_93 and a clear flag goes
    /// to Relay_In_37.
    /// </summary>
    private void Relay_In_138()
{
        this.logic_uScriptCon_CompareBool_Bool_138 = this.local_ForceRun_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(this.logic_uScriptCon_CompareBool_Bool_138);
       if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True == true)
        {
            this.Relay_In_93();
        }
       if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.False == true)
        {
            this.Relay_In_37();
        }
    }
    

    
    /// <summary>
    /// Consumes ForceRun. When the flag is set, Relay_False_141 clears it and then follows the
    /// Relay_In_143 and Relay_In_144 pass-throughs to Relay_In_71, so one hit takes that path only
    /// once. When the flag is clear, control goes through Relay_In_142 to Relay_In_67.
    /// </summary>
    private void Relay_In_140()
{
        this.logic_uScriptCon_CompareBool_Bool_140 = this.local_ForceRun_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(this.logic_uScriptCon_CompareBool_Bool_140);
       if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True == true)
        {
            this.Relay_False_141();
        }
       if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False == true)
        {
            this.Relay_In_142();
        }
    }
    

    
    /// <summary>
    /// Sets ForceRun and joins the same Relay_In_143 path that Relay_False_141 uses.
    /// </summary>
    private void Relay_True_141()
{
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out this.logic_uScriptAct_SetBool_Target_141);
        this.local_ForceRun_System_Boolean = this.logic_uScriptAct_SetBool_Target_141;
       bool test = true;
       if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.Out == test)
        {
            this.Relay_In_143();
        }
    }
    

    
    private void Relay_False_141()
{
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out this.logic_uScriptAct_SetBool_Target_141);
        this.local_ForceRun_System_Boolean = this.logic_uScriptAct_SetBool_Target_141;
       bool test = true;
       if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.Out == test)
        {
            this.Relay_In_143();
        }
    }
    

    
    /// <summary>
    /// Pass-through on the ForceRun-clear branch that only forwards control to Relay_In_67.
    /// </summary>
    private void Relay_In_142()
{
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142.In();
       bool test = true;
       if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142.Out == test)
        {
            this.Relay_In_67();
        }
    }
    

    
    /// <summary>
    /// These two chained pass-throughs only forward control to Relay_In_71 and change no fields.
    /// </summary>
    private void Relay_In_143()
{
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.In();
       bool test = true;
       if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.Out == test)
        {
            this.Relay_In_144();
        }
    }
    

    
    private void Relay_In_144()
{
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.In();
       bool test = true;
       if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.Out == test)
        {
            this.Relay_In_71();
        }
    }
    

    
    /// <summary>
    /// Continues to Relay_In_77 only while Playing is true. Playing is set by Relay_True_112 and
    /// Relay_True_161 and cleared by Relay_False_112 and Relay_False_161.
    /// </summary>
    private void Relay_In_146()
{
        this.logic_uScriptCon_CompareBool_Bool_146 = this.Playing;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(this.logic_uScriptCon_CompareBool_Bool_146);
       if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True == true)
        {
            this.Relay_In_77();
        }
    }

    /// <summary>
    /// Output relay for node 147; it hands on to the second BounceStartupDelay wait in
    /// Relay_In_148.
    /// </summary>
    private void Relay_Out_147()
{
        this.Relay_In_148();
    }
    

    
    /// <summary>
    /// Only triggers the BounceSetup node. Control continues through Relay_Out_147, not from this
    /// method.
    /// </summary>
    private void Relay_In_147()
{
        this.logic_BounceSetup_BounceSetup_147.In();
    }
    

    
    /// <summary>
    /// Second wait, again using BounceStartupDelay, before the audio-ready check in Relay_In_150.
    /// The Stop and DrivenDelay variants below follow the same pattern as node 123.
    /// </summary>
    private void Relay_In_148()
{
        this.logic_uScriptAct_Delay_Duration_148 = this.BounceStartupDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_148.In(this.logic_uScriptAct_Delay_Duration_148, this.logic_uScriptAct_Delay_SingleFrame_148);
        this.logic_uScriptAct_Delay_DrivenDelay_148 = true;
       if (this.logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay == true)
        {
            this.Relay_In_150();
        }
    }
    

    
    private void Relay_Stop_148()
{
        this.logic_uScriptAct_Delay_Duration_148 = this.BounceStartupDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_148.Stop(this.logic_uScriptAct_Delay_Duration_148, this.logic_uScriptAct_Delay_SingleFrame_148);
        this.logic_uScriptAct_Delay_DrivenDelay_148 = true;
       if (this.logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay == true)
        {
            this.Relay_In_150();
        }
    }
    

    
    private void Relay_DrivenDelay_148()
{
        this.logic_uScriptAct_Delay_Duration_148 = this.BounceStartupDelay;
        this.logic_uScriptAct_Delay_DrivenDelay_148 = this.logic_uScriptAct_Delay_uScriptAct_Delay_148.DrivenDelay();
       if (this.logic_uScriptAct_Delay_DrivenDelay_148 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay == true)
        {
            this.Relay_In_150();
        }
    }
    

    
    /// <summary>
    /// Audio is ready, so control continues at Relay_In_104.
    /// </summary>
    private void Relay_True_150()
{
        this.Relay_In_104();
    }
    

    
    /// <summary>
    /// Audio is not ready, so control re-enters Relay_In_150 and the check is issued again with a
    /// freshly read AudioReady value.
    /// </summary>
    private void Relay_False_150()
{
        this.Relay_In_150();
    }
    

    
    /// <summary>
    /// Reads AudioReady through its refresh getter on every call, so each check sees the current
    /// value. That value goes to the BoolCheck node together with its interval, single-frame and
    /// check-for-false fields. This method does not branch; Relay_True_150 and Relay_False_150
    /// carry the outcomes.
    /// </summary>
    private void Relay_In_150()
{
        this.logic_BoolCheck_Bool_150 = this.property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_86_Get_Refresh();
        this.logic_BoolCheck_BoolCheck_150.In(this.logic_BoolCheck_Bool_150, this.logic_BoolCheck_Interval_150, this.logic_BoolCheck_Single_Frame__150, this.logic_BoolCheck_Check_for_False__150);
    }
    

    
    /// <summary>
    /// Output relay for the logging node; it moves on to emptying list 3 through Relay_EmptyList_3.
    /// </summary>
    private void Relay_Out_151()
{
        this.Relay_EmptyList_3();
    }
    

    
    /// <summary>
    /// Only triggers the BounceLogging node. Control continues through Relay_Out_151.
    /// </summary>
    private void Relay_In_151()
{
        this.logic_BounceLogging_BounceLogging_151.In();
    }
    

    
    /// <summary>
    /// Rounds the raw length from Relay_In_118 into BounceSongLength, which Relay_DrivenDelay_111
    /// uses as its duration, then continues at Relay_In_111. Example: 119.6 becomes 120.
    /// </summary>
    private void Relay_In_156()
{
        this.logic_uScriptAct_RoundFloat_Target_156 = this.local_155_System_Single;
        this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_156.In(this.logic_uScriptAct_RoundFloat_Target_156, out this.logic_uScriptAct_RoundFloat_FloatResult_156, out this.logic_uScriptAct_RoundFloat_IntResult_156);
        this.BounceSongLength = this.logic_uScriptAct_RoundFloat_FloatResult_156;
       bool test = true;
       if (this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_156.Out == test)
        {
            this.Relay_In_111();
        }
    }
    

    
    /// <summary>
    /// Rounds the tempo draw from Relay_In_114 into BPM and continues at Relay_In_11.
    /// </summary>
    private void Relay_In_157()
{
        this.logic_uScriptAct_RoundFloat_Target_157 = this.local_154_System_Single;
        this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_157.In(this.logic_uScriptAct_RoundFloat_Target_157, out this.logic_uScriptAct_RoundFloat_FloatResult_157, out this.logic_uScriptAct_RoundFloat_IntResult_157);
        this.BPM = this.logic_uScriptAct_RoundFloat_FloatResult_157;
       bool test = true;
       if (this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_157.Out == test)
        {
            this.Relay_In_11();
        }
    }
    

    
    /// <summary>
    /// Waits for BounceSongBuffer, then marks Playing true through Relay_True_161, which leads into
    /// the AudioReady check. The Stop and poll variants reach Relay_True_161 under the same
    /// AfterDelay condition.
    /// </summary>
    private void Relay_In_158()
{
        this.logic_uScriptAct_Delay_Duration_158 = this.BounceSongBuffer;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_158.In(this.logic_uScriptAct_Delay_Duration_158, this.logic_uScriptAct_Delay_SingleFrame_158);
        this.logic_uScriptAct_Delay_DrivenDelay_158 = true;
       if (this.logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true)
        {
            this.Relay_True_161();
        }
    }
    

    
    private void Relay_Stop_158()
{
        this.logic_uScriptAct_Delay_Duration_158 = this.BounceSongBuffer;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_158.Stop(this.logic_uScriptAct_Delay_Duration_158, this.logic_uScriptAct_Delay_SingleFrame_158);
        this.logic_uScriptAct_Delay_DrivenDelay_158 = true;
       if (this.logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true)
        {
            this.Relay_True_161();
        }
    }
    

    
    private void Relay_DrivenDelay_158()
{
        this.logic_uScriptAct_Delay_Duration_158 = this.BounceSongBuffer;
        this.logic_uScriptAct_Delay_DrivenDelay_158 = this.logic_uScriptAct_Delay_uScriptAct_Delay_158.DrivenDelay();
       if (this.logic_uScriptAct_Delay_DrivenDelay_158 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true)
        {
            this.Relay_True_161();
        }
    }
    

    
    /// <summary>
    /// Sets Playing before control returns to the audio-ready check in Relay_In_150, so the flag is
    /// already true while that check repeats.
    /// </summary>
    private void Relay_True_161()
{
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(out this.logic_uScriptAct_SetBool_Target_161);
        this.Playing = this.logic_uScriptAct_SetBool_Target_161;
       bool test = true;
       if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out == test)
        {
            this.Relay_In_150();
        }
    }
    

    
    /// <summary>
    /// Takes the same route as Relay_True_161 but clears Playing.
    /// </summary>
    private void Relay_False_161()
{
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(out this.logic_uScriptAct_SetBool_Target_161);
        this.Playing = this.logic_uScriptAct_SetBool_Target_161;
       bool test = true;
       if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out == test)
        {
            this.Relay_In_150();
        }
    }
    

    
    /// <summary>
    /// Counts ScaleList_163 into local_165 so that Relay_In_164 can stop everything when no scales
    /// are left.
    /// </summary>
    private void Relay_In_162()
{
        List<UnityEngine.GameObject> tmp92 = new List<UnityEngine.GameObject>();
        
        // AddRange copies the elements returned by the refresh getter into a new list, so the
        // count reflects the list as it is at this moment.
        tmp92.AddRange(this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_163_Get_Refresh());
        
        this.logic_uScriptAct_GetListSizeGameObject_List_162 = tmp92.ToArray();
        this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_162.In(this.logic_uScriptAct_GetListSizeGameObject_List_162, out this.logic_uScriptAct_GetListSizeGameObject_ListSize_162);
        this.local_165_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_162;
       bool test = true;
       if (this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_162.Out == test)
        {
            this.Relay_In_164();
        }
    }
    

    
    /// <summary>
    /// A positive count continues at Relay_In_186. A count of zero logs through Relay_In_166 and
    /// then quits through Relay_In_167. A negative value takes neither branch.
    /// </summary>
    private void Relay_In_164()
{
        this.logic_uScriptCon_IntSignCheck_A_164 = this.local_165_System_Int32;
        this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_164.In(this.logic_uScriptCon_IntSignCheck_A_164);
       if (this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_164.GreaterThan == true)
        {
            this.Relay_In_186();
        }
       if (this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_164.EqualTo == true)
        {
            this.Relay_In_166();
        }
    }
    

    
    /// <summary>
    /// The log node uses its Prefix, Target and Postfix fields as they stand. The quit step runs
    /// only after the log node reports Out.
    /// </summary>
    private void Relay_In_166()
{
        this.logic_uScriptAct_Log_uScriptAct_Log_166.In(this.logic_uScriptAct_Log_Prefix_166, this.logic_uScriptAct_Log_Target_166, this.logic_uScriptAct_Log_Postfix_166);
       if (this.logic_uScriptAct_Log_uScriptAct_Log_166.Out == true)
        {
            this.Relay_In_167();
        }
    }
    

    
    /// <summary>
    /// Calls the Quit node; nothing follows it in this chain.
    /// </summary>
    private void Relay_In_167()
{
        this.logic_uScriptAct_Quit_uScriptAct_Quit_167.In();
    }
    

    
    /// <summary>
    /// Adds the current scale to ScaleList_85. CurScale is wrapped as a one-item target array, the
    /// list is copied from the property getter into a new array, the node changes that array by
    /// ref, and the result is written back to the property. All three variants of node 168 then
    /// record CurScale in UsedScales through Relay_AddToList_171.
    /// </summary>
    private void Relay_AddToList_168()
{
        List<UnityEngine.GameObject> tmp170 = new List<UnityEngine.GameObject>();
        // Keeps CurScale_previous in step with CurScale. The value used below is CurScale whether
        // or not this branch runs.
        if (this.CurScale_previous != this.CurScale || m_RegisteredForEvents == false)
        {
            this.CurScale_previous = this.CurScale;
        }
        
        tmp170.Add(this.CurScale);
        
        this.logic_uScriptAct_ModifyListGameObject_Target_168 = tmp170.ToArray();
        List<UnityEngine.GameObject> tmp171 = new List<UnityEngine.GameObject>();
        
        tmp171.AddRange(this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh());
        
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168 = tmp171.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_168, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168, out this.logic_uScriptAct_ModifyListGameObject_ListCount_168);
        // The node's updated ref array replaces the property value, and Set_Refresh is called
        // immediately afterwards so the write goes through the property's refresh path.
        this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168;
        property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Set_Refresh();
       bool test = true;
       if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.Out == test)
        {
            this.Relay_AddToList_171();
        }
    }
    

    
    /// <summary>
    /// Removes CurScale from ScaleList_85 using the same copy, change and write-back steps as
    /// Relay_AddToList_168, then still adds CurScale to UsedScales.
    /// </summary>
    private void Relay_RemoveFromList_168()
{
        List<UnityEngine.GameObject> tmp172 = new List<UnityEngine.GameObject>();
        if (this.CurScale_previous != this.CurScale || m_RegisteredForEvents == false)
        {
            this.CurScale_previous = this.CurScale;
        }
        
        tmp172.Add(this.CurScale);
        
        this.logic_uScriptAct_ModifyListGameObject_Target_168 = tmp172.ToArray();
        List<UnityEngine.GameObject> tmp173 = new List<UnityEngine.GameObject>();
        
        tmp173.AddRange(this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh());
        
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168 = tmp173.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_168, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168, out this.logic_uScriptAct_ModifyListGameObject_ListCount_168);
        this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168;
        property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Set_Refresh();
       bool test = true;
       if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.Out == test)
        {
            this.Relay_AddToList_171();
        }
    }
    

    
    /// <summary>
    /// Empties ScaleList_85 through the node. CurScale is still passed as the target and is still
    /// added to UsedScales afterwards.
    /// </summary>
    private void Relay_EmptyList_168()
{
        List<UnityEngine.GameObject> tmp174 = new List<UnityEngine.GameObject>();
        if (this.CurScale_previous != this.CurScale || m_RegisteredForEvents == false)
        {
            this.CurScale_previous = this.CurScale;
        }
        
        tmp174.Add(this.CurScale);
        
        this.logic_uScriptAct_ModifyListGameObject_Target_168 = tmp174.ToArray();
        List<UnityEngine.GameObject> tmp175 = new List<UnityEngine.GameObject>();
        
        tmp175.AddRange(this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Get_Refresh());
        
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168 = tmp175.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_168, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168, out this.logic_uScriptAct_ModifyListGameObject_ListCount_168);
        this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85 = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_168;
        property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85_Set_Refresh();
       bool test = true;
       if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.Out == test)
        {
            this.Relay_AddToList_171();
        }
    }
    

    
    /// <summary>
    /// Branch taken after UsedScales changes. With Bounce set, control goes to Relay_In_182;
    /// otherwise Relay_In_175 checks whether any scales remain in ScaleList_173.
    /// </summary>
    private void Relay_In_170()
{
        this.logic_uScriptCon_CompareBool_Bool_170 = this.Bounce;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(this.logic_uScriptCon_CompareBool_Bool_170);
       if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True == true)
        {
            this.Relay_In_182();
        }
       if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False == true)
        {
            this.Relay_In_175();
        }
    }
    

    
    /// <summary>
    /// Appends CurScale to a copy of UsedScales, replaces UsedScales with the node's updated array,
    /// and continues at Relay_In_170.
    /// </summary>
    private void Relay_AddToList_171()
{
        List<UnityEngine.GameObject> tmp178 = new List<UnityEngine.GameObject>();
        if (this.CurScale_previous != this.CurScale || m_RegisteredForEvents == false)
        {
            this.CurScale_previous = this.CurScale;
        }
        
        tmp178.Add(this.CurScale);
        
        this.logic_uScriptAct_ModifyListGameObject_Target_171 = tmp178.ToArray();
        List<UnityEngine.GameObject> tmp179 = new List<UnityEngine.GameObject>();
        
        tmp179.AddRange(this.UsedScales);
        
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171 = tmp179.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_171, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171, out this.logic_uScriptAct_ModifyListGameObject_ListCount_171);
        this.UsedScales = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171;
       bool test = true;
       if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.Out == test)
        {
            this.Relay_In_170();
        }
    }
    

    
    /// <summary>
    /// Removes CurScale from a copy of UsedScales, stores the result, and then branches on Bounce
    /// in Relay_In_170 like the other two variants.
    /// </summary>
    private void Relay_RemoveFromList_171()
{
        List<UnityEngine.GameObject> tmp180 = new List<UnityEngine.GameObject>();
        if (this.CurScale_previous != this.CurScale || m_RegisteredForEvents == false)
        {
            this.CurScale_previous = this.CurScale;
        }
        
        tmp180.Add(this.CurScale);
        
        this.logic_uScriptAct_ModifyListGameObject_Target_171 = tmp180.ToArray();
        List<UnityEngine.GameObject> tmp181 = new List<UnityEngine.GameObject>();
        
        tmp181.AddRange(this.UsedScales);
        
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171 = tmp181.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_171, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171, out this.logic_uScriptAct_ModifyListGameObject_ListCount_171);
        this.UsedScales = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171;
       bool test = true;
       if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.Out == test)
        {
            this.Relay_In_170();
        }
    }
    

    
    /// <summary>
    /// Empties UsedScales through the node, with CurScale still passed as the target, then goes to
    /// Relay_In_170.
    /// </summary>
    private void Relay_EmptyList_171()
{
        List<UnityEngine.GameObject> tmp182 = new List<UnityEngine.GameObject>();
        if (this.CurScale_previous != this.CurScale || m_RegisteredForEvents == false)
        {
            this.CurScale_previous = this.CurScale;
        }
        
        tmp182.Add(this.CurScale);
        
        this.logic_uScriptAct_ModifyListGameObject_Target_171 = tmp182.ToArray();
        List<UnityEngine.GameObject> tmp183 = new List<UnityEngine.GameObject>();
        
        tmp183.AddRange(this.UsedScales);
        
        this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171 = tmp183.ToArray();
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_171, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171, out this.logic_uScriptAct_ModifyListGameObject_ListCount_171);
        this.UsedScales = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_171;
       bool test = true;
       if (this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.Out == test)
        {
            this.Relay_In_170();
        }
    }
    

    
    /// <summary>
    /// Counts ScaleList_173 into local_174 for the sign check in Relay_In_176, using the same
    /// copy-then-count steps as Relay_In_162.
    /// </summary>
    private void Relay_In_175()
{
        List<UnityEngine.GameObject> tmp176 = new List<UnityEngine.GameObject>();
        
        tmp176.AddRange(this.property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_173_Get_Refresh());
        
        this.logic_uScriptAct_GetListSizeGameObject_List_175 = tmp176.ToArray();
        this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_175.In(this.logic_uScriptAct_GetListSizeGameObject_List_175, out this.logic_uScriptAct_GetListSizeGameObject_ListSize_175);
        this.local_174_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_175;
       bool test = true;
       if (this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_175.Out == test)
        {
            this.Relay_In_176();
        }
    }
    

    
    /// <summary>
    /// While scales remain, control continues at Relay_In_213. When the count is zero,
    /// Relay_AddToList_178 runs instead of quitting as Relay_In_164 does. A negative value takes
    /// neither branch.
    /// </summary>
    private void Relay_In_176()
{
        this.logic_uScriptCon_IntSignCheck_A_176 = this.local_174_System_Int32;
        this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_176.In(this.logic_uScriptCon_IntSignCheck_A_176);
       if (this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_176.GreaterThan == true)
        {
            this.Relay_In_213();
        }
       if (this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_176.EqualTo == true)
        {
            this.Relay_AddToList_178();
        }
    }
}
