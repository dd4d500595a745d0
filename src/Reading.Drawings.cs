/*
 * Runs a chain of node relays for the Reading class. Each Relay_ method loads class fields into
 * one action or condition node, copies the node's outputs into fields or properties, and calls the
 * next relay when the node sets its Out, True/False, Done or Iteration flag. Screen width and
 * height are divided and combined into ScreenCenter. Book display sets the text, DisplayBook and
 * InputEnabled. Drawing mode branches on TypeDrawing: one path turns on a single sprite, the other
 * walks the child objects stored in DrawingSprites one at a time, setting each child's alpha and
 * local scale and then turning it off. All state is shared through class fields, so a relay's
 * inputs are whatever earlier relays last wrote.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;

public partial class Reading : uScriptLogic
{


    /// <summary>
    /// Computes the X part of ScreenCenter. It reads pixelWidth through its Get_Refresh accessor,
    /// so the value is current at call time. It divides that by whatever divisor
    /// logic_uScriptAct_DivideFloat_B_59 holds and keeps the float quotient in
    /// local_60_System_Single for Relay_In_63. For example, a width of 800 and a divisor of 2 give
    /// 400. The integer result is written but not read here.
    /// </summary>
    void Relay_In_59()
    {
        {
            logic_uScriptAct_DivideFloat_A_59 = property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_57_Get_Refresh( );
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.In(logic_uScriptAct_DivideFloat_A_59, logic_uScriptAct_DivideFloat_B_59, out logic_uScriptAct_DivideFloat_FloatResult_59, out logic_uScriptAct_DivideFloat_IntResult_59);
            local_60_System_Single = logic_uScriptAct_DivideFloat_FloatResult_59;
            // Control moves on only when the divide node reports Out. Otherwise Relay_In_61 and
            // Relay_In_63 do not run from here, and ScreenCenter keeps its previous value.
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.Out == true )
                 {
                Relay_In_61();
            }
        }
    }

    /// <summary>
    /// Same pattern as Relay_In_59, for the vertical axis: pixelHeight divided by
    /// logic_uScriptAct_DivideFloat_B_61 goes into local_CenterY_System_Single. The two divisors
    /// are separate fields, so changing one leaves the other alone.
    /// </summary>
    void Relay_In_61()
    {
        {
            logic_uScriptAct_DivideFloat_A_61 = property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_58_Get_Refresh( );
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_61.In(logic_uScriptAct_DivideFloat_A_61, logic_uScriptAct_DivideFloat_B_61, out logic_uScriptAct_DivideFloat_FloatResult_61, out logic_uScriptAct_DivideFloat_IntResult_61);
            local_CenterY_System_Single = logic_uScriptAct_DivideFloat_FloatResult_61;
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_61.Out == true )
                 {
                Relay_In_63();
            }
        }
    }

    /// <summary>
    /// Joins the two quotients into a Vector2, X from local_60 and Y from local_CenterY, stores it
    /// in ScreenCenter, then passes control to Relay_In_33. It expects Relay_In_59 and Relay_In_61
    /// to have just run in this chain. Called on its own, it combines whatever those two locals
    /// last held.
    /// </summary>
    void Relay_In_63()
    {
        {
            logic_uScriptAct_SetComponentsVector2_X_63 = local_60_System_Single;
            logic_uScriptAct_SetComponentsVector2_Y_63 = local_CenterY_System_Single;
            logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_63.In(logic_uScriptAct_SetComponentsVector2_X_63, logic_uScriptAct_SetComponentsVector2_Y_63, out logic_uScriptAct_SetComponentsVector2_OutputVector2_63);
            ScreenCenter = logic_uScriptAct_SetComponentsVector2_OutputVector2_63;
            if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_63.Out == true )
                 {
                Relay_In_33();
            }
        }
    }

    /// <summary>
    /// Pause and Unpause both forward to the same HumanPauseNonMem node instance, so they act on
    /// one shared pause object. Neither one calls a follow-on relay.
    /// </summary>
    void Relay_Pause_64()
    {
        {
            logic_HumanPauseNonMem_HumanPauseNonMem_64.Pause();
        }
    }

    void Relay_Unpause_64()
    {
        {
            logic_HumanPauseNonMem_HumanPauseNonMem_64.Unpause();
        }
    }

    /// <summary>
    /// Copies CrossAlpha into alpha property field 67 through a SetFloat node, then calls that
    /// property's Set_Refresh. The field is written before the refresh call, so keep that order if
    /// these lines move. On Out it continues to Relay_In_105, which sets a second alpha.
    /// </summary>
    void Relay_In_65()
    {
        {
            logic_uScriptAct_SetFloat_Value_65 = CrossAlpha;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.In(logic_uScriptAct_SetFloat_Value_65, out logic_uScriptAct_SetFloat_Target_65);
            property_alpha_Detox_ScriptEditor_Parameter_alpha_67 = logic_uScriptAct_SetFloat_Target_65;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Set_Refresh( );
            if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.Out == true )
                 {
                Relay_In_105();
            }
        }
    }

    /// <summary>
    /// Reads the History flag and unpauses node 64 only when History is false. A true History value
    /// ends the chain here and leaves the pause state unchanged. Relay_In_136 reaches this method
    /// only when InMemory is false, so unpausing needs both flags false.
    /// </summary>
    void Relay_In_71()
    {
        {
            logic_uScriptCon_CompareBool_Bool_71 = property_History_Detox_ScriptEditor_Parameter_History_72_Get_Refresh( );
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False == true )
                 {
                Relay_Unpause_64();
            }
        }
    }

    /// <summary>
    /// Sends the custom event using the name, group and sender held in the node's fields. If the
    /// node reports Out, it continues to Relay_In_356.
    /// </summary>
    void Relay_SendCustomEvent_77()
    {
        {
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_77.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_77, logic_uScriptAct_SendCustomEvent_sendGroup_77, logic_uScriptAct_SendCustomEvent_EventSender_77);
            if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_77.Out == true )
                 {
                Relay_In_356();
            }
        }
    }

    /// <summary>
    /// Forwards node 78's OnOut to Relay_In_182. The Off and Toggle outputs of node 78 below are
    /// empty and do nothing.
    /// </summary>
    void Relay_OnOut_78()
    {
        {
            Relay_In_182();
        }
    }

    void Relay_OffOut_78()
    {
        {
        }
    }

    void Relay_ToggleOut_78()
    {
        {
        }
    }

    /// <summary>
    /// Builds a new two-element target array, Label then Background, on every call and passes it
    /// with the IgnoreChildren flag to the toggle node. The _previous checks only copy the current
    /// reference into the matching _previous field; nothing else happens when a reference changes.
    /// A null Label or Background is still added to the list. Relay_TurnOff_78 and Relay_Toggle_78
    /// build the same list and differ only in which node method they call.
    /// </summary>
    void Relay_TurnOn_78()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_78 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (Label_previous != Label || m_RegisteredForEvents == false)
            {
                Label_previous = Label;
            }
            collect_Target_78.Add(Label);
            if (Background_previous != Background || m_RegisteredForEvents == false)
            {
                Background_previous = Background;
            }
            collect_Target_78.Add(Background);
            logic_uScriptAct_Toggle_Target_78 = collect_Target_78.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_78.TurnOn(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78);
        }
    }

    void Relay_TurnOff_78()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_78 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (Label_previous != Label || m_RegisteredForEvents == false)
            {
                Label_previous = Label;
            }
            collect_Target_78.Add(Label);
            if (Background_previous != Background || m_RegisteredForEvents == false)
            {
                Background_previous = Background;
            }
            collect_Target_78.Add(Background);
            logic_uScriptAct_Toggle_Target_78 = collect_Target_78.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_78.TurnOff(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78);
        }
    }

    void Relay_Toggle_78()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_78 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (Label_previous != Label || m_RegisteredForEvents == false)
            {
                Label_previous = Label;
            }
            collect_Target_78.Add(Label);
            if (Background_previous != Background || m_RegisteredForEvents == false)
            {
                Background_previous = Background;
            }
            collect_Target_78.Add(Background);
            logic_uScriptAct_Toggle_Target_78 = collect_Target_78.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_78.Toggle(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78);
        }
    }

    /// <summary>
    /// Branches on the TypeDrawing property. True goes to Relay_In_109, which picks one sprite
    /// object and turns it on; false goes to Relay_In_284. The two flags are tested by separate if
    /// statements, with the True branch tested first.
    /// </summary>
    void Relay_In_79()
    {
        {
            logic_uScriptCon_CompareBool_Bool_79 = property_TypeDrawing_Detox_ScriptEditor_Parameter_TypeDrawing_80_Get_Refresh( );
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True == true )
                 {
                Relay_In_109();
            }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False == true )
                 {
                Relay_In_284();
            }
        }
    }

    /// <summary>
    /// Continues from the sound node to Relay_In_89, which sets the text. Relay_Play_82 does not
    /// call this method itself here.
    /// </summary>
    void Relay_Out_82()
    {
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Plays the clip taken from the Book property. The base volume (VolSFX) and the modifier
    /// (VolBook) are each wrapped in a new one-element float array, because the node takes its
    /// volumes as arrays. Both are read through Get_Refresh, so values changed since the last call
    /// are used.
    /// </summary>
    void Relay_Play_82()
    {
        {
            logic_Play2DSFX_Clip_82 = property_Book_Detox_ScriptEditor_Parameter_Book_83_Get_Refresh( );
            System.Collections.Generic.List<float> collect_Volume_Base_82 = new System.Collections.Generic.List<float>();
            collect_Volume_Base_82.Add(property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_152_Get_Refresh( ));
            logic_Play2DSFX_Volume_Base_82 = collect_Volume_Base_82.ToArray();
            System.Collections.Generic.List<float> collect_Volume_Modifier_82 = new System.Collections.Generic.List<float>();
            collect_Volume_Modifier_82.Add(property_VolBook_Detox_ScriptEditor_Parameter_VolBook_353_Get_Refresh( ));
            logic_Play2DSFX_Volume_Modifier_82 = collect_Volume_Modifier_82.ToArray();
            logic_Play2DSFX_Play2DSFX_82.Play(logic_Play2DSFX_Clip_82, logic_Play2DSFX_Volume_Base_82, logic_Play2DSFX_Volume_Modifier_82);
        }
    }

    /// <summary>
    /// Sets InputEnabled to true, applies it with Set_Refresh, then starts Relay_Begin_157.
    /// Relay_False_88 does the same with false. Both share one SetBool node and one target field,
    /// so the field holds whichever value was set last.
    /// </summary>
    void Relay_True_88()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88);
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90 = logic_uScriptAct_SetBool_Target_88;
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out == true )
                 {
                Relay_Begin_157();
            }
        }
    }

    void Relay_False_88()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88);
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90 = logic_uScriptAct_SetBool_Target_88;
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_90_Set_Refresh( );
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out == true )
                 {
                Relay_Begin_157();
            }
        }
    }

    /// <summary>
    /// Produces the text from Value_89 with the node's upper-case, lower-case and trim flags passed
    /// in. It writes the result to text property 87, refreshes it, then continues to Relay_True_91.
    /// </summary>
    void Relay_In_89()
    {
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_89.In(logic_uScriptAct_SetString_Value_89, logic_uScriptAct_SetString_ToUpperCase_89, logic_uScriptAct_SetString_ToLowerCase_89, logic_uScriptAct_SetString_TrimWhitespace_89, out logic_uScriptAct_SetString_Target_89);
            property_text_Detox_ScriptEditor_Parameter_text_87 = logic_uScriptAct_SetString_Target_89;
            property_text_Detox_ScriptEditor_Parameter_text_87_Set_Refresh( );
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_89.Out == true )
                 {
                Relay_True_91();
            }
        }
    }

    /// <summary>
    /// Sets DisplayBook to true, then calls Relay_False_88, which turns InputEnabled off before
    /// Relay_Begin_157 starts. Relay_False_91 also continues to Relay_False_88, so input ends up
    /// disabled whichever DisplayBook value is set.
    /// </summary>
    void Relay_True_91()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True(out logic_uScriptAct_SetBool_Target_91);
            DisplayBook = logic_uScriptAct_SetBool_Target_91;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out == true )
                 {
                Relay_False_88();
            }
        }
    }

    void Relay_False_91()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False(out logic_uScriptAct_SetBool_Target_91);
            DisplayBook = logic_uScriptAct_SetBool_Target_91;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out == true )
                 {
                Relay_False_88();
            }
        }
    }

    /// <summary>
    /// Sets alpha property 98 to the fixed Value_97 field, then plays the book sound through
    /// Relay_Play_82. The alpha is applied before the sound starts.
    /// </summary>
    void Relay_In_97()
    {
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.In(logic_uScriptAct_SetFloat_Value_97, out logic_uScriptAct_SetFloat_Target_97);
            property_alpha_Detox_ScriptEditor_Parameter_alpha_98 = logic_uScriptAct_SetFloat_Target_97;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_98_Set_Refresh( );
            if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.Out == true )
                 {
                Relay_Play_82();
            }
        }
    }

    /// <summary>
    /// A second TypeDrawing branch, read through its own accessor, field 100. True starts
    /// Relay_Begin_161; false starts Relay_Begin_156.
    /// </summary>
    void Relay_In_101()
    {
        {
            logic_uScriptCon_CompareBool_Bool_101 = property_TypeDrawing_Detox_ScriptEditor_Parameter_TypeDrawing_100_Get_Refresh( );
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(logic_uScriptCon_CompareBool_Bool_101);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True == true )
                 {
                Relay_Begin_161();
            }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False == true )
                 {
                Relay_Begin_156();
            }
        }
    }

    /// <summary>
    /// Sets alpha property 104 to Value_105, then calls Relay_TurnOff_19. When reached from
    /// Relay_In_65, the order is: alpha 67 from CrossAlpha, then alpha 104, then the turn-off.
    /// </summary>
    void Relay_In_105()
    {
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In(logic_uScriptAct_SetFloat_Value_105, out logic_uScriptAct_SetFloat_Target_105);
            property_alpha_Detox_ScriptEditor_Parameter_alpha_104 = logic_uScriptAct_SetFloat_Target_105;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Set_Refresh( );
            if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out == true )
                 {
                Relay_TurnOff_19();
            }
        }
    }

    /// <summary>
    /// Sets alpha property 107 to Value_106, then turns off the object in
    /// local_Sprite_UnityEngine_GameObject through node 116. It acts on the sprite that
    /// Relay_In_109 last stored.
    /// </summary>
    void Relay_In_106()
    {
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_106.In(logic_uScriptAct_SetFloat_Value_106, out logic_uScriptAct_SetFloat_Target_106);
            property_alpha_Detox_ScriptEditor_Parameter_alpha_107 = logic_uScriptAct_SetFloat_Target_106;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_107_Set_Refresh( );
            if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_106.Out == true )
                 {
                Relay_TurnOff_116();
            }
        }
    }

    /// <summary>
    /// Takes the sprite object from the Sprite property, stores it in
    /// local_Sprite_UnityEngine_GameObject and updates its _previous copy, then turns it on through
    /// node 113. Nodes 113 and 116 both target this same field: 113 turns it on here and 116 turns
    /// it off from Relay_In_106.
    /// </summary>
    void Relay_In_109()
    {
        {
            logic_uScriptAct_SetGameObject_Value_109 = property_Sprite_Detox_ScriptEditor_Parameter_Sprite_110_Get_Refresh( );
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.In(logic_uScriptAct_SetGameObject_Value_109, out logic_uScriptAct_SetGameObject_TargetGameObject_109);
            local_Sprite_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_109;
            if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.Out == true )
                 {
                Relay_TurnOn_113();
            }
        }
    }

    /// <summary>
    /// When node 113 reports OnOut, control continues to Relay_Begin_164. The Off and Toggle
    /// outputs of node 113 are empty.
    /// </summary>
    void Relay_OnOut_113()
    {
        {
            Relay_Begin_164();
        }
    }

    void Relay_OffOut_113()
    {
        {
        }
    }

    void Relay_ToggleOut_113()
    {
        {
        }
    }

    /// <summary>
    /// Targets a one-element array holding the current local_Sprite reference. The array is rebuilt
    /// on each call, so a sprite replaced by Relay_In_109 is picked up.
    /// </summary>
    void Relay_TurnOn_113()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_113 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
            }
            collect_Target_113.Add(local_Sprite_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_113 = collect_Target_113.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_113.TurnOn(logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113);
        }
    }

    void Relay_TurnOff_113()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_113 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
            }
            collect_Target_113.Add(local_Sprite_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_113 = collect_Target_113.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_113.TurnOff(logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113);
        }
    }

    void Relay_Toggle_113()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_113 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
            }
            collect_Target_113.Add(local_Sprite_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_113 = collect_Target_113.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_113.Toggle(logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113);
        }
    }

    /// <summary>
    /// Node 116 has no continuation on any output, so turning the sprite off from Relay_In_106 ends
    /// that chain.
    /// </summary>
    void Relay_OnOut_116()
    {
        {
        }
    }

    void Relay_OffOut_116()
    {
        {
        }
    }

    void Relay_ToggleOut_116()
    {
        {
        }
    }

    void Relay_TurnOn_116()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_116 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
            }
            collect_Target_116.Add(local_Sprite_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_116 = collect_Target_116.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOn(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
        }
    }

    void Relay_TurnOff_116()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_116 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
            }
            collect_Target_116.Add(local_Sprite_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_116 = collect_Target_116.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_116.TurnOff(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
        }
    }

    void Relay_Toggle_116()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_116 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
            }
            collect_Target_116.Add(local_Sprite_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_116 = collect_Target_116.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_116.Toggle(logic_uScriptAct_Toggle_Target_116, logic_uScriptAct_Toggle_IgnoreChildren_116);
        }
    }

    void Relay_OnOut_117()
    {
        {
        }
    }

    /// <summary>
    /// Only the OffOut of node 117 is wired. After the current child is turned off, Relay_In_118
    /// passes control back into the list loop to fetch the next child.
    /// </summary>
    void Relay_OffOut_117()
    {
        {
            Relay_In_118();
        }
    }

    void Relay_ToggleOut_117()
    {
        {
        }
    }

    /// <summary>
    /// Targets only local_120_UnityEngine_GameObject, the element the list loop last produced, so
    /// each call acts on one child at a time.
    /// </summary>
    void Relay_TurnOn_117()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_117 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
            }
            collect_Target_117.Add(local_120_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_117 = collect_Target_117.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOn(logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117);
        }
    }

    void Relay_TurnOff_117()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_117 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
            }
            collect_Target_117.Add(local_120_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_117 = collect_Target_117.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOff(logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117);
        }
    }

    void Relay_Toggle_117()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_Target_117 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
            }
            collect_Target_117.Add(local_120_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_117 = collect_Target_117.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Toggle(logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117);
        }
    }

    /// <summary>
    /// A passthrough node that only forwards control. On Out it re-enters Relay_In_125, which
    /// advances the list node with In rather than resetting it.
    /// </summary>
    void Relay_In_118()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.In();
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.Out == true )
                 {
                Relay_In_125();
            }
        }
    }

    /// <summary>
    /// Collects the children of Target_121, recursively when the recursive flag is set, and starts
    /// the list loop. DrawingSprites is assigned before the ChildrenFound check, so it is replaced
    /// even when no children are found; in that case the loop is not entered.
    /// </summary>
    void Relay_In_121()
    {
        {
            logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_121.In(logic_uScriptAct_GetAllChildren_Target_121, logic_uScriptAct_GetAllChildren_recursive_121, out logic_uScriptAct_GetAllChildren_FirstChild_121, out logic_uScriptAct_GetAllChildren_Children_121, out logic_uScriptAct_GetAllChildren_ChildrenCount_121);
            DrawingSprites = logic_uScriptAct_GetAllChildren_Children_121;
            if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_121.ChildrenFound == true )
                 {
                Relay_In_125();
            }
        }
    }

    /// <summary>
    /// First step for each child: sets alpha property 124 to the fixed Value_123, then goes on to
    /// compute the child's scale in Relay_In_126.
    /// </summary>
    void Relay_In_123()
    {
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123.In(logic_uScriptAct_SetFloat_Value_123, out logic_uScriptAct_SetFloat_Target_123);
            property_alpha_Detox_ScriptEditor_Parameter_alpha_124 = logic_uScriptAct_SetFloat_Target_123;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_124_Set_Refresh( );
            if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123.Out == true )
                 {
                Relay_In_126();
            }
        }
    }

    /// <summary>
    /// Reset calls the ForEach node's Reset, while Relay_In_125 calls its In. Both copy
    /// DrawingSprites into a new array on every call and put the element the node returns into
    /// local_120.
    /// </summary>
    void Relay_Reset_125()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_GameObjectList_125 = new 			System.Collections.Generic.List<UnityEngine.GameObject>();
            collect_GameObjectList_125.AddRange(DrawingSprites);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_125 = collect_GameObjectList_125.ToArray();
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_125.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_125, out logic_uScriptAct_ForEachListGameObject_go_125, out logic_uScriptAct_ForEachListGameObject_currentIndex_125);
            local_120_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_125;
            if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
            }
            // The Done and Iteration flags are tested by separate if statements, Done first. Done
            // leaves the loop for Relay_In_239; Iteration processes the element just placed in
            // local_120 through Relay_In_123.
            if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_125.Done == true )
                 {
                Relay_In_239();
            }
            if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_125.Iteration == true )
                 {
                Relay_In_123();
            }
        }
    }

    /// <summary>
    /// Advances the loop by one element. With three children, Relay_In_121 enters here and the
    /// first child passes through 123, 126, 129, 131 and 133, ending with node 117 turning it off.
    /// Once Relay_OffOut_117 runs, control goes through 118 back here for the second child, and so
    /// on until the node sets Done.
    /// </summary>
    void Relay_In_125()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect_GameObjectList_125 = new 			System.Collections.Generic.List<UnityEngine.GameObject>();
            collect_GameObjectList_125.AddRange(DrawingSprites);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_125 = collect_GameObjectList_125.ToArray();
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_125.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_125, out logic_uScriptAct_ForEachListGameObject_go_125, out logic_uScriptAct_ForEachListGameObject_currentIndex_125);
            local_120_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_125;
            if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_125.Done == true )
                 {
                Relay_In_239();
            }
            if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_125.Iteration == true )
                 {
                Relay_In_123();
            }
        }
    }

    /// <summary>
    /// Computes the child's X scale as pixelWidth times DrawingScreenRatio and stores it in
    /// local_128. Each factor is passed to the multiply node as a one-element array. For example, a
    /// width of 1000 and a ratio of 0.5 give an X scale of 500.
    /// </summary>
    void Relay_In_126()
    {
        {
            System.Collections.Generic.List<float> collect_A_126 = new System.Collections.Generic.List<float>();
            collect_A_126.Add(property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_119_Get_Refresh( ));
            logic_uScriptAct_MultiplyFloat_A_126 = collect_A_126.ToArray();
            System.Collections.Generic.List<float> collect_B_126 = new System.Collections.Generic.List<float>();
            collect_B_126.Add(DrawingScreenRatio);
            logic_uScriptAct_MultiplyFloat_B_126 = collect_B_126.ToArray();
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_126.In(logic_uScriptAct_MultiplyFloat_A_126, logic_uScriptAct_MultiplyFloat_B_126, out logic_uScriptAct_MultiplyFloat_FloatResult_126, out logic_uScriptAct_MultiplyFloat_IntResult_126);
            local_128_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_126;
            if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_126.Out == true )
                 {
                Relay_In_129();
            }
        }
    }

    /// <summary>
    /// Divides the X scale by logic_uScriptAct_DivideFloat_B_129 and stores the result in
    /// local_130, the first step in deriving Y from X.
    /// </summary>
    void Relay_In_129()
    {
        {
            logic_uScriptAct_DivideFloat_A_129 = local_128_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129.In(logic_uScriptAct_DivideFloat_A_129, logic_uScriptAct_DivideFloat_B_129, out logic_uScriptAct_DivideFloat_FloatResult_129, out logic_uScriptAct_DivideFloat_IntResult_129);
            local_130_System_Single = logic_uScriptAct_DivideFloat_FloatResult_129;
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129.Out == true )
                 {
                Relay_In_131();
            }
        }
    }

    /// <summary>
    /// Multiplies local_130 by the node's B_131 array and stores the Y scale in local_132. For
    /// instance, with X at 500, a divisor of 2 and a single multiplier of 3, local_130 is 250 and Y
    /// is 750.
    /// </summary>
    void Relay_In_131()
    {
        {
            System.Collections.Generic.List<float> collect_A_131 = new System.Collections.Generic.List<float>();
            collect_A_131.Add(local_130_System_Single);
            logic_uScriptAct_MultiplyFloat_A_131 = collect_A_131.ToArray();
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_131.In(logic_uScriptAct_MultiplyFloat_A_131, logic_uScriptAct_MultiplyFloat_B_131, out logic_uScriptAct_MultiplyFloat_FloatResult_131, out logic_uScriptAct_MultiplyFloat_IntResult_131);
            local_132_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_131;
            if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_131.Out == true )
                 {
                Relay_In_133();
            }
        }
    }

    /// <summary>
    /// Builds the scale Vector3 from local_128 (X) and local_132 (Y), taking Z from the node's own
    /// Z_133 field. It sets this on localScale property 134, then turns off the current child
    /// through node 117. Because Y is derived from X through the divide and multiply above,
    /// changing DrawingScreenRatio or pixelWidth changes both.
    /// </summary>
    void Relay_In_133()
    {
        {
            logic_uScriptAct_SetComponentsVector3_X_133 = local_128_System_Single;
            logic_uScriptAct_SetComponentsVector3_Y_133 = local_132_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_133.In(logic_uScriptAct_SetComponentsVector3_X_133, logic_uScriptAct_SetComponentsVector3_Y_133, logic_uScriptAct_SetComponentsVector3_Z_133, out logic_uScriptAct_SetComponentsVector3_OutputVector3_133);
            property_localScale_Detox_ScriptEditor_Parameter_localScale_134 = logic_uScriptAct_SetComponentsVector3_OutputVector3_133;
            property_localScale_Detox_ScriptEditor_Parameter_localScale_134_Set_Refresh( );
            if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_133.Out == true )
                 {
                Relay_TurnOff_117();
            }
        }
    }

    /// <summary>
    /// Reads InMemory and goes on to the History check only when it is false. When InMemory is
    /// true, nothing further happens here.
    /// </summary>
    void Relay_In_136()
    {
        {
            logic_uScriptCon_CompareBool_Bool_136 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_135_Get_Refresh( );
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(logic_uScriptCon_CompareBool_Bool_136);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False == true )
                 {
                Relay_In_71();
            }
        }
    }

    /// <summary>
    /// Computes local_BackYSized as pixelWidth times local_BackgroundRatio, then continues to
    /// Relay_In_209. Both factors are wrapped as one-element arrays. With a width of 1200 and a
    /// ratio of 0.25, the result is 300. It uses whatever local_BackgroundRatio holds when this
    /// runs.
    /// </summary>
    void Relay_In_140()
    {
        {
            System.Collections.Generic.List<float> collect_A_140 = new System.Collections.Generic.List<float>();
            collect_A_140.Add(property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_139_Get_Refresh( ));
            logic_uScriptAct_MultiplyFloat_A_140 = collect_A_140.ToArray();
            System.Collections.Generic.List<float> collect_B_140 = new System.Collections.Generic.List<float>();
            collect_B_140.Add(local_BackgroundRatio_System_Single);
            logic_uScriptAct_MultiplyFloat_B_140 = collect_B_140.ToArray();
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_140.In(logic_uScriptAct_MultiplyFloat_A_140, logic_uScriptAct_MultiplyFloat_B_140, out logic_uScriptAct_MultiplyFloat_FloatResult_140, out logic_uScriptAct_MultiplyFloat_IntResult_140);
            local_BackYSized_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_140;
            if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_140.Out == true )
                 {
                Relay_In_209();
            }
        }
    }
}
