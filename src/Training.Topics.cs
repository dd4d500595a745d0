/*
 * Routes one-time training prompts through a uScript graph. A string custom event carries a topic
 * name, which is stored in Concept, and a fan-out then tests Concept against each topic's own
 * constant. A topic whose string matches and whose bool flag is still false sets that flag, so it
 * fires at most once while the flag stays true. Most matching branches copy that topic's message
 * into TrainingText and go on through Relay_In_96. Other chains load those flags from preference
 * keys, react to the prompt key while TrainingUp holds, pause a node after sending a custom event,
 * and run a delay and two gates; every relay runs synchronously on the shared fields.
 */
using System;
using UnityEngine;

public partial class Training : uScriptLogic
{
    /// <summary>
    /// Turns on the toggle node's target, passing IgnoreChildren along unchanged.
    /// </summary>
    private void Relay_TurnOn_2()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
    }

    /// <summary>
    /// Undoes the Pause that Relay_Pause_4 applies to the same node.
    /// </summary>
    private void Relay_Unpause_4()
    {
        logic_HumanPauseNonMem_HumanPauseNonMem_4.Unpause();
    }

    /// <summary>
    /// Writes Value_5 through SetFloat, then copies the result into alpha property 6. The
    /// Set_Refresh call comes after the assignment so it works with the new value. Relay_False_310
    /// runs only once SetFloat reports Out.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.In( logic_uScriptAct_SetFloat_Value_5, out logic_uScriptAct_SetFloat_Target_5 );
        property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = logic_uScriptAct_SetFloat_Target_5;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh();
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.Out == true )
        {
            Relay_False_310();
        }
    }

    /// <summary>
    /// Sends EventName to sendGroup from EventSender. The pause at Relay_Pause_4 happens only after
    /// the send has reported Out, so the event always goes out before the node is paused.
    /// </summary>
    private void Relay_SendCustomEvent_8()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8 );
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.Out == true )
        {
            Relay_Pause_4();
        }
    }

    private void Relay_Pause_4()
    {
        logic_HumanPauseNonMem_HumanPauseNonMem_4.Pause();
    }

    /// <summary>
    /// SetFloat 11 only fills its own target field, and no relay follows it here.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.In( logic_uScriptAct_SetFloat_Value_11, out logic_uScriptAct_SetFloat_Target_11 );
    }

    /// <summary>
    /// Branches on Flicker's current value: true goes on to Relay_In_29 and false to Relay_In_33.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareBool_Bool_28 = Flicker;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In( logic_uScriptCon_CompareBool_Bool_28 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True == true )
        {
            Relay_In_29();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False == true )
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Saves Value_34 under KeyName_34, then joins Relay_In_35's path at Relay_In_38. That makes 38
    /// run whether or not a key was written.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_34.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_34, logic_uScriptAct_SetPreferenceKeyBool_Value_34 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_34.Out == true )
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// The passthrough reaches Relay_In_38 without writing any preference, which is the no-save
    /// counterpart of Relay_In_34.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.Out == true )
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Flicker itself is passed as the default, so if the key is absent Flicker keeps its current
    /// value. The read value is then written back. Flicker also gates the Flicker topic at
    /// Relay_In_118, so a stored true stops that topic from showing.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_81 = Flicker;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_81.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_81, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_81, out logic_uScriptAct_GetPreferenceKeyBool_Value_81 );
        Flicker = logic_uScriptAct_GetPreferenceKeyBool_Value_81;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_81.Out == true )
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Loads FindMoreClues the same way, with its current value as the default. A stored true means
    /// Relay_In_171 never reaches Relay_True_170.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_84 = FindMoreClues;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_84, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_84, out logic_uScriptAct_GetPreferenceKeyBool_Value_84 );
        FindMoreClues = logic_uScriptAct_GetPreferenceKeyBool_Value_84;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84.Out == true )
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Loads Movement, with its current value as the default. A stored true keeps the Movement
    /// topic at Relay_In_21 from firing.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_86 = Movement;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_86.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_86, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_86, out logic_uScriptAct_GetPreferenceKeyBool_Value_86 );
        Movement = logic_uScriptAct_GetPreferenceKeyBool_Value_86;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_86.Out == true )
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// This is the common exit of the message setters in this file (133, 163, 174, 194, 93, 147,
    /// 155, 585). Relay_In_239 therefore runs once for each topic message that gets set.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.Out == true )
        {
            Relay_In_239();
        }
    }

    /// <summary>
    /// Fans out to 21 topic checks in a fixed order. Each one compares Concept with its own B
    /// string, and the calls are synchronous, so a matching branch finishes completely, including
    /// Relay_In_96 and Relay_In_239, before the next check starts. Example: if Concept equals only
    /// B_128, Relay_In_130 continues and the other 20 checks stop at their CompareString.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.Out == true )
        {
            Relay_In_228();
            Relay_In_370();
            Relay_In_402();
            Relay_In_434();
            Relay_In_492();
            Relay_In_197();
            Relay_In_179();
            Relay_In_186();
            Relay_In_201();
            Relay_In_208();
            Relay_In_128();
            Relay_In_166();
            Relay_In_169();
            Relay_In_193();
            Relay_In_496();
            Relay_In_530();
            Relay_In_535();
            Relay_In_20();
            Relay_In_152();
            Relay_In_158();
            Relay_In_589();
        }
    }

    /// <summary>
    /// Wraps TrainingText and MessagePostfix each in a one-element object array for the Concatenate
    /// node. The node joins them using Separator_110, and the result goes into text property 109
    /// and is refreshed. Relay_In_281 follows only after the node reports Out.
    /// </summary>
    private void Relay_In_110()
    {
        logic_uScriptAct_Concatenate_A_110 = new System.Collections.Generic.List<System.Object>() { (System.Object)TrainingText }.ToArray();
        logic_uScriptAct_Concatenate_B_110 = new System.Collections.Generic.List<System.Object>() { (System.Object)MessagePostfix }.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110.In( logic_uScriptAct_Concatenate_A_110, logic_uScriptAct_Concatenate_B_110, logic_uScriptAct_Concatenate_Separator_110, out logic_uScriptAct_Concatenate_Result_110 );
        property_text_Detox_ScriptEditor_Parameter_text_109 = logic_uScriptAct_Concatenate_Result_110;
        property_text_Detox_ScriptEditor_Parameter_text_109_Set_Refresh();
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110.Out == true )
        {
            Relay_In_281();
        }
    }

    /// <summary>
    /// SetBool 112 writes true into its own target field only; no other field receives it here.
    /// </summary>
    private void Relay_True_112()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True( out logic_uScriptAct_SetBool_Target_112 );
    }

    /// <summary>
    /// Evaluates Bool_115 without assigning it first, so the node sees whatever value the field
    /// already holds.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In( logic_uScriptCon_CompareBool_Bool_115 );
    }

    /// <summary>
    /// Start of the Explore topic: Concept must equal B_128 for Relay_In_130 to be reached.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareString_A_128 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In( logic_uScriptCon_CompareString_A_128, logic_uScriptCon_CompareString_B_128 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same == true )
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Goes on only while Explore is false. Example: on the first matching event Explore is false,
    /// so Relay_True_129 sets it. On a second matching event the False output stays unset and the
    /// chain stops here.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptCon_CompareBool_Bool_130 = Explore;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In( logic_uScriptCon_CompareBool_Bool_130 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False == true )
        {
            Relay_True_129();
        }
    }

    /// <summary>
    /// Marks Explore as done before Relay_In_333 runs. This branch does not pass through a message
    /// setter here.
    /// </summary>
    private void Relay_True_129()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True( out logic_uScriptAct_SetBool_Target_129 );
        Explore = logic_uScriptAct_SetBool_Target_129;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_129.Out == true )
        {
            Relay_In_333();
        }
    }

    /// <summary>
    /// Copies ExploreMessage into TrainingText, applying the node's upper-case, lower-case and trim
    /// options, then leaves through Relay_In_96.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptAct_SetString_Value_133 = ExploreMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_133.In( logic_uScriptAct_SetString_Value_133, logic_uScriptAct_SetString_ToUpperCase_133, logic_uScriptAct_SetString_ToLowerCase_133, logic_uScriptAct_SetString_TrimWhitespace_133, out logic_uScriptAct_SetString_Target_133 );
        TrainingText = logic_uScriptAct_SetString_Target_133;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_133.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Branches on MemoryExit: true goes to Relay_In_141 and false to Relay_In_223.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uScriptCon_CompareBool_Bool_139 = MemoryExit;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In( logic_uScriptCon_CompareBool_Bool_139 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True == true )
        {
            Relay_In_141();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.False == true )
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// Branches on StoryClue: true goes to Relay_In_146 and false to Relay_In_377.
    /// </summary>
    private void Relay_In_145()
    {
        logic_uScriptCon_CompareBool_Bool_145 = StoryClue;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In( logic_uScriptCon_CompareBool_Bool_145 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True == true )
        {
            Relay_In_146();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False == true )
        {
            Relay_In_377();
        }
    }

    private void Relay_In_151()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In( logic_uScriptCon_CompareBool_Bool_151 );
    }

    private void Relay_In_156()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In( logic_uScriptCon_CompareBool_Bool_156 );
    }

    /// <summary>
    /// Uses LookForBooksMessageCasual as the training text, then leaves through Relay_In_96 like
    /// the other message setters.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptAct_SetString_Value_163 = LookForBooksMessageCasual;
        logic_uScriptAct_SetString_uScriptAct_SetString_163.In( logic_uScriptAct_SetString_Value_163, logic_uScriptAct_SetString_ToUpperCase_163, logic_uScriptAct_SetString_ToLowerCase_163, logic_uScriptAct_SetString_TrimWhitespace_163, out logic_uScriptAct_SetString_Target_163 );
        TrainingText = logic_uScriptAct_SetString_Target_163;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_163.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Start of the LookForBooks topic, gated on Concept equal to B_166.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptCon_CompareString_A_166 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_166.In( logic_uScriptCon_CompareString_A_166, logic_uScriptCon_CompareString_B_166 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_166.Same == true )
        {
            Relay_In_173();
        }
    }

    /// <summary>
    /// Reaches Relay_True_164 only while LookForBooks is still false, so this topic fires once.
    /// </summary>
    private void Relay_In_173()
    {
        logic_uScriptCon_CompareBool_Bool_173 = LookForBooks;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In( logic_uScriptCon_CompareBool_Bool_173 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.False == true )
        {
            Relay_True_164();
        }
    }

    /// <summary>
    /// Sets LookForBooks first and then continues at Relay_In_396 rather than at a message setter
    /// in this file.
    /// </summary>
    private void Relay_True_164()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_164.True( out logic_uScriptAct_SetBool_Target_164 );
        LookForBooks = logic_uScriptAct_SetBool_Target_164;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_164.Out == true )
        {
            Relay_In_396();
        }
    }

    /// <summary>
    /// Start of the FindMoreClues topic, gated on Concept equal to B_169.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uScriptCon_CompareString_A_169 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_169.In( logic_uScriptCon_CompareString_A_169, logic_uScriptCon_CompareString_B_169 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_169.Same == true )
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// FindMoreClues may already be true, either from Relay_In_84's preference read or from an
    /// earlier match. In either case the topic ends here.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uScriptCon_CompareBool_Bool_171 = FindMoreClues;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In( logic_uScriptCon_CompareBool_Bool_171 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False == true )
        {
            Relay_True_170();
        }
    }

    /// <summary>
    /// Sets FindMoreClues and continues at Relay_In_392.
    /// </summary>
    private void Relay_True_170()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_170.True( out logic_uScriptAct_SetBool_Target_170 );
        FindMoreClues = logic_uScriptAct_SetBool_Target_170;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_170.Out == true )
        {
            Relay_In_392();
        }
    }

    /// <summary>
    /// The Objectives topic (sent by IntroCoreLoop 123 and ClueManager 576) as the others: its flag, which
    /// lets Tab open the objectives (Objectives 126), is set and its text shown modal.
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptCon_CompareString_A_193 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_193.In( logic_uScriptCon_CompareString_A_193, logic_uScriptCon_CompareString_B_193 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_193.Same == true )
        {
            Relay_In_217();
        }
    }

    private void Relay_In_217()
    {
        // Relay_True_216 also sets Objectives, so after a bypass the False output stays unset and
        // ObjectivesMessage is not shown.
        logic_uScriptCon_CompareBool_Bool_217 = Objectives;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.In( logic_uScriptCon_CompareBool_Bool_217 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.False == true )
        {
            Relay_True_192();
        }
    }

    private void Relay_True_192()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_192.True( out logic_uScriptAct_SetBool_Target_192 );
        Objectives = logic_uScriptAct_SetBool_Target_192;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_192.Out == true )
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Copies ObjectivesMessage into TrainingText, then leaves through Relay_In_96.
    /// </summary>
    private void Relay_In_174()
    {
        logic_uScriptAct_SetString_Value_174 = ObjectivesMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_174.In( logic_uScriptAct_SetString_Value_174, logic_uScriptAct_SetString_ToUpperCase_174, logic_uScriptAct_SetString_ToLowerCase_174, logic_uScriptAct_SetString_TrimWhitespace_174, out logic_uScriptAct_SetString_Target_174 );
        TrainingText = logic_uScriptAct_SetString_Target_174;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_174.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Copies PossessMessage into TrainingText, then leaves through Relay_In_96.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uScriptAct_SetString_Value_194 = PossessMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_194.In( logic_uScriptAct_SetString_Value_194, logic_uScriptAct_SetString_ToUpperCase_194, logic_uScriptAct_SetString_ToLowerCase_194, logic_uScriptAct_SetString_TrimWhitespace_194, out logic_uScriptAct_SetString_Target_194 );
        TrainingText = logic_uScriptAct_SetString_Target_194;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_194.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Sets Possess so that Relay_In_198 stops the topic next time, then continues at Relay_In_332.
    /// </summary>
    private void Relay_True_196()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True( out logic_uScriptAct_SetBool_Target_196 );
        Possess = logic_uScriptAct_SetBool_Target_196;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out == true )
        {
            Relay_In_332();
        }
    }

    /// <summary>
    /// Start of the Possess topic, gated on Concept equal to B_197.
    /// </summary>
    private void Relay_In_197()
    {
        logic_uScriptCon_CompareString_A_197 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_197.In( logic_uScriptCon_CompareString_A_197, logic_uScriptCon_CompareString_B_197 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_197.Same == true )
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Reaches Relay_True_196 only while Possess is still false.
    /// </summary>
    private void Relay_In_198()
    {
        logic_uScriptCon_CompareBool_Bool_198 = Possess;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In( logic_uScriptCon_CompareBool_Bool_198 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.False == true )
        {
            Relay_True_196();
        }
    }

    private void Relay_True_216()
    {
        // SetBool's True writes true into its target. That one value is then copied into all four
        // fields below, so they always end up equal after this relay.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True( out logic_uScriptAct_SetBool_Target_216 );
        Bypass = logic_uScriptAct_SetBool_Target_216;
        // A skipped tutorial counts as taught the lessons that only its core loop (IntroCoreLoop) teaches and that gate
        // what the ghost can do: reading thoughts (PlayerInputPoss 183), the objectives on Tab (Objectives 126) and a
        // memory's use prompt (Memory 162), without which Space reads nothing and E does not leave a memory.
        ReadThoughts = logic_uScriptAct_SetBool_Target_216;
        Objectives = logic_uScriptAct_SetBool_Target_216;
        MemoryExplore = logic_uScriptAct_SetBool_Target_216;
    }

    /// <summary>
    /// Loads BuildNotes from its preference key, using the current value as the default, then
    /// continues at Relay_In_507.
    /// </summary>
    private void Relay_In_505()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_505 = BuildNotes;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_505.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_505, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_505, out logic_uScriptAct_GetPreferenceKeyBool_Value_505 );
        BuildNotes = logic_uScriptAct_GetPreferenceKeyBool_Value_505;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_505.Out == true )
        {
            Relay_In_507();
        }
    }

    /// <summary>
    /// Branches on BuildNotes: true goes to Relay_In_512 and false to Relay_In_514.
    /// </summary>
    private void Relay_In_510()
    {
        logic_uScriptCon_CompareBool_Bool_510 = BuildNotes;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.In( logic_uScriptCon_CompareBool_Bool_510 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.True == true )
        {
            Relay_In_512();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.False == true )
        {
            Relay_In_514();
        }
    }

    /// <summary>
    /// Passthrough into the BuildNotes branch at Relay_In_510.
    /// </summary>
    private void Relay_In_516()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_516.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_516.Out == true )
        {
            Relay_In_510();
        }
    }

    /// <summary>
    /// Passes a signal into gate 550 with its StartOpen and AutoCloseCount settings, and refreshes
    /// IsOpen_550.
    /// </summary>
    private void Relay_In_550()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_550.In( logic_uScriptCon_Gate_StartOpen_550, logic_uScriptCon_Gate_AutoCloseCount_550, out logic_uScriptCon_Gate_IsOpen_550 );
    }

    /// <summary>
    /// Closes gate 550 and refreshes IsOpen_550 with the same settings.
    /// </summary>
    private void Relay_Close_550()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_550.Close( logic_uScriptCon_Gate_StartOpen_550, logic_uScriptCon_Gate_AutoCloseCount_550, out logic_uScriptCon_Gate_IsOpen_550 );
    }

    /// <summary>
    /// Gate 550's output leads to Relay_False_320.
    /// </summary>
    private void Relay_Out_550()
    {
        Relay_False_320();
    }

    /// <summary>
    /// Starts the delay, then raises DrivenDelay_551 so that Relay_DrivenDelay_551 has a pending
    /// delay to advance. If the node already reports AfterDelay, Relay_In_347 runs at once.
    /// </summary>
    private void Relay_In_551()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_551.In( logic_uScriptAct_Delay_Duration_551, logic_uScriptAct_Delay_SingleFrame_551 );
        logic_uScriptAct_Delay_DrivenDelay_551 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_551.AfterDelay == true )
        {
            Relay_In_347();
        }
    }

    /// <summary>
    /// Stores the node's DrivenDelay() result back into the flag. Relay_In_347 fires only when both
    /// that result and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_551()
    {
        logic_uScriptAct_Delay_DrivenDelay_551 = logic_uScriptAct_Delay_uScriptAct_Delay_551.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_551 && logic_uScriptAct_Delay_uScriptAct_Delay_551.AfterDelay )
        {
            Relay_In_347();
        }
    }

    /// <summary>
    /// On false, this reaches Relay_True_247. That is the counterpart of the Relay_False_247 that
    /// the topic event calls at Relay_In_94.
    /// </summary>
    private void Relay_In_554()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.In( logic_uScriptCon_CompareBool_Bool_554 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.False == true )
        {
            Relay_True_247();
        }
    }

    private void Relay_In_559()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.In( logic_uScriptCon_CompareBool_Bool_559 );
    }

    /// <summary>
    /// Passes a signal into gate 565 and refreshes IsOpen_565. No relay follows its output here.
    /// </summary>
    private void Relay_In_565()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_565.In( logic_uScriptCon_Gate_StartOpen_565, logic_uScriptCon_Gate_AutoCloseCount_565, out logic_uScriptCon_Gate_IsOpen_565 );
    }

    private void Relay_Close_565()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_565.Close( logic_uScriptCon_Gate_StartOpen_565, logic_uScriptCon_Gate_AutoCloseCount_565, out logic_uScriptCon_Gate_IsOpen_565 );
    }

    private void Relay_True_574()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_574.True( out logic_uScriptAct_SetBool_Target_574 );
    }

    /// <summary>
    /// On false, this reaches Relay_In_271, the same relay the prompt key reaches at Relay_In_103.
    /// </summary>
    private void Relay_In_577()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.In( logic_uScriptCon_CompareBool_Bool_577 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.False == true )
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Keeps the event name in local_26 before Relay_In_27 reads it.
    /// </summary>
    private void Relay_OnCustomEvent_25()
    {
        local_26_System_String = event_UnityEngine_GameObject_EventName_25;
        Relay_In_27();
    }

    /// <summary>
    /// TrainingNonModal (TrainingMessage 14, the topic as its string) as TrainingModal's 245/241/242, with
    /// Modal cleared (247): the topic is shown in Label-TrainingNonModal.
    /// </summary>
    private void Relay_OnCustomEventString_12()
    {
        local_0_System_String = event_UnityEngine_GameObject_EventName_12;
        local_92_System_String = event_UnityEngine_GameObject_EventData_12;
        Relay_In_1();
    }

    /// <summary>
    /// Only an event whose name equals B_1 goes on; any other event stops here.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptCon_CompareString_A_1 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In( logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same == true )
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// The event's data becomes Concept before Relay_False_247 runs, so every topic check that
    /// follows compares against this topic.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_SetString_Value_94 = local_92_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_94.In( logic_uScriptAct_SetString_Value_94, logic_uScriptAct_SetString_ToUpperCase_94, logic_uScriptAct_SetString_ToLowerCase_94, logic_uScriptAct_SetString_TrimWhitespace_94, out logic_uScriptAct_SetString_Target_94 );
        Concept = logic_uScriptAct_SetString_Target_94;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_94.Out == true )
        {
            Relay_False_247();
        }
    }

    /// <summary>
    /// Start of the Movement topic, gated on Concept equal to B_20.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptCon_CompareString_A_20 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In( logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same == true )
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Reaches Relay_True_23 only while Movement is false. Relay_In_86's preference read can
    /// already have set it.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptCon_CompareBool_Bool_21 = Movement;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In( logic_uScriptCon_CompareBool_Bool_21 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False == true )
        {
            Relay_True_23();
        }
    }

    /// <summary>
    /// Sets Movement before its message is built, so a repeated event for this topic stops at
    /// Relay_In_21.
    /// </summary>
    private void Relay_True_23()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True( out logic_uScriptAct_SetBool_Target_23 );
        Movement = logic_uScriptAct_SetBool_Target_23;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out == true )
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Copies MovementMessage into TrainingText, then leaves through Relay_In_96.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_SetString_Value_93 = MovementMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_93.In( logic_uScriptAct_SetString_Value_93, logic_uScriptAct_SetString_ToUpperCase_93, logic_uScriptAct_SetString_ToLowerCase_93, logic_uScriptAct_SetString_TrimWhitespace_93, out logic_uScriptAct_SetString_Target_93 );
        TrainingText = logic_uScriptAct_SetString_Target_93;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_93.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Start of the Flicker topic, gated on Concept equal to B_152.
    /// </summary>
    private void Relay_In_152()
    {
        logic_uScriptCon_CompareString_A_152 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_152.In( logic_uScriptCon_CompareString_A_152, logic_uScriptCon_CompareString_B_152 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_152.Same == true )
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Reaches Relay_True_149 only while Flicker is false.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptCon_CompareBool_Bool_118 = Flicker;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In( logic_uScriptCon_CompareBool_Bool_118 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False == true )
        {
            Relay_True_149();
        }
    }

    /// <summary>
    /// Sets Flicker and then shows FlickerMessage through Relay_In_147.
    /// </summary>
    private void Relay_True_149()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_149.True( out logic_uScriptAct_SetBool_Target_149 );
        Flicker = logic_uScriptAct_SetBool_Target_149;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_149.Out == true )
        {
            Relay_In_147();
        }
    }

    /// <summary>
    /// Copies FlickerMessage into TrainingText, then leaves through Relay_In_96.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uScriptAct_SetString_Value_147 = FlickerMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_147.In( logic_uScriptAct_SetString_Value_147, logic_uScriptAct_SetString_ToUpperCase_147, logic_uScriptAct_SetString_ToLowerCase_147, logic_uScriptAct_SetString_TrimWhitespace_147, out logic_uScriptAct_SetString_Target_147 );
        TrainingText = logic_uScriptAct_SetString_Target_147;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_147.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Start of the Getaway topic, gated on Concept equal to B_158.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptCon_CompareString_A_158 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In( logic_uScriptCon_CompareString_A_158, logic_uScriptCon_CompareString_B_158 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same == true )
        {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Reaches Relay_True_157 only while Getaway is false, so its message appears once.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptCon_CompareBool_Bool_161 = Getaway;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.In( logic_uScriptCon_CompareBool_Bool_161 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.False == true )
        {
            Relay_True_157();
        }
    }

    private void Relay_True_157()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_157.True( out logic_uScriptAct_SetBool_Target_157 );
        Getaway = logic_uScriptAct_SetBool_Target_157;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_157.Out == true )
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// Copies GetawayMessage into TrainingText, then leaves through Relay_In_96.
    /// </summary>
    private void Relay_In_155()
    {
        logic_uScriptAct_SetString_Value_155 = GetawayMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_155.In( logic_uScriptAct_SetString_Value_155, logic_uScriptAct_SetString_ToUpperCase_155, logic_uScriptAct_SetString_ToLowerCase_155, logic_uScriptAct_SetString_TrimWhitespace_155, out logic_uScriptAct_SetString_Target_155 );
        TrainingText = logic_uScriptAct_SetString_Target_155;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_155.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Start of the LightOff topic, which is the last of the 21 checks in Relay_In_108's fan-out.
    /// </summary>
    private void Relay_In_589()
    {
        logic_uScriptCon_CompareString_A_589 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_589.In( logic_uScriptCon_CompareString_A_589, logic_uScriptCon_CompareString_B_589 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_589.Same == true )
        {
            Relay_In_588();
        }
    }

    /// <summary>
    /// Reaches Relay_True_583 only while LightOff is false.
    /// </summary>
    private void Relay_In_588()
    {
        logic_uScriptCon_CompareBool_Bool_588 = LightOff;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.In( logic_uScriptCon_CompareBool_Bool_588 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.False == true )
        {
            Relay_True_583();
        }
    }

    private void Relay_True_583()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_583.True( out logic_uScriptAct_SetBool_Target_583 );
        LightOff = logic_uScriptAct_SetBool_Target_583;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_583.Out == true )
        {
            Relay_In_585();
        }
    }

    /// <summary>
    /// Copies LightOffMessage into TrainingText, then leaves through Relay_In_96.
    /// </summary>
    private void Relay_In_585()
    {
        logic_uScriptAct_SetString_Value_585 = LightOffMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_585.In( logic_uScriptAct_SetString_Value_585, logic_uScriptAct_SetString_ToUpperCase_585, logic_uScriptAct_SetString_ToLowerCase_585, logic_uScriptAct_SetString_TrimWhitespace_585, out logic_uScriptAct_SetString_Target_585 );
        TrainingText = logic_uScriptAct_SetString_Target_585;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_585.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Every key event goes to the filter at Relay_In_102.
    /// </summary>
    private void Relay_KeyEvent_101()
    {
        Relay_In_102();
    }

    private void Relay_In_102()
    {
        // PromptKey is read again on each event, so a changed key takes effect with the next
        // event. Only KeyDown is followed; repeats and releases do nothing here.
        logic_uScriptAct_OnInputEventFilter_KeyCode_102 = PromptKey;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_102.In( logic_uScriptAct_OnInputEventFilter_KeyCode_102 );
        if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_102.KeyDown == true )
        {
            Relay_In_103();
        }
    }

    private void Relay_In_103()
    {
        // The key counts only while TrainingUp is true; otherwise pressing PromptKey has no
        // effect.
        logic_uScriptCon_CompareBool_Bool_103 = TrainingUp;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In( logic_uScriptCon_CompareBool_Bool_103 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True == true )
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// The graph's start hook leads to Relay_In_485.
    /// </summary>
    private void Relay_uScriptStart_14()
    {
        Relay_In_485();
    }

    /// <summary>
    /// The late-start hook runs no relays.
    /// </summary>
    private void Relay_uScriptLateStart_14()
    {
    }
}
