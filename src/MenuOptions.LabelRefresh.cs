/*
 * Drives part of the options menu as a chain of uScript relay methods. Each relay loads a node's
 * inputs from graph fields or property getters, runs the node, copies its outputs back into fields
 * or properties, then reads the node's Out or branch flags and calls the next relay directly, so a
 * whole chain runs synchronously inside the first call. Enable events start label refreshes for
 * the music, voice and SFX volumes, the anti-aliasing lookup, the VSync branch and other chains.
 * Two loops walk lists by recursion: one steps local_DexAA through an int list until an entry
 * equals an AA property, and the other steps local_ResDex through the device resolutions,
 * comparing each formatted width and height with a text property. Fields such as local_ResDex,
 * local_ResList, local_ResSize and local_ResFound are shared between relays, so the order in which
 * a chain sets them matters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class MenuOptions : uScriptLogic
{
    /// <summary>
    /// Clamps the voice volume property between Min_115 and Max_115 and writes the clamped value
    /// back before anything else in the chain reads it. Set_Refresh is called only after the field
    /// holds the new value, so the getter in Relay_In_125, reached later through event 127, sees
    /// the clamped number. Only the FloatResult is copied back; the IntResult output is not read.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptAct_ClampFloat_Target_115 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_116_Get_Refresh();
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_115.In(logic_uScriptAct_ClampFloat_Target_115, logic_uScriptAct_ClampFloat_Min_115, logic_uScriptAct_ClampFloat_Max_115, out logic_uScriptAct_ClampFloat_FloatResult_115, out logic_uScriptAct_ClampFloat_IntResult_115);
        property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_116 = logic_uScriptAct_ClampFloat_FloatResult_115;
        property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_116_Set_Refresh();
        // The chain sends custom event 127 only when the clamp node reports Out, and that event in
        // turn refreshes the voice label.
        bool fired = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_115.Out;
        if (fired)
        {
            Relay_SendCustomEvent_127();
        }
    }

    /// <summary>
    /// Second step of the voice label chain. It rounds local_126, the scaled voice volume from
    /// Relay_In_125, and keeps only the integer result in local_117, so the label text has no
    /// decimal part.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptAct_RoundFloat_Target_118 = local_126_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_118.In(logic_uScriptAct_RoundFloat_Target_118, out logic_uScriptAct_RoundFloat_FloatResult_118, out logic_uScriptAct_RoundFloat_IntResult_118);
        local_117_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_118;
        bool fired = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_118.Out;
        if (fired)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Last step of the voice label chain. It converts local_117 through the ConvertVariable node
    /// and writes only the StringValue output to text property 119, followed by its Set_Refresh.
    /// For instance, a local_117 of 75 reaches the label as the string form of 75.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptAct_ConvertVariable_Target_120 = local_117_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_120.In(logic_uScriptAct_ConvertVariable_Target_120, out logic_uScriptAct_ConvertVariable_IntValue_120, out logic_uScriptAct_ConvertVariable_Int64Value_120, out logic_uScriptAct_ConvertVariable_FloatValue_120, out logic_uScriptAct_ConvertVariable_StringValue_120, out logic_uScriptAct_ConvertVariable_BooleanValue_120, out logic_uScriptAct_ConvertVariable_Vector3Value_120, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_120);
        property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_ConvertVariable_StringValue_120;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }

    /// <summary>
    /// Starts the SFX volume chain. VolSFX is wrapped in a one-element array because the multiply
    /// node takes its A operand as an array. The result from B_121 goes into local_122, and then
    /// control passes to Relay_In_83. A new list and array are built on every call, so the node
    /// never holds an earlier call's array.
    /// </summary>
    private void Relay_In_121()
    {
        List<float> values = new List<float>();
        values.Add(property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_96_Get_Refresh());
        logic_uScriptAct_MultiplyFloat_A_121 = values.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_121.In(logic_uScriptAct_MultiplyFloat_A_121, logic_uScriptAct_MultiplyFloat_B_121, out logic_uScriptAct_MultiplyFloat_FloatResult_121, out logic_uScriptAct_MultiplyFloat_IntResult_121);
        local_122_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_121;
        bool fired = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_121.Out;
        if (fired)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Same shape as Relay_In_121 for the music volume. The result for VolMusic with B_123 lands in
    /// local_124, and Relay_In_102 continues the chain.
    /// </summary>
    private void Relay_In_123()
    {
        List<float> values = new List<float>();
        values.Add(property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh());
        logic_uScriptAct_MultiplyFloat_A_123 = values.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_123.In(logic_uScriptAct_MultiplyFloat_A_123, logic_uScriptAct_MultiplyFloat_B_123, out logic_uScriptAct_MultiplyFloat_FloatResult_123, out logic_uScriptAct_MultiplyFloat_IntResult_123);
        local_124_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_123;
        bool fired = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_123.Out;
        if (fired)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// First step of the voice label chain, reached from enable event 128 and from custom event
    /// relay 127. VolVoice goes in as the only element of the A array together with B_125. The
    /// FloatResult is stored in local_126 for Relay_In_118 to round.
    /// </summary>
    private void Relay_In_125()
    {
        List<float> values = new List<float>();
        values.Add(property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_116_Get_Refresh());
        logic_uScriptAct_MultiplyFloat_A_125 = values.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_125.In(logic_uScriptAct_MultiplyFloat_A_125, logic_uScriptAct_MultiplyFloat_B_125, out logic_uScriptAct_MultiplyFloat_FloatResult_125, out logic_uScriptAct_MultiplyFloat_IntResult_125);
        local_126_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_125;
        bool fired = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_125.Out;
        if (fired)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Sends event 127 with its configured name, group and sender. The voice label is refreshed
    /// through Relay_In_125 only after Out fires, so listeners are notified before the label text
    /// changes.
    /// </summary>
    private void Relay_SendCustomEvent_127()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_127.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_127, logic_uScriptAct_SendCustomEvent_sendGroup_127, logic_uScriptAct_SendCustomEvent_EventSender_127);
        bool fired = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_127.Out;
        if (fired)
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// On enable, refreshes the music chain first and then the voice chain.
    /// </summary>
    private void Relay_EnableEvent_128()
    {
        Relay_In_123();
        Relay_In_125();
    }

    /// <summary>
    /// Disabling or destroying does nothing for event 128. The label refreshes happen only on
    /// enable.
    /// </summary>
    private void Relay_DisableEvent_128()
    {
    }

    private void Relay_DestroyEvent_128()
    {
    }

    /// <summary>
    /// On enable, refreshes the SFX chain only.
    /// </summary>
    private void Relay_EnableEvent_131()
    {
        Relay_In_121();
    }

    private void Relay_DisableEvent_131()
    {
    }

    private void Relay_DestroyEvent_131()
    {
    }

    /// <summary>
    /// On enable, runs Relay_In_66 and then Relay_In_74, in that order.
    /// </summary>
    private void Relay_EnableEvent_133()
    {
        Relay_In_66();
        Relay_In_74();
    }

    private void Relay_DisableEvent_133()
    {
    }

    private void Relay_DestroyEvent_133()
    {
    }

    /// <summary>
    /// On enable, starts Relay_In_94.
    /// </summary>
    private void Relay_EnableEvent_135()
    {
        Relay_In_94();
    }

    private void Relay_DisableEvent_135()
    {
    }

    private void Relay_DestroyEvent_135()
    {
    }

    /// <summary>
    /// On enable, goes through passthrough 162 to Relay_In_51.
    /// </summary>
    private void Relay_EnableEvent_137()
    {
        Relay_In_162();
    }

    private void Relay_DisableEvent_137()
    {
    }

    private void Relay_DestroyEvent_137()
    {
    }

    /// <summary>
    /// On enable, starts the anti-aliasing lookup at Relay_In_148.
    /// </summary>
    private void Relay_EnableEvent_139()
    {
        Relay_In_148();
    }

    private void Relay_DisableEvent_139()
    {
    }

    private void Relay_DestroyEvent_139()
    {
    }

    /// <summary>
    /// Loop joint of the anti-aliasing search. This passthrough returns control to
    /// Relay_AtIndex_145 after Relay_In_146 has moved the index.
    /// </summary>
    private void Relay_In_140()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_140.In();
        bool fired = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_140.Out;
        if (fired)
        {
            Relay_AtIndex_145();
        }
    }

    /// <summary>
    /// Resets local_DexAA to Value_141 before the search, so each search starts from the same index
    /// rather than where an earlier one stopped. In the code shown it is reached only from
    /// Relay_In_148, after the current anti-aliasing level has been stored.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_141.In(logic_uScriptAct_SetInt_Value_141, out logic_uScriptAct_SetInt_Target_141);
        local_DexAA_System_Int32 = logic_uScriptAct_SetInt_Target_141;
        bool fired = logic_uScriptAct_SetInt_uScriptAct_SetInt_141.Out;
        if (fired)
        {
            Relay_AtIndex_145();
        }
    }

    /// <summary>
    /// Compares the list entry in local_144 with AA property 160. A match leaves the loop through
    /// passthroughs 149 and 150 to Relay_In_34, and a mismatch advances the index in Relay_In_146.
    /// Both flags are read into locals before either branch runs, so state changed by the first
    /// call cannot alter the second check.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uScriptCon_IntEquality_A_143 = local_144_System_Int32;
        logic_uScriptCon_IntEquality_B_143 = property_AA_Detox_ScriptEditor_Parameter_AA_160_Get_Refresh();
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_143.In(logic_uScriptCon_IntEquality_A_143, logic_uScriptCon_IntEquality_B_143);
        bool isEqual = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_143.EqualTo;
        bool isNotEqual = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_143.NotEqualTo;
        if (isEqual)
        {
            Relay_In_149();
        }
        if (isNotEqual)
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// The First, Last, Random and AtIndex relays share node 145. Each stores local_DexAA as the
    /// index, writes the value it gets into local_144 and continues to Relay_In_143. They differ
    /// only in which accessor they call.
    /// </summary>
    private void Relay_First_145()
    {
        logic_uScriptAct_AccessListInt_Index_145 = local_DexAA_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_145.First(logic_uScriptAct_AccessListInt_IntList_145, logic_uScriptAct_AccessListInt_Index_145, out logic_uScriptAct_AccessListInt_Value_145);
        local_144_System_Int32 = logic_uScriptAct_AccessListInt_Value_145;
        bool fired = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_145.Out;
        if (fired)
        {
            Relay_In_143();
        }
    }

    private void Relay_Last_145()
    {
        logic_uScriptAct_AccessListInt_Index_145 = local_DexAA_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_145.Last(logic_uScriptAct_AccessListInt_IntList_145, logic_uScriptAct_AccessListInt_Index_145, out logic_uScriptAct_AccessListInt_Value_145);
        local_144_System_Int32 = logic_uScriptAct_AccessListInt_Value_145;
        bool fired = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_145.Out;
        if (fired)
        {
            Relay_In_143();
        }
    }

    private void Relay_Random_145()
    {
        logic_uScriptAct_AccessListInt_Index_145 = local_DexAA_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_145.Random(logic_uScriptAct_AccessListInt_IntList_145, logic_uScriptAct_AccessListInt_Index_145, out logic_uScriptAct_AccessListInt_Value_145);
        local_144_System_Int32 = logic_uScriptAct_AccessListInt_Value_145;
        bool fired = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_145.Out;
        if (fired)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// The variant the search loop uses: it reads IntList_145 at local_DexAA into local_144. Each
    /// mismatch comes back here through Relay_In_146 and Relay_In_140 as a nested call. The call
    /// stack therefore grows by a few frames for every entry tried, until Relay_In_143 finds a
    /// match or a node's Out stays false.
    /// </summary>
    private void Relay_AtIndex_145()
    {
        logic_uScriptAct_AccessListInt_Index_145 = local_DexAA_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_145.AtIndex(logic_uScriptAct_AccessListInt_IntList_145, logic_uScriptAct_AccessListInt_Index_145, out logic_uScriptAct_AccessListInt_Value_145);
        local_144_System_Int32 = logic_uScriptAct_AccessListInt_Value_145;
        bool fired = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_145.Out;
        if (fired)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Advances the search index. local_DexAA goes in as the one-element B array with A_146 as the
    /// other operand, and the IntResult replaces local_DexAA. Trace with A_146 equal to 1: index 0
    /// becomes 1, and Relay_AtIndex_145 then reads the second list entry.
    /// </summary>
    private void Relay_In_146()
    {
        List<int> values = new List<int>();
        values.Add(local_DexAA_System_Int32);
        logic_uScriptAct_AddInt_B_146 = values.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_146.In(logic_uScriptAct_AddInt_A_146, logic_uScriptAct_AddInt_B_146, out logic_uScriptAct_AddInt_IntResult_146, out logic_uScriptAct_AddInt_FloatResult_146);
        local_DexAA_System_Int32 = logic_uScriptAct_AddInt_IntResult_146;
        bool fired = logic_uScriptAct_AddInt_uScriptAct_AddInt_146.Out;
        if (fired)
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Reads the current anti-aliasing level from quality settings into AA property 158 and
    /// refreshes it, then resets the search index in Relay_In_141. The comparison in Relay_In_143
    /// reads property 160, not 158.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uScriptAct_QualitySettingsGetAntiAliasing_uScriptAct_QualitySettingsGetAntiAliasing_148.In(out logic_uScriptAct_QualitySettingsGetAntiAliasing_Value_148);
        property_AA_Detox_ScriptEditor_Parameter_AA_158 = logic_uScriptAct_QualitySettingsGetAntiAliasing_Value_148;
        property_AA_Detox_ScriptEditor_Parameter_AA_158_Set_Refresh();
        bool fired = logic_uScriptAct_QualitySettingsGetAntiAliasing_uScriptAct_QualitySettingsGetAntiAliasing_148.Out;
        if (fired)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Passthroughs 149 and 150 only relay a match onward to Relay_In_34.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.In();
        bool fired = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.Out;
        if (fired)
        {
            Relay_In_150();
        }
    }

    private void Relay_In_150()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_150.In();
        bool fired = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_150.Out;
        if (fired)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// On enable, starts Relay_In_257.
    /// </summary>
    private void Relay_EnableEvent_151()
    {
        Relay_In_257();
    }

    private void Relay_DisableEvent_151()
    {
    }

    private void Relay_DestroyEvent_151()
    {
    }

    /// <summary>
    /// On enable, goes through passthrough 155 to the VSync branch in Relay_In_156.
    /// </summary>
    private void Relay_EnableEvent_153()
    {
        Relay_In_155();
    }

    private void Relay_DisableEvent_153()
    {
    }

    private void Relay_DestroyEvent_153()
    {
    }

    private void Relay_In_155()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.In();
        bool fired = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.Out;
        if (fired)
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Branches on the VSync property: true continues at Relay_In_21 and false at Relay_In_22. The
    /// enable path and Relay_Toggle_157 both end here, so whatever those targets apply follows the
    /// property's current value.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptCon_CompareBool_Bool_156 = property_VSync_Detox_ScriptEditor_Parameter_VSync_159_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(logic_uScriptCon_CompareBool_Bool_156);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False;
        if (isTrue)
        {
            Relay_In_21();
        }
        if (isFalse)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Flips the VSync property, writes it back with Set_Refresh, and then branches again through
    /// Relay_In_156 on the new value. For example, if VSync was true it becomes false, and control
    /// reaches Relay_In_22.
    /// </summary>
    private void Relay_Toggle_157()
    {
        logic_uScriptAct_ToggleBool_Target_157 = property_VSync_Detox_ScriptEditor_Parameter_VSync_159_Get_Refresh();
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_157.Toggle(logic_uScriptAct_ToggleBool_Target_157, out logic_uScriptAct_ToggleBool_Result_157);
        property_VSync_Detox_ScriptEditor_Parameter_VSync_159 = logic_uScriptAct_ToggleBool_Result_157;
        property_VSync_Detox_ScriptEditor_Parameter_VSync_159_Set_Refresh();
        bool fired = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_157.Out;
        if (fired)
        {
            Relay_In_156();
        }
    }

    private void Relay_In_162()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.In();
        bool fired = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.Out;
        if (fired)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Sends custom event 164 with its configured name, group and sender. Relay_In_253 runs only if
    /// the node's Out fires afterwards.
    /// </summary>
    private void Relay_SendCustomEvent_164()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_164, logic_uScriptAct_SendCustomEvent_sendGroup_164, logic_uScriptAct_SendCustomEvent_EventSender_164);
        bool fired = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164.Out;
        if (fired)
        {
            Relay_In_253();
        }
    }

    /// <summary>
    /// Reads the screen size and keeps only the integer width and height, in local_313 and
    /// local_314, before continuing at Relay_In_3. The float, rect and center outputs are not
    /// copied.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_165.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_165, out logic_uScriptAct_GetScreenSize_ScreenHeight_165, out logic_uScriptAct_GetScreenSize_fScreenWidth_165, out logic_uScriptAct_GetScreenSize_fScreenHeight_165, out logic_uScriptAct_GetScreenSize_ScreenRect_165, out logic_uScriptAct_GetScreenSize_ScreenCenter_165);
        local_313_System_Int32 = logic_uScriptAct_GetScreenSize_ScreenWidth_165;
        local_314_System_Int32 = logic_uScriptAct_GetScreenSize_ScreenHeight_165;
        bool fired = logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_165.Out;
        if (fired)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Fetches the available resolutions into local_ResList. Relay_In_184 and the node 171 relays
    /// copy this array into fresh ones, so it must be filled before they run, since List.AddRange
    /// throws on a null collection.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_166.In(out logic_uScriptAct_GetResolutions_resolutions_166);
        local_ResList_UnityEngine_ResolutionArray = logic_uScriptAct_GetResolutions_resolutions_166;
        bool fired = logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_166.Out;
        if (fired)
        {
            Relay_In_184();
        }
    }

    /// <summary>
    /// Builds the comparison key for the resolution search. local_W and local_H, set by
    /// Relay_In_174, go in as one-element arrays A and B and are joined with Separator_168 into
    /// local_177, which Relay_In_180 compares with text property 193.
    /// </summary>
    private void Relay_In_168()
    {
        List<object> partsA = new List<object>();
        partsA.Add(local_W_System_Int32);
        logic_uScriptAct_Concatenate_A_168 = partsA.ToArray();
        List<object> partsB = new List<object>();
        partsB.Add(local_H_System_Int32);
        logic_uScriptAct_Concatenate_B_168 = partsB.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_168.In(logic_uScriptAct_Concatenate_A_168, logic_uScriptAct_Concatenate_B_168, logic_uScriptAct_Concatenate_Separator_168, out logic_uScriptAct_Concatenate_Result_168);
        local_177_System_String = logic_uScriptAct_Concatenate_Result_168;
        bool fired = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_168.Out;
        if (fired)
        {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Starts a resolution search by giving local_ResDex and local_ResMin the same value,
    /// Value_169. It then clears the found and changed flags through Relay_False_178, which loads
    /// the resolution list.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_169.In(logic_uScriptAct_SetInt_Value_169, out logic_uScriptAct_SetInt_Target_169);
        local_ResDex_System_Int32 = logic_uScriptAct_SetInt_Target_169;
        local_ResMin_System_Int32 = logic_uScriptAct_SetInt_Target_169;
        bool fired = logic_uScriptAct_SetInt_uScriptAct_SetInt_169.Out;
        if (fired)
        {
            Relay_False_178();
        }
    }

    /// <summary>
    /// Each node 171 relay copies local_ResList into a new array, passes local_ResDex as the index,
    /// stores the chosen resolution in local_173 and continues to Relay_In_174. They differ only in
    /// the accessor called.
    /// </summary>
    private void Relay_First_171()
    {
        List<Resolution> resolutions = new List<Resolution>();
        resolutions.AddRange(local_ResList_UnityEngine_ResolutionArray);
        logic_uScriptAct_AccessListResolution_ResolutionList_171 = resolutions.ToArray();
        logic_uScriptAct_AccessListResolution_Index_171 = local_ResDex_System_Int32;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_171.First(logic_uScriptAct_AccessListResolution_ResolutionList_171, logic_uScriptAct_AccessListResolution_Index_171, out logic_uScriptAct_AccessListResolution_Value_171);
        local_173_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_171;
        bool fired = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_171.Out;
        if (fired)
        {
            Relay_In_174();
        }
    }

    private void Relay_Last_171()
    {
        List<Resolution> resolutions = new List<Resolution>();
        resolutions.AddRange(local_ResList_UnityEngine_ResolutionArray);
        logic_uScriptAct_AccessListResolution_ResolutionList_171 = resolutions.ToArray();
        logic_uScriptAct_AccessListResolution_Index_171 = local_ResDex_System_Int32;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_171.Last(logic_uScriptAct_AccessListResolution_ResolutionList_171, logic_uScriptAct_AccessListResolution_Index_171, out logic_uScriptAct_AccessListResolution_Value_171);
        local_173_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_171;
        bool fired = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_171.Out;
        if (fired)
        {
            Relay_In_174();
        }
    }

    private void Relay_Random_171()
    {
        List<Resolution> resolutions = new List<Resolution>();
        resolutions.AddRange(local_ResList_UnityEngine_ResolutionArray);
        logic_uScriptAct_AccessListResolution_ResolutionList_171 = resolutions.ToArray();
        logic_uScriptAct_AccessListResolution_Index_171 = local_ResDex_System_Int32;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_171.Random(logic_uScriptAct_AccessListResolution_ResolutionList_171, logic_uScriptAct_AccessListResolution_Index_171, out logic_uScriptAct_AccessListResolution_Value_171);
        local_173_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_171;
        bool fired = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_171.Out;
        if (fired)
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// The variant the resolution loop reaches through passthrough 183.
    /// </summary>
    private void Relay_AtIndex_171()
    {
        List<Resolution> resolutions = new List<Resolution>();
        resolutions.AddRange(local_ResList_UnityEngine_ResolutionArray);
        logic_uScriptAct_AccessListResolution_ResolutionList_171 = resolutions.ToArray();
        logic_uScriptAct_AccessListResolution_Index_171 = local_ResDex_System_Int32;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_171.AtIndex(logic_uScriptAct_AccessListResolution_ResolutionList_171, logic_uScriptAct_AccessListResolution_Index_171, out logic_uScriptAct_AccessListResolution_Value_171);
        local_173_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_171;
        bool fired = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_171.Out;
        if (fired)
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Splits local_173 into width and height for local_W and local_H, then continues at
    /// Relay_In_378. The refresh rate output is not kept, so two resolutions that differ only in
    /// refresh rate produce the same key.
    /// </summary>
    private void Relay_In_174()
    {
        logic_uScriptAct_GetComponentsResolution_InputResolution_174 = local_173_UnityEngine_Resolution;
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_174.In(logic_uScriptAct_GetComponentsResolution_InputResolution_174, out logic_uScriptAct_GetComponentsResolution_width_174, out logic_uScriptAct_GetComponentsResolution_height_174, out logic_uScriptAct_GetComponentsResolution_refreshRate_174);
        local_W_System_Int32 = logic_uScriptAct_GetComponentsResolution_width_174;
        local_H_System_Int32 = logic_uScriptAct_GetComponentsResolution_height_174;
        bool fired = logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_174.Out;
        if (fired)
        {
            Relay_In_378();
        }
    }

    /// <summary>
    /// Sets local_ResFound and local_ScreenResChanged from one node output, so the two flags are
    /// equal right after either 178 relay. Both relays then reload the resolution list through
    /// Relay_In_166.
    /// </summary>
    private void Relay_True_178()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_178.True(out logic_uScriptAct_SetBool_Target_178);
        local_ResFound_System_Boolean = logic_uScriptAct_SetBool_Target_178;
        local_ScreenResChanged_System_Boolean = logic_uScriptAct_SetBool_Target_178;
        bool fired = logic_uScriptAct_SetBool_uScriptAct_SetBool_178.Out;
        if (fired)
        {
            Relay_In_166();
        }
    }

    private void Relay_False_178()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_178.False(out logic_uScriptAct_SetBool_Target_178);
        local_ResFound_System_Boolean = logic_uScriptAct_SetBool_Target_178;
        local_ScreenResChanged_System_Boolean = logic_uScriptAct_SetBool_Target_178;
        bool fired = logic_uScriptAct_SetBool_uScriptAct_SetBool_178.Out;
        if (fired)
        {
            Relay_In_166();
        }
    }

    /// <summary>
    /// Compares the formatted key in local_177 with text property 193. Equal strings go to
    /// Relay_In_235, and different ones advance the index in Relay_In_181. The match is on the
    /// joined text, so both sides must use the same format.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uScriptCon_CompareString_A_180 = local_177_System_String;
        logic_uScriptCon_CompareString_B_180 = property_text_Detox_ScriptEditor_Parameter_text_193_Get_Refresh();
        logic_uScriptCon_CompareString_uScriptCon_CompareString_180.In(logic_uScriptCon_CompareString_A_180, logic_uScriptCon_CompareString_B_180);
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Same;
        bool isDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Different;
        if (isSame)
        {
            Relay_In_235();
        }
        if (isDifferent)
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Adds A_181 to local_ResDex and checks the new index against the list size in Relay_In_187.
    /// Trace with A_181 equal to 1 and three resolutions: indices 0, 1 and 2 are tried. When
    /// local_ResDex reaches 3 it equals local_ResSize, and the loop leaves through Relay_In_191.
    /// </summary>
    private void Relay_In_181()
    {
        List<int> values = new List<int>();
        values.Add(local_ResDex_System_Int32);
        logic_uScriptAct_AddInt_B_181 = values.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_181.In(logic_uScriptAct_AddInt_A_181, logic_uScriptAct_AddInt_B_181, out logic_uScriptAct_AddInt_IntResult_181, out logic_uScriptAct_AddInt_FloatResult_181);
        local_ResDex_System_Int32 = logic_uScriptAct_AddInt_IntResult_181;
        bool fired = logic_uScriptAct_AddInt_uScriptAct_AddInt_181.Out;
        if (fired)
        {
            Relay_In_187();
        }
    }

    private void Relay_In_183()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.In();
        bool fired = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.Out;
        if (fired)
        {
            Relay_AtIndex_171();
        }
    }

    /// <summary>
    /// Counts the copied resolution array into local_ResSize, the bound Relay_In_187 uses to stop
    /// the loop, then continues at Relay_In_204.
    /// </summary>
    private void Relay_In_184()
    {
        List<Resolution> resolutions = new List<Resolution>();
        resolutions.AddRange(local_ResList_UnityEngine_ResolutionArray);
        logic_uScriptAct_GetListSizeResolution_List_184 = resolutions.ToArray();
        logic_uScriptAct_GetListSizeResolution_uScriptAct_GetListSizeResolution_184.In(logic_uScriptAct_GetListSizeResolution_List_184, out logic_uScriptAct_GetListSizeResolution_ListSize_184);
        local_ResSize_System_Int32 = logic_uScriptAct_GetListSizeResolution_ListSize_184;
        bool fired = logic_uScriptAct_GetListSizeResolution_uScriptAct_GetListSizeResolution_184.Out;
        if (fired)
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Loop guard. When local_ResDex equals local_ResSize the search has passed the last entry and
    /// ends at Relay_In_191; otherwise it goes back through passthrough 183 to read the next
    /// resolution. Only exact equality ends the loop here, so the stepping index has to land on
    /// local_ResSize exactly.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptCon_IntEquality_A_187 = local_ResDex_System_Int32;
        logic_uScriptCon_IntEquality_B_187 = local_ResSize_System_Int32;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_187.In(logic_uScriptCon_IntEquality_A_187, logic_uScriptCon_IntEquality_B_187);
        bool isEqual = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_187.EqualTo;
        bool isNotEqual = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_187.NotEqualTo;
        if (isEqual)
        {
            Relay_In_191();
        }
        if (isNotEqual)
        {
            Relay_In_183();
        }
    }

    /// <summary>
    /// The 189 relays set local_ResFound alone, leaving local_ScreenResChanged untouched, and then
    /// check it in Relay_In_191.
    /// </summary>
    private void Relay_True_189()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out logic_uScriptAct_SetBool_Target_189);
        local_ResFound_System_Boolean = logic_uScriptAct_SetBool_Target_189;
        bool fired = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.Out;
        if (fired)
        {
            Relay_In_191();
        }
    }

    private void Relay_False_189()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out logic_uScriptAct_SetBool_Target_189);
        local_ResFound_System_Boolean = logic_uScriptAct_SetBool_Target_189;
        bool fired = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.Out;
        if (fired)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Only the false outcome is handled. When no resolution was marked found, Relay_In_194
    /// restores local_ResDex; a true flag ends the chain here.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uScriptCon_CompareBool_Bool_191 = local_ResFound_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(logic_uScriptCon_CompareBool_Bool_191);
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.False;
        if (isFalse)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Sets local_ResDex to local_ResDexCur, so after a search that found nothing the index does
    /// not stay at local_ResSize, one past the last valid entry.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uScriptAct_SetInt_Value_194 = local_ResDexCur_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_194.In(logic_uScriptAct_SetInt_Value_194, out logic_uScriptAct_SetInt_Target_194);
        local_ResDex_System_Int32 = logic_uScriptAct_SetInt_Target_194;
    }

    /// <summary>
    /// The two click handlers both step local_ResDex and then continue at Relay_In_202. They differ
    /// only in the addend: A_198 for this one and A_200 for the other.
    /// </summary>
    private void Relay_onClick_196()
    {
        Relay_In_198();
    }

    private void Relay_onClick_197()
    {
        Relay_In_200();
    }

    /// <summary>
    /// Adds A_198 to the current local_ResDex, stores the sum back in place, then hands the new
    /// index to Relay_In_202.
    /// </summary>
    private void Relay_In_198()
    {
        List<int> values = new List<int>();
        values.Add(local_ResDex_System_Int32);
        logic_uScriptAct_AddInt_B_198 = values.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_198.In(logic_uScriptAct_AddInt_A_198, logic_uScriptAct_AddInt_B_198, out logic_uScriptAct_AddInt_IntResult_198, out logic_uScriptAct_AddInt_FloatResult_198);
        local_ResDex_System_Int32 = logic_uScriptAct_AddInt_IntResult_198;
        bool fired = logic_uScriptAct_AddInt_uScriptAct_AddInt_198.Out;
        if (fired)
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// Same as Relay_In_198, with A_200 as the addend.
    /// </summary>
    private void Relay_In_200()
    {
        List<int> values = new List<int>();
        values.Add(local_ResDex_System_Int32);
        logic_uScriptAct_AddInt_B_200 = values.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_200.In(logic_uScriptAct_AddInt_A_200, logic_uScriptAct_AddInt_B_200, out logic_uScriptAct_AddInt_IntResult_200, out logic_uScriptAct_AddInt_FloatResult_200);
        local_ResDex_System_Int32 = logic_uScriptAct_AddInt_IntResult_200;
        bool fired = logic_uScriptAct_AddInt_uScriptAct_AddInt_200.Out;
        if (fired)
        {
            Relay_In_202();
        }
    }
}
