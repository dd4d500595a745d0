/*
 * Each relay method passes one stored value through its own set-game-object logic node, copies the
 * node's out target into a NegWrapScene parameter field, refreshes that field, and then continues
 * only when the node's Out is true. Relays 184 and 185 both continue to Relay_In_74, while 187 and
 * 188 both continue to Relay_In_81.
 */
using System;

public partial class ActBreakScenes : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    /// <summary>
    /// Adds no data of its own beyond EventArgs.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
    }
    void Relay_In_184()
    {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.In(logic_uScriptAct_SetGameObject_Value_184,out logic_uScriptAct_SetGameObject_TargetGameObject_184);
            // The out target is copied before Out is tested, so the field changes even when the
            // chain stops here.
            property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174 = logic_uScriptAct_SetGameObject_TargetGameObject_184;
            property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174_Set_Refresh();
            {
                // Out is read only after In returns; when it is false, Relay_In_74 is not reached.
                bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.Out;
                if ( test_0 == true )
                {
                    Relay_In_74();
                }
            }
        }
    }

    void Relay_In_185()
    {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.In(logic_uScriptAct_SetGameObject_Value_185,out logic_uScriptAct_SetGameObject_TargetGameObject_185);
            // The same steps as Relay_In_184, but this writes field 186 and still leads to
            // Relay_In_74.
            property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186 = logic_uScriptAct_SetGameObject_TargetGameObject_185;
            property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.Out;
                if ( test_0 == true )
                {
                    Relay_In_74();
                }
            }
        }
    }

    void Relay_In_187()
    {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.In(logic_uScriptAct_SetGameObject_Value_187,out logic_uScriptAct_SetGameObject_TargetGameObject_187);
            // This writes field 176 and, unlike relays 184 and 185, continues to Relay_In_81.
            property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176 = logic_uScriptAct_SetGameObject_TargetGameObject_187;
            property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.Out;
                if ( test_0 == true )
                {
                    Relay_In_81();
                }
            }
        }
    }

    void Relay_In_188()
    {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.In(logic_uScriptAct_SetGameObject_Value_188,out logic_uScriptAct_SetGameObject_TargetGameObject_188);
            // This writes field 175 and shares Relay_In_81 with Relay_In_187.
            property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175 = logic_uScriptAct_SetGameObject_TargetGameObject_188;
            property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.Out;
                if ( test_0 == true )
                {
                    Relay_In_81();
                }
            }
        }
    }
}
