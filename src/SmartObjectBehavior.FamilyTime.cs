/*
 * Runs one part of a node graph on a smart object. Each Relay method stands for one node: it loads
 * that node's inputs from parameter accessors or locals, runs the node, then calls the next Relay
 * for each output flag that came out true. A matching custom event either clears FamilyListen or
 * fully stops the object. While the Monitor local is true, each update fully stops the object once
 * Investigating or FlickInvest is set. Other chains choose and may scale UseTime before
 * Relay_In_202, count arrivals against TriggerNum, test tags and route requests. All calls are
 * nested and synchronous, so one chain finishes before the caller's next check runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SmartObjectBehavior : uScriptLogic
{
    /// <summary>
    /// Empty argument type for the graph's event handler. It carries no data.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs()
        {

        }
    }

    /// <summary>
    /// Handler signature used by graph events; the args type carries no payload.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    /// <summary>
    /// Second step of the per-update watch, reached from Relay_In_216 only when Investigating is
    /// false. A true FlickInvest calls Full_Stop_202. A false one ends the chain for this frame,
    /// and the watch tries again on the next update while Monitor stays true.
    /// </summary>
    private void Relay_In_214()
    {
        // FlickInvest is re-read through its accessor on every call, so the compare always sees
        // the current parameter value.
        logic_uScriptCon_CompareBool_Bool_214 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_215_Get_Refresh();

        // The compare node takes the value first and its True flag is read afterwards. Only True
        // is wired, so a false FlickInvest has no effect here.
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(this.logic_uScriptCon_CompareBool_Bool_214);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214_True_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214_True_0 == true)
        {
            Relay_Full_Stop_202();
        }
    }

    /// <summary>
    /// First check of the per-update watch, reached from Relay_In_226 while Monitor is true.
    /// Investigating true stops at once. False hands over to the FlickInvest check, so a stop
    /// happens if either flag is set, with Investigating checked first.
    /// </summary>
    private void Relay_In_216()
    {

        // Investigating is read fresh each call and is not cached between updates.
        logic_uScriptCon_CompareBool_Bool_216 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_213_Get_Refresh();

        // Both output flags are read into locals before either branch runs, so what the called
        // Relay does cannot change which branches this method takes.
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(this.logic_uScriptCon_CompareBool_Bool_216);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216_True_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216_False_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216_True_0 == true)
        {
            Relay_Full_Stop_202();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216_False_1 == true)
        {
            Relay_In_214();
        }
    }

    /// <summary>
    /// Per-frame entry point. It only runs the Monitor gate in Relay_In_226, so while Monitor is
    /// false each frame costs a single bool compare.
    /// </summary>
    private void Relay_OnUpdate_218()
    {
        // Update drives the Monitor check only; the late and fixed update outputs have no links.
        Relay_In_226();
    }

    private void Relay_OnLateUpdate_218()
    {
    }

    private void Relay_OnFixedUpdate_218()
    {
    }

    /// <summary>
    /// Sets the Monitor local to true through the SetBool node's out parameter, then continues to
    /// Relay_True_45 on Out. Relay_False_221 shares the same node and Target field, so whichever of
    /// the two ran last decides Monitor.
    /// </summary>
    private void Relay_True_221()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_221.True(out logic_uScriptAct_SetBool_Target_221);

        // Copying the node's result into local_Monitor is what turns the per-update watch on or
        // off, because Relay_In_226 reads this local on every update.
        local_Monitor_System_Boolean = logic_uScriptAct_SetBool_Target_221;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_221_Out_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_221.Out;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_221_Out_0 == true)
        {
            Relay_True_45();
        }
    }

    /// <summary>
    /// Same as Relay_True_221 but lowers Monitor, so the per-update stop checks stop running from
    /// the next frame. It still continues to Relay_True_45.
    /// </summary>
    private void Relay_False_221()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_221.False(out logic_uScriptAct_SetBool_Target_221);

        local_Monitor_System_Boolean = logic_uScriptAct_SetBool_Target_221;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_221_Out_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_221.Out;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_221_Out_0 == true)
        {
            Relay_True_45();
        }
    }

    /// <summary>
    /// Raises Monitor and then goes to the FamilyTime check in Relay_In_267. The watch is therefore
    /// armed before UseTime may be scaled and handed to Relay_In_202. The ShortUseDur path in
    /// Relay_In_265 reaches this method.
    /// </summary>
    private void Relay_True_224()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True(out logic_uScriptAct_SetBool_Target_224);

        local_Monitor_System_Boolean = logic_uScriptAct_SetBool_Target_224;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_224_Out_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_224_Out_0 == true)
        {
            Relay_In_267();
        }
    }

    /// <summary>
    /// Lowers Monitor but still goes on to Relay_In_267, so the UseTime path to 202 runs whichever
    /// value Monitor was given.
    /// </summary>
    private void Relay_False_224()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False(out logic_uScriptAct_SetBool_Target_224);

        local_Monitor_System_Boolean = logic_uScriptAct_SetBool_Target_224;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_224_Out_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_224_Out_0 == true)
        {
            Relay_In_267();
        }
    }

    /// <summary>
    /// Gate of the per-update watch. It reads the Monitor local, not a parameter, so only the 221
    /// and 224 SetBool relays in this file change whether it passes. When Monitor is false nothing
    /// else runs this frame.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptCon_CompareBool_Bool_226 = local_Monitor_System_Boolean;

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(this.logic_uScriptCon_CompareBool_Bool_226);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226_True_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True;

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226_True_0 == true)
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Stores true in SmartAligned and then hides the object through Relay_Hide_111 when the node
    /// raises Out.
    /// </summary>
    private void Relay_True_228()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True(out logic_uScriptAct_SetBool_Target_228);

        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227 = logic_uScriptAct_SetBool_Target_228;
        // A Set_Refresh call follows every write to a property field in this file. It pushes the
        // field's new value through its accessor right after the assignment.
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227_Set_Refresh();

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_228_Out_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_228_Out_0 == true)
        {
            Relay_Hide_111();
        }
    }

    /// <summary>
    /// Clears SmartAligned and then hides. The FamilyListen writers 241 and 277 reach it through
    /// their SetFalse output, so alignment is dropped together with listening.
    /// </summary>
    private void Relay_False_228()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.False(out logic_uScriptAct_SetBool_Target_228);

        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227 = logic_uScriptAct_SetBool_Target_228;
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227_Set_Refresh();

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_228_Out_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_228_Out_0 == true)
        {
            Relay_Hide_111();
        }
    }

    /// <summary>
    /// Copies FamilyTime into FamilyListen. True goes to Relay_True_241 and false to
    /// Relay_False_241. Either one may then clear SmartAligned through Relay_False_228.
    /// </summary>
    private void Relay_In_231()
    {
        // FamilyTime is read through its _230 accessor at call time. A change made elsewhere
        // before this node runs is therefore seen here.
        logic_uScriptCon_CompareBool_Bool_231 = property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_230_Get_Refresh();

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(this.logic_uScriptCon_CompareBool_Bool_231);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231_True_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231_False_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False;

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231_True_0 == true)
        {
            Relay_True_241();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231_False_1 == true)
        {
            Relay_False_241();
        }
    }

    /// <summary>
    /// Reached only when Investigating is false. A true FlickInvest joins the Investigating route
    /// into Relay_In_243. A false one goes to Relay_In_242, which acts only if FamilyListen is
    /// already set.
    /// </summary>
    private void Relay_In_232()
    {
        logic_uScriptCon_CompareBool_Bool_232 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_236_Get_Refresh();

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(this.logic_uScriptCon_CompareBool_Bool_232);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232_True_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232_False_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.False;

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232_True_0 == true)
        {
            Relay_In_243();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232_False_1 == true)
        {
            Relay_In_242();
        }
    }

    /// <summary>
    /// First branch after an event whose name matched B_240. A true Investigating goes straight to
    /// the FamilyListen clear in Relay_In_243 without a full stop.
    /// </summary>
    private void Relay_In_233()
    {
        logic_uScriptCon_CompareBool_Bool_233 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_234_Get_Refresh();

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(this.logic_uScriptCon_CompareBool_Bool_233);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233_True_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233_False_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False;

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233_True_0 == true)
        {
            Relay_In_243();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233_False_1 == true)
        {
            // Investigating is tested before FlickInvest. True stops at once through
            // Full_Stop_202; only a false result goes on to the FlickInvest check in Relay_In_214.
            Relay_In_232();
        }
    }

    /// <summary>
    /// Handler for custom event node 237. It runs for every custom event that reaches it and leaves
    /// all name filtering to Relay_In_240.
    /// </summary>
    private void Relay_OnCustomEvent_237()
    {
        // The event name is copied into a local before the compare, so the compare always reads
        // the name of the event that just fired.
        local_239_System_String = event_UnityEngine_GameObject_EventName_237;

        // Monitor is set before the FamilyTime check in 267, so the per-update watch is active
        // before UseTime is possibly scaled.
        Relay_In_240();
    }

    private void Relay_In_240()
    {

        // A is the event name just copied. B_240 is a fixed field, so every event is compared with
        // the same expected name.
        logic_uScriptCon_CompareString_A_240 = local_239_System_String;

        // If FlickInvest is true, it ends at the same FamilyListen check as Investigating. If
        // false, it goes to 242, which can fully stop and clear FamilyListen.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_240.In(this.logic_uScriptCon_CompareString_A_240, this.logic_uScriptCon_CompareString_B_240);
        // This is the entry after a matching custom event. If Investigating is true, it goes
        // straight to the FamilyListen check in 243. Otherwise FlickInvest decides in 232.
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_240_Same_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Same;
        // Only the Same output is read, so the compare works purely as a filter. A name that
        // differs leaves every flag as it was.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_240_Same_0 == true)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// Only an event whose name equals B_240 passes. Any other name ends the flow here.
    /// </summary>
    private void Relay_True_241()
    {
        // The order matters. Full_Stop_202 runs first, then FamilyListen (the _276 accessor) is
        // set false. Both happen only when FamilyListen read through the _245 accessor is true.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_241.True(out logic_uScriptAct_SetBool_Target_241);

        // True is stored in FamilyListen through the _247 field and pushed before the output flag
        // is checked. The new value is therefore already in place when Relay_False_228 runs.
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_247 = logic_uScriptAct_SetBool_Target_241;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_247_Set_Refresh();

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_241_SetFalse_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_241.SetFalse;
        // Only the SetFalse output of this SetBool node is wired. SmartAligned is cleared through
        // Relay_False_228 only when the node raises that flag.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_241_SetFalse_0 == true)
        {
            // A_250 is added to the current Count and the sum is written back into Count. It is
            // then compared with TriggerNum in 252. For example, Count 2 plus 1 gives 3, and with
            // TriggerNum 3 that sends 254.
            Relay_False_228();
        }
    }

    /// <summary>
    /// This is sent when Count has reached or passed TriggerNum after the increment in 250.
    /// </summary>
    private void Relay_False_241()
    {
        // If the owner matches B_256, the count is skipped and the flow ends at event 32 through
        // the passthroughs. If it differs, FamilyTime decides whether to count.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_241.False(out logic_uScriptAct_SetBool_Target_241);

        // This is the single exit of the passthrough chain. It always ends in custom event 32.
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_247 = logic_uScriptAct_SetBool_Target_241;
        // When FamilyTime is true, the flow joins the same passthrough chain as the matching case
        // and sends 32 without counting. When false, it increments Count.
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_247_Set_Refresh();

        // This passthrough merges the "same object" path and the FamilyTime path into one route to
        // 258 and then event 32.
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_241_SetFalse_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_241.SetFalse;
        // Same wiring as the true variant: after FamilyListen is set false through _247,
        // SmartAligned is cleared only if SetFalse is raised.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_241_SetFalse_0 == true)
        {
            // ShortSmarts picks the use-time source. True loads ShortUseDur into UseTime and
            // raises Monitor. False hands off to Relay_In_19.
            Relay_False_228();
        }
    }

    /// <summary>
    /// Reached when neither Investigating nor FlickInvest is set. If FamilyListen, read through
    /// _245, is true, the object fully stops and FamilyListen is then cleared. If it is false, the
    /// flow ends here.
    /// </summary>
    private void Relay_In_242()
    {
        // The owner is compared against the current Sender parameter, read fresh on each call.
        logic_uScriptCon_CompareBool_Bool_242 = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_245_Get_Refresh();

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(this.logic_uScriptCon_CompareBool_Bool_242);
        // UseTime is scaled by SenderUseTimeMult only when the owner is the sender. For example,
        // UseTime 4 with a multiplier of 0.5 becomes 2 before 202 runs.
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242_True_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.True;

        // This passthrough lets the "different sender" path and the FamilyTime-false path both
        // reach 202 with UseTime as it was.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242_True_0 == true)
        {
            // Like 241, the flow continues on the SetFalse output and then clears SmartAligned via
            // 228.
            Relay_Full_Stop_202();
            // Runs after Full_Stop_202 returns. The stop therefore happens while FamilyListen is
            // still true, and only afterwards is the flag written false through _276 and
            // SmartAligned possibly dropped.
            Relay_False_277();
        }
    }

    /// <summary>
    /// Used when Investigating or FlickInvest is set. A true FamilyListen, read through _248, is
    /// cleared through Relay_False_244 with no full stop. A false one is left alone.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uScriptCon_CompareBool_Bool_243 = property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248_Get_Refresh();

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(this.logic_uScriptCon_CompareBool_Bool_243);
        // Requesting is written first, and UsingSmartObj then stays set through Relay_True_292
        // (the next Explicit_Use clears it), whichever variant ran.
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243_True_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True;

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243_True_0 == true)
        {
            Relay_False_244();
        }
    }

    /// <summary>
    /// This checks the same tags on the SmartObject read through the _8 accessor. Having all tags
    /// goes to Relay_False_0; missing tags sends 298 directly.
    /// </summary>
    private void Relay_True_244()
    {
        // This log ends its flow and passes only the owner as target.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_244.True(out logic_uScriptAct_SetBool_Target_244);

        // This passthrough only reroutes the missing-tags case of 294 to event 298.
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248 = logic_uScriptAct_SetBool_Target_244;
        // Only the False output is used. With SitTrans true, nothing further happens.
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248_Set_Refresh();
    }

    /// <summary>
    /// Relay_In_118 is reached only when CurAnim contains Value_303, after both Requesting and
    /// SitTrans were false.
    /// </summary>
    private void Relay_False_244()
    {
        // Writes false into the SetBool node's target. Unlike 241 and 277, no output of node 244
        // is checked, so the flow ends once the write is pushed.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_244.False(out logic_uScriptAct_SetBool_Target_244);

        // FamilyListen is written through the same _248 field that Relay_In_243 just read, so the
        // flag that was tested is the one that gets cleared.
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248 = logic_uScriptAct_SetBool_Target_244;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248_Set_Refresh();
    }

    /// <summary>
    /// Counting step, reached from Relay_In_259 only when the owner differs from B_256 and
    /// FamilyTime is false.
    /// </summary>
    private void Relay_In_250()
    {
        List<System.Single> list_logic_uScriptAct_AddFloat_B_250 = new List<System.Single>();
        // Count is wrapped in a one-element array because the add node takes a list of addends.
        list_logic_uScriptAct_AddFloat_B_250.Add(property_Count_Detox_ScriptEditor_Parameter_Count_251_Get_Refresh());
        
        logic_uScriptAct_AddFloat_B_250 = list_logic_uScriptAct_AddFloat_B_250.ToArray();

        // AddFloat sums the A_250 addends with the one-element B array. For example, if A_250 held
        // 1 and Count were 2, FloatResult would be 3.
        this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_250.In(logic_uScriptAct_AddFloat_A_250, logic_uScriptAct_AddFloat_B_250, out logic_uScriptAct_AddFloat_FloatResult_250, out logic_uScriptAct_AddFloat_IntResult_250);

        // The float result is stored and IntResult is ignored, so Count keeps fractional values.
        property_Count_Detox_ScriptEditor_Parameter_Count_251 = logic_uScriptAct_AddFloat_FloatResult_250;
        // Count is pushed before Relay_In_252 reads it back through the same accessor, so the
        // increment must come before the compare.
        property_Count_Detox_ScriptEditor_Parameter_Count_251_Set_Refresh();

        bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_250_Out_0 = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_250.Out;
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_250_Out_0 == true)
        {
            Relay_In_252();
        }
    }

    /// <summary>
    /// Compares Count with TriggerNum. With Count 3 and TriggerNum 3, GreaterThanOrEqualTo is set
    /// and event 254 is sent. With Count 2, LessThan is set and event 32 is sent instead. Nothing
    /// in this file resets Count, so once Count reaches TriggerNum, each later count sends 254 as
    /// well.
    /// </summary>
    private void Relay_In_252()
    {
        // Count is read back after the write in 250, so the compare sees the incremented value.
        logic_uScriptCon_CompareFloat_A_252 = property_Count_Detox_ScriptEditor_Parameter_Count_251_Get_Refresh();
        // TriggerNum is read at compare time, so a changed threshold takes effect on the next
        // count without touching Count.
        logic_uScriptCon_CompareFloat_B_252 = property_TriggerNum_Detox_ScriptEditor_Parameter_TriggerNum_253_Get_Refresh();

        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252.In(this.logic_uScriptCon_CompareFloat_A_252, this.logic_uScriptCon_CompareFloat_B_252);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252_GreaterThanOrEqualTo_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252_LessThan_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252.LessThan;

        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252_GreaterThanOrEqualTo_0 == true)
        {
            Relay_SendCustomEvent_254();
        }

        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252_LessThan_1 == true)
        {
            Relay_SendCustomEvent_32();
        }
    }

    /// <summary>
    /// Fires event 254 with the name, group and sender held in its fields. No node follows it in
    /// this file.
    /// </summary>
    private void Relay_SendCustomEvent_254()
    {
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_254.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_254, this.logic_uScriptAct_SendCustomEvent_sendGroup_254, this.logic_uScriptAct_SendCustomEvent_EventSender_254);
    }

    /// <summary>
    /// Entry of the counting chain. The owner is compared with B_256 using the CompareByTag,
    /// CompareByName and ReportNull settings. Same skips counting and sends 32 through passthroughs
    /// 257, 261 and 258. Different lets FamilyTime decide in Relay_In_259.
    /// </summary>
    private void Relay_In_256()
    {
        // owner_Connection_255 is copied in on each call, while B_256 stays a fixed field across
        // calls.
        logic_uScriptCon_CompareGameObjects_A_256 = owner_Connection_255;

        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.In(this.logic_uScriptCon_CompareGameObjects_A_256, this.logic_uScriptCon_CompareGameObjects_B_256, this.logic_uScriptCon_CompareGameObjects_CompareByTag_256, this.logic_uScriptCon_CompareGameObjects_CompareByName_256, this.logic_uScriptCon_CompareGameObjects_ReportNull_256);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256_Same_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256_Different_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.Different;

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256_Same_0 == true)
        {
            Relay_In_257();
        }

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256_Different_1 == true)
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Passthrough that only forwards the same-object case into 261, where it merges with the
    /// FamilyTime-true case.
    /// </summary>
    private void Relay_In_257()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257_Out_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.Out;

        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257_Out_0 == true)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Last hop before event 32. The same-object route and the FamilyTime-true route both end here,
    /// and neither of them changes Count.
    /// </summary>
    private void Relay_In_258()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258_Out_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.Out;

        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258_Out_0 == true)
        {
            Relay_SendCustomEvent_32();
        }
    }

    /// <summary>
    /// FamilyTime, read through _260, decides whether a different owner is counted. For example, a
    /// different owner with FamilyTime true goes to 261 and sends 32 with Count unchanged. With
    /// FamilyTime false it reaches Relay_In_250 and adds to Count.
    /// </summary>
    private void Relay_In_259()
    {
        logic_uScriptCon_CompareBool_Bool_259 = property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_260_Get_Refresh();

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.In(this.logic_uScriptCon_CompareBool_Bool_259);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259_True_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259_False_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.False;

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259_True_0 == true)
        {
            Relay_In_261();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259_False_1 == true)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// Merge point of the two no-count routes. It forwards to Relay_In_258 whenever its Out flag is
    /// raised.
    /// </summary>
    private void Relay_In_261()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261_Out_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.Out;

        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261_Out_0 == true)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Picks where UseTime comes from. ShortSmarts true loads ShortUseDur in Relay_In_265 and then
    /// arms Monitor. False hands over to Relay_In_19, and UseTime is not written in this file on
    /// that route.
    /// </summary>
    private void Relay_In_264()
    {
        logic_uScriptCon_CompareBool_Bool_264 = property_ShortSmarts_Detox_ScriptEditor_Parameter_ShortSmarts_262_Get_Refresh();

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In(this.logic_uScriptCon_CompareBool_Bool_264);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264_True_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264_False_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264_True_0 == true)
        {
            Relay_In_265();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264_False_1 == true)
        {
            Relay_In_19();
        }
    }

    private void Relay_In_265()
    {
        // ShortUseDur is read at call time, so the value captured is whatever the parameter holds
        // when this node fires.
        logic_uScriptAct_SetFloat_Value_265 = property_ShortUseDur_Detox_ScriptEditor_Parameter_ShortUseDur_263_Get_Refresh();

        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_265.In(logic_uScriptAct_SetFloat_Value_265, out logic_uScriptAct_SetFloat_Target_265);

        // UseTime is a local float shared with Relay_In_273, which may scale it before
        // Relay_In_202 uses it.
        local_UseTime_System_Single = logic_uScriptAct_SetFloat_Target_265;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_265_Out_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_265.Out;

        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_265_Out_0 == true)
        {
            Relay_True_224();
        }
    }

    /// <summary>
    /// FamilyTime, read through _268, decides whether to test the sender. True checks whether the
    /// owner is the Sender in Relay_In_270. False goes through passthrough 275 to 202 with UseTime
    /// unchanged.
    /// </summary>
    private void Relay_In_267()
    {
        logic_uScriptCon_CompareBool_Bool_267 = property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_268_Get_Refresh();

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(this.logic_uScriptCon_CompareBool_Bool_267);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267_True_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267_False_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.False;

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267_True_0 == true)
        {
            Relay_In_270();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267_False_1 == true)
        {
            Relay_In_275();
        }
    }

    private void Relay_In_270()
    {
        logic_uScriptCon_CompareGameObjects_A_270 = owner_Connection_272;
        // Sender is read fresh on each call and compared with owner_Connection_272 under this
        // node's tag, name and null-report settings.
        logic_uScriptCon_CompareGameObjects_B_270 = property_Sender_Detox_ScriptEditor_Parameter_Sender_269_Get_Refresh();

        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.In(this.logic_uScriptCon_CompareGameObjects_A_270, this.logic_uScriptCon_CompareGameObjects_B_270, this.logic_uScriptCon_CompareGameObjects_CompareByTag_270, this.logic_uScriptCon_CompareGameObjects_CompareByName_270, this.logic_uScriptCon_CompareGameObjects_ReportNull_270);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270_Same_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270_Different_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.Different;

        // Same means the owner is the sender, and only then is UseTime scaled. Different joins the
        // unscaled route through 275.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270_Same_0 == true)
        {
            Relay_In_273();
        }

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270_Different_1 == true)
        {
            Relay_In_275();
        }
    }

    /// <summary>
    /// Scales UseTime by SenderUseTimeMult. For example, UseTime 6 with a multiplier of 1.5 gives 9
    /// before Relay_In_202 runs. Calling this twice without reloading UseTime would multiply twice.
    /// </summary>
    private void Relay_In_273()
    {
        // A one-element array is rebuilt on each call so the node gets the current parameter
        // value.
        List<System.Single> list_logic_uScriptAct_MultiplyFloat_A_273 = new List<System.Single>();
        list_logic_uScriptAct_MultiplyFloat_A_273.Add(property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_SenderUseTimeMult_274_Get_Refresh());
        
        logic_uScriptAct_MultiplyFloat_A_273 = list_logic_uScriptAct_MultiplyFloat_A_273.ToArray();
        List<System.Single> list_logic_uScriptAct_MultiplyFloat_B_273 = new List<System.Single>();
        list_logic_uScriptAct_MultiplyFloat_B_273.Add(local_UseTime_System_Single);
        
        logic_uScriptAct_MultiplyFloat_B_273 = list_logic_uScriptAct_MultiplyFloat_B_273.ToArray();

        // FloatResult is kept and IntResult is ignored, so fractional use times survive the
        // multiply.
        this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_273.In(logic_uScriptAct_MultiplyFloat_A_273, logic_uScriptAct_MultiplyFloat_B_273, out logic_uScriptAct_MultiplyFloat_FloatResult_273, out logic_uScriptAct_MultiplyFloat_IntResult_273);

        // The scaled value replaces UseTime for the 202 call that follows.
        local_UseTime_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_273;
        bool logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_273_Out_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_273.Out;

        if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_273_Out_0 == true)
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// Merges the FamilyTime-false route and the different-sender route into Relay_In_202, with
    /// UseTime left as it was last loaded.
    /// </summary>
    private void Relay_In_275()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_275.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_275_Out_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_275.Out;

        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_275_Out_0 == true)
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// Writes true into FamilyListen through the _276 field, then clears SmartAligned via
    /// Relay_False_228 if SetFalse is raised.
    /// </summary>
    private void Relay_True_277()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_277.True(out logic_uScriptAct_SetBool_Target_277);

        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_276 = logic_uScriptAct_SetBool_Target_277;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_276_Set_Refresh();

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_277_SetFalse_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_277.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_277_SetFalse_0 == true)
        {
            Relay_False_228();
        }
    }

    /// <summary>
    /// Called from Relay_In_242 after the full stop. It writes false into FamilyListen through _276
    /// and then may drop SmartAligned on the SetFalse output.
    /// </summary>
    private void Relay_False_277()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_277.False(out logic_uScriptAct_SetBool_Target_277);

        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_276 = logic_uScriptAct_SetBool_Target_277;
        property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_276_Set_Refresh();

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_277_SetFalse_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_277.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_277_SetFalse_0 == true)
        {
            Relay_False_228();
        }
    }

    /// <summary>
    /// Request gate. Requesting, read through _279, set to true sends event 282 and ends the flow.
    /// False goes on to the SitTrans check in Relay_In_300.
    /// </summary>
    private void Relay_In_280()
    {
        logic_uScriptCon_CompareBool_Bool_280 = property_Requesting_Detox_ScriptEditor_Parameter_Requesting_279_Get_Refresh();

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(this.logic_uScriptCon_CompareBool_Bool_280);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280_True_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280_False_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False;

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280_True_0 == true)
        {
            Relay_SendCustomEvent_282();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280_False_1 == true)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Logs Prefix_281, the owner and Postfix_281. Its output is not checked, so the flow ends
    /// after the log call.
    /// </summary>
    private void Relay_In_281()
    {
        List<System.Object> list_logic_uScriptAct_Log_Target_281 = new List<System.Object>();
        list_logic_uScriptAct_Log_Target_281.Add(owner_Connection_211);
        
        logic_uScriptAct_Log_Target_281 = list_logic_uScriptAct_Log_Target_281.ToArray();
 
        this.logic_uScriptAct_Log_uScriptAct_Log_281.In(logic_uScriptAct_Log_Prefix_281, logic_uScriptAct_Log_Target_281, logic_uScriptAct_Log_Postfix_281);
    }

    /// <summary>
    /// Fires event 282 with its stored name, group and sender. It is reached only when Requesting
    /// is true.
    /// </summary>
    private void Relay_SendCustomEvent_282()
    {
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_282.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_282, this.logic_uScriptAct_SendCustomEvent_sendGroup_282, this.logic_uScriptAct_SendCustomEvent_EventSender_282);
    }

    /// <summary>
    /// Same log pattern as 281 with owner_Connection_284 and its own prefix and postfix. The flow
    /// ends after it.
    /// </summary>
    private void Relay_In_283()
    {
        List<System.Object> list_logic_uScriptAct_Log_Target_283 = new List<System.Object>();
        list_logic_uScriptAct_Log_Target_283.Add(owner_Connection_284);
        
        logic_uScriptAct_Log_Target_283 = list_logic_uScriptAct_Log_Target_283.ToArray();
 
        this.logic_uScriptAct_Log_uScriptAct_Log_283.In(logic_uScriptAct_Log_Prefix_283, logic_uScriptAct_Log_Target_283, logic_uScriptAct_Log_Postfix_283);
    }

    /// <summary>
    /// Writes true into Requesting through _286 and then, on Out, sets UsingSmartObj through
    /// Relay_True_292.
    /// </summary>
    private void Relay_True_287()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_287.True(out logic_uScriptAct_SetBool_Target_287);

        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286 = logic_uScriptAct_SetBool_Target_287;
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286_Set_Refresh();

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_287_Out_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_287.Out;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_287_Out_0 == true)
        {
            Relay_True_292();
        }
    }

    /// <summary>
    /// Writes false into Requesting but still sets UsingSmartObj true through Relay_True_292.
    /// UsingSmartObj is therefore raised for either value of Requesting.
    /// </summary>
    private void Relay_False_287()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_287.False(out logic_uScriptAct_SetBool_Target_287);

        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286 = logic_uScriptAct_SetBool_Target_287;
        property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286_Set_Refresh();

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_287_Out_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_287.Out;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_287_Out_0 == true)
        {
            Relay_True_292();
        }
    }

    /// <summary>
    /// Sets UsingSmartObj true and continues to Relay_In_126 when Out is raised.
    /// </summary>
    private void Relay_True_292()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.True(out logic_uScriptAct_SetBool_Target_292);

        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_291 = logic_uScriptAct_SetBool_Target_292;
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_291_Set_Refresh();

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_292_Out_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.Out;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_292_Out_0 == true)
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Clears UsingSmartObj and then continues to the same Relay_In_126 as the true variant. Node
    /// 126 runs whichever value was written.
    /// </summary>
    private void Relay_False_292()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.False(out logic_uScriptAct_SetBool_Target_292);

        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_291 = logic_uScriptAct_SetBool_Target_292;
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_291_Set_Refresh();

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_292_Out_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.Out;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_292_Out_0 == true)
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Checks the SmartObject read through _71 for every tag in Tag_294. If all are present, the
    /// flow goes to Relay_In_15. If any is missing, it passes through 299 to event 298.
    /// </summary>
    private void Relay_In_294()
    {
        logic_uScriptCon_GameObjectHasTag_GameObject_294 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71_Get_Refresh();

        this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294.In(this.logic_uScriptCon_GameObjectHasTag_GameObject_294, this.logic_uScriptCon_GameObjectHasTag_Tag_294);
        bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294_HasAllTags_0 = this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294.HasAllTags;
        bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294_MissingTags_1 = this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294.MissingTags;

        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294_HasAllTags_0 == true)
        {
            Relay_In_15();
        }

        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294_MissingTags_1 == true)
        {
            Relay_In_299();
        }
    }

    /// <summary>
    /// Same tag test on the SmartObject read through _8 with Tag_295. A full match goes to
    /// Relay_False_0, and a missing tag sends event 298 without the passthrough.
    /// </summary>
    private void Relay_In_295()
    {
        logic_uScriptCon_GameObjectHasTag_GameObject_295 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_Get_Refresh();

        this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295.In(this.logic_uScriptCon_GameObjectHasTag_GameObject_295, this.logic_uScriptCon_GameObjectHasTag_Tag_295);
        bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295_HasAllTags_0 = this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295.HasAllTags;
        bool logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295_MissingTags_1 = this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295.MissingTags;

        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295_HasAllTags_0 == true)
        {
            Relay_False_0();
        }

        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295_MissingTags_1 == true)
        {
            Relay_SendCustomEvent_298();
        }
    }

    /// <summary>
    /// Logs Prefix_297, owner_Connection_296 and Postfix_297. No output is wired, so the flow ends
    /// here.
    /// </summary>
    private void Relay_In_297()
    {
        List<System.Object> list_logic_uScriptAct_Log_Target_297 = new List<System.Object>();
        list_logic_uScriptAct_Log_Target_297.Add(owner_Connection_296);
        
        logic_uScriptAct_Log_Target_297 = list_logic_uScriptAct_Log_Target_297.ToArray();
 
        this.logic_uScriptAct_Log_uScriptAct_Log_297.In(logic_uScriptAct_Log_Prefix_297, logic_uScriptAct_Log_Target_297, logic_uScriptAct_Log_Postfix_297);
    }

    /// <summary>
    /// Fires event 298 with its stored fields. Both tag checks can reach it: 295 directly and 294
    /// through passthrough 299.
    /// </summary>
    private void Relay_SendCustomEvent_298()
    {
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_298.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_298, this.logic_uScriptAct_SendCustomEvent_sendGroup_298, this.logic_uScriptAct_SendCustomEvent_EventSender_298);
    }

    /// <summary>
    /// Only forwards the missing-tags case of Relay_In_294 to event 298.
    /// </summary>
    private void Relay_In_299()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299_Out_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299.Out;

        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299_Out_0 == true)
        {
            Relay_SendCustomEvent_298();
        }
    }

    /// <summary>
    /// Reached only when Requesting is false. While SitTrans is true the CurAnim check is skipped,
    /// so Relay_In_118 cannot run during that transition.
    /// </summary>
    private void Relay_In_300()
    {
        logic_uScriptCon_CompareBool_Bool_300 = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_301_Get_Refresh();

        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(this.logic_uScriptCon_CompareBool_Bool_300);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300_False_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.False;

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300_False_0 == true)
        {
            Relay_In_303();
        }
    }

    /// <summary>
    /// CurAnim is read at call time and tested against the fixed Value_303. Only the True output is
    /// wired, so an animation name that fails the test ends the flow.
    /// </summary>
    private void Relay_In_303()
    {
        logic_uScriptCon_StringContains_Target_303 = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_305_Get_Refresh();

        this.logic_uScriptCon_StringContains_uScriptCon_StringContains_303.In(this.logic_uScriptCon_StringContains_Target_303, this.logic_uScriptCon_StringContains_Value_303);
        bool logic_uScriptCon_StringContains_uScriptCon_StringContains_303_True_0 = this.logic_uScriptCon_StringContains_uScriptCon_StringContains_303.True;

        if (logic_uScriptCon_StringContains_uScriptCon_StringContains_303_True_0 == true)
        {
            Relay_In_118();
        }
    }
}
