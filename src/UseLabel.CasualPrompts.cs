/*
 * Part of UseLabel's graph logic: small relay steps that each run one node and then pass control
 * on. The SetInt relays copy a node's output into an integer property and then call that
 * property's refresh setter. The SetString relay writes the prompt text before moving on to relay
 * 190. The CompareBool relays read a flag through its refresh getter and jump to one of two other
 * relays. The relays called here are defined elsewhere in the class, so these methods are links in
 * a longer call chain rather than stand-alone actions.
 */
using UnityEngine;


public partial class UseLabel : uScriptLogic
{
    /// <summary>
    /// Runs the SetInt node with its stored value and pushes the out target to the LMBSwitch_182
    /// property. Set_Refresh is called after the assignment so that it sees the new value, which
    /// means the two lines must stay in that order.
    /// </summary>
    void Relay_In_183()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_183.In(logic_uScriptAct_SetInt_Value_183, out logic_uScriptAct_SetInt_Target_183);
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_182 = logic_uScriptAct_SetInt_Target_183;
            property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_182_Set_Refresh();
        }

    }

    void Relay_In_185()
    {
        // The History flag is read fresh through its getter on every run, so a change made
        // elsewhere since the last run is seen here; true continues at relay 186, false at relay
        // 30.
        logic_uScriptCon_CompareBool_Bool_185 = property_History_Detox_ScriptEditor_Parameter_History_184_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In(logic_uScriptCon_CompareBool_Bool_185);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.True) 
        { Relay_In_186(); }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.False) 
        { Relay_In_30(); }
    }

    void Relay_In_186()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_186.In(logic_uScriptAct_SetInt_Value_186, out logic_uScriptAct_SetInt_Target_186);
        {
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_187 = logic_uScriptAct_SetInt_Target_186;
            property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_187_Set_Refresh();
        }

    }

    void Relay_In_190()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_190.In(logic_uScriptAct_SetInt_Value_190, out logic_uScriptAct_SetInt_Target_190);
        {
            property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_189 = logic_uScriptAct_SetInt_Target_190;
            property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_189_Set_Refresh();
        }

    }

    void Relay_In_191()
    {
        // The text property is written before relay 190 runs, and relay 190 runs only if the node
        // reports Out, so the LMBSwitch update follows the prompt.
        logic_uScriptAct_SetString_Value_191 = PromptUncoverNoExitMem /* System.String */;
        logic_uScriptAct_SetString_uScriptAct_SetString_191.In(logic_uScriptAct_SetString_Value_191, logic_uScriptAct_SetString_ToUpperCase_191, logic_uScriptAct_SetString_ToLowerCase_191, logic_uScriptAct_SetString_TrimWhitespace_191, out logic_uScriptAct_SetString_Target_191);
        {
            property_text_Detox_ScriptEditor_Parameter_text_192 = logic_uScriptAct_SetString_Target_191;
            property_text_Detox_ScriptEditor_Parameter_text_192_Set_Refresh();
        }

        if (logic_uScriptAct_SetString_uScriptAct_SetString_191.Out) 
        { Relay_In_190(); }
    }

    void Relay_In_195()
    {
        // Same pattern as relays 197 and 199, each with its own Casual property and targets: true
        // goes to 167, false to 1.
        logic_uScriptCon_CompareBool_Bool_195 = property_Casual_Detox_ScriptEditor_Parameter_Casual_194_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True) 
        { Relay_In_167(); }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False) 
        { Relay_In_1(); }
    }

    void Relay_In_197()
    {
        logic_uScriptCon_CompareBool_Bool_197 = property_Casual_Detox_ScriptEditor_Parameter_Casual_196_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.In(logic_uScriptCon_CompareBool_Bool_197);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.True) 
        { Relay_In_21(); }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.False) 
        { Relay_In_74(); }
    }

    void Relay_In_199()
    {
        logic_uScriptCon_CompareBool_Bool_199 = property_Casual_Detox_ScriptEditor_Parameter_Casual_198_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True) 
        { Relay_In_7(); }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False) 
        { Relay_In_103(); }
    }

}
