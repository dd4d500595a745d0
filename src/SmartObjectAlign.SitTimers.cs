/*
 * Relays for a chain of graph nodes that handle sitting: align timers, chair and actor animations,
 * the Seated and SitTrans flags, rebuilding a position vector, and logging the skeleton root's
 * position. Each Relay_ method loads inputs from properties or class-level locals into one logic
 * node, calls it, and calls the next relay when the node raises an output flag, so control runs as
 * a chain of nested calls. Relays pass values through shared locals, such as local_187, local_180
 * and local_177 or the animation-length locals, so the relay that writes a local has to run before
 * the one that reads it. Timers and delays only start or stop here; their Timer_Up, Immediate and
 * AfterDelay relays continue the chain.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SmartObjectAlign : uScriptLogic
{
    
    /// <summary>
    /// Plays AnimUpChair on the chair object itself through PlayAnimation. Relay_In_160 reaches
    /// this when the chair compares Different, and the chain then continues to Relay_In_193.
    /// </summary>
    private void Relay_In_148() {

        // A new one-element list is built on every call, so the target array always holds exactly
        // the current Chair value and nothing from a previous run.
        List<GameObject> local_153_UnityEngine_GameObject_Set = new List<GameObject>();
        local_153_UnityEngine_GameObject_Set.Add( property_Chair_Detox_ScriptEditor_Parameter_Chair_145_Get_Refresh() );
logic_uScriptAct_PlayAnimation_Target_148 = local_153_UnityEngine_GameObject_Set.ToArray();
// Only the target and the animation name are refreshed here. Speed factor, wrap mode and
// stop-other-animations come from fields this relay never changes.
logic_uScriptAct_PlayAnimation_Animation_148 = (System.String)property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_152_Get_Refresh();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.In(logic_uScriptAct_PlayAnimation_Target_148, logic_uScriptAct_PlayAnimation_Animation_148, logic_uScriptAct_PlayAnimation_SpeedFactor_148, logic_uScriptAct_PlayAnimation_AnimWrapMode_148, logic_uScriptAct_PlayAnimation_StopOtherAnimations_148);
        // The chain continues to Relay_In_193, which records AnimUpChair as AnimChairCur, only
        // when PlayAnimation reports Out.
        bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.Out;
        if ( null != logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148 ) {
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148_Out == true) 
            {
                Relay_In_193();
            }
        }
}

    
    /// <summary>
    /// Starts the AnimUpLanvodex sitting path: the animation name goes into CurAnim through
    /// SetString, then the align timer 197 starts with the AlignTimeLanvodex delay.
    /// </summary>
    private void Relay_In_151() {

// AnimUpLanvodex is cast to string, so a null property value is passed on to SetString as null.
logic_uScriptAct_SetString_Value_151 = (System.String)property_AnimUpLanvodex_Detox_ScriptEditor_Parameter_AnimUpLanvodex_153_Get_Refresh();
// The upper-case, lower-case and trim options are fields that this relay does not set, and the
// processed string comes back through the out parameter.
logic_uScriptAct_SetString_uScriptAct_SetString_151.In(logic_uScriptAct_SetString_Value_151, logic_uScriptAct_SetString_ToUpperCase_151, logic_uScriptAct_SetString_ToLowerCase_151, logic_uScriptAct_SetString_TrimWhitespace_151, out logic_uScriptAct_SetString_Target_151);
// CurAnim is set before the align timer starts. The animation-length lookup reached through
// Relay_In_233 therefore reads AnimUpLanvodex.
property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_147 = (System.String) logic_uScriptAct_SetString_Target_151;
property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_147_Set_Refresh();
        // Relay_In_197 starts timer 197 only after CurAnim has been written, so any later length
        // lookup sees the new name.
        bool logic_uScriptAct_SetString_uScriptAct_SetString_151_Out = logic_uScriptAct_SetString_uScriptAct_SetString_151.Out;
        if ( null != logic_uScriptAct_SetString_uScriptAct_SetString_151 ) {
            if (logic_uScriptAct_SetString_uScriptAct_SetString_151_Out == true) 
            {
                Relay_In_197();
            }
        }
}

    
    /// <summary>
    /// Copies external_22 into local_Smart through SetGameObject, then continues to Relay_In_341.
    /// </summary>
    private void Relay_In_155() {

logic_uScriptAct_SetGameObject_Value_155 = (UnityEngine.GameObject) external_22;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155.In(logic_uScriptAct_SetGameObject_Value_155, out logic_uScriptAct_SetGameObject_TargetGameObject_155);
local_Smart_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_155;
        // The previous-value field follows local_Smart whenever the object changed or the
        // component is not yet registered for events. After this block the two fields match.
        if (local_Smart_UnityEngine_GameObject_previous != local_Smart_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Smart_UnityEngine_GameObject_previous = local_Smart_UnityEngine_GameObject;
}
        // The SetGameObject node's Out flag alone decides whether Relay_In_341 runs.
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155.Out;
        if ( null != logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155 ) {
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155_Out == true) 
            {
                Relay_In_341();
            }
        }
}

    
    /// <summary>
    /// Has an empty body, so calling this connection relay has no effect.
    /// </summary>
    private void Relay_Connection_157() {


}

    
    /// <summary>
    /// Compares the Chair property with the node's B input, using the tag, name and null-report
    /// options held in fields. On Same the actor plays AnimUpChair through HumanAnim
    /// (Relay_In_217). On Different the chair plays it through PlayAnimation (Relay_In_148).
    /// </summary>
    private void Relay_In_160() {

logic_uScriptCon_CompareGameObjects_A_160 = (UnityEngine.GameObject)property_Chair_Detox_ScriptEditor_Parameter_Chair_158_Get_Refresh();
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.In(logic_uScriptCon_CompareGameObjects_A_160, logic_uScriptCon_CompareGameObjects_B_160, logic_uScriptCon_CompareGameObjects_CompareByTag_160, logic_uScriptCon_CompareGameObjects_CompareByName_160, logic_uScriptCon_CompareGameObjects_ReportNull_160);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Different;
        // The Same and Different checks are two independent ifs, not an if/else. If the node set
        // both flags, Relay_In_217 would run before Relay_In_148.
        if ( null != logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 ) {
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160_Same == true) 
            {
                Relay_In_217();
            }
        }
        if ( null != logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 ) {
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160_Different == true) 
            {
                Relay_In_148();
            }
        }
}

    
    /// <summary>
    /// Starts delay node 176 with its duration and single-frame fields. An Immediate result goes to
    /// Relay_True_116 and AfterDelay goes to Relay_In_256. Relay_Timer_Up_195 and the end of the
    /// position log (Relay_In_248) reach this relay.
    /// </summary>
    private void Relay_In_176() {

logic_uScriptAct_Delay_uScriptAct_Delay_176.In(logic_uScriptAct_Delay_Duration_176, logic_uScriptAct_Delay_SingleFrame_176);
// DrivenDelay is set to true after every In and Stop. Relay_DrivenDelay_176 then overwrites it
// with the node's DrivenDelay() result and fires outputs only while it stays true.
logic_uScriptAct_Delay_DrivenDelay_176 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_176_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_176.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_176_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay;
        if ( null != logic_uScriptAct_Delay_uScriptAct_Delay_176 )
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_176_Immediate == true)
            {
                Relay_True_116();
            }
        }
        if ( null != logic_uScriptAct_Delay_uScriptAct_Delay_176 )
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_176_AfterDelay == true)
            {
                Relay_In_256();
            }
        }
}

    
    /// <summary>
    /// Stop passes the same duration and single-frame fields as In, and its outputs go to the same
    /// two relays, so a stop that raises Immediate or AfterDelay continues the chain just like a
    /// start.
    /// </summary>
    private void Relay_Stop_176() {

logic_uScriptAct_Delay_uScriptAct_Delay_176.Stop(logic_uScriptAct_Delay_Duration_176, logic_uScriptAct_Delay_SingleFrame_176);
logic_uScriptAct_Delay_DrivenDelay_176 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_176_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_176.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_176_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay;
        if ( null != logic_uScriptAct_Delay_uScriptAct_Delay_176 )
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_176_Immediate == true)
            {
                Relay_True_116();
            }
        }
        if ( null != logic_uScriptAct_Delay_uScriptAct_Delay_176 )
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_176_AfterDelay == true)
            {
                Relay_In_256();
            }
        }
}

    
    /// <summary>
    /// Polls the delay node. Unlike In and Stop, each output here needs the DrivenDelay() result to
    /// be true as well as its own flag.
    /// </summary>
    private void Relay_DrivenDelay_176() {

logic_uScriptAct_Delay_DrivenDelay_176 = logic_uScriptAct_Delay_uScriptAct_Delay_176.DrivenDelay();
        bool logic_uScriptAct_Delay_uScriptAct_Delay_176_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_176.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_176_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay;
        if ( null != logic_uScriptAct_Delay_uScriptAct_Delay_176 )
        {
            if (logic_uScriptAct_Delay_DrivenDelay_176 && logic_uScriptAct_Delay_uScriptAct_Delay_176_Immediate == true)
            {
                Relay_True_116();
            }
        }
        if ( null != logic_uScriptAct_Delay_uScriptAct_Delay_176 )
        {
            if (logic_uScriptAct_Delay_DrivenDelay_176 && logic_uScriptAct_Delay_uScriptAct_Delay_176_AfterDelay == true) 
            {
                Relay_In_256();
            }
        }
}

    
    /// <summary>
    /// First of three relays that rebuild a vector. The X and Z of position_181 are kept in
    /// local_187 and local_180, and its Y is ignored. Relay_In_186 then supplies the Y.
    /// </summary>
    private void Relay_In_183() {

logic_uScriptAct_GetComponentsVector3_InputVector3_183 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_181_Get_Refresh();
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_183.In(logic_uScriptAct_GetComponentsVector3_InputVector3_183, out logic_uScriptAct_GetComponentsVector3_X_183, out logic_uScriptAct_GetComponentsVector3_Y_183, out logic_uScriptAct_GetComponentsVector3_Z_183);
local_187_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_X_183;
local_180_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Z_183;
        bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_183_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_183.Out;
        // The chain moves on to Relay_In_186 only when the split reports Out, so local_177 is
        // never read before this step has stored X and Z.
        if ( null != logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_183 ) {
            if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_183_Out == true) 
            {
                Relay_In_186();
            }
        }
}

    
    /// <summary>
    /// Joins the X and Z from Relay_In_183 with the Y from Relay_In_186 and writes the result to
    /// position_182. For example, position_181 = (1, 2, 3) and position_185 = (4, 5, 6) give (1, 5,
    /// 3).
    /// </summary>
    private void Relay_In_184() {

logic_uScriptAct_SetComponentsVector3_X_184 = (System.Single) local_187_System_Single;
logic_uScriptAct_SetComponentsVector3_Y_184 = (System.Single) local_177_System_Single;
logic_uScriptAct_SetComponentsVector3_Z_184 = (System.Single) local_180_System_Single;
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_184.In(logic_uScriptAct_SetComponentsVector3_X_184, logic_uScriptAct_SetComponentsVector3_Y_184, logic_uScriptAct_SetComponentsVector3_Z_184, out logic_uScriptAct_SetComponentsVector3_OutputVector3_184);
// The new vector is assigned first and then pushed out through the Set_Refresh call. Skipping the
// refresh would leave only the field changed.
property_position_Detox_ScriptEditor_Parameter_position_182 = (UnityEngine.Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_184;
property_position_Detox_ScriptEditor_Parameter_position_182_Set_Refresh();
        bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_184_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_184.Out;
        // When the vector is written, Relay_True_189 sets BlobDelay to true. That is where this
        // three-step chain ends.
        if ( null != logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_184 ) {
            if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_184_Out == true) 
            {
                Relay_True_189();
            }
        }
}

    
    /// <summary>
    /// Takes only the Y component of position_185 into local_177, then calls Relay_In_184, which
    /// reads all three locals.
    /// </summary>
    private void Relay_In_186() {

logic_uScriptAct_GetComponentsVector3_InputVector3_186 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_185_Get_Refresh();
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_186.In(logic_uScriptAct_GetComponentsVector3_InputVector3_186, out logic_uScriptAct_GetComponentsVector3_X_186, out logic_uScriptAct_GetComponentsVector3_Y_186, out logic_uScriptAct_GetComponentsVector3_Z_186);
local_177_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Y_186;
        bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_186_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_186.Out;
        if ( null != logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_186 ) {
            if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_186_Out == true) 
            {
                Relay_In_184();
            }
        }
}

    
    /// <summary>
    /// Sets BlobDelay to true through SetBool and refreshes the property. No relay follows,
    /// whatever the node reports.
    /// </summary>
    private void Relay_True_189() {

logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out logic_uScriptAct_SetBool_Target_189);
property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188 = (System.Boolean) logic_uScriptAct_SetBool_Target_189;
property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188_Set_Refresh();

}

    
    /// <summary>
    /// The false counterpart of Relay_True_189. It writes the same BlobDelay property and also ends
    /// the chain.
    /// </summary>
    private void Relay_False_189() {

logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out logic_uScriptAct_SetBool_Target_189);
property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188 = (System.Boolean) logic_uScriptAct_SetBool_Target_189;
property_BlobDelay_Detox_ScriptEditor_Parameter_BlobDelay_188_Set_Refresh();

}

    
    /// <summary>
    /// Records AnimDownChair as AnimChairCur (accessor 191) and then continues to Relay_In_105.
    /// </summary>
    private void Relay_In_192() {

logic_uScriptAct_SetString_Value_192 = (System.String)property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_108_Get_Refresh();
logic_uScriptAct_SetString_uScriptAct_SetString_192.In(logic_uScriptAct_SetString_Value_192, logic_uScriptAct_SetString_ToUpperCase_192, logic_uScriptAct_SetString_ToLowerCase_192, logic_uScriptAct_SetString_TrimWhitespace_192, out logic_uScriptAct_SetString_Target_192);
property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_191 = (System.String) logic_uScriptAct_SetString_Target_192;
property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_191_Set_Refresh();
        bool logic_uScriptAct_SetString_uScriptAct_SetString_192_Out = logic_uScriptAct_SetString_uScriptAct_SetString_192.Out;
        if ( null != logic_uScriptAct_SetString_uScriptAct_SetString_192 ) {
            if (logic_uScriptAct_SetString_uScriptAct_SetString_192_Out == true) 
            {
                Relay_In_105();
            }
        }
}

    
    /// <summary>
    /// Records AnimUpChair as AnimChairCur (accessor 194) after the chair animation in Relay_In_148
    /// has been played, then continues to Relay_In_143.
    /// </summary>
    private void Relay_In_193() {

logic_uScriptAct_SetString_Value_193 = (System.String)property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_152_Get_Refresh();
logic_uScriptAct_SetString_uScriptAct_SetString_193.In(logic_uScriptAct_SetString_Value_193, logic_uScriptAct_SetString_ToUpperCase_193, logic_uScriptAct_SetString_ToLowerCase_193, logic_uScriptAct_SetString_TrimWhitespace_193, out logic_uScriptAct_SetString_Target_193);
property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_194 = (System.String) logic_uScriptAct_SetString_Target_193;
property_AnimChairCur_Detox_ScriptEditor_Parameter_AnimChairCur_194_Set_Refresh();
        bool logic_uScriptAct_SetString_uScriptAct_SetString_193_Out = logic_uScriptAct_SetString_uScriptAct_SetString_193.Out;
        if ( null != logic_uScriptAct_SetString_uScriptAct_SetString_193 ) {
            if (logic_uScriptAct_SetString_uScriptAct_SetString_193_Out == true) 
            {
                Relay_In_143();
            }
        }
}

    
    /// <summary>
    /// The Immediate output of timer 195 leads nowhere; only Timer_Up continues.
    /// </summary>
    private void Relay_Immediate_195() {


}

    
    /// <summary>
    /// When timer 195 expires, delay node 176 starts.
    /// </summary>
    private void Relay_Timer_Up_195() {

Relay_In_176();
}

    
    /// <summary>
    /// The timer delay comes from local_DownDelay, which this relay reads but does not set.
    /// </summary>
    private void Relay_In_195() {

logic_AITimer_Delay_195 = (System.Single) local_DownDelay_System_Single;
logic_AITimer_AITimer_195.In(logic_AITimer_Delay_195);
}

    
    /// <summary>
    /// Full_Stop passes the same local_DownDelay value that In uses.
    /// </summary>
    private void Relay_Full_Stop_195() {

logic_AITimer_Delay_195 = (System.Single) local_DownDelay_System_Single;
logic_AITimer_AITimer_195.Full_Stop(logic_AITimer_Delay_195);
}

    
    /// <summary>
    /// Timers 197 and 198 are wired to the same outputs, so the Lanvodex and Linda paths differ only in
    /// their delay, AlignTimeLanvodex versus AlignTimeLinda.
    /// </summary>
    private void Relay_Immediate_197() {

Relay_In_233();
}

    
    /// <summary>
    /// When align timer 197 expires, Relay_False_139 runs.
    /// </summary>
    private void Relay_Timer_Up_197() {

Relay_False_139();
}

    
    private void Relay_In_197() {

// AlignTimeLanvodex is read again on every In and Full_Stop call, so the delay used is whatever the
// property holds at that moment.
logic_AITimer_Delay_197 = (System.Single)property_AlignTimeLanvodex_Detox_ScriptEditor_Parameter_AlignTimeLanvodex_162_Get_Refresh();
logic_AITimer_AITimer_197.In(logic_AITimer_Delay_197);
}

    
    /// <summary>
    /// Stops timer 197 with the current AlignTimeLanvodex value, read fresh like in Relay_In_197.
    /// </summary>
    private void Relay_Full_Stop_197() {

logic_AITimer_Delay_197 = (System.Single)property_AlignTimeLanvodex_Detox_ScriptEditor_Parameter_AlignTimeLanvodex_162_Get_Refresh();
logic_AITimer_AITimer_197.Full_Stop(logic_AITimer_Delay_197);
}

    
    private void Relay_Immediate_198() {

Relay_In_233();
}

    
    /// <summary>
    /// Expiry of timer 198 also goes to Relay_False_139, matching timer 197.
    /// </summary>
    private void Relay_Timer_Up_198() {

Relay_False_139();
}

    
    private void Relay_In_198() {

// AlignTimeLinda is read again on every call, in the same way as AlignTimeLanvodex for timer 197.
logic_AITimer_Delay_198 = (System.Single)property_AlignTimeLinda_Detox_ScriptEditor_Parameter_AlignTimeLinda_161_Get_Refresh();
logic_AITimer_AITimer_198.In(logic_AITimer_Delay_198);
}

    
    /// <summary>
    /// Stops timer 198 with the AlignTimeLinda value read at the moment of the call.
    /// </summary>
    private void Relay_Full_Stop_198() {

logic_AITimer_Delay_198 = (System.Single)property_AlignTimeLinda_Detox_ScriptEditor_Parameter_AlignTimeLinda_161_Get_Refresh();
logic_AITimer_AITimer_198.Full_Stop(logic_AITimer_Delay_198);
}

    
    /// <summary>
    /// Copies the Sitting property into Seated and SitTrans. A true Sitting leads to Relay_True_221
    /// and a false one to Relay_False_221, so for example Sitting = false leaves both properties
    /// false.
    /// </summary>
    private void Relay_In_200() {

logic_uScriptCon_CompareBool_Bool_200 = (System.Boolean) property_Sitting_Detox_ScriptEditor_Parameter_Sitting_199_Get_Refresh();
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(logic_uScriptCon_CompareBool_Bool_200);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.False;
        // The True and False checks are independent ifs that read the flags CompareBool has just
        // set.
        if ( null != logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 ) {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_True == true) 
            {
                Relay_True_221();
            }
        }
        if ( null != logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 ) {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_False == true) 
            {
                Relay_False_221();
            }
        }
}

    
    /// <summary>
    /// The Immediate output of the down-chair HumanAnim node leads to the length lookup for CurAnim
    /// in Relay_In_206.
    /// </summary>
    private void Relay_Immediate_202() {

Relay_In_206();
}

    
    /// <summary>
    /// Neither Finished nor Stopped of node 202 continues the chain.
    /// </summary>
    private void Relay_Finished_202() {


}

    
    private void Relay_Stopped_202() {


}

    
    /// <summary>
    /// Has the actor play AnimDownChair, fading over SmartBlendTime (accessor 314). Owner, actor,
    /// cross-fade and mode come from fields this relay does not change.
    /// </summary>
    private void Relay_In_202() {

logic_HumanAnim_Anim_202 = (System.String)property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_203_Get_Refresh();
logic_HumanAnim_Fade_Length_202 = (System.Single)property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_314_Get_Refresh();
logic_HumanAnim_HumanAnim_202.In(logic_HumanAnim_Owner__202, logic_HumanAnim_Actor_202, logic_HumanAnim_Anim_202, logic_HumanAnim_Cross_Fade__202, logic_HumanAnim_Fade_Length_202, logic_HumanAnim_Mode_202);
}

    
    /// <summary>
    /// Stop reads the same animation name and fade length again, so a stop uses the current
    /// property values.
    /// </summary>
    private void Relay_Stop_202() {

logic_HumanAnim_Anim_202 = (System.String)property_AnimDownChair_Detox_ScriptEditor_Parameter_AnimDownChair_203_Get_Refresh();
logic_HumanAnim_Fade_Length_202 = (System.Single)property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_314_Get_Refresh();
logic_HumanAnim_HumanAnim_202.Stop(logic_HumanAnim_Owner__202, logic_HumanAnim_Actor_202, logic_HumanAnim_Anim_202, logic_HumanAnim_Cross_Fade__202, logic_HumanAnim_Fade_Length_202, logic_HumanAnim_Mode_202);
}

    
    /// <summary>
    /// The Immediate output of timer 205 has no follow-on.
    /// </summary>
    private void Relay_Immediate_205() {


}

    
    /// <summary>
    /// When timer 205 expires, the chain goes through Relay_In_208 to Relay_In_115.
    /// </summary>
    private void Relay_Timer_Up_205() {

Relay_In_208();
}

    
    /// <summary>
    /// The delay comes from local_207, which is read here and not set by any relay in this part of
    /// the class.
    /// </summary>
    private void Relay_In_205() {

logic_AITimer_Delay_205 = (System.Single) local_207_System_Single;
logic_AITimer_AITimer_205.In(logic_AITimer_Delay_205);
}

    
    private void Relay_Full_Stop_205() {

logic_AITimer_Delay_205 = (System.Single) local_207_System_Single;
logic_AITimer_AITimer_205.Full_Stop(logic_AITimer_Delay_205);
}

    
    /// <summary>
    /// Looks up CurAnim's state on Skel and keeps only the animation length, in local_397, for
    /// Relay_In_396. Weight, position, speed, layer and wrap mode go to fields that nothing here
    /// reads.
    /// </summary>
    private void Relay_In_206() {

logic_uScriptAct_GetAnimationState_target_206 = property_Skel_Detox_ScriptEditor_Parameter_Skel_209_Get_Refresh();
logic_uScriptAct_GetAnimationState_animationName_206 = (System.String)property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_211_Get_Refresh();
logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_206.In(logic_uScriptAct_GetAnimationState_target_206, logic_uScriptAct_GetAnimationState_animationName_206, out logic_uScriptAct_GetAnimationState_weight_206, out logic_uScriptAct_GetAnimationState_normalizedPosition_206, out logic_uScriptAct_GetAnimationState_animLength_206, out logic_uScriptAct_GetAnimationState_speed_206, out logic_uScriptAct_GetAnimationState_layer_206, out logic_uScriptAct_GetAnimationState_wrapMode_206);
local_397_System_Single = (System.Single) logic_uScriptAct_GetAnimationState_animLength_206;
        bool logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_206_Out = logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_206.Out;
        if ( null != logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_206 ) {
            if (logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_206_Out == true) 
            {
                Relay_In_396();
            }
        }
}

    
    /// <summary>
    /// A pass-through that both Timer_Up_205 and Relay_In_223 use to reach Relay_In_115.
    /// </summary>
    private void Relay_In_208() {

logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.Out;
        if ( null != logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208 ) {
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208_Out == true) 
            {
                Relay_In_115();
            }
        }
}

    
    private void Relay_Immediate_213() {


}

    
    /// <summary>
    /// When timer 213 expires, Relay_In_352 runs.
    /// </summary>
    private void Relay_Timer_Up_213() {

Relay_In_352();
}

    
    /// <summary>
    /// Timer 213 is started with local_401. It is not the length stored by Relay_In_206 or
    /// Relay_In_219, which go to other locals.
    /// </summary>
    private void Relay_In_213() {

logic_AITimer_Delay_213 = (System.Single) local_401_System_Single;
logic_AITimer_AITimer_213.In(logic_AITimer_Delay_213);
}

    
    private void Relay_Full_Stop_213() {

logic_AITimer_Delay_213 = (System.Single) local_401_System_Single;
logic_AITimer_AITimer_213.Full_Stop(logic_AITimer_Delay_213);
}

    
    /// <summary>
    /// The Immediate output of the up-chair HumanAnim node goes to the CurAnim length lookup in
    /// Relay_In_219.
    /// </summary>
    private void Relay_Immediate_217() {

Relay_In_219();
}

    
    private void Relay_Finished_217() {


}

    
    private void Relay_Stopped_217() {


}

    
    /// <summary>
    /// Has the actor play AnimUpChair, fading over SmartBlendTime (accessor 225). Relay_In_160
    /// reaches this when the chair compares Same.
    /// </summary>
    private void Relay_In_217() {

logic_HumanAnim_Anim_217 = (System.String)property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_224_Get_Refresh();
logic_HumanAnim_Fade_Length_217 = (System.Single)property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_225_Get_Refresh();
logic_HumanAnim_HumanAnim_217.In(logic_HumanAnim_Owner__217, logic_HumanAnim_Actor_217, logic_HumanAnim_Anim_217, logic_HumanAnim_Cross_Fade__217, logic_HumanAnim_Fade_Length_217, logic_HumanAnim_Mode_217);
}

    
    /// <summary>
    /// Stop passes the same refreshed animation name and fade length as In.
    /// </summary>
    private void Relay_Stop_217() {

logic_HumanAnim_Anim_217 = (System.String)property_AnimUpChair_Detox_ScriptEditor_Parameter_AnimUpChair_224_Get_Refresh();
logic_HumanAnim_Fade_Length_217 = (System.Single)property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_225_Get_Refresh();
logic_HumanAnim_HumanAnim_217.Stop(logic_HumanAnim_Owner__217, logic_HumanAnim_Actor_217, logic_HumanAnim_Anim_217, logic_HumanAnim_Cross_Fade__217, logic_HumanAnim_Fade_Length_217, logic_HumanAnim_Mode_217);
}

    
    /// <summary>
    /// Stores the length of CurAnim on Skel (accessors 212 and 218) in local_214, then continues to
    /// Relay_In_398.
    /// </summary>
    private void Relay_In_219() {

logic_uScriptAct_GetAnimationState_target_219 = property_Skel_Detox_ScriptEditor_Parameter_Skel_212_Get_Refresh();
logic_uScriptAct_GetAnimationState_animationName_219 = (System.String)property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_218_Get_Refresh();
logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_219.In(logic_uScriptAct_GetAnimationState_target_219, logic_uScriptAct_GetAnimationState_animationName_219, out logic_uScriptAct_GetAnimationState_weight_219, out logic_uScriptAct_GetAnimationState_normalizedPosition_219, out logic_uScriptAct_GetAnimationState_animLength_219, out logic_uScriptAct_GetAnimationState_speed_219, out logic_uScriptAct_GetAnimationState_layer_219, out logic_uScriptAct_GetAnimationState_wrapMode_219);
local_214_System_Single = (System.Single) logic_uScriptAct_GetAnimationState_animLength_219;
        bool logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_219_Out = logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_219.Out;
        if ( null != logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_219 ) {
            if (logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_219_Out == true) 
            {
                Relay_In_398();
            }
        }
}

    
    /// <summary>
    /// Sets both Seated and SitTrans to true from one SetBool result. If the node reports SetTrue
    /// the chain goes to Relay_False_326, and if it reports SetFalse it goes through Relay_In_223.
    /// </summary>
    private void Relay_True_221() {

logic_uScriptAct_SetBool_uScriptAct_SetBool_221.True(out logic_uScriptAct_SetBool_Target_221);
property_Seated_Detox_ScriptEditor_Parameter_Seated_220 = (System.Boolean) logic_uScriptAct_SetBool_Target_221;
// Both properties take the same Target value, so after either SetBool relay Seated and SitTrans
// are always equal.
property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335 = (System.Boolean) logic_uScriptAct_SetBool_Target_221;
property_Seated_Detox_ScriptEditor_Parameter_Seated_220_Set_Refresh();
property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335_Set_Refresh();
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_221_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_221_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetFalse;
        if ( null != logic_uScriptAct_SetBool_uScriptAct_SetBool_221 ) {
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_221_SetTrue == true) 
            {
                Relay_False_326();
            }
        }
        if ( null != logic_uScriptAct_SetBool_uScriptAct_SetBool_221 ) {
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_221_SetFalse == true) 
            {
                Relay_In_223();
            }
        }
}

    
    /// <summary>
    /// The false counterpart of Relay_True_221. It writes the same two properties, and its outputs
    /// go to the same relays.
    /// </summary>
    private void Relay_False_221() {

logic_uScriptAct_SetBool_uScriptAct_SetBool_221.False(out logic_uScriptAct_SetBool_Target_221);
property_Seated_Detox_ScriptEditor_Parameter_Seated_220 = (System.Boolean) logic_uScriptAct_SetBool_Target_221;
property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335 = (System.Boolean) logic_uScriptAct_SetBool_Target_221;
property_Seated_Detox_ScriptEditor_Parameter_Seated_220_Set_Refresh();
property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_335_Set_Refresh();
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_221_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_221_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetFalse;
        if ( null != logic_uScriptAct_SetBool_uScriptAct_SetBool_221 ) {
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_221_SetTrue == true) 
            {
                Relay_False_326();
            }
        }
        if ( null != logic_uScriptAct_SetBool_uScriptAct_SetBool_221 ) {
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_221_SetFalse == true) 
            {
                Relay_In_223();
            }
        }
}

    
    /// <summary>
    /// A pass-through from the SetFalse output of SetBool 221 to Relay_In_208.
    /// </summary>
    private void Relay_In_223() {

logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.Out;
        if ( null != logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 ) {
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223_Out == true) 
            {
                Relay_In_208();
            }
        }
}

    
    private void Relay_Immediate_230() {


}

    
    /// <summary>
    /// When timer 230 expires, Relay_In_357 runs, after a delay equal to CurAnim's length.
    /// </summary>
    private void Relay_Timer_Up_230() {

Relay_In_357();
}

    
    /// <summary>
    /// local_229 holds the animation length that Relay_In_232 has just stored. If the lookup gave
    /// 2.5, the timer is started with 2.5.
    /// </summary>
    private void Relay_In_230() {

logic_AITimer_Delay_230 = (System.Single) local_229_System_Single;
logic_AITimer_AITimer_230.In(logic_AITimer_Delay_230);
}

    
    private void Relay_Full_Stop_230() {

logic_AITimer_Delay_230 = (System.Single) local_229_System_Single;
logic_AITimer_AITimer_230.Full_Stop(logic_AITimer_Delay_230);
}

    
    /// <summary>
    /// Reads CurAnim's length on Skel (accessors 228 and 227) into local_229 and then starts timer
    /// 230. The lookup must come first or the timer would use the previous length.
    /// </summary>
    private void Relay_In_232() {

logic_uScriptAct_GetAnimationState_target_232 = property_Skel_Detox_ScriptEditor_Parameter_Skel_228_Get_Refresh();
logic_uScriptAct_GetAnimationState_animationName_232 = (System.String)property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_227_Get_Refresh();
logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_232.In(logic_uScriptAct_GetAnimationState_target_232, logic_uScriptAct_GetAnimationState_animationName_232, out logic_uScriptAct_GetAnimationState_weight_232, out logic_uScriptAct_GetAnimationState_normalizedPosition_232, out logic_uScriptAct_GetAnimationState_animLength_232, out logic_uScriptAct_GetAnimationState_speed_232, out logic_uScriptAct_GetAnimationState_layer_232, out logic_uScriptAct_GetAnimationState_wrapMode_232);
local_229_System_Single = (System.Single) logic_uScriptAct_GetAnimationState_animLength_232;
        bool logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_232_Out = logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_232.Out;
        if ( null != logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_232 ) {
            if (logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_232_Out == true) 
            {
                Relay_In_230();
            }
        }
}

    
    /// <summary>
    /// A pass-through that both align timers' Immediate outputs use to reach the length lookup in
    /// Relay_In_232.
    /// </summary>
    private void Relay_In_233() {

logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.Out;
        if ( null != logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233 ) {
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233_Out == true) 
            {
                Relay_In_232();
            }
        }
}

    
    private void Relay_In_236() {

// Linda's offset goes to SmartAlignOffset_250 and continues to Relay_In_60. Lanvodex's offset, in
// Relay_In_237, goes to SmartAlignOffset_252 and continues to Relay_In_59.
logic_uScriptAct_SetVector3_Value_236 = (UnityEngine.Vector3)property_SittingAlignPosLinda_Detox_ScriptEditor_Parameter_SittingAlignPosLinda_234_Get_Refresh();
// The vector is copied unchanged through SetVector3 before it is stored as the offset.
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236.In(logic_uScriptAct_SetVector3_Value_236, out logic_uScriptAct_SetVector3_TargetVector3_236);
property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_250 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_236;
property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_250_Set_Refresh();
        bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236.Out;
        if ( null != logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236 ) {
            if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236_Out == true) 
            {
                Relay_In_60();
            }
        }
}

    
    /// <summary>
    /// Copies SittingAlignPosLanvodex into SmartAlignOffset (accessor 252) and then goes on to
    /// Relay_In_59.
    /// </summary>
    private void Relay_In_237() {

logic_uScriptAct_SetVector3_Value_237 = (UnityEngine.Vector3)property_SittingAlignPosLanvodex_Detox_ScriptEditor_Parameter_SittingAlignPosLanvodex_235_Get_Refresh();
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_237.In(logic_uScriptAct_SetVector3_Value_237, out logic_uScriptAct_SetVector3_TargetVector3_237);
property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_252 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_237;
property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_252_Set_Refresh();
        bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_237_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_237.Out;
        if ( null != logic_uScriptAct_SetVector3_uScriptAct_SetVector3_237 ) {
            if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_237_Out == true) 
            {
                Relay_In_59();
            }
        }
}

    
    /// <summary>
    /// Copies the SkelRoot property into local_239 and then splits a position into components in
    /// Relay_In_243.
    /// </summary>
    private void Relay_In_240() {

logic_uScriptAct_SetGameObject_Value_240 = (UnityEngine.GameObject)property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_241_Get_Refresh();
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240.In(logic_uScriptAct_SetGameObject_Value_240, out logic_uScriptAct_SetGameObject_TargetGameObject_240);
local_239_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_240;
        // Same previous-value tracking as for local_Smart. The block only assigns, so afterwards
        // the previous value matches the current one.
        if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
}
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240.Out;
        if ( null != logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240 ) {
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240_Out == true) 
            {
                Relay_In_243();
            }
        }
}

    
    /// <summary>
    /// Logs the X component held in local_244, using prefix and postfix fields, then logs Y and Z
    /// through Relay_In_247 and Relay_In_248 in that order.
    /// </summary>
    private void Relay_In_242() {

// The float is boxed into a new one-element object array on every call, because the Log node takes
// an object array as its target.
List<object> local_440_System_Object_Set = new List<object>();
        local_440_System_Object_Set.Add( local_244_System_Single );
logic_uScriptAct_Log_Target_242 = local_440_System_Object_Set.ToArray();
logic_uScriptAct_Log_uScriptAct_Log_242.In(logic_uScriptAct_Log_Prefix_242, logic_uScriptAct_Log_Target_242, logic_uScriptAct_Log_Postfix_242);
        bool logic_uScriptAct_Log_uScriptAct_Log_242_Out = logic_uScriptAct_Log_uScriptAct_Log_242.Out;
        if ( null != logic_uScriptAct_Log_uScriptAct_Log_242 ) {
            if (logic_uScriptAct_Log_uScriptAct_Log_242_Out == true) 
            {
                Relay_In_247();
            }
        }
}

    
    /// <summary>
    /// Splits position_238 into local_244, local_245 and local_246. The three log relays that
    /// follow read these locals, so this step has to run first.
    /// </summary>
    private void Relay_In_243() {

logic_uScriptAct_GetComponentsVector3_InputVector3_243 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_238_Get_Refresh();
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243.In(logic_uScriptAct_GetComponentsVector3_InputVector3_243, out logic_uScriptAct_GetComponentsVector3_X_243, out logic_uScriptAct_GetComponentsVector3_Y_243, out logic_uScriptAct_GetComponentsVector3_Z_243);
local_244_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_X_243;
local_245_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Y_243;
local_246_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Z_243;
        bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243.Out;
        if ( null != logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243 ) {
            if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243_Out == true) 
            {
                Relay_In_242();
            }
        }
}

    
    /// <summary>
    /// Logs the Y component from local_245, then moves on to the Z log.
    /// </summary>
    private void Relay_In_247() {

List<object> local_437_System_Object_Set = new List<object>();
        local_437_System_Object_Set.Add( local_245_System_Single );
logic_uScriptAct_Log_Target_247 = local_437_System_Object_Set.ToArray();
logic_uScriptAct_Log_uScriptAct_Log_247.In(logic_uScriptAct_Log_Prefix_247, logic_uScriptAct_Log_Target_247, logic_uScriptAct_Log_Postfix_247);
        bool logic_uScriptAct_Log_uScriptAct_Log_247_Out = logic_uScriptAct_Log_uScriptAct_Log_247.Out;
        if ( null != logic_uScriptAct_Log_uScriptAct_Log_247 ) {
            if (logic_uScriptAct_Log_uScriptAct_Log_247_Out == true) 
            {
                Relay_In_248();
            }
        }
}

    
    /// <summary>
    /// Logs the Z component from local_246. When that log reports Out, delay node 176 starts, so
    /// the three logs always come before the delay.
    /// </summary>
    private void Relay_In_248() {

List<object> local_438_System_Object_Set = new List<object>();
        local_438_System_Object_Set.Add( local_246_System_Single );
logic_uScriptAct_Log_Target_248 = local_438_System_Object_Set.ToArray();
logic_uScriptAct_Log_uScriptAct_Log_248.In(logic_uScriptAct_Log_Prefix_248, logic_uScriptAct_Log_Target_248, logic_uScriptAct_Log_Postfix_248);
        bool logic_uScriptAct_Log_uScriptAct_Log_248_Out = logic_uScriptAct_Log_uScriptAct_Log_248.Out;
        if ( null != logic_uScriptAct_Log_uScriptAct_Log_248 ) {
            if (logic_uScriptAct_Log_uScriptAct_Log_248_Out == true) 
            {
                Relay_In_176();
            }
        }
}

    
    /// <summary>
    /// Builds position_266 from local_263, local_262 and local_259, which are set elsewhere. No
    /// relay follows, so the chain ends when the property is refreshed.
    /// </summary>
    private void Relay_In_255() {

logic_uScriptAct_SetComponentsVector3_X_255 = (System.Single) local_263_System_Single;
logic_uScriptAct_SetComponentsVector3_Y_255 = (System.Single) local_262_System_Single;
logic_uScriptAct_SetComponentsVector3_Z_255 = (System.Single) local_259_System_Single;
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_255.In(logic_uScriptAct_SetComponentsVector3_X_255, logic_uScriptAct_SetComponentsVector3_Y_255, logic_uScriptAct_SetComponentsVector3_Z_255, out logic_uScriptAct_SetComponentsVector3_OutputVector3_255);
property_position_Detox_ScriptEditor_Parameter_position_266 = (UnityEngine.Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_255;
property_position_Detox_ScriptEditor_Parameter_position_266_Set_Refresh();
}

    
    /// <summary>
    /// Reached when delay 176 reports AfterDelay. Copies SkelRoot (accessor 268) into local_264 and
    /// continues to Relay_In_257.
    /// </summary>
    private void Relay_In_256() {

logic_uScriptAct_SetGameObject_Value_256 = (UnityEngine.GameObject)property_SkelRoot_Detox_ScriptEditor_Parameter_SkelRoot_268_Get_Refresh();
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.In(logic_uScriptAct_SetGameObject_Value_256, out logic_uScriptAct_SetGameObject_TargetGameObject_256);
local_264_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_256;
        // The previous-value field follows local_264 under the same rule as the other
        // SetGameObject relays.
        if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
}
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.Out;
        if ( null != logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256 ) {
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256_Out == true) 
            {
                Relay_In_257();
            }
        }
}

}
