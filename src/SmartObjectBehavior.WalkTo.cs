/*
 * Runs a smart-object behaviour as a network of small nodes. Each Relay_ method loads one node's
 * input fields, calls that node, then reads its output flags and calls the next Relay_ method
 * directly, so control moves as a chain of nested calls. Values pass between nodes through shared
 * fields such as local_CurObj, local_Alt, local_Dest, local_UseTime and local_TimerUp. The
 * property_ fields are read through their Get_Refresh helpers, and each write to one is followed
 * by its Set_Refresh call. Branch nodes test a bool, a float or a GameObject and call one relay
 * for each output they raise, so several chains here end at the same relay, for example Relay_In_1
 * or Relay_False_40.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class SmartObjectBehavior : uScriptLogic
{
   #pragma warning disable 168
   #pragma warning restore 168
   
    /// <summary>
    /// Passes the owner and AI fields to the props node unchanged and follows no output, so
    /// whatever the node does with them ends the chain here.
    /// </summary>
    private void Relay_Unhide_111()
    {
        logic_SmartProps_SmartProps_111.Unhide( logic_SmartProps_Owner_111, logic_SmartProps_AI_111 );
    }
    
    private void Relay_Build_List_111()
    {
        logic_SmartProps_SmartProps_111.Build_List( logic_SmartProps_Owner_111, logic_SmartProps_AI_111 );
    }
    
    /// <summary>
    /// The Immediate output of the align node has no continuation, so nothing happens when it is
    /// raised.
    /// </summary>
    private void Relay_Immediate_112()
    {
    }
    
    private void Relay_Aligned_112()
    {
    }
    
    /// <summary>
    /// The align node reports Got_Up by continuing into Relay_True_287. This is the only output of
    /// node 112 that leads anywhere.
    /// </summary>
    private void Relay_Got_Up_112()
    {
        Relay_True_287( );
    }
    
    /// <summary>
    /// The guard line copies the current object into its _previous shadow when the two differ or
    /// when events are not registered. In every case previous equals current after it runs, because
    /// if they were already equal nothing needed copying.
    /// </summary>
    private void Relay_Align_112()
    {
        if ( local_CurObj_UnityEngine_GameObject != local_CurObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) { local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject; }
        logic_SmartObjectAlign_Smart_Object_112 = local_CurObj_UnityEngine_GameObject;

        logic_SmartObjectAlign_SmartObjectAlign_112.Align( logic_SmartObjectAlign_Smart_Object_112 );
    }
    
    /// <summary>
    /// Same loading as Relay_Align_112, but it calls Get_Up. Relay_In_158 reaches it when the
    /// Sitting property is true.
    /// </summary>
    private void Relay_Get_Up_112()
    {
        if ( local_CurObj_UnityEngine_GameObject != local_CurObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) { local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject; }
        logic_SmartObjectAlign_Smart_Object_112 = local_CurObj_UnityEngine_GameObject;

        logic_SmartObjectAlign_SmartObjectAlign_112.Get_Up( logic_SmartObjectAlign_Smart_Object_112 );
    }
    
    /// <summary>
    /// Branches on the Used property. True sends custom event 115, and the chain goes on to
    /// Relay_False_40 only if that node raises Out. False goes through passthrough 130 to the same
    /// Relay_False_40, so both routes meet there.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptCon_CompareBool_Bool_113 = (bool) property_Used_Detox_ScriptEditor_Parameter_Used_117_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In( logic_uScriptCon_CompareBool_Bool_113 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
        
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_115( );
        }
        
        if ( test_1 == true )
        {
            Relay_In_130( );
        }
        
    }
    
    /// <summary>
    /// Sends the configured event name, group and sender. Relay_False_40 runs only after the node
    /// reports Out, so a send that does not complete stops the chain here.
    /// </summary>
    private void Relay_SendCustomEvent_115()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_115, logic_uScriptAct_SendCustomEvent_sendGroup_115, logic_uScriptAct_SendCustomEvent_EventSender_115 );
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.Out == true )
        {
            Relay_False_40( );
        }
        
    }
    
    /// <summary>
    /// Copies the SmartZone property into local_119 through the SetGameObject node. It then checks
    /// Used in Relay_In_113. Relay_True_163 and Relay_False_163 both enter here after updating the
    /// in-use flags.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptAct_SetGameObject_Value_118 = (GameObject) property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In( logic_uScriptAct_SetGameObject_Value_118, out logic_uScriptAct_SetGameObject_TargetGameObject_118 );
        local_119_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_118;
        // Same shadow-copy guard as the CurObj relays: after this line local_119 and its _previous
        // field hold the same object.
        if ( local_119_UnityEngine_GameObject != local_119_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) { local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject; }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.Out == true )
        {
            Relay_In_113( );
        }
        
    }
    
    /// <summary>
    /// Sets UsingSmartObj to true and then goes to Relay_False_125. The pathing flag is therefore
    /// cleared whenever the using flag is written by this node.
    /// </summary>
    private void Relay_True_124()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_124.True( out logic_uScriptAct_SetBool_Target_124 );
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122 = logic_uScriptAct_SetBool_Target_124;
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122_Set_Refresh( );
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out == true )
        {
            Relay_False_125( );
        }
        
    }
    
    /// <summary>
    /// Relay_In_127 reaches this when Disabled is true. UsingSmartObj becomes false, and through
    /// Relay_False_125 PathingToSmartObj becomes false too, so a disabled object leaves both flags
    /// off.
    /// </summary>
    private void Relay_False_124()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_124.False( out logic_uScriptAct_SetBool_Target_124 );
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122 = logic_uScriptAct_SetBool_Target_124;
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122_Set_Refresh( );
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out == true )
        {
            Relay_False_125( );
        }
        
    }
    
    /// <summary>
    /// No relay shown here calls this true setter. Relay_True_124 and Relay_False_124 both route to
    /// the false setter instead.
    /// </summary>
    private void Relay_True_125()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True( out logic_uScriptAct_SetBool_Target_125 );
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121 = logic_uScriptAct_SetBool_Target_125;
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121_Set_Refresh( );
    }
    
    private void Relay_False_125()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False( out logic_uScriptAct_SetBool_Target_125 );
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121 = logic_uScriptAct_SetBool_Target_125;
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121_Set_Refresh( );
    }
    
    /// <summary>
    /// Disabled true leads to passthrough 127, which clears both flags. Disabled false continues
    /// the behaviour in Relay_In_256.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptCon_CompareBool_Bool_126 = (bool) property_Disabled_Detox_ScriptEditor_Parameter_Disabled_120_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In( logic_uScriptCon_CompareBool_Bool_126 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
        
        if ( test_0 == true )
        {
            Relay_In_127( );
        }
        
        if ( test_1 == true )
        {
            Relay_In_256( );
        }
        
    }
    
    private void Relay_In_127()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.Out == true )
        {
            Relay_False_124( );
        }
        
    }
    
    /// <summary>
    /// Sends event 129 and follows no output, so the chain always ends after the send.
    /// </summary>
    private void Relay_SendCustomEvent_129()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_129.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_129, logic_uScriptAct_SendCustomEvent_sendGroup_129, logic_uScriptAct_SendCustomEvent_EventSender_129 );
    }
    
    /// <summary>
    /// A pure pass-through that forwards to Relay_False_40. It is the Used == false route of
    /// Relay_In_113.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out == true )
        {
            Relay_False_40( );
        }
        
    }
    
    /// <summary>
    /// Rolls a float between Min_132 and Max_132, stores it in local_134, and moves on to the
    /// comparison in Relay_In_133 only when the node raises Out.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132.In( logic_uScriptAct_SetRandomFloat_Min_132, logic_uScriptAct_SetRandomFloat_Max_132, out logic_uScriptAct_SetRandomFloat_TargetFloat_132 );
        local_134_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_132;
        if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132.Out == true )
        {
            Relay_In_133( );
        }
        
    }
    
    /// <summary>
    /// Compares the roll with MainAnimChance. Greater picks an alternate animation with
    /// Relay_Random_140; less or equal goes to Relay_Random_34. For example, with a chance of 0.5,
    /// a roll of 0.7 takes the alternate path and a roll of 0.5 or 0.2 takes Relay_Random_34.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptCon_CompareFloat_A_133 = local_134_System_Single;
        logic_uScriptCon_CompareFloat_B_133 = (System.Single) property_MainAnimChance_Detox_ScriptEditor_Parameter_MainAnimChance_135_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.In( logic_uScriptCon_CompareFloat_A_133, logic_uScriptCon_CompareFloat_B_133 );
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.LessThanOrEqualTo;
        
        if ( test_0 == true )
        {
            Relay_Random_140( );
        }
        
        if ( test_1 == true )
        {
            Relay_Random_34( );
        }
        
    }
    
    /// <summary>
    /// Every access relay of node 140 first copies the AltAnims property into a new List and back
    /// into a new array. The node therefore gets a fresh array each call, and List.AddRange throws
    /// if the property yields null.
    /// </summary>
    private void Relay_First_140()
    {
        List<String> tmpList_logic_uScriptAct_AccessListString_StringList_140 = new List<String>();
        tmpList_logic_uScriptAct_AccessListString_StringList_140.AddRange( (String[]) property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138_Get_Refresh() );
        logic_uScriptAct_AccessListString_StringList_140 = tmpList_logic_uScriptAct_AccessListString_StringList_140.ToArray();

        // Whatever string the access returns becomes local_An. Relay_True_150 then marks local_Alt
        // as true, which records that an alternate animation was chosen.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.First( logic_uScriptAct_AccessListString_StringList_140, logic_uScriptAct_AccessListString_Index_140, out logic_uScriptAct_AccessListString_Value_140 );
        local_An_System_String = logic_uScriptAct_AccessListString_Value_140;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Out == true )
        {
            Relay_True_150( );
        }
        
    }
    
    private void Relay_Last_140()
    {
        List<String> tmpList_logic_uScriptAct_AccessListString_StringList_140 = new List<String>();
        tmpList_logic_uScriptAct_AccessListString_StringList_140.AddRange( (String[]) property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138_Get_Refresh() );
        logic_uScriptAct_AccessListString_StringList_140 = tmpList_logic_uScriptAct_AccessListString_StringList_140.ToArray();

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Last( logic_uScriptAct_AccessListString_StringList_140, logic_uScriptAct_AccessListString_Index_140, out logic_uScriptAct_AccessListString_Value_140 );
        local_An_System_String = logic_uScriptAct_AccessListString_Value_140;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Out == true )
        {
            Relay_True_150( );
        }
        
    }
    
    /// <summary>
    /// The entry reached from Relay_In_133 when the chance roll exceeds MainAnimChance. Like First,
    /// Last and AtIndex, it ends in Relay_True_150.
    /// </summary>
    private void Relay_Random_140()
    {
        List<String> tmpList_logic_uScriptAct_AccessListString_StringList_140 = new List<String>();
        tmpList_logic_uScriptAct_AccessListString_StringList_140.AddRange( (String[]) property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138_Get_Refresh() );
        logic_uScriptAct_AccessListString_StringList_140 = tmpList_logic_uScriptAct_AccessListString_StringList_140.ToArray();

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Random( logic_uScriptAct_AccessListString_StringList_140, logic_uScriptAct_AccessListString_Index_140, out logic_uScriptAct_AccessListString_Value_140 );
        local_An_System_String = logic_uScriptAct_AccessListString_Value_140;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Out == true )
        {
            Relay_True_150( );
        }
        
    }
    
    /// <summary>
    /// Uses the fixed Index_140 field rather than a rolled value. The array is rebuilt from
    /// AltAnims in the same way as the other three access relays.
    /// </summary>
    private void Relay_AtIndex_140()
    {
        List<String> tmpList_logic_uScriptAct_AccessListString_StringList_140 = new List<String>();
        tmpList_logic_uScriptAct_AccessListString_StringList_140.AddRange( (String[]) property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138_Get_Refresh() );
        logic_uScriptAct_AccessListString_StringList_140 = tmpList_logic_uScriptAct_AccessListString_StringList_140.ToArray();

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.AtIndex( logic_uScriptAct_AccessListString_StringList_140, logic_uScriptAct_AccessListString_Index_140, out logic_uScriptAct_AccessListString_Value_140 );
        local_An_System_String = logic_uScriptAct_AccessListString_Value_140;
        if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Out == true )
        {
            Relay_True_150( );
        }
        
    }
    
    /// <summary>
    /// Rolls a delay between Min_145 and the current local_UseTime, so a longer use time allows a
    /// later bark. For example, with Min 1 and UseTime 6, the delay falls in 1 to 6, is stored in
    /// local_146, and is passed to the delay node in Relay_In_147.
    /// </summary>
    private void Relay_In_145()
    {
        logic_uScriptAct_SetRandomFloat_Max_145 = local_UseTime_System_Single;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_145.In( logic_uScriptAct_SetRandomFloat_Min_145, logic_uScriptAct_SetRandomFloat_Max_145, out logic_uScriptAct_SetRandomFloat_TargetFloat_145 );
        local_146_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_145;
        if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_145.Out == true )
        {
            Relay_In_147( );
        }
        
    }
    
    /// <summary>
    /// The delay node's Immediate output is unwired, so starting the delay triggers nothing at
    /// once.
    /// </summary>
    private void Relay_Immediate_147()
    {
    }
    
    /// <summary>
    /// When the rolled delay has passed, the main bark plays on the current object through node
    /// 148.
    /// </summary>
    private void Relay_After_Delay_147()
    {
        Relay_Main_Bark_148( );
    }
    
    /// <summary>
    /// Stopping the delay raises Stopped, which has no continuation here, so a cancelled delay
    /// never barks.
    /// </summary>
    private void Relay_Stopped_147()
    {
    }
    
    /// <summary>
    /// local_146 must already hold the rolled value, because only Relay_In_145 writes it before
    /// calling this.
    /// </summary>
    private void Relay_In_147()
    {
        logic_DelayAI_Duration_147 = local_146_System_Single;
        logic_DelayAI_DelayAI_147.In( logic_DelayAI_Duration_147 );
    }
    
    /// <summary>
    /// Passes the same rolled duration into Stop. The node decides how to use it; this relay only
    /// forwards it.
    /// </summary>
    private void Relay_Stop_147()
    {
        logic_DelayAI_Duration_147 = local_146_System_Single;
        logic_DelayAI_DelayAI_147.Stop( logic_DelayAI_Duration_147 );
    }
    
    /// <summary>
    /// The bark node's Out is unwired, so after either bark of node 148 the chain ends.
    /// </summary>
    private void Relay_Out_148()
    {
    }
    
    /// <summary>
    /// Reached only from Relay_After_Delay_147. It barks on local_CurObj after the same shadow-copy
    /// guard used by the other relays that read local_CurObj.
    /// </summary>
    private void Relay_Main_Bark_148()
    {
        if ( local_CurObj_UnityEngine_GameObject != local_CurObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) { local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject; }
        logic_SmartBark_Smart_Object_148 = local_CurObj_UnityEngine_GameObject;

        logic_SmartBark_SmartBark_148.Main_Bark( logic_SmartBark_Smart_Object_148 );
    }
    
    private void Relay_Alt_Bark_148()
    {
        if ( local_CurObj_UnityEngine_GameObject != local_CurObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) { local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject; }
        logic_SmartBark_Smart_Object_148 = local_CurObj_UnityEngine_GameObject;

        logic_SmartBark_SmartBark_148.Alt_Bark( logic_SmartBark_Smart_Object_148 );
    }
    
    /// <summary>
    /// Records that an alternate animation was chosen. Both setters of node 150 then continue into
    /// Relay_In_33 with the new local_Alt value.
    /// </summary>
    private void Relay_True_150()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True( out logic_uScriptAct_SetBool_Target_150 );
        local_Alt_System_Boolean = logic_uScriptAct_SetBool_Target_150;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out == true )
        {
            Relay_In_33( );
        }
        
    }
    
    private void Relay_False_150()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False( out logic_uScriptAct_SetBool_Target_150 );
        local_Alt_System_Boolean = logic_uScriptAct_SetBool_Target_150;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out == true )
        {
            Relay_In_33( );
        }
        
    }
    
    /// <summary>
    /// When local_Alt is already true, passthrough 154 goes straight to Relay_Random_34 and skips
    /// the chance roll. When it is false, Relay_In_132 rolls against MainAnimChance first.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptCon_CompareBool_Bool_153 = (bool) local_Alt_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.In( logic_uScriptCon_CompareBool_Bool_153 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.False;
        
        if ( test_0 == true )
        {
            Relay_In_154( );
        }
        
        if ( test_1 == true )
        {
            Relay_In_132( );
        }
        
    }
    
    private void Relay_In_154()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.Out == true )
        {
            Relay_Random_34( );
        }
        
    }
    
    /// <summary>
    /// Noticed true goes to Relay_In_39 and Noticed false goes to Relay_In_231. No state changes
    /// here; this is only the branch.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptCon_CompareBool_Bool_156 = (bool) property_Noticed_Detox_ScriptEditor_Parameter_Noticed_155_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In( logic_uScriptCon_CompareBool_Bool_156 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False;
        
        if ( test_0 == true )
        {
            Relay_In_39( );
        }
        
        if ( test_1 == true )
        {
            Relay_In_231( );
        }
        
    }
    
    /// <summary>
    /// A sitting character is first stood up through Get_Up on node 112, and its Got_Up output
    /// later continues in Relay_True_287. A character that is not sitting goes directly to
    /// Relay_In_110.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptCon_CompareBool_Bool_158 = (bool) property_Sitting_Detox_ScriptEditor_Parameter_Sitting_157_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In( logic_uScriptCon_CompareBool_Bool_158 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.False;
        
        if ( test_0 == true )
        {
            Relay_Get_Up_112( );
        }
        
        if ( test_1 == true )
        {
            Relay_In_110( );
        }
        
    }
    
    /// <summary>
    /// Writes the same value to both UsingSmartObj and InUse, refreshes each one, and then
    /// continues into Relay_In_118. The true and false setters differ only in the value written.
    /// </summary>
    private void Relay_True_163()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True( out logic_uScriptAct_SetBool_Target_163 );
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162 = logic_uScriptAct_SetBool_Target_163;
        property_InUse_Detox_ScriptEditor_Parameter_InUse_161 = logic_uScriptAct_SetBool_Target_163;
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162_Set_Refresh( );
        property_InUse_Detox_ScriptEditor_Parameter_InUse_161_Set_Refresh( );
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out == true )
        {
            Relay_In_118( );
        }
        
    }
    
    private void Relay_False_163()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False( out logic_uScriptAct_SetBool_Target_163 );
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162 = logic_uScriptAct_SetBool_Target_163;
        property_InUse_Detox_ScriptEditor_Parameter_InUse_161 = logic_uScriptAct_SetBool_Target_163;
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162_Set_Refresh( );
        property_InUse_Detox_ScriptEditor_Parameter_InUse_161_Set_Refresh( );
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out == true )
        {
            Relay_In_118( );
        }
        
    }
    
    /// <summary>
    /// After PathingToSmartObj is written, the chain goes on only when the node raises SetFalse,
    /// not Out. The in-use flags in Relay_True_163 therefore depend on that output.
    /// </summary>
    private void Relay_True_164()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_164.True( out logic_uScriptAct_SetBool_Target_164 );
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165 = logic_uScriptAct_SetBool_Target_164;
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165_Set_Refresh( );
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetFalse == true )
        {
            Relay_True_163( );
        }
        
    }
    
    private void Relay_False_164()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_164.False( out logic_uScriptAct_SetBool_Target_164 );
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165 = logic_uScriptAct_SetBool_Target_164;
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165_Set_Refresh( );
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetFalse == true )
        {
            Relay_True_163( );
        }
        
    }
    
    /// <summary>
    /// Picks where local_Dest comes from. When AlignPos is true, the owner is tested against
    /// per-owner align positions. When it is false, the position property is used.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptCon_CompareBool_Bool_172 = (bool) property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_168_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In( logic_uScriptCon_CompareBool_Bool_172 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.False;
        
        if ( test_0 == true )
        {
            Relay_In_174( );
        }
        
        if ( test_1 == true )
        {
            Relay_In_181( );
        }
        
    }
    
    /// <summary>
    /// Compares the owner with B_174 using the configured tag, name and null options. A match takes
    /// its align position in Relay_In_176; otherwise passthrough 185 leads to a second comparison
    /// in Relay_In_187.
    /// </summary>
    private void Relay_In_174()
    {
        logic_uScriptCon_CompareGameObjects_A_174 = (GameObject) owner_Connection_175;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In( logic_uScriptCon_CompareGameObjects_A_174, logic_uScriptCon_CompareGameObjects_B_174, logic_uScriptCon_CompareGameObjects_CompareByTag_174, logic_uScriptCon_CompareGameObjects_CompareByName_174, logic_uScriptCon_CompareGameObjects_ReportNull_174 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Different;
        
        if ( test_0 == true )
        {
            Relay_In_176( );
        }
        
        if ( test_1 == true )
        {
            Relay_In_185( );
        }
        
    }
    
    /// <summary>
    /// Stores the first per-owner align position in local_Dest. It then passes through nodes 193
    /// and 194, so Relay_In_1 receives the destination.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_SetVector3_Value_176 = (Vector3) property_AlignPosLanvodex_Detox_ScriptEditor_Parameter_AlignPosLanvodex_169_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_176.In( logic_uScriptAct_SetVector3_Value_176, out logic_uScriptAct_SetVector3_TargetVector3_176 );
        local_Dest_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_176;
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_176.Out == true )
        {
            Relay_In_193( );
        }
        
    }
    
    /// <summary>
    /// The AlignPos == false route copies the position property into local_Dest and joins the same
    /// 193 to 194 to Relay_In_1 chain.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptAct_SetVector3_Value_181 = (Vector3) property_position_Detox_ScriptEditor_Parameter_position_179_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_181.In( logic_uScriptAct_SetVector3_Value_181, out logic_uScriptAct_SetVector3_TargetVector3_181 );
        local_Dest_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_181;
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_181.Out == true )
        {
            Relay_In_193( );
        }
        
    }
    
    private void Relay_In_185()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_185.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_185.Out == true )
        {
            Relay_In_187( );
        }
        
    }
    
    /// <summary>
    /// The second owner test picks between the two remaining per-owner align positions.
    /// Relay_In_189 and Relay_In_191 both go straight to Relay_In_1, so every route through
    /// Relay_In_172 ends there with local_Dest set.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptCon_CompareGameObjects_A_187 = (GameObject) owner_Connection_186;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.In( logic_uScriptCon_CompareGameObjects_A_187, logic_uScriptCon_CompareGameObjects_B_187, logic_uScriptCon_CompareGameObjects_CompareByTag_187, logic_uScriptCon_CompareGameObjects_CompareByName_187, logic_uScriptCon_CompareGameObjects_ReportNull_187 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Different;
        
        if ( test_0 == true )
        {
            Relay_In_189( );
        }
        
        if ( test_1 == true )
        {
            Relay_In_191( );
        }
        
    }
    
    private void Relay_In_189()
    {
        logic_uScriptAct_SetVector3_Value_189 = (Vector3) property_AlignPosLinda_Detox_ScriptEditor_Parameter_AlignPosLinda_170_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_189.In( logic_uScriptAct_SetVector3_Value_189, out logic_uScriptAct_SetVector3_TargetVector3_189 );
        local_Dest_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_189;
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_189.Out == true )
        {
            Relay_In_1( );
        }
        
    }
    
    private void Relay_In_191()
    {
        logic_uScriptAct_SetVector3_Value_191 = (Vector3) property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_171_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_191.In( logic_uScriptAct_SetVector3_Value_191, out logic_uScriptAct_SetVector3_TargetVector3_191 );
        local_Dest_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_191;
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_191.Out == true )
        {
            Relay_In_1( );
        }
        
    }
    
    /// <summary>
    /// Nodes 193 and 194 are plain pass-throughs. They only join the Relay_In_176 and Relay_In_181
    /// routes before Relay_In_1.
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.Out == true )
        {
            Relay_In_194( );
        }
        
    }
    
    private void Relay_In_194()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.Out == true )
        {
            Relay_In_1( );
        }
        
    }
    
    /// <summary>
    /// The bark node 195 forwards to Relay_In_93 once it raises Out, unlike node 148, which ends
    /// the chain.
    /// </summary>
    private void Relay_Out_195()
    {
        Relay_In_93( );
    }
    
    private void Relay_Main_Bark_195()
    {
        if ( local_CurObj_UnityEngine_GameObject != local_CurObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) { local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject; }
        logic_SmartBark_Smart_Object_195 = local_CurObj_UnityEngine_GameObject;

        logic_SmartBark_SmartBark_195.Main_Bark( logic_SmartBark_Smart_Object_195 );
    }
    
    private void Relay_Alt_Bark_195()
    {
        if ( local_CurObj_UnityEngine_GameObject != local_CurObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) { local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject; }
        logic_SmartBark_Smart_Object_195 = local_CurObj_UnityEngine_GameObject;

        logic_SmartBark_SmartBark_195.Alt_Bark( logic_SmartBark_Smart_Object_195 );
    }
    
    /// <summary>
    /// Chooses the bark variant from local_Alt. It plays Alt_Bark when an alternate animation was
    /// chosen through node 150 and Main_Bark otherwise.
    /// </summary>
    private void Relay_In_197()
    {
        logic_uScriptCon_CompareBool_Bool_197 = (bool) local_Alt_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.In( logic_uScriptCon_CompareBool_Bool_197 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.False;
        
        if ( test_0 == true )
        {
            Relay_Alt_Bark_195( );
        }
        
        if ( test_1 == true )
        {
            Relay_Main_Bark_195( );
        }
        
    }
    
    /// <summary>
    /// Logs the MyName property as the prefix, the Target field, and the current object as the
    /// postfix. The shadow-copy guard runs before local_CurObj is read.
    /// </summary>
    private void Relay_In_199()
    {
        logic_uScriptAct_Log_Prefix_199 = (System.String) property_MyName_Detox_ScriptEditor_Parameter_MyName_200_Get_Refresh();
        if ( local_CurObj_UnityEngine_GameObject != local_CurObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) { local_CurObj_UnityEngine_GameObject_previous = local_CurObj_UnityEngine_GameObject; }
        logic_uScriptAct_Log_Postfix_199 = local_CurObj_UnityEngine_GameObject;

        logic_uScriptAct_Log_uScriptAct_Log_199.In( logic_uScriptAct_Log_Prefix_199, logic_uScriptAct_Log_Target_199, logic_uScriptAct_Log_Postfix_199 );
    }
    
    /// <summary>
    /// The timer's Immediate output is unwired. Only Timer_Up leads anywhere, and it clears the
    /// flag through Relay_False_221.
    /// </summary>
    private void Relay_Immediate_202()
    {
    }
    
    private void Relay_Timer_Up_202()
    {
        Relay_False_221( );
    }
    
    /// <summary>
    /// Starts the timer with local_UseTime as its delay, so that field must be set before this
    /// runs.
    /// </summary>
    private void Relay_In_202()
    {
        logic_AITimer_Delay_202 = local_UseTime_System_Single;
        logic_AITimer_AITimer_202.In( logic_AITimer_Delay_202 );
    }
    
    /// <summary>
    /// Passes local_UseTime again, so a stop uses whatever the field holds at that moment.
    /// </summary>
    private void Relay_Full_Stop_202()
    {
        logic_AITimer_Delay_202 = local_UseTime_System_Single;
        logic_AITimer_AITimer_202.Full_Stop( logic_AITimer_Delay_202 );
    }
    
    /// <summary>
    /// Whatever value is written to local_TimerUp, both setters of node 203 then fully stop timer
    /// 202.
    /// </summary>
    private void Relay_True_203()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_203.True( out logic_uScriptAct_SetBool_Target_203 );
        local_TimerUp_System_Boolean = logic_uScriptAct_SetBool_Target_203;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out == true )
        {
            Relay_Full_Stop_202( );
        }
        
    }
    
    private void Relay_False_203()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_203.False( out logic_uScriptAct_SetBool_Target_203 );
        local_TimerUp_System_Boolean = logic_uScriptAct_SetBool_Target_203;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out == true )
        {
            Relay_Full_Stop_202( );
        }
        
    }
    
    /// <summary>
    /// Writes SmartAligned through parameter 207 and continues into Relay_In_50 in both the true
    /// and the false case.
    /// </summary>
    private void Relay_True_205()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_205.True( out logic_uScriptAct_SetBool_Target_205 );
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207 = logic_uScriptAct_SetBool_Target_205;
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207_Set_Refresh( );
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out == true )
        {
            Relay_In_50( );
        }
        
    }
    
    private void Relay_False_205()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_205.False( out logic_uScriptAct_SetBool_Target_205 );
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207 = logic_uScriptAct_SetBool_Target_205;
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207_Set_Refresh( );
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out == true )
        {
            Relay_In_50( );
        }
        
    }
    
    /// <summary>
    /// Reads SmartAligned through parameter 212, a separate field from the 207 written by
    /// Relay_True_205. True goes to Relay_True_28 and false goes to Relay_In_280.
    /// </summary>
    private void Relay_In_206()
    {
        logic_uScriptCon_CompareBool_Bool_206 = (bool) property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_212_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.In( logic_uScriptCon_CompareBool_Bool_206 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.False;
        
        if ( test_0 == true )
        {
            Relay_True_28( );
        }
        
        if ( test_1 == true )
        {
            Relay_In_280( );
        }
        
    }
    
    
}
