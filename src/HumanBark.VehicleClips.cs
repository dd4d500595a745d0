/*
 * Selects an audio clip for a bark from one of several clip lists and hands control on to later
 * steps. String comparison steps route the shared input string: a match picks a random clip from
 * that step's list, and a mismatch passes control to the next comparison or out of this chain.
 * Each list-access method copies a property's clips into an array, asks its access node for the
 * first, last, random or indexed element, and stores that element in a bark clip property. It then
 * runs the property's refresh and continues to Relay_In_46 or Relay_In_101 only when the node's
 * Out flag is set. The comparison results, the access nodes and their List, Index and Value fields
 * are instance state shared across calls.
 */
using UnityEngine;
using System.Collections.Generic;
using System;


public partial class HumanBark : uScriptLogic
{
    /// <summary>
    /// Chosen by Relay_In_215 when the input string matches. Reads the SpottedAgain list, takes the
    /// element the node's Random call returns, stores it in bark clip property 214, and continues
    /// to Relay_In_46 only if the node reports Out.
    /// </summary>
    void Relay_Random_213()
    {
        List<AudioClip> temp_AudioClip_Array = new List<AudioClip>();
        // The getter's result is copied into a new List and then a new array, so the node receives
        // its own array rather than the collection the property returns. The list is rebuilt on
        // every call, so changes to the property since the last call are seen.
        temp_AudioClip_Array.AddRange(property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_216_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_213 = temp_AudioClip_Array.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.Random( logic_uScriptAct_AccessListAudioClip_List_213, logic_uScriptAct_AccessListAudioClip_Index_213, out logic_uScriptAct_AccessListAudioClip_Value_213 );
        // Assigned whether or not Out is set, because the out parameter always carries a value
        // after the call; the Out check comes only afterward.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_214 = logic_uScriptAct_AccessListAudioClip_Value_213;
        // Runs after the field holds the new clip; calling it before the assignment would act on
        // the previous clip.
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_214_Set_Refresh();
        
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.Out == true )
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Same flow as Relay_Random_213, but uses the node's AtIndex mode with the stored Index_213.
    /// For example, a three-clip list and an index of 1 would ask the node for the element at
    /// position 1.
    /// </summary>
    void Relay_AtIndex_213()
    {
        List<AudioClip> temp_AudioClip_Array = new List<AudioClip>();
        temp_AudioClip_Array.AddRange(property_SpottedAgain_Detox_ScriptEditor_Parameter_SpottedAgain_216_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_213 = temp_AudioClip_Array.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.AtIndex( logic_uScriptAct_AccessListAudioClip_List_213, logic_uScriptAct_AccessListAudioClip_Index_213, out logic_uScriptAct_AccessListAudioClip_Value_213 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_214 = logic_uScriptAct_AccessListAudioClip_Value_213;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_214_Set_Refresh();
        
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_213.Out == true )
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// First comparison in this chain. Same and Different are read into locals and tested as two
    /// separate ifs, not as if/else. If both flags were set, both branches would run, random pick
    /// first and Relay_In_177 second.
    /// </summary>
    void Relay_In_215()
    {
        // A is reloaded from local_In_System_String on each call, so the comparison sees the
        // current input and not a value left from an earlier run.
        logic_uScriptCon_CompareString_A_215 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_215.In(logic_uScriptCon_CompareString_A_215, logic_uScriptCon_CompareString_B_215);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_215.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_215.Different;
        
        if ( same == true )
        {
            Relay_Random_213();
        }
    
        if ( different == true )
        {
            Relay_In_177();
        }
    }
    
    /// <summary>
    /// Second comparison chain. A match picks a random clip from the Cars list through
    /// Relay_Random_220. A mismatch goes on to Relay_In_224, which tries the next list.
    /// </summary>
    void Relay_In_218()
    {
        logic_uScriptCon_CompareString_A_218 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_218.In(logic_uScriptCon_CompareString_A_218, logic_uScriptCon_CompareString_B_218);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_218.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_218.Different;
        
        if ( same == true )
        {
            Relay_Random_220();
        }
    
        if ( different == true )
        {
            Relay_In_224();
        }
    }
    
    /// <summary>
    /// Takes the node's First result from the Cars list and stores it in bark clip property 219.
    /// Continues to Relay_In_101 when Out is set.
    /// </summary>
    void Relay_First_220()
    {
        List<AudioClip> temp_AudioClip_Array = new List<AudioClip>();
        // Rebuilt from the Cars getter on each call, as in the SpottedAgain methods.
        temp_AudioClip_Array.AddRange(property_Cars_Detox_ScriptEditor_Parameter_Cars_222_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_220 = temp_AudioClip_Array.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_220.First( logic_uScriptAct_AccessListAudioClip_List_220, logic_uScriptAct_AccessListAudioClip_Index_220, out logic_uScriptAct_AccessListAudioClip_Value_220 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_219 = logic_uScriptAct_AccessListAudioClip_Value_220;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_219_Set_Refresh();
        
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_220.Out == true )
        {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// Like Relay_First_220, but asks the node for the Last element of the Cars list.
    /// </summary>
    void Relay_Last_220()
    {
        List<AudioClip> temp_AudioClip_Array = new List<AudioClip>();
        temp_AudioClip_Array.AddRange(property_Cars_Detox_ScriptEditor_Parameter_Cars_222_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_220 = temp_AudioClip_Array.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_220.Last( logic_uScriptAct_AccessListAudioClip_List_220, logic_uScriptAct_AccessListAudioClip_Index_220, out logic_uScriptAct_AccessListAudioClip_Value_220 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_219 = logic_uScriptAct_AccessListAudioClip_Value_220;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_219_Set_Refresh();
        
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_220.Out == true )
        {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// The Cars access mode reached from Relay_In_218 on a match. It ends the same way as the other
    /// modes: property 219 is written and refreshed, then Relay_In_101 runs if Out is set.
    /// </summary>
    void Relay_Random_220()
    {
        List<AudioClip> temp_AudioClip_Array = new List<AudioClip>();
        temp_AudioClip_Array.AddRange(property_Cars_Detox_ScriptEditor_Parameter_Cars_222_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_220 = temp_AudioClip_Array.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_220.Random( logic_uScriptAct_AccessListAudioClip_List_220, logic_uScriptAct_AccessListAudioClip_Index_220, out logic_uScriptAct_AccessListAudioClip_Value_220 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_219 = logic_uScriptAct_AccessListAudioClip_Value_220;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_219_Set_Refresh();
        
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_220.Out == true )
        {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// AtIndex variant for the Cars list, using Index_220. The index field keeps its value between
    /// calls.
    /// </summary>
    void Relay_AtIndex_220()
    {
        List<AudioClip> temp_AudioClip_Array = new List<AudioClip>();
        temp_AudioClip_Array.AddRange(property_Cars_Detox_ScriptEditor_Parameter_Cars_222_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_220 = temp_AudioClip_Array.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_220.AtIndex( logic_uScriptAct_AccessListAudioClip_List_220, logic_uScriptAct_AccessListAudioClip_Index_220, out logic_uScriptAct_AccessListAudioClip_Value_220 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_219 = logic_uScriptAct_AccessListAudioClip_Value_220;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_219_Set_Refresh();
        
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_220.Out == true )
        {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// Third link, reached from Relay_In_218 on a mismatch. A match picks a random Rocket clip. A
    /// mismatch leaves this chain through Relay_In_116.
    /// </summary>
    void Relay_In_224()
    {
        // Compares against its own B_224, so each link in the chain tests a different stored
        // string against the same input.
        logic_uScriptCon_CompareString_A_224 = local_In_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_224.In(logic_uScriptCon_CompareString_A_224, logic_uScriptCon_CompareString_B_224);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_224.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_224.Different;
        
        if ( same == true )
        {
            Relay_Random_226();
        }
    
        if ( different == true )
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// First element of the Rocket list goes into bark clip property 225. Like the Cars methods, it
    /// continues to Relay_In_101 rather than Relay_In_46.
    /// </summary>
    void Relay_First_226()
    {
        List<AudioClip> temp_AudioClip_Array = new List<AudioClip>();
        temp_AudioClip_Array.AddRange(property_Rocket_Detox_ScriptEditor_Parameter_Rocket_228_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_226 = temp_AudioClip_Array.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_226.First( logic_uScriptAct_AccessListAudioClip_List_226, logic_uScriptAct_AccessListAudioClip_Index_226, out logic_uScriptAct_AccessListAudioClip_Value_226 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_225 = logic_uScriptAct_AccessListAudioClip_Value_226;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_225_Set_Refresh();
        
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_226.Out == true )
        {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// Last element of the Rocket list into property 225, following the same store, refresh and Out
    /// check order.
    /// </summary>
    void Relay_Last_226()
    {
        List<AudioClip> temp_AudioClip_Array = new List<AudioClip>();
        temp_AudioClip_Array.AddRange(property_Rocket_Detox_ScriptEditor_Parameter_Rocket_228_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_226 = temp_AudioClip_Array.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_226.Last( logic_uScriptAct_AccessListAudioClip_List_226, logic_uScriptAct_AccessListAudioClip_Index_226, out logic_uScriptAct_AccessListAudioClip_Value_226 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_225 = logic_uScriptAct_AccessListAudioClip_Value_226;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_225_Set_Refresh();
        
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_226.Out == true )
        {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// The Rocket access mode called from Relay_In_224 on a match. The result is written and
    /// refreshed before the Out check, so Relay_In_101 runs after property 225 already holds the
    /// new clip.
    /// </summary>
    void Relay_Random_226()
    {
        List<AudioClip> temp_AudioClip_Array = new List<AudioClip>();
        temp_AudioClip_Array.AddRange(property_Rocket_Detox_ScriptEditor_Parameter_Rocket_228_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_226 = temp_AudioClip_Array.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_226.Random( logic_uScriptAct_AccessListAudioClip_List_226, logic_uScriptAct_AccessListAudioClip_Index_226, out logic_uScriptAct_AccessListAudioClip_Value_226 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_225 = logic_uScriptAct_AccessListAudioClip_Value_226;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_225_Set_Refresh();
        
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_226.Out == true )
        {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// AtIndex variant for the Rocket list, driven by Index_226.
    /// </summary>
    void Relay_AtIndex_226()
    {
        List<AudioClip> temp_AudioClip_Array = new List<AudioClip>();
        temp_AudioClip_Array.AddRange(property_Rocket_Detox_ScriptEditor_Parameter_Rocket_228_Get_Refresh());
        logic_uScriptAct_AccessListAudioClip_List_226 = temp_AudioClip_Array.ToArray();
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_226.AtIndex( logic_uScriptAct_AccessListAudioClip_List_226, logic_uScriptAct_AccessListAudioClip_Index_226, out logic_uScriptAct_AccessListAudioClip_Value_226 );
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_225 = logic_uScriptAct_AccessListAudioClip_Value_226;
        property_BarkClip_Detox_ScriptEditor_Parameter_BarkClip_225_Set_Refresh();
        
        if ( logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_226.Out == true )
        {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// Event argument type that carries no data of its own; the constructor only calls the base
    /// EventArgs constructor.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs() : 
                base()
        {
        }
    }
    
    /// <summary>
    /// Handler signature taking the sender as a plain object together with a LogicEventArgs
    /// instance.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
