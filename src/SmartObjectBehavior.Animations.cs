/*
 * Drives an actor's animation cycle at a smart object as a chain of small relay methods: each one
 * loads its node's inputs from locals or freshly read properties, calls the node, then reads the
 * node's output flags to choose the next relay. Animation names are drawn from MainAnims lists
 * into local_An or local_47 and played through HumanAnim nodes, while the SameAnim flag decides
 * between replaying the stored name and drawing a new random one. Timing comes from DelayAI nodes:
 * Relay_In_53 measures the current clip, subtracts the blend time, clamps the result and waits
 * that long before Relay_In_43 checks TimerUp, Investigating and FlickInvest in turn. CurObj,
 * LocObj, SameAnim and TimerUp are state shared across these chains, so a relay depends on earlier
 * relays having set them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


//! @warning This is a uScript generated Document. Editing it in any way will result in losing support. 
public partial class SmartObjectBehavior : uScriptLogic
{
    /// <summary>
    /// Clears SameAnim, then on Out continues to the Alternate branch in Relay_In_50. Both SameAnim
    /// checks downstream, in Relay_In_98 and Relay_In_103, therefore see false on this path: the
    /// non-Alternate side draws a new random name and the Alternate side goes on to Relay_In_153.
    /// </summary>
    private void Relay_False_28()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False( out this.logic_uScriptAct_SetBool_Target_28 );
        // The SetBool node writes into its Target field; copying that into SameAnim is what makes
        // the value visible to the later comparisons.
        this.local_SameAnim_System_Boolean = this.logic_uScriptAct_SetBool_Target_28;
        {
            // Every relay tests its node's output flag before continuing; if the node does not
            // raise it, the chain ends here and no later relay runs.
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_28.Out;
            if ( test == true )
            {
                this.Relay_In_50();
            }
        }
    }
    /// <summary>
    /// Sends one custom event built from the event name, send group and sender held in fields; no
    /// output of this node is followed.
    /// </summary>
    private void Relay_SendCustomEvent_32()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_32, logic_uScriptAct_SendCustomEvent_sendGroup_32, logic_uScriptAct_SendCustomEvent_EventSender_32);
    }
    /// <summary>
    /// Immediate fires as soon as the HumanAnim node starts, so Relay_In_197 runs without waiting
    /// for the clip; the Finished and Stopped relays below are empty, so nothing reacts to the clip
    /// ending or being stopped.
    /// </summary>
    private void Relay_Immediate_33()
    {
        this.Relay_In_197();
    }
    private void Relay_Finished_33()
    {

    }
    private void Relay_Stopped_33()
    {

    }
    /// <summary>
    /// Plays whatever name local_An holds, which one of the Relay_*_34 accessors or an earlier pass
    /// must have stored. The fade length is read fresh from the SmartBlendTime property on every
    /// call, so a changed property applies from the next play.
    /// </summary>
    private void Relay_In_33()
    {
        this.logic_HumanAnim_Anim_33 = this.local_An_System_String;
        this.logic_HumanAnim_Fade_Length_33 = this.property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59_Get_Refresh();
        this.logic_HumanAnim_HumanAnim_33.In( this.logic_HumanAnim_Owner__33, this.logic_HumanAnim_Actor_33, this.logic_HumanAnim_Anim_33, this.logic_HumanAnim_Cross_Fade__33, this.logic_HumanAnim_Fade_Length_33, this.logic_HumanAnim_Mode_33 );
    }
    /// <summary>
    /// Sends the node the same name and freshly read fade length as Relay_In_33, so both calls
    /// refer to the current value of local_An.
    /// </summary>
    private void Relay_Stop_33()
    {
        this.logic_HumanAnim_Anim_33 = this.local_An_System_String;
        this.logic_HumanAnim_Fade_Length_33 = this.property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59_Get_Refresh();
        this.logic_HumanAnim_HumanAnim_33.Stop( this.logic_HumanAnim_Owner__33, this.logic_HumanAnim_Actor_33, this.logic_HumanAnim_Anim_33, this.logic_HumanAnim_Cross_Fade__33, this.logic_HumanAnim_Fade_Length_33, this.logic_HumanAnim_Mode_33 );
    }
    /// <summary>
    /// Copies the MainAnims property into a new array before passing it to the list node, so the
    /// node works on its own array rather than on whatever the getter returns. The picked entry is
    /// stored in local_An for Relay_In_33; the Last, Random and AtIndex relays below differ only in
    /// the node method used, and all four continue to Relay_False_150.
    /// </summary>
    private void Relay_First_34()
    {
        List<System.String> temp_list = new List<System.String>();
        temp_list.AddRange( this.property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136_Get_Refresh() );
        this.logic_uScriptAct_AccessListString_StringList_34 = temp_list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.First( logic_uScriptAct_AccessListString_StringList_34, logic_uScriptAct_AccessListString_Index_34, out logic_uScriptAct_AccessListString_Value_34 );
        this.local_An_System_String = this.logic_uScriptAct_AccessListString_Value_34;
        {
            bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.Out;
            if ( test == true )
            {
                this.Relay_False_150();
            }
        }
    }
    private void Relay_Last_34()
    {
        List<System.String> temp_list = new List<System.String>();
        temp_list.AddRange( this.property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136_Get_Refresh() );
        this.logic_uScriptAct_AccessListString_StringList_34 = temp_list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.Last( logic_uScriptAct_AccessListString_StringList_34, logic_uScriptAct_AccessListString_Index_34, out logic_uScriptAct_AccessListString_Value_34 );
        this.local_An_System_String = this.logic_uScriptAct_AccessListString_Value_34;
        {
            bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.Out;
            if ( test == true )
            {
                this.Relay_False_150();
            }
        }
    }
    private void Relay_Random_34()
    {
        List<System.String> temp_list = new List<System.String>();
        temp_list.AddRange( this.property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136_Get_Refresh() );
        this.logic_uScriptAct_AccessListString_StringList_34 = temp_list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.Random( logic_uScriptAct_AccessListString_StringList_34, logic_uScriptAct_AccessListString_Index_34, out logic_uScriptAct_AccessListString_Value_34 );
        this.local_An_System_String = this.logic_uScriptAct_AccessListString_Value_34;
        {
            bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.Out;
            if ( test == true )
            {
                this.Relay_False_150();
            }
        }
    }
    /// <summary>
    /// Picks the entry at the position held in Index_34; this relay never changes that field
    /// itself.
    /// </summary>
    private void Relay_AtIndex_34()
    {
        List<System.String> temp_list = new List<System.String>();
        temp_list.AddRange( this.property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_136_Get_Refresh() );
        this.logic_uScriptAct_AccessListString_StringList_34 = temp_list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.AtIndex( logic_uScriptAct_AccessListString_StringList_34, logic_uScriptAct_AccessListString_Index_34, out logic_uScriptAct_AccessListString_Value_34 );
        this.local_An_System_String = this.logic_uScriptAct_AccessListString_Value_34;
        {
            bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.Out;
            if ( test == true )
            {
                this.Relay_False_150();
            }
        }
    }
    /// <summary>
    /// Investigating true goes to Relay_False_203; false goes on to the FlickInvest check in
    /// Relay_In_77, which uses the same exit when its flag is true, so only with both flags false
    /// does control reach Relay_In_156.
    /// </summary>
    private void Relay_In_38()
    {
        this.logic_uScriptCon_CompareBool_Bool_38 = this.property_Investigating_Detox_ScriptEditor_Parameter_Investigating_36_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In( this.logic_uScriptCon_CompareBool_Bool_38 );
        {
            bool test_true = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
            bool test_false = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
            if ( test_true == true )
            {
                this.Relay_False_203();
            }
            if ( test_false == true )
            {
                this.Relay_In_77();
            }
        }
    }
    private void Relay_Immediate_39()
    {

    }
    /// <summary>
    /// Re-runs the Investigating check after the Duration_39 wait; Relay_True_45 and Relay_False_45
    /// reach the same check with no wait.
    /// </summary>
    private void Relay_After_Delay_39()
    {
        this.Relay_In_38();
    }
    private void Relay_Stopped_39()
    {

    }
    /// <summary>
    /// Unlike Relay_In_65 and Relay_In_93, this delay passes Duration_39 as it stands, without
    /// refreshing it from a local or a property first.
    /// </summary>
    private void Relay_In_39()
    {
        this.logic_DelayAI_DelayAI_39.In( this.logic_DelayAI_Duration_39 );
    }
    private void Relay_Stop_39()
    {
        this.logic_DelayAI_DelayAI_39.Stop( this.logic_DelayAI_Duration_39 );
    }
    /// <summary>
    /// Both True_40 and False_40 store the flag in TimerUp, then follow the node's SetFalse output
    /// rather than Out into Relay_Align_80; the alignment starts only when that output is raised.
    /// </summary>
    private void Relay_True_40()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True( out this.logic_uScriptAct_SetBool_Target_40 );
        this.local_TimerUp_System_Boolean = this.logic_uScriptAct_SetBool_Target_40;
        {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetFalse;
            if ( test == true )
            {
                this.Relay_Align_80();
            }
        }
    }
    private void Relay_False_40()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False( out this.logic_uScriptAct_SetBool_Target_40 );
        this.local_TimerUp_System_Boolean = this.logic_uScriptAct_SetBool_Target_40;
        {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetFalse;
            if ( test == true )
            {
                this.Relay_Align_80();
            }
        }
    }
    /// <summary>
    /// First of the checks run after the Relay_In_65 wait. Only a false TimerUp continues to
    /// Relay_In_76; a true value ends the chain with nothing played next.
    /// </summary>
    private void Relay_In_43()
    {
        this.logic_uScriptCon_CompareBool_Bool_43 = this.local_TimerUp_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In( this.logic_uScriptCon_CompareBool_Bool_43 );
        {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
            if ( test == true )
            {
                this.Relay_In_76();
            }
        }
    }
    /// <summary>
    /// Records the TimerUp value and goes straight to the Investigating check in Relay_In_38,
    /// skipping the DelayAI wait that Relay_In_39 puts in front of it.
    /// </summary>
    private void Relay_True_45()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True( out this.logic_uScriptAct_SetBool_Target_45 );
        this.local_TimerUp_System_Boolean = this.logic_uScriptAct_SetBool_Target_45;
        {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_45.Out;
            if ( test == true )
            {
                this.Relay_In_38();
            }
        }
    }
    private void Relay_False_45()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False( out this.logic_uScriptAct_SetBool_Target_45 );
        this.local_TimerUp_System_Boolean = this.logic_uScriptAct_SetBool_Target_45;
        {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_45.Out;
            if ( test == true )
            {
                this.Relay_In_38();
            }
        }
    }
    /// <summary>
    /// Works like the _34 accessors but reads the MainAnims_143 property into local_47 and
    /// continues straight to Relay_In_48, which plays the pick. Relay_In_99 uses the Random variant
    /// when SameAnim is false.
    /// </summary>
    private void Relay_First_46()
    {
        List<System.String> temp_list = new List<System.String>();
        temp_list.AddRange( this.property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143_Get_Refresh() );
        this.logic_uScriptAct_AccessListString_StringList_46 = temp_list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.First( logic_uScriptAct_AccessListString_StringList_46, logic_uScriptAct_AccessListString_Index_46, out logic_uScriptAct_AccessListString_Value_46 );
        this.local_47_System_String = this.logic_uScriptAct_AccessListString_Value_46;
        {
            bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.Out;
            if ( test == true )
            {
                this.Relay_In_48();
            }
        }
    }
    private void Relay_Last_46()
    {
        List<System.String> temp_list = new List<System.String>();
        temp_list.AddRange( this.property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143_Get_Refresh() );
        this.logic_uScriptAct_AccessListString_StringList_46 = temp_list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.Last( logic_uScriptAct_AccessListString_StringList_46, logic_uScriptAct_AccessListString_Index_46, out logic_uScriptAct_AccessListString_Value_46 );
        this.local_47_System_String = this.logic_uScriptAct_AccessListString_Value_46;
        {
            bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.Out;
            if ( test == true )
            {
                this.Relay_In_48();
            }
        }
    }
    private void Relay_Random_46()
    {
        List<System.String> temp_list = new List<System.String>();
        temp_list.AddRange( this.property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143_Get_Refresh() );
        this.logic_uScriptAct_AccessListString_StringList_46 = temp_list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.Random( logic_uScriptAct_AccessListString_StringList_46, logic_uScriptAct_AccessListString_Index_46, out logic_uScriptAct_AccessListString_Value_46 );
        this.local_47_System_String = this.logic_uScriptAct_AccessListString_Value_46;
        {
            bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.Out;
            if ( test == true )
            {
                this.Relay_In_48();
            }
        }
    }
    private void Relay_AtIndex_46()
    {
        List<System.String> temp_list = new List<System.String>();
        temp_list.AddRange( this.property_MainAnims_Detox_ScriptEditor_Parameter_MainAnims_143_Get_Refresh() );
        this.logic_uScriptAct_AccessListString_StringList_46 = temp_list.ToArray();
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.AtIndex( logic_uScriptAct_AccessListString_StringList_46, logic_uScriptAct_AccessListString_Index_46, out logic_uScriptAct_AccessListString_Value_46 );
        this.local_47_System_String = this.logic_uScriptAct_AccessListString_Value_46;
        {
            bool test = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.Out;
            if ( test == true )
            {
                this.Relay_In_48();
            }
        }
    }
    /// <summary>
    /// Starting clip 48 immediately starts the Relay_In_94 delay, which unhides the props of
    /// SmartProps node 95 after one blend time.
    /// </summary>
    private void Relay_Immediate_48()
    {
        this.Relay_In_94();
    }
    private void Relay_Finished_48()
    {

    }
    private void Relay_Stopped_48()
    {

    }
    /// <summary>
    /// Plays local_47 with a fade length freshly read from SmartBlendTime_64. Control arrives here
    /// after a fresh random pick in Relay_Random_46, or through Relay_In_100 as a replay of the
    /// name already stored.
    /// </summary>
    private void Relay_In_48()
    {
        this.logic_HumanAnim_Anim_48 = this.local_47_System_String;
        this.logic_HumanAnim_Fade_Length_48 = this.property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64_Get_Refresh();
        this.logic_HumanAnim_HumanAnim_48.In( this.logic_HumanAnim_Owner__48, this.logic_HumanAnim_Actor_48, this.logic_HumanAnim_Anim_48, this.logic_HumanAnim_Cross_Fade__48, this.logic_HumanAnim_Fade_Length_48, this.logic_HumanAnim_Mode_48 );
    }
    private void Relay_Stop_48()
    {
        this.logic_HumanAnim_Anim_48 = this.local_47_System_String;
        this.logic_HumanAnim_Fade_Length_48 = this.property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64_Get_Refresh();
        this.logic_HumanAnim_HumanAnim_48.Stop( this.logic_HumanAnim_Owner__48, this.logic_HumanAnim_Actor_48, this.logic_HumanAnim_Anim_48, this.logic_HumanAnim_Cross_Fade__48, this.logic_HumanAnim_Fade_Length_48, this.logic_HumanAnim_Mode_48 );
    }
    /// <summary>
    /// Alternate true goes through the object copy and comparison in Relay_In_82 and Relay_In_85;
    /// false goes to the SameAnim check in Relay_In_98, which chooses between replaying local_47
    /// and drawing a new name.
    /// </summary>
    private void Relay_In_50()
    {
        this.logic_uScriptCon_CompareBool_Bool_50 = this.property_Alternate_Detox_ScriptEditor_Parameter_Alternate_51_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In( this.logic_uScriptCon_CompareBool_Bool_50 );
        {
            bool test_true = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
            bool test_false = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
            if ( test_true == true )
            {
                this.Relay_In_82();
            }
            if ( test_false == true )
            {
                this.Relay_In_98();
            }
        }
    }
    /// <summary>
    /// Forwards to Relay_In_264; this is the first of the two steps taken when node 80 reports
    /// Aligned.
    /// </summary>
    private void Relay_In_52()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.In();
        {
            bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.Out;
            if ( test == true )
            {
                this.Relay_In_264();
            }
        }
    }
    /// <summary>
    /// Queries the state of CurAnim on the Skel object and copies only animLength into local_60;
    /// Relay_In_66 turns that length into the wait before the flag checks.
    /// </summary>
    private void Relay_In_53()
    {
        this.logic_uScriptAct_GetAnimationState_target_53 = this.property_Skel_Detox_ScriptEditor_Parameter_Skel_54_Get_Refresh();
        this.logic_uScriptAct_GetAnimationState_animationName_53 = this.property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_68_Get_Refresh();
        this.logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_53.In( this.logic_uScriptAct_GetAnimationState_target_53, this.logic_uScriptAct_GetAnimationState_animationName_53, out this.logic_uScriptAct_GetAnimationState_weight_53, out this.logic_uScriptAct_GetAnimationState_normalizedPosition_53, out this.logic_uScriptAct_GetAnimationState_animLength_53, out this.logic_uScriptAct_GetAnimationState_speed_53, out this.logic_uScriptAct_GetAnimationState_layer_53, out this.logic_uScriptAct_GetAnimationState_wrapMode_53 );
        this.local_60_System_Single = this.logic_uScriptAct_GetAnimationState_animLength_53;
        {
            bool test = this.logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_53.Out;
            if ( test == true )
            {
                this.Relay_In_66();
            }
        }
    }
    /// <summary>
    /// Last of the three flag checks. With TimerUp, Investigating and FlickInvest all false,
    /// control passes through Relay_In_92 and Relay_In_79 to the object comparison in Relay_In_85.
    /// </summary>
    private void Relay_In_55()
    {
        this.logic_uScriptCon_CompareBool_Bool_55 = this.property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In( this.logic_uScriptCon_CompareBool_Bool_55 );
        {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False;
            if ( test == true )
            {
                this.Relay_In_92();
            }
        }
    }
    private void Relay_Immediate_65()
    {

    }
    private void Relay_After_Delay_65()
    {
        this.Relay_In_43();
    }
    private void Relay_Stopped_65()
    {

    }
    /// <summary>
    /// Duration comes from local_67, the clamped length-minus-blend value built by Relay_In_66 and
    /// Relay_In_69. Relay_In_53 must run first in the same chain, or the wait uses whatever
    /// local_67 held from an earlier pass.
    /// </summary>
    private void Relay_In_65()
    {
        this.logic_DelayAI_Duration_65 = this.local_67_System_Single;
        this.logic_DelayAI_DelayAI_65.In( this.logic_DelayAI_Duration_65 );
    }
    private void Relay_Stop_65()
    {
        this.logic_DelayAI_Duration_65 = this.local_67_System_Single;
        this.logic_DelayAI_DelayAI_65.Stop( this.logic_DelayAI_Duration_65 );
    }
    /// <summary>
    /// Wait time equals clip length minus blend time. For example, a 2.5 s clip with a 0.3 s blend
    /// gives 2.2 s, so the wait is one blend time shorter than the clip.
    /// </summary>
    private void Relay_In_66()
    {
        this.logic_uScriptAct_SubtractFloat_A_66 = this.local_60_System_Single;
        this.logic_uScriptAct_SubtractFloat_B_66 = this.property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_62_Get_Refresh();
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_66.In( this.logic_uScriptAct_SubtractFloat_A_66, this.logic_uScriptAct_SubtractFloat_B_66, out this.logic_uScriptAct_SubtractFloat_FloatResult_66, out this.logic_uScriptAct_SubtractFloat_IntResult_66 );
        this.local_67_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_66;
        {
            bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_66.Out;
            if ( test == true )
            {
                this.Relay_In_69();
            }
        }
    }
    /// <summary>
    /// Clamps local_67 into the Min_69 to Max_69 range and writes it back in place. A clip shorter
    /// than the blend time gives a negative difference (1.0 − 1.5 = −0.5), and only these bounds
    /// decide the wait that results.
    /// </summary>
    private void Relay_In_69()
    {
        this.logic_uScriptAct_ClampFloat_Target_69 = this.local_67_System_Single;
        this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_69.In( this.logic_uScriptAct_ClampFloat_Target_69, this.logic_uScriptAct_ClampFloat_Min_69, this.logic_uScriptAct_ClampFloat_Max_69, out this.logic_uScriptAct_ClampFloat_FloatResult_69, out this.logic_uScriptAct_ClampFloat_IntResult_69 );
        this.local_67_System_Single = this.logic_uScriptAct_ClampFloat_FloatResult_69;
        {
            bool test = this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_69.Out;
            if ( test == true )
            {
                this.Relay_In_65();
            }
        }
    }
    /// <summary>
    /// Captures the SmartObject property into CurObj, which Align, Get_Up and the comparison in
    /// Relay_In_85 all read, then continues to Relay_In_294.
    /// </summary>
    private void Relay_In_73()
    {
        this.logic_uScriptAct_SetGameObject_Value_73 = this.property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71_Get_Refresh();
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.In( this.logic_uScriptAct_SetGameObject_Value_73, out this.logic_uScriptAct_SetGameObject_TargetGameObject_73 );
        this.local_CurObj_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_73;
        // Refreshes the _previous copy when CurObj has changed or events are not registered yet.
        // The null test comes first, so Equals is never called on a null reference, and Unity's ==
        // also treats a destroyed object as null. The block holds only the assignment, so nothing
        // else reacts to a change; the same pattern recurs for CurObj and LocObj below.
        if ( ( null == (GameObject) this.local_CurObj_UnityEngine_GameObject_previous || false == ( (GameObject) this.local_CurObj_UnityEngine_GameObject_previous ).Equals( (GameObject) this.local_CurObj_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false ) { this.local_CurObj_UnityEngine_GameObject_previous = (GameObject) this.local_CurObj_UnityEngine_GameObject;

        }
        {
            bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.Out;
            if ( test == true )
            {
                this.Relay_In_294();
            }
        }
    }
    /// <summary>
    /// Only a false Investigating value continues, to the FlickInvest check in Relay_In_55; true
    /// ends the chain.
    /// </summary>
    private void Relay_In_76()
    {
        this.logic_uScriptCon_CompareBool_Bool_76 = this.property_Investigating_Detox_ScriptEditor_Parameter_Investigating_57_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In( this.logic_uScriptCon_CompareBool_Bool_76 );
        {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
            if ( test == true )
            {
                this.Relay_In_55();
            }
        }
    }
    /// <summary>
    /// FlickInvest true takes the same Relay_False_203 exit as Investigating; false continues to
    /// Relay_In_156.
    /// </summary>
    private void Relay_In_77()
    {
        this.logic_uScriptCon_CompareBool_Bool_77 = this.property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In( this.logic_uScriptCon_CompareBool_Bool_77 );
        {
            bool test_true = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
            bool test_false = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
            if ( test_true == true )
            {
                this.Relay_False_203();
            }
            if ( test_false == true )
            {
                this.Relay_In_156();
            }
        }
    }
    private void Relay_In_79()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.In();
        {
            bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.Out;
            if ( test == true )
            {
                this.Relay_In_85();
            }
        }
    }
    private void Relay_Immediate_80()
    {

    }
    /// <summary>
    /// Runs Relay_In_52 first and Relay_True_205 second, so whatever Relay_In_52 triggers directly
    /// finishes before Relay_True_205 starts.
    /// </summary>
    private void Relay_Aligned_80()
    {
        this.Relay_In_52();
        this.Relay_True_205();
    }
    private void Relay_Got_Up_80()
    {

    }
    /// <summary>
    /// Aligns the actor to CurObj as it stands at this moment; Relay_In_73 is where CurObj is
    /// filled from the SmartObject property.
    /// </summary>
    private void Relay_Align_80()
    {
        if ( ( null == (GameObject) this.local_CurObj_UnityEngine_GameObject_previous || false == ( (GameObject) this.local_CurObj_UnityEngine_GameObject_previous ).Equals( (GameObject) this.local_CurObj_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false ) { this.local_CurObj_UnityEngine_GameObject_previous = (GameObject) this.local_CurObj_UnityEngine_GameObject;

        }
        this.logic_SmartObjectAlign_Smart_Object_80 = this.local_CurObj_UnityEngine_GameObject;
        this.logic_SmartObjectAlign_SmartObjectAlign_80.Align(this.logic_SmartObjectAlign_Smart_Object_80 );
    }
    private void Relay_Get_Up_80()
    {
        if ( ( null == (GameObject) this.local_CurObj_UnityEngine_GameObject_previous || false == ( (GameObject) this.local_CurObj_UnityEngine_GameObject_previous ).Equals( (GameObject) this.local_CurObj_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false ) { this.local_CurObj_UnityEngine_GameObject_previous = (GameObject) this.local_CurObj_UnityEngine_GameObject;

        }
        this.logic_SmartObjectAlign_Smart_Object_80 = this.local_CurObj_UnityEngine_GameObject;
        this.logic_SmartObjectAlign_SmartObjectAlign_80.Get_Up(this.logic_SmartObjectAlign_Smart_Object_80 );
    }
    /// <summary>
    /// Copies CurObj into the LocObj member and then compares the two in Relay_In_85, so on this
    /// path the comparison sees LocObj freshly set from CurObj.
    /// </summary>
    private void Relay_In_82()
    {
        if ( ( null == (GameObject) this.local_CurObj_UnityEngine_GameObject_previous || false == ( (GameObject) this.local_CurObj_UnityEngine_GameObject_previous ).Equals( (GameObject) this.local_CurObj_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false ) { this.local_CurObj_UnityEngine_GameObject_previous = (GameObject) this.local_CurObj_UnityEngine_GameObject;

        }
        this.logic_uScriptAct_SetGameObject_Value_82 = this.local_CurObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.In( this.logic_uScriptAct_SetGameObject_Value_82, out this.logic_uScriptAct_SetGameObject_TargetGameObject_82 );
        this.LocObj = this.logic_uScriptAct_SetGameObject_TargetGameObject_82;
        // Same change tracking as for CurObj, applied to LocObj and LocObj_previous.
        if ( ( null == (GameObject) LocObj_previous || false == ( (GameObject) LocObj_previous ).Equals( (GameObject) LocObj ) ) || m_RegisteredForEvents == false ) { this.LocObj_previous = (GameObject) this.LocObj;

        }
        {
            bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.Out;
            if ( test == true )
            {
                this.Relay_In_85();
            }
        }
    }
    /// <summary>
    /// Only a Same result continues, to Relay_In_103; any other result ends the chain. Control also
    /// arrives from Relay_In_79 after the flag checks, and there LocObj still holds whatever an
    /// earlier pass through Relay_In_82 stored. The tag, name and null-report flags are passed to
    /// the compare node unchanged.
    /// </summary>
    private void Relay_In_85()
    {
        if ( ( null == (GameObject) this.local_CurObj_UnityEngine_GameObject_previous || false == ( (GameObject) this.local_CurObj_UnityEngine_GameObject_previous ).Equals( (GameObject) this.local_CurObj_UnityEngine_GameObject ) ) || m_RegisteredForEvents == false ) { this.local_CurObj_UnityEngine_GameObject_previous = (GameObject) this.local_CurObj_UnityEngine_GameObject;

        }
        this.logic_uScriptCon_CompareGameObjects_A_85 = this.local_CurObj_UnityEngine_GameObject;
        if ( ( null == (GameObject) LocObj_previous || false == ( (GameObject) LocObj_previous ).Equals( (GameObject) LocObj ) ) || m_RegisteredForEvents == false ) { this.LocObj_previous = (GameObject) this.LocObj;

        }
        this.logic_uScriptCon_CompareGameObjects_B_85 = LocObj;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85.In( this.logic_uScriptCon_CompareGameObjects_A_85, this.logic_uScriptCon_CompareGameObjects_B_85, this.logic_uScriptCon_CompareGameObjects_CompareByTag_85, this.logic_uScriptCon_CompareGameObjects_CompareByName_85, logic_uScriptCon_CompareGameObjects_ReportNull_85 );
        {
            bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85.Same;
            if ( test == true )
            {
                this.Relay_In_103();
            }
        }
    }
    /// <summary>
    /// Wraps the MyName value in a one-element array and logs it between Prefix_88 and Postfix_88.
    /// </summary>
    private void Relay_In_88()
    {
        List<System.Object> temp_list = new List<System.Object>();
        temp_list.Add( this.property_MyName_Detox_ScriptEditor_Parameter_MyName_89_Get_Refresh() );
        this.logic_uScriptAct_Log_Target_88 = temp_list.ToArray();
        this.logic_uScriptAct_Log_uScriptAct_Log_88.In( logic_uScriptAct_Log_Prefix_88, this.logic_uScriptAct_Log_Target_88, logic_uScriptAct_Log_Postfix_88 );
    }
    private void Relay_Out_91()
    {

    }
    /// <summary>
    /// The SmartProps relays for nodes 91, 95 and 111 only forward Owner and AI to Hide, Unhide or
    /// Build_List. Their Out relays decide what follows: nothing for 91, Relay_In_145 for 95 and
    /// Relay_In_158 for 111.
    /// </summary>
    private void Relay_Hide_91()
    {
        logic_SmartProps_SmartProps_91.Hide(logic_SmartProps_Owner_91, logic_SmartProps_AI_91);
    }
    private void Relay_Unhide_91()
    {
        logic_SmartProps_SmartProps_91.Unhide(logic_SmartProps_Owner_91, logic_SmartProps_AI_91);
    }
    private void Relay_Build_List_91()
    {
        logic_SmartProps_SmartProps_91.Build_List(logic_SmartProps_Owner_91, logic_SmartProps_AI_91);
    }
    private void Relay_In_92()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.In();
        {
            bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.Out;
            if ( test == true )
            {
                this.Relay_In_79();
            }
        }
    }
    /// <summary>
    /// Starting this delay immediately measures the current clip in Relay_In_53; the props of node
    /// 91 are unhidden only after the SmartBlendTime_59 wait.
    /// </summary>
    private void Relay_Immediate_93()
    {
        this.Relay_In_53();
    }
    private void Relay_After_Delay_93()
    {
        this.Relay_Unhide_91();
    }
    private void Relay_Stopped_93()
    {

    }
    /// <summary>
    /// The duration is read fresh from SmartBlendTime_59, the same property Relay_In_33 uses for
    /// its fade, so the props reappear once that fade length has passed.
    /// </summary>
    private void Relay_In_93()
    {
        this.logic_DelayAI_Duration_93 = this.property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59_Get_Refresh();
        this.logic_DelayAI_DelayAI_93.In( this.logic_DelayAI_Duration_93 );
    }
    private void Relay_Stop_93()
    {
        this.logic_DelayAI_Duration_93 = this.property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59_Get_Refresh();
        this.logic_DelayAI_DelayAI_93.Stop( this.logic_DelayAI_Duration_93 );
    }
    private void Relay_Immediate_94()
    {

    }
    private void Relay_After_Delay_94()
    {
        this.Relay_Unhide_95();
    }
    private void Relay_Stopped_94()
    {

    }
    /// <summary>
    /// Waits SmartBlendTime_64, the fade length used by Relay_In_48, before unhiding the props of
    /// node 95.
    /// </summary>
    private void Relay_In_94()
    {
        this.logic_DelayAI_Duration_94 = this.property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64_Get_Refresh();
        this.logic_DelayAI_DelayAI_94.In( this.logic_DelayAI_Duration_94 );
    }
    private void Relay_Stop_94()
    {
        this.logic_DelayAI_Duration_94 = this.property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64_Get_Refresh();
        this.logic_DelayAI_DelayAI_94.Stop( this.logic_DelayAI_Duration_94 );
    }
    /// <summary>
    /// When node 95 raises Out, control continues in Relay_In_145.
    /// </summary>
    private void Relay_Out_95()
    {
        this.Relay_In_145();
    }
    private void Relay_Hide_95()
    {
        logic_SmartProps_SmartProps_95.Hide(logic_SmartProps_Owner_95, logic_SmartProps_AI_95);
    }
    private void Relay_Unhide_95()
    {
        logic_SmartProps_SmartProps_95.Unhide(logic_SmartProps_Owner_95, logic_SmartProps_AI_95);
    }
    private void Relay_Build_List_95()
    {
        logic_SmartProps_SmartProps_95.Build_List(logic_SmartProps_Owner_95, logic_SmartProps_AI_95);
    }
    /// <summary>
    /// SameAnim true is cleared by Relay_False_105, and local_47 is replayed through Relay_In_100;
    /// false draws a new random name in Relay_Random_46. After Relay_False_28, for example,
    /// SameAnim is false, so a new name is drawn.
    /// </summary>
    private void Relay_In_98()
    {
        this.logic_uScriptCon_CompareBool_Bool_98 = this.local_SameAnim_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In( this.logic_uScriptCon_CompareBool_Bool_98 );
        {
            bool test_true = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
            bool test_false = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False;
            if ( test_true == true )
            {
                this.Relay_False_105();
            }
            if ( test_false == true )
            {
                this.Relay_In_99();
            }
        }
    }
    private void Relay_In_99()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.In();
        {
            bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.Out;
            if ( test == true )
            {
                this.Relay_Random_46();
            }
        }
    }
    /// <summary>
    /// Replays the name already in local_47 without drawing a new one.
    /// </summary>
    private void Relay_In_100()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.In();
        {
            bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.Out;
            if ( test == true )
            {
                this.Relay_In_48();
            }
        }
    }
    /// <summary>
    /// Reached when SameAnim is false on the Alternate path; it forwards control to Relay_In_153.
    /// </summary>
    private void Relay_In_101()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.In();
        {
            bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.Out;
            if ( test == true )
            {
                this.Relay_In_153();
            }
        }
    }
    /// <summary>
    /// Last link of the 104, 102, 33 chain, which replays local_An without a new draw.
    /// </summary>
    private void Relay_In_102()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.In();
        {
            bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.Out;
            if ( test == true )
            {
                this.Relay_In_33();
            }
        }
    }
    /// <summary>
    /// Mirrors Relay_In_98 for the Alternate path. SameAnim true is cleared by Relay_False_108, and
    /// local_An is replayed through Relay_In_104, Relay_In_102 and Relay_In_33; false goes on to
    /// Relay_In_101.
    /// </summary>
    private void Relay_In_103()
    {
        this.logic_uScriptCon_CompareBool_Bool_103 = this.local_SameAnim_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In( this.logic_uScriptCon_CompareBool_Bool_103 );
        {
            bool test_true = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
            bool test_false = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
            if ( test_true == true )
            {
                this.Relay_False_108();
            }
            if ( test_false == true )
            {
                this.Relay_In_101();
            }
        }
    }
    private void Relay_In_104()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.In();
        {
            bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.Out;
            if ( test == true )
            {
                this.Relay_In_102();
            }
        }
    }
    /// <summary>
    /// True_105 and False_105 both end in Relay_In_100, so local_47 is replayed whichever value is
    /// written; only the stored SameAnim differs.
    /// </summary>
    private void Relay_True_105()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True( out this.logic_uScriptAct_SetBool_Target_105 );
        this.local_SameAnim_System_Boolean = this.logic_uScriptAct_SetBool_Target_105;
        {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_105.Out;
            if ( test == true )
            {
                this.Relay_In_100();
            }
        }
    }
    private void Relay_False_105()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False( out this.logic_uScriptAct_SetBool_Target_105 );
        this.local_SameAnim_System_Boolean = this.logic_uScriptAct_SetBool_Target_105;
        {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_105.Out;
            if ( test == true )
            {
                this.Relay_In_100();
            }
        }
    }
    /// <summary>
    /// Both SetBool 108 relays end in Relay_In_104 and a replay of local_An; only the stored
    /// SameAnim differs.
    /// </summary>
    private void Relay_True_108()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True( out this.logic_uScriptAct_SetBool_Target_108 );
        this.local_SameAnim_System_Boolean = this.logic_uScriptAct_SetBool_Target_108;
        {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out;
            if ( test == true )
            {
                this.Relay_In_104();
            }
        }
    }
    private void Relay_False_108()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False( out this.logic_uScriptAct_SetBool_Target_108 );
        this.local_SameAnim_System_Boolean = this.logic_uScriptAct_SetBool_Target_108;
        {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out;
            if ( test == true )
            {
                this.Relay_In_104();
            }
        }
    }
    /// <summary>
    /// Forwards to Relay_True_287 once the passthrough raises Out.
    /// </summary>
    private void Relay_In_110()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.In();
        {
            bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.Out;
            if ( test == true )
            {
                this.Relay_True_287();
            }
        }
    }
    /// <summary>
    /// When node 111 raises Out, control continues in Relay_In_158.
    /// </summary>
    private void Relay_Out_111()
    {
        this.Relay_In_158();
    }
    private void Relay_Hide_111()
    {
        logic_SmartProps_SmartProps_111.Hide(logic_SmartProps_Owner_111, logic_SmartProps_AI_111);
    }

}
