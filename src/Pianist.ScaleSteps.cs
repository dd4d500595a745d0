using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using UnityEngine.Serialization;

public partial class Pianist : uScriptLogic
{
    //uScript Generated Code - Do not edit below this line!

    private void Relay_In_251()
    {
        ///@Action.SubtractInt 
        logic_uScriptAct_SubtractInt_A_251 = this.Position;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_251.In(logic_uScriptAct_SubtractInt_A_251, logic_uScriptAct_SubtractInt_B_251, out logic_uScriptAct_SubtractInt_IntResult_251, out logic_uScriptAct_SubtractInt_FloatResult_251);
        Position = (int)logic_uScriptAct_SubtractInt_IntResult_251;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_251.Out)
        {
            Relay_In_263();
        }
    }

    private void Relay_In_252()
    {
        ///@Condition.BetweenInts 
        logic_uScriptCon_BetweenInts_Target_252 = this.TopNote;
        logic_uScriptCon_BetweenInts_Max_252 = this.ScaleSize;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_252.In(logic_uScriptCon_BetweenInts_Target_252, logic_uScriptCon_BetweenInts_Min_252, logic_uScriptCon_BetweenInts_Max_252);
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_252.True)
        {
            Relay_In_236();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_252.False)
        {
            Relay_In_259();
        }
    }

    private void Relay_In_255()
    {
        ///@Action.AddInt 
        System.Collections.Generic.List<System.Int32> list_logic_uScriptAct_AddInt_A_255 = new System.Collections.Generic.List<System.Int32>();
        list_logic_uScriptAct_AddInt_A_255.Add(this.Position);
        logic_uScriptAct_AddInt_A_255 = list_logic_uScriptAct_AddInt_A_255.ToArray();
        System.Collections.Generic.List<System.Int32> list_logic_uScriptAct_AddInt_B_255 = new System.Collections.Generic.List<System.Int32>();
        list_logic_uScriptAct_AddInt_B_255.Add(this.Length);
        logic_uScriptAct_AddInt_B_255 = list_logic_uScriptAct_AddInt_B_255.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_255.In(logic_uScriptAct_AddInt_A_255, logic_uScriptAct_AddInt_B_255, out logic_uScriptAct_AddInt_IntResult_255, out logic_uScriptAct_AddInt_FloatResult_255);
        TopNote = (int)logic_uScriptAct_AddInt_IntResult_255;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_255.Out)
        {
            Relay_In_252();
        }
    }

    private void Relay_In_259()
    {
        ///@Action.SubtractInt 
        logic_uScriptAct_SubtractInt_A_259 = this.Length;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259.In(logic_uScriptAct_SubtractInt_A_259, logic_uScriptAct_SubtractInt_B_259, out logic_uScriptAct_SubtractInt_IntResult_259, out logic_uScriptAct_SubtractInt_FloatResult_259);
        Length = (int)logic_uScriptAct_SubtractInt_IntResult_259;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259.Out)
        {
            Relay_In_81();
        }
    }

    private void Relay_In_260()
    {
        ///@Action.Passthrough 
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.Out)
        {
            Relay_In_261();
        }
    }

    private void Relay_In_261()
    {
        ///@Action.Passthrough 
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.Out)
        {
            Relay_In_81();
        }
    }

    private void Relay_In_263()
    {
        ///@Condition.BetweenInts 
        logic_uScriptCon_BetweenInts_Target_263 = this.Position;
        logic_uScriptCon_BetweenInts_Max_263 = this.ScaleSize;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_263.In(logic_uScriptCon_BetweenInts_Target_263, logic_uScriptCon_BetweenInts_Min_263, logic_uScriptCon_BetweenInts_Max_263);
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_263.True)
        {
            Relay_In_236();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_263.False)
        {
            Relay_In_248();
        }
    }

    private void Relay_In_265()
    {
        ///@Action.AddInt 
        System.Collections.Generic.List<System.Int32> list_logic_uScriptAct_AddInt_B_265 = new System.Collections.Generic.List<System.Int32>();
        list_logic_uScriptAct_AddInt_B_265.Add(this.Position);
        logic_uScriptAct_AddInt_B_265 = list_logic_uScriptAct_AddInt_B_265.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_265.In(logic_uScriptAct_AddInt_A_265, logic_uScriptAct_AddInt_B_265, out logic_uScriptAct_AddInt_IntResult_265, out logic_uScriptAct_AddInt_FloatResult_265);
        Position = (int)logic_uScriptAct_AddInt_IntResult_265;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_265.Out)
        {
            Relay_In_236();
        }
    }

    private void Relay_In_266()
    {
        ///@Action.Passthrough 
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.Out)
        {
            Relay_In_267();
        }
    }

    private void Relay_In_267()
    {
        ///@Action.Passthrough 
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.Out)
        {
            Relay_In_265();
        }
    }

    private void Relay_In_268()
    {
        ///@Condition.CompareBool 
        logic_uScriptCon_CompareBool_Bool_268 = this.Wrap;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(logic_uScriptCon_CompareBool_Bool_268);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True)
        {
            Relay_In_228();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.False)
        {
            Relay_In_27();
        }
    }

    private void Relay_In_270()
    {
        ///@Action.Passthrough 
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.Out)
        {
            Relay_In_268();
        }
    }

    private void Relay_True_271()
    {
        ///@Action.SetBool 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_271.True(out logic_uScriptAct_SetBool_Target_271);
        Wrap = (bool)logic_uScriptAct_SetBool_Target_271;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetFalse)
        {
            Relay_In_150();
        }
    }

    private void Relay_False_271()
    {
        ///@Action.SetBool 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_271.False(out logic_uScriptAct_SetBool_Target_271);
        Wrap = (bool)logic_uScriptAct_SetBool_Target_271;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetFalse)
        {
            Relay_In_150();
        }
    }

    private void Relay_In_273()
    {
        ///@Condition.CompareString 
        logic_uScriptCon_CompareString_A_273 = local_274_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_273.In(logic_uScriptCon_CompareString_A_273, logic_uScriptCon_CompareString_B_273);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_273.Same)
        {
            Relay_In_277();
        }
    }

    private void Relay_OnCustomEvent_275()
    {
        local_274_System_String = event_UnityEngine_GameObject_EventName_275;
        Relay_In_273();
    }

    private void Relay_In_277()
    {
        ///@Action.SetGameObject 
        if (((WrapScale != WrapScale_previous) || !m_RegisteredForEvents))
        {
            WrapScale_previous = WrapScale;
        }
        logic_uScriptAct_SetGameObject_Value_277 = WrapScale;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.In(logic_uScriptAct_SetGameObject_Value_277, out logic_uScriptAct_SetGameObject_TargetGameObject_277);
        CurScale = logic_uScriptAct_SetGameObject_TargetGameObject_277;
        if (((CurScale != CurScale_previous) || !m_RegisteredForEvents))
        {
            CurScale_previous = CurScale;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.Out)
        {
            Relay_True_280();
        }
    }

    private void Relay_True_280()
    {
        ///@Action.SetBool 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_280.True(out logic_uScriptAct_SetBool_Target_280);
        Wrap = (bool)logic_uScriptAct_SetBool_Target_280;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_280.SetTrue)
        {
            Relay_In_191();
        }
    }

    private void Relay_False_280()
    {
        ///@Action.SetBool 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_280.False(out logic_uScriptAct_SetBool_Target_280);
        Wrap = (bool)logic_uScriptAct_SetBool_Target_280;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_280.SetTrue)
        {
            Relay_In_191();
        }
    }

    private void Relay_Out_281()
    {
        ///@Logic.Chord 
        Relay_Stop_65();
    }

    private void Relay_In_281()
    {
        ///@Logic.Chord 
        logic_Chord_Chord_281.In();
    }

    private void Relay_In_282()
    {
        ///@Action.SetRandomBool 
        logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_282.In(out logic_uScriptAct_SetRandomBool_TargetBool_282);
        RunUp = (bool)logic_uScriptAct_SetRandomBool_TargetBool_282;
        if (logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_282.Out)
        {
            Relay_In_226();
        }
    }

    private void Relay_In_284()
    {
        ///@Condition.CompareBool 
        logic_uScriptCon_CompareBool_Bool_284 = this.Wrap;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.In(logic_uScriptCon_CompareBool_Bool_284);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.True)
        {
            Relay_In_286();
        }
    }

    private void Relay_In_286()
    {
        ///@Action.Log 
        logic_uScriptAct_Log_uScriptAct_Log_286.In(logic_uScriptAct_Log_Prefix_286, logic_uScriptAct_Log_Target_286, logic_uScriptAct_Log_Postfix_286);
    }

    private void Relay_In_290()
    {
        ///@Action.SetRandomFloat 
        logic_uScriptAct_SetRandomFloat_Min_290 = this.JumpChanceMin;
        logic_uScriptAct_SetRandomFloat_Max_290 = this.JumpChanceMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_290.In(logic_uScriptAct_SetRandomFloat_Min_290, logic_uScriptAct_SetRandomFloat_Max_290, out logic_uScriptAct_SetRandomFloat_TargetFloat_290);
        JumpChance = (float)logic_uScriptAct_SetRandomFloat_TargetFloat_290;
        if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_290.Out)
        {
            Relay_In_162();
        }
    }

    private void Relay_OnCustomEvent_291()
    {
        local_292_System_String = event_UnityEngine_GameObject_EventName_291;
        Relay_In_296();
    }

    private void Relay_OnCustomEventGameObject_293()
    {
        local_294_System_String = event_UnityEngine_GameObject_EventName_293;
        Relay_In_295();
    }

    private void Relay_In_295()
    {
        ///@Condition.CompareString 
        logic_uScriptCon_CompareString_A_295 = local_294_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_295.In(logic_uScriptCon_CompareString_A_295, logic_uScriptCon_CompareString_B_295);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_295.Same)
        {
            Relay_False_298();
        }
    }

    private void Relay_In_296()
    {
        ///@Condition.CompareString 
        logic_uScriptCon_CompareString_A_296 = local_292_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_296.In(logic_uScriptCon_CompareString_A_296, logic_uScriptCon_CompareString_B_296);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_296.Same)
        {
            Relay_In_299();
        }
    }

    private void Relay_True_298()
    {
        ///@Action.SetBool 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_298.True(out logic_uScriptAct_SetBool_Target_298);
        Playing = (bool)logic_uScriptAct_SetBool_Target_298;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_298.SetTrue)
        {
            Relay_In_27();
        }
    }

    private void Relay_False_298()
    {
        ///@Action.SetBool 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_298.False(out logic_uScriptAct_SetBool_Target_298);
        Playing = (bool)logic_uScriptAct_SetBool_Target_298;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_298.SetTrue)
        {
            Relay_In_27();
        }
    }

    private void Relay_In_299()
    {
        ///@Action.Delay 
        logic_uScriptAct_Delay_Duration_299 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_299.In(logic_uScriptAct_Delay_Duration_299, logic_uScriptAct_Delay_SingleFrame_299);
        logic_uScriptAct_Delay_DrivenDelay_299 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_299.AfterDelay)
        {
            Relay_True_298();
        }
    }

    private void Relay_Stop_299()
    {
        ///@Action.Delay 
        logic_uScriptAct_Delay_Duration_299 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_299.Stop(logic_uScriptAct_Delay_Duration_299, logic_uScriptAct_Delay_SingleFrame_299);
        logic_uScriptAct_Delay_DrivenDelay_299 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_299.AfterDelay)
        {
            Relay_True_298();
        }
    }

    private void Relay_DrivenDelay_299()
    {
        ///@Action.Delay 
        logic_uScriptAct_Delay_Duration_299 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_299 = logic_uScriptAct_Delay_uScriptAct_Delay_299.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_299 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_299.AfterDelay == true))
        {
            Relay_True_298();
        }
    }

    private void Relay_In_304()
    {
        ///@Action.SetRandomFloat 
        logic_uScriptAct_SetRandomFloat_Min_304 = this.RunComboChanceMin;
        logic_uScriptAct_SetRandomFloat_Max_304 = this.RunComboChanceMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_304.In(logic_uScriptAct_SetRandomFloat_Min_304, logic_uScriptAct_SetRandomFloat_Max_304, out logic_uScriptAct_SetRandomFloat_TargetFloat_304);
        RunComboChance = (float)logic_uScriptAct_SetRandomFloat_TargetFloat_304;
        if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_304.Out)
        {
            Relay_In_290();
        }
    }

    private void Relay_In_305()
    {
        ///@Condition.CompareBool 
        logic_uScriptCon_CompareBool_Bool_305 = this.Bounce;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.In(logic_uScriptCon_CompareBool_Bool_305);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.False)
        {
            Relay_True_95();
        }
    }

    private void Relay_True_307()
    {
        ///@Event.BoolCheck 
        Relay_In_123();
    }

    private void Relay_False_307()
    {
        ///@Event.BoolCheck 
        Relay_In_307();
    }

    private void Relay_In_307()
    {
        ///@Event.BoolCheck 
        logic_BoolCheck_Bool_307 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_308_Get_Refresh();
        logic_BoolCheck_BoolCheck_307.In(logic_BoolCheck_Bool_307, logic_BoolCheck_Interval_307, logic_BoolCheck_Single_Frame__307, logic_BoolCheck_Check_for_False__307);
    }
}
