public partial class MenuOptions : uScriptLogic
{
    /// <summary>
    /// Reads the Refresh boolean from property 461 through its getter and feeds it to a CompareBool
    /// node. It then branches on the node's True and False outputs: True continues at Relay_In_452
    /// and False at Relay_In_460. Both flags are read into locals before either branch runs, so a
    /// called relay cannot change which flags get tested. If both were set, 452 would run before
    /// 460.
    /// </summary>
    private void Relay_In_459()
    {
        {
            logic_uScriptCon_CompareBool_Bool_459 = property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_461_Get_Refresh();
            {
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.In(logic_uScriptCon_CompareBool_Bool_459);
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.False;
                if(test_0)
                {
                    {
                        Relay_In_452();
                    }
                }
                if(test_1)
                {
                    {
                        Relay_In_460();
                    }
                }
            }
        }
    }
    
    private void Relay_In_460()
    {
        {
            {
                // The SetString node takes its value and the upper-case, lower-case and trim flags
                // from fields, and writes the Target out parameter that the next line copies.
                logic_uScriptAct_SetString_uScriptAct_SetString_460.In(logic_uScriptAct_SetString_Value_460, logic_uScriptAct_SetString_ToUpperCase_460, logic_uScriptAct_SetString_ToLowerCase_460, logic_uScriptAct_SetString_TrimWhitespace_460, out logic_uScriptAct_SetString_Target_460);
            }
            // The text property is assigned from the node's output before its Set_Refresh call,
            // the same get, compute, assign and set order used by each relay here.
            property_text_Detox_ScriptEditor_Parameter_text_453 = logic_uScriptAct_SetString_Target_460;
            property_text_Detox_ScriptEditor_Parameter_text_453_Set_Refresh();
        }
    }
    
    /// <summary>
    /// Reads MouseMult from property 394 and passes it with the Min and Max fields to the
    /// ClampFloat node. It writes the float result back into that same property and calls its
    /// setter. It continues to Relay_In_390 only when the node's Out flag is set.
    /// </summary>
    private void Relay_In_1012()
    {
        {
            logic_uScriptAct_ClampFloat_Target_1012 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_394_Get_Refresh();
            {
                logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_1012.In(logic_uScriptAct_ClampFloat_Target_1012, logic_uScriptAct_ClampFloat_Min_1012, logic_uScriptAct_ClampFloat_Max_1012, out logic_uScriptAct_ClampFloat_FloatResult_1012, out logic_uScriptAct_ClampFloat_IntResult_1012);
            }
            property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_394 = logic_uScriptAct_ClampFloat_FloatResult_1012;
            property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_394_Set_Refresh();
            // The write-back above happens before this test, so property 394 is updated even when
            // the chain stops here.
            bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_1012.Out;
            if(test_0)
            {
                {
                    Relay_In_390();
                }
            }
        }
    }
    
    /// <summary>
    /// Follows the same flow as Relay_In_1012, but on property 391 with its own node instance and
    /// Min and Max fields, continuing at Relay_In_392.
    /// </summary>
    private void Relay_In_1017()
    {
        {
            logic_uScriptAct_ClampFloat_Target_1017 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_391_Get_Refresh();
            {
                logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_1017.In(logic_uScriptAct_ClampFloat_Target_1017, logic_uScriptAct_ClampFloat_Min_1017, logic_uScriptAct_ClampFloat_Max_1017, out logic_uScriptAct_ClampFloat_FloatResult_1017, out logic_uScriptAct_ClampFloat_IntResult_1017);
            }
            property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_391 = logic_uScriptAct_ClampFloat_FloatResult_1017;
            property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_391_Set_Refresh();
            bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_1017.Out;
            if(test_0)
            {
                {
                    Relay_In_392();
                }
            }
        }
    }
}
