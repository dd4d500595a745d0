/*
 * Runs a chain of small node objects for HumanAI: each Relay_ method copies class fields into a
 * node's inputs, runs the node, reads its output flags and calls the next relay directly. Control
 * therefore moves as nested synchronous calls that share the class fields. One path checks
 * UsingSmartObj, the Sitting property, SmartAligned and SitTrans in turn; when the first three are
 * true and SitTrans is false, it sets FlickInvest and calls Relay_Hide_578. Another path compares
 * a stored 2D distance with ApproachDistance; when the distance is within range it sets Noticed,
 * fully stops the timer and reaches Relay_In_491, which is also where the timer goes when its
 * NoticeBuffer delay ends.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


public partial class HumanAI : uScriptLogic
{
    //start 580 uScriptAct_SetBool
    //pin True 580
    private void Relay_True_580()
    {
        // The node returns its value through an out parameter, and FlickInvest is assigned before
        // the Out flag is tested, so Relay_Hide_578 runs with the new value already in place.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_580.True(out logic_uScriptAct_SetBool_Target_580);
        
        {
            FlickInvest = logic_uScriptAct_SetBool_Target_580;
        }
        bool test;
        test = logic_uScriptAct_SetBool_uScriptAct_SetBool_580.Out;
        if ( test == true )
        {
             {
                 {
                     Relay_Hide_578();
                 }
             }
        }
    }
    
    //pin False 580
    private void Relay_False_580()
    {
        // Same flow as the True pin, except that FlickInvest holds false by the time
        // Relay_Hide_578 is called.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_580.False(out logic_uScriptAct_SetBool_Target_580);
        
        {
            FlickInvest = logic_uScriptAct_SetBool_Target_580;
        }
        bool test;
        test = logic_uScriptAct_SetBool_uScriptAct_SetBool_580.Out;
        if ( test == true )
        {
             {
                 {
                     Relay_Hide_578();
                 }
             }
        }
    }
    
    //end 580 uScriptAct_SetBool
    //start 581 AITimer
    private void Relay_Immediate_581()
    {
    }
    
    /// <summary>
    /// Invoke when the Timer reaches its set end-time.
    /// </summary>
    private void Relay_Timer_Up_581()
    {
        
        {
            
            {
                // When the delay ends, control goes to Relay_In_491, the same relay that
                // Relay_In_605 reaches after the within-range distance check.
                Relay_In_491();
            }
        }
    }
    
    //pin In 581
    private void Relay_In_581()
    {
        // NoticeBuffer is read fresh on every call, so a change to it applies the next time this
        // pin is used.
        logic_AITimer_Delay_581 = NoticeBuffer;
        logic_AITimer_AITimer_581.In(logic_AITimer_Delay_581);
    }
    
    //pin Full Stop 581
    private void Relay_Full_Stop_581()
    {
        // Relay_In_604 calls this pin before it moves on to Relay_In_605.
        logic_AITimer_Delay_581 = NoticeBuffer;
        logic_AITimer_AITimer_581.Full_Stop(logic_AITimer_Delay_581);
    }
    
    //end 581 AITimer
    //start 584 uScriptCon_CompareBool
    //pin In 'Do Check' 584
    private void Relay_In_584()
    {
        logic_uScriptCon_CompareBool_Bool_584 = UsingSmartObj;
        
        // The True and False flags are read separately and tested one after the other, so the true
        // branch runs to completion before the false flag is tested.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_584.In(logic_uScriptCon_CompareBool_Bool_584);
        
        //branch point
        bool test;
        test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_584.True;
        bool test1;
        test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_584.False;
        if ( test == true )
        {
            {
                
                Relay_In_589();
            }
        }
        
        if ( test1 == true )
        {
            {
                
                // When UsingSmartObj is false, control leaves this chain through Relay_In_576.
                Relay_In_576();
            }
        }
    }
    
    //end 584 uScriptCon_CompareBool
    //start 585 uScriptCon_CompareBool
    //pin In 'Do Check' 585
    private void Relay_In_585()
    {
        logic_uScriptCon_CompareBool_Bool_585 = SitTrans;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.In(logic_uScriptCon_CompareBool_Bool_585);
        
        //branch point
        bool test;
        // Only the False outcome is wired, so when SitTrans is true this path ends without further
        // calls.
        test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.False;
        if ( test == true )
        {
            {
                
                // Reached only when UsingSmartObj, Sitting and SmartAligned were all true and
                // SitTrans was false; it sets FlickInvest to true and then calls Relay_Hide_578.
                Relay_True_580();
            }
        }
    }
    
    //end 585 uScriptCon_CompareBool
    //start 589 uScriptCon_CompareBool
    //pin In 'Do Check' 589
    private void Relay_In_589()
    {
        // The Sitting value comes from its property getter, which is called at the moment of the
        // check rather than read from a stored field.
        logic_uScriptCon_CompareBool_Bool_589 = property_Sitting_Detox_ScriptEditor_Parameter_Sitting_588_Get_Refresh();
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.In(logic_uScriptCon_CompareBool_Bool_589);
        
        //branch point
        bool test;
        test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.True;
        bool test1;
        test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.False;
        if ( test == true )
        {
            {
                
                Relay_In_591();
            }
        }
        
        if ( test1 == true )
        {
            {
                
                Relay_In_592();
            }
        }
    }
    
    //end 589 uScriptCon_CompareBool
    //start 591 uScriptCon_CompareBool
    //pin In 'Do Check' 591
    private void Relay_In_591()
    {
        logic_uScriptCon_CompareBool_Bool_591 = SmartAligned;
        
        // When SmartAligned is false, no relay is called and the chain stops here.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.In(logic_uScriptCon_CompareBool_Bool_591);
        
        //branch point
        bool test;
        test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.True;
        if ( test == true )
        {
            {
                
                Relay_In_585();
            }
        }
    }
    
    //end 591 uScriptCon_CompareBool
    //start 592 uScriptAct_Passthrough
    //pin In 'Execute' 592
    private void Relay_In_592()
    {
        // The passthrough only forwards the signal, so when Sitting is false control goes straight
        // to Relay_True_572.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_592.In();
        bool test;
        test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_592.Out;
        if ( test == true )
        {
            {
                
                {
                    Relay_True_572();
                }
            }
        }
    }
    
    //end 592 uScriptAct_Passthrough
    //start 595 uScriptCon_CompareFloat
    //pin In 595
    private void Relay_In_595()
    {
        // A is the distance that Relay_In_596 last stored. For example, 3.5 against an
        // ApproachDistance of 2 is GreaterThan and goes to Relay_In_490, while exactly 2 counts as
        // LessThanOrEqualTo and sets Noticed.
        logic_uScriptCon_CompareFloat_A_595 = local_600_System_Single;
        logic_uScriptCon_CompareFloat_B_595 = ApproachDistance;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_595.In(logic_uScriptCon_CompareFloat_A_595, logic_uScriptCon_CompareFloat_B_595);
        
        //branch point
        bool test;
        test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_595.GreaterThan;
        bool test1;
        test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_595.LessThanOrEqualTo;
        if ( test == true )
        {
            {
                
                {
                    Relay_In_490();
                }
            }
        }
        
        if ( test1 == true )
        {
            {
                
                {
                    Relay_True_602();
                }
            }
        }
    }
    
    //end 595 uScriptCon_CompareFloat
    //start 596 Get2DDistance
    //pin Out 'Out' 596
    private void Relay_Out_596()
    {
        // The Out pin moves straight on to the distance comparison in Relay_In_595.
        Relay_In_595();
    }
    
    //pin In 'In' 596
    private void Relay_In_596()
    {
        // Both positions are fetched through their getters on every call, and the node fills its
        // out parameter with the distance between them.
        logic_Get2DDistance_Vec_1_596 = property_position_Detox_ScriptEditor_Parameter_position_598_Get_Refresh();
        logic_Get2DDistance_Vec_2_596 = property_position_Detox_ScriptEditor_Parameter_position_599_Get_Refresh();
        
        logic_Get2DDistance_Get2DDistance_596.In(logic_Get2DDistance_Vec_1_596, logic_Get2DDistance_Vec_2_596, out logic_Get2DDistance_Distance_596);
        //store property variables
        local_600_System_Single = logic_Get2DDistance_Distance_596;
    }
    
    //end 596 Get2DDistance
    //start 602 uScriptAct_SetBool
    //pin True 602
    private void Relay_True_602()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_602.True(out logic_uScriptAct_SetBool_Target_602);
        
        {
            // Noticed is set before Relay_In_604 runs, so the timer stop and the later call to
            // Relay_In_491 both happen with the updated flag.
            Noticed = logic_uScriptAct_SetBool_Target_602;
        }
        bool test;
        test = logic_uScriptAct_SetBool_uScriptAct_SetBool_602.Out;
        if ( test == true )
        {
            {
                Relay_In_604();
            }
        }
    }
    
    //pin False 602
    private void Relay_False_602()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_602.False(out logic_uScriptAct_SetBool_Target_602);
        
        {
            // The False pin stores false in Noticed but still continues to Relay_In_604, so the
            // timer stop and Relay_In_491 follow whichever value was set.
            Noticed = logic_uScriptAct_SetBool_Target_602;
        }
        bool test;
        test = logic_uScriptAct_SetBool_uScriptAct_SetBool_602.Out;
        if ( test == true )
        {
            {
                Relay_In_604();
            }
        }
    }
    
    //end 602 uScriptAct_SetBool
    //start 604 uScriptAct_Passthrough
    //pin In 'Execute' 604
    private void Relay_In_604()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_604.In();
        bool test;
        test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_604.Out;
        if ( test == true )
        {
            {
                // The timer is fully stopped first, and only then does Relay_In_605 forward to
                // Relay_In_491; these nested calls keep the stop ahead of that relay.
                Relay_Full_Stop_581();
            }
            {
                Relay_In_605();
            }
        }
    }
    
    //end 604 uScriptAct_Passthrough
    //start 605 uScriptAct_Passthrough
    //pin In 'Execute' 605
    private void Relay_In_605()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_605.In();
        bool test;
        test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_605.Out;
        if ( test == true )
        {
            {
                
                {
                    Relay_In_491();
                }
            }
        }
    }
    
    //end 605 uScriptAct_Passthrough
    //start 607 uScriptCon_CompareBool
    //pin In 'Do Check' 607
    private void Relay_In_607()
    {
        // FlickInvest is the flag written by Relay_True_580 or Relay_False_580.
        // Relay_TestIfInList_214 runs only while it is false, and a true value ends this chain.
        logic_uScriptCon_CompareBool_Bool_607 = FlickInvest;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.In(logic_uScriptCon_CompareBool_Bool_607);
        
        //branch point
        bool test;
        test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.False;
        if ( test == true )
        {
            {
                
                Relay_TestIfInList_214();
            }
        }
    }
    
    //end 607 uScriptCon_CompareBool
}
