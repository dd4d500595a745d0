/*
 * Drives two parts of the Training graph: one-time hint messages, and saving and loading of
 * progress flags as preference keys. Each hint chain tests Concept against a fixed comparison
 * string, checks that its flag is still false, sets the flag true and then writes that flag's text
 * into TrainingText before handing off to Relay_In_96. Because the flag stays true, each hint
 * fires at most once. The save chain walks the flags in a fixed order and writes a key only for
 * flags that are true, with every branch rejoining the next check. The load chain reads the keys
 * back in order, passing each flag's current value as the default. Every step runs only when the
 * previous node reports Out or a matching comparison result.
 */
using System;
using UnityEngine;

public partial class Training : uScriptLogic
{
    /// <summary>
    /// Compares local_26_System_String, not Concept, against B_27 (set elsewhere). Only an exact
    /// match continues to Relay_In_479; on a mismatch the chain stops and nothing else changes.
    /// </summary>
    private void Relay_In_27()
    {
        // A is refreshed from the local string on every call, so the comparison uses the value at
        // call time rather than one captured earlier.
        logic_uScriptCon_CompareString_A_27 = local_26_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In( logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same == true )
        {
            Relay_In_479();
        }
    }

    /// <summary>
    /// First step of the MemoryExit hint. Concept must equal B_179 for Relay_In_180 to run, so any
    /// other concept leaves MemoryExit and TrainingText untouched.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptCon_CompareString_A_179 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_179.In( logic_uScriptCon_CompareString_A_179, logic_uScriptCon_CompareString_B_179 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_179.Same == true )
        {
            Relay_In_180();
        }
    }

    /// <summary>
    /// This gate is what makes the hint one-shot. Once MemoryExit is true, whether set by
    /// Relay_True_178 or restored by Relay_In_136, later matches of the concept end here.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uScriptCon_CompareBool_Bool_180 = MemoryExit;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In( logic_uScriptCon_CompareBool_Bool_180 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False == true )
        {
            Relay_True_178();
        }
    }

    /// <summary>
    /// Sets the flag before the message is shown, so any later pass through Relay_In_180 already
    /// sees it true and stops.
    /// </summary>
    private void Relay_True_178()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_178.True( out logic_uScriptAct_SetBool_Target_178 );
        // The SetBool node only returns its result through the out parameter. The flag changes
        // only because it is copied back here.
        MemoryExit = logic_uScriptAct_SetBool_Target_178;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_178.Out == true )
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Runs MemoryExitMessage through the SetString node into TrainingText. The upper-case,
    /// lower-case and trim options are fields set elsewhere, and the node applies them to the copy.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptAct_SetString_Value_181 = MemoryExitMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_181.In( logic_uScriptAct_SetString_Value_181, logic_uScriptAct_SetString_ToUpperCase_181, logic_uScriptAct_SetString_ToLowerCase_181, logic_uScriptAct_SetString_TrimWhitespace_181, out logic_uScriptAct_SetString_Target_181 );
        // TrainingText is replaced, not appended, so only the most recent hint's text survives
        // until Relay_In_96 uses it.
        TrainingText = logic_uScriptAct_SetString_Target_181;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_181.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Same concept test for the MemoryExplore hint, using its own comparison string B_186.
    /// </summary>
    private void Relay_In_186()
    {
        logic_uScriptCon_CompareString_A_186 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_186.In( logic_uScriptCon_CompareString_A_186, logic_uScriptCon_CompareString_B_186 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_186.Same == true )
        {
            Relay_In_187();
        }
    }

    /// <summary>
    /// MemoryExplore is also saved by Relay_In_51 and restored by Relay_In_85. A true value loaded
    /// from a previous session therefore suppresses this hint here.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptCon_CompareBool_Bool_187 = MemoryExplore;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In( logic_uScriptCon_CompareBool_Bool_187 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False == true )
        {
            Relay_True_185();
        }
    }

    /// <summary>
    /// Marks the MemoryExplore hint as shown, before the message is set, so it cannot run a second
    /// time.
    /// </summary>
    private void Relay_True_185()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True( out logic_uScriptAct_SetBool_Target_185 );
        MemoryExplore = logic_uScriptAct_SetBool_Target_185;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_185.Out == true )
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Copies MemoryExploreMessage into TrainingText, then continues to the shared Relay_In_96 like
    /// every other hint chain.
    /// </summary>
    private void Relay_In_188()
    {
        logic_uScriptAct_SetString_Value_188 = MemoryExploreMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_188.In( logic_uScriptAct_SetString_Value_188, logic_uScriptAct_SetString_ToUpperCase_188, logic_uScriptAct_SetString_ToLowerCase_188, logic_uScriptAct_SetString_TrimWhitespace_188, out logic_uScriptAct_SetString_Target_188 );
        TrainingText = logic_uScriptAct_SetString_Target_188;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_188.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Concept test for the ReadThoughts hint. Only a match against B_201 reaches the flag check in
    /// Relay_In_204.
    /// </summary>
    private void Relay_In_201()
    {
        logic_uScriptCon_CompareString_A_201 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_201.In( logic_uScriptCon_CompareString_A_201, logic_uScriptCon_CompareString_B_201 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_201.Same == true )
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// ReadThoughts is saved by Relay_In_71 and loaded by Relay_In_89. If it is already true, the
    /// hint is skipped and TrainingText keeps its previous text.
    /// </summary>
    private void Relay_In_204()
    {
        logic_uScriptCon_CompareBool_Bool_204 = ReadThoughts;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In( logic_uScriptCon_CompareBool_Bool_204 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.False == true )
        {
            Relay_True_206();
        }
    }

    /// <summary>
    /// Sets ReadThoughts true. From now on both this gate and the save chain treat the hint as
    /// done.
    /// </summary>
    private void Relay_True_206()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_206.True( out logic_uScriptAct_SetBool_Target_206 );
        ReadThoughts = logic_uScriptAct_SetBool_Target_206;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_206.Out == true )
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Copies ReadThoughtsMessage into TrainingText and passes control to Relay_In_96.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptAct_SetString_Value_203 = ReadThoughtsMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_203.In( logic_uScriptAct_SetString_Value_203, logic_uScriptAct_SetString_ToUpperCase_203, logic_uScriptAct_SetString_ToLowerCase_203, logic_uScriptAct_SetString_TrimWhitespace_203, out logic_uScriptAct_SetString_Target_203 );
        TrainingText = logic_uScriptAct_SetString_Target_203;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_203.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Concept test for the StoryClue hint. Its flag is restored by Relay_In_143 in the load chain.
    /// </summary>
    private void Relay_In_208()
    {
        logic_uScriptCon_CompareString_A_208 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_208.In( logic_uScriptCon_CompareString_A_208, logic_uScriptCon_CompareString_B_208 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_208.Same == true )
        {
            Relay_In_214();
        }
    }

    /// <summary>
    /// Continues only while StoryClue is false, so a restored or already-set flag ends the chain
    /// here.
    /// </summary>
    private void Relay_In_214()
    {
        logic_uScriptCon_CompareBool_Bool_214 = StoryClue;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In( logic_uScriptCon_CompareBool_Bool_214 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False == true )
        {
            Relay_True_209();
        }
    }

    /// <summary>
    /// Sets StoryClue true before the message step, keeping the hint to a single showing.
    /// </summary>
    private void Relay_True_209()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_209.True( out logic_uScriptAct_SetBool_Target_209 );
        StoryClue = logic_uScriptAct_SetBool_Target_209;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_209.Out == true )
        {
            Relay_In_213();
        }
    }

    /// <summary>
    /// Copies StoryClueMessage into TrainingText, then continues to Relay_In_96.
    /// </summary>
    private void Relay_In_213()
    {
        logic_uScriptAct_SetString_Value_213 = StoryClueMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_213.In( logic_uScriptAct_SetString_Value_213, logic_uScriptAct_SetString_ToUpperCase_213, logic_uScriptAct_SetString_ToLowerCase_213, logic_uScriptAct_SetString_TrimWhitespace_213, out logic_uScriptAct_SetString_Target_213 );
        TrainingText = logic_uScriptAct_SetString_Target_213;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_213.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Concept test for the Nighttime hint. The flag is saved by Relay_In_514 and Relay_In_515 and
    /// loaded by Relay_In_507.
    /// </summary>
    private void Relay_In_496()
    {
        logic_uScriptCon_CompareString_A_496 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_496.In( logic_uScriptCon_CompareString_A_496, logic_uScriptCon_CompareString_B_496 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_496.Same == true )
        {
            Relay_In_497();
        }
    }

    /// <summary>
    /// Continues only while Nighttime is false, so a true value loaded from an earlier session
    /// skips this hint.
    /// </summary>
    private void Relay_In_497()
    {
        logic_uScriptCon_CompareBool_Bool_497 = Nighttime;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.In( logic_uScriptCon_CompareBool_Bool_497 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.False == true )
        {
            Relay_True_498();
        }
    }

    /// <summary>
    /// Marks the Nighttime hint as shown. The save tail will then write its key when Relay_In_514
    /// runs.
    /// </summary>
    private void Relay_True_498()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_498.True( out logic_uScriptAct_SetBool_Target_498 );
        Nighttime = logic_uScriptAct_SetBool_Target_498;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_498.Out == true )
        {
            Relay_In_500();
        }
    }

    /// <summary>
    /// Copies NighttimeMessage into TrainingText and continues to Relay_In_96.
    /// </summary>
    private void Relay_In_500()
    {
        logic_uScriptAct_SetString_Value_500 = NighttimeMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_500.In( logic_uScriptAct_SetString_Value_500, logic_uScriptAct_SetString_ToUpperCase_500, logic_uScriptAct_SetString_ToLowerCase_500, logic_uScriptAct_SetString_TrimWhitespace_500, out logic_uScriptAct_SetString_Target_500 );
        TrainingText = logic_uScriptAct_SetString_Target_500;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_500.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Concept test for the Saving hint. The node ids run 530, 529, 531, 525 rather than in order,
    /// so follow the calls, not the numbers.
    /// </summary>
    private void Relay_In_530()
    {
        logic_uScriptCon_CompareString_A_530 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_530.In( logic_uScriptCon_CompareString_A_530, logic_uScriptCon_CompareString_B_530 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_530.Same == true )
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Continues only while Saving is false. The flag is saved by Relay_In_520 and Relay_In_521 and
    /// loaded by Relay_In_518.
    /// </summary>
    private void Relay_In_529()
    {
        logic_uScriptCon_CompareBool_Bool_529 = Saving;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.In( logic_uScriptCon_CompareBool_Bool_529 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.False == true )
        {
            Relay_True_531();
        }
    }

    /// <summary>
    /// Sets Saving true so the hint shows once and the save tail writes its key on the next save.
    /// </summary>
    private void Relay_True_531()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_531.True( out logic_uScriptAct_SetBool_Target_531 );
        Saving = logic_uScriptAct_SetBool_Target_531;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_531.Out == true )
        {
            Relay_In_525();
        }
    }

    /// <summary>
    /// Copies SavingMessage into TrainingText and hands off to Relay_In_96.
    /// </summary>
    private void Relay_In_525()
    {
        logic_uScriptAct_SetString_Value_525 = SavingMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_525.In( logic_uScriptAct_SetString_Value_525, logic_uScriptAct_SetString_ToUpperCase_525, logic_uScriptAct_SetString_ToLowerCase_525, logic_uScriptAct_SetString_TrimWhitespace_525, out logic_uScriptAct_SetString_Target_525 );
        TrainingText = logic_uScriptAct_SetString_Target_525;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_525.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Concept test for the GiveUp hint. This is the only hint whose text is not a fixed message
    /// field.
    /// </summary>
    private void Relay_In_535()
    {
        logic_uScriptCon_CompareString_A_535 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_535.In( logic_uScriptCon_CompareString_A_535, logic_uScriptCon_CompareString_B_535 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_535.Same == true )
        {
            Relay_In_537();
        }
    }

    /// <summary>
    /// Continues only while GiveUp is false. A true GiveUp restored by Relay_In_542 skips the hint.
    /// </summary>
    private void Relay_In_537()
    {
        logic_uScriptCon_CompareBool_Bool_537 = GiveUp;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.In( logic_uScriptCon_CompareBool_Bool_537 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.False == true )
        {
            Relay_True_538();
        }
    }

    /// <summary>
    /// Sets GiveUp true before building the text. Relay_In_547 in the save chain depends on this
    /// flag.
    /// </summary>
    private void Relay_True_538()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_538.True( out logic_uScriptAct_SetBool_Target_538 );
        GiveUp = logic_uScriptAct_SetBool_Target_538;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_538.Out == true )
        {
            Relay_In_540();
        }
    }

    // The member who gave up is the TrainingModal sender (HumanAI's TrainingMessage 566).
    private void Relay_In_540()
    {
        // The TraningGiveUp node builds the hint text itself from the human GameObject, so
        // TrainingText varies with the sender instead of coming from a stored message.
        logic_TraningGiveUp_Human_540 = local_Sender_UnityEngine_GameObject;
        logic_TraningGiveUp_TraningGiveUp_540.In( logic_TraningGiveUp_Human_540, out logic_TraningGiveUp_Training_Text_540 );
        // Like the other hint chains, the result overwrites TrainingText before the shared
        // Relay_In_96 step.
        TrainingText = logic_TraningGiveUp_Training_Text_540;
        if ( logic_TraningGiveUp_TraningGiveUp_540.Out == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Start of the save chain. Key 29 is written with no flag check, using the key name and value
    /// fields set elsewhere, and then the Getaway check follows.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_29.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_29, logic_uScriptAct_SetPreferenceKeyBool_Value_29 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_29.Out == true )
        {
            Relay_In_33();
        }
    }

    private void Relay_In_33()
    {
        // Getaway picks between Relay_In_420 and Relay_In_418, depending on which output the
        // CompareBool node raises.
        logic_uScriptCon_CompareBool_Bool_33 = Getaway;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In( logic_uScriptCon_CompareBool_Bool_33 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True == true )
        {
            Relay_In_420();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False == true )
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// LookForBooks true takes the write in Relay_In_37 first; false goes straight to Relay_In_42.
    /// Both paths rejoin, so the rest of the chain runs either way.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptCon_CompareBool_Bool_38 = LookForBooks;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In( logic_uScriptCon_CompareBool_Bool_38 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True == true )
        {
            Relay_In_37();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False == true )
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Writes the LookForBooks key only on the true path. A false flag writes nothing, so a key
    /// stored by an earlier save is left as it was.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_37.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_37, logic_uScriptAct_SetPreferenceKeyBool_Value_37 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_37.Out == true )
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Same branch-and-rejoin pattern for FindMoreClues. Either way the chain moves on to
    /// MemoryExplore in Relay_In_51.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptCon_CompareBool_Bool_42 = FindMoreClues;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In( logic_uScriptCon_CompareBool_Bool_42 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True == true )
        {
            Relay_In_39();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False == true )
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Writes the FindMoreClues key. It continues only if the write node reports Out, so without
    /// Out the rest of the chain is skipped.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_39.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_39, logic_uScriptAct_SetPreferenceKeyBool_Value_39 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_39.Out == true )
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// MemoryExplore true routes through the write in Relay_In_44; both routes then reach the
    /// Movement check in Relay_In_53.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptCon_CompareBool_Bool_51 = MemoryExplore;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In( logic_uScriptCon_CompareBool_Bool_51 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True == true )
        {
            Relay_In_44();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False == true )
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Stores the MemoryExplore key that Relay_In_85 later reads back with the in-memory value as
    /// its default.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_44.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_44, logic_uScriptAct_SetPreferenceKeyBool_Value_44 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_44.Out == true )
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Movement true goes through Relay_In_40 before the Objectives check; false skips the write.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptCon_CompareBool_Bool_53 = Movement;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In( logic_uScriptCon_CompareBool_Bool_53 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True == true )
        {
            Relay_In_40();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False == true )
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Writes the Movement key, then continues to the Objectives check.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_40.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_40, logic_uScriptAct_SetPreferenceKeyBool_Value_40 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_40.Out == true )
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Objectives true routes through Relay_In_57; both paths meet again at the Possess check.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uScriptCon_CompareBool_Bool_58 = Objectives;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In( logic_uScriptCon_CompareBool_Bool_58 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True == true )
        {
            Relay_In_57();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False == true )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Writes the Objectives key, which Relay_In_87 later reads back.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_57.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_57, logic_uScriptAct_SetPreferenceKeyBool_Value_57 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_57.Out == true )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Possess true routes through Relay_In_59; either way the chain continues to ReadThoughts.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptCon_CompareBool_Bool_69 = Possess;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In( logic_uScriptCon_CompareBool_Bool_69 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True == true )
        {
            Relay_In_59();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False == true )
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Writes the Possess key and moves on to the ReadThoughts check.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_59.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_59, logic_uScriptAct_SetPreferenceKeyBool_Value_59 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_59.Out == true )
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// ReadThoughts true goes through the write in Relay_In_62; both paths lead to the Explore
    /// check in Relay_In_123.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptCon_CompareBool_Bool_71 = ReadThoughts;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In( logic_uScriptCon_CompareBool_Bool_71 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True == true )
        {
            Relay_In_62();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False == true )
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Writes the ReadThoughts key, which Relay_In_89 restores on load.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_62.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_62, logic_uScriptAct_SetPreferenceKeyBool_Value_62 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_62.Out == true )
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Explore true writes via Relay_In_122, and both paths then reach Relay_In_427, where this
    /// stretch of the chain hands off.
    /// </summary>
    private void Relay_In_123()
    {
        logic_uScriptCon_CompareBool_Bool_123 = Explore;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In( logic_uScriptCon_CompareBool_Bool_123 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True == true )
        {
            Relay_In_122();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False == true )
        {
            Relay_In_427();
        }
    }

    /// <summary>
    /// Writes the Explore key, then joins the false path at Relay_In_427.
    /// </summary>
    private void Relay_In_122()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_122.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_122, logic_uScriptAct_SetPreferenceKeyBool_Value_122 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_122.Out == true )
        {
            Relay_In_427();
        }
    }

    /// <summary>
    /// Writes key 141 without checking any flag, then continues to Relay_In_223.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_141.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_141, logic_uScriptAct_SetPreferenceKeyBool_Value_141 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_141.Out == true )
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// Writes key 146 without a flag check, then continues to Relay_In_377.
    /// </summary>
    private void Relay_In_146()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_146.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_146, logic_uScriptAct_SetPreferenceKeyBool_Value_146 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_146.Out == true )
        {
            Relay_In_377();
        }
    }

    /// <summary>
    /// Writes key 512 without a flag check, then starts the tail that checks Nighttime, Saving and
    /// GiveUp in that order.
    /// </summary>
    private void Relay_In_512()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_512.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_512, logic_uScriptAct_SetPreferenceKeyBool_Value_512 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_512.Out == true )
        {
            Relay_In_514();
        }
    }

    /// <summary>
    /// Nighttime true routes through Relay_In_515; both paths rejoin at the Saving check.
    /// </summary>
    private void Relay_In_514()
    {
        logic_uScriptCon_CompareBool_Bool_514 = Nighttime;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.In( logic_uScriptCon_CompareBool_Bool_514 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.True == true )
        {
            Relay_In_515();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.False == true )
        {
            Relay_In_520();
        }
    }

    /// <summary>
    /// Writes the Nighttime key that Relay_In_507 reads on load.
    /// </summary>
    private void Relay_In_515()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_515.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_515, logic_uScriptAct_SetPreferenceKeyBool_Value_515 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_515.Out == true )
        {
            Relay_In_520();
        }
    }

    /// <summary>
    /// Saving true writes via Relay_In_521; both paths continue to the GiveUp check in
    /// Relay_In_547.
    /// </summary>
    private void Relay_In_520()
    {
        logic_uScriptCon_CompareBool_Bool_520 = Saving;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.In( logic_uScriptCon_CompareBool_Bool_520 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.True == true )
        {
            Relay_In_521();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.False == true )
        {
            Relay_In_547();
        }
    }

    /// <summary>
    /// Writes the Saving key, then moves on to the GiveUp check.
    /// </summary>
    private void Relay_In_521()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_521.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_521, logic_uScriptAct_SetPreferenceKeyBool_Value_521 );
        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_521.Out == true )
        {
            Relay_In_547();
        }
    }

    /// <summary>
    /// Only the True output is wired. When GiveUp is false the save chain simply ends here, with no
    /// further call.
    /// </summary>
    private void Relay_In_547()
    {
        logic_uScriptCon_CompareBool_Bool_547 = GiveUp;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.In( logic_uScriptCon_CompareBool_Bool_547 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.True == true )
        {
            Relay_In_544();
        }
    }

    /// <summary>
    /// Last write of the save chain. Its Out is not checked and nothing follows, so the chain ends
    /// after this key.
    /// </summary>
    private void Relay_In_544()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_544.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_544, logic_uScriptAct_SetPreferenceKeyBool_Value_544 );
    }

    /// <summary>
    /// Start of the load chain. Passing the current flag as the default means a missing key keeps
    /// the in-memory value: if Getaway is true and no key is stored, it stays true.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_82 = Getaway;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_82.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_82, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_82, out logic_uScriptAct_GetPreferenceKeyBool_Value_82 );
        // The read value always replaces the flag, so a stored false key clears a flag that was
        // true in memory.
        Getaway = logic_uScriptAct_GetPreferenceKeyBool_Value_82;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_82.Out == true )
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Restores LookForBooks the same way, then continues to Relay_In_415 rather than straight to
    /// another read.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_83 = LookForBooks;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_83.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_83, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_83, out logic_uScriptAct_GetPreferenceKeyBool_Value_83 );
        LookForBooks = logic_uScriptAct_GetPreferenceKeyBool_Value_83;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_83.Out == true )
        {
            Relay_In_415();
        }
    }

    /// <summary>
    /// Restores MemoryExplore. A true result makes the hint gate in Relay_In_187 skip that hint.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_85 = MemoryExplore;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_85, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_85, out logic_uScriptAct_GetPreferenceKeyBool_Value_85 );
        MemoryExplore = logic_uScriptAct_GetPreferenceKeyBool_Value_85;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85.Out == true )
        {
            Relay_In_423();
        }
    }

    /// <summary>
    /// Restores Objectives, then continues straight to the Possess read.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87 = Objectives;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_87, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87, out logic_uScriptAct_GetPreferenceKeyBool_Value_87 );
        Objectives = logic_uScriptAct_GetPreferenceKeyBool_Value_87;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87.Out == true )
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Restores Possess with its current value as the default, then continues to the ReadThoughts
    /// read.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_88 = Possess;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_88.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_88, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_88, out logic_uScriptAct_GetPreferenceKeyBool_Value_88 );
        Possess = logic_uScriptAct_GetPreferenceKeyBool_Value_88;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_88.Out == true )
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Restores ReadThoughts, which the hint gate in Relay_In_204 checks.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_89 = ReadThoughts;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_89, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_89, out logic_uScriptAct_GetPreferenceKeyBool_Value_89 );
        ReadThoughts = logic_uScriptAct_GetPreferenceKeyBool_Value_89;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89.Out == true )
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Restores Explore, then continues to the MemoryExit read.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_120 = Explore;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_120.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_120, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_120, out logic_uScriptAct_GetPreferenceKeyBool_Value_120 );
        Explore = logic_uScriptAct_GetPreferenceKeyBool_Value_120;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_120.Out == true )
        {
            Relay_In_136();
        }
    }

    /// <summary>
    /// Restores MemoryExit. A true value blocks the hint chain that starts at Relay_In_179.
    /// </summary>
    private void Relay_In_136()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_136 = MemoryExit;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_136.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_136, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_136, out logic_uScriptAct_GetPreferenceKeyBool_Value_136 );
        MemoryExit = logic_uScriptAct_GetPreferenceKeyBool_Value_136;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_136.Out == true )
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Restores StoryClue, which gates the hint in Relay_In_214.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_143 = StoryClue;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_143.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_143, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_143, out logic_uScriptAct_GetPreferenceKeyBool_Value_143 );
        StoryClue = logic_uScriptAct_GetPreferenceKeyBool_Value_143;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_143.Out == true )
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// Restores Spooked, then continues to Relay_In_380.
    /// </summary>
    private void Relay_In_218()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_218 = Spooked;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_218.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_218, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_218, out logic_uScriptAct_GetPreferenceKeyBool_Value_218 );
        Spooked = logic_uScriptAct_GetPreferenceKeyBool_Value_218;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_218.Out == true )
        {
            Relay_In_380();
        }
    }

    /// <summary>
    /// Restores Nighttime, then continues to Saving and GiveUp, mirroring the order of the save
    /// chain's tail.
    /// </summary>
    private void Relay_In_507()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_507 = Nighttime;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_507.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_507, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_507, out logic_uScriptAct_GetPreferenceKeyBool_Value_507 );
        Nighttime = logic_uScriptAct_GetPreferenceKeyBool_Value_507;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_507.Out == true )
        {
            Relay_In_518();
        }
    }

    /// <summary>
    /// Restores Saving, which gates the hint in Relay_In_529.
    /// </summary>
    private void Relay_In_518()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_518 = Saving;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_518.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_518, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_518, out logic_uScriptAct_GetPreferenceKeyBool_Value_518 );
        Saving = logic_uScriptAct_GetPreferenceKeyBool_Value_518;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_518.Out == true )
        {
            Relay_In_542();
        }
    }

    /// <summary>
    /// Restores GiveUp, then moves on to the final LightOff read.
    /// </summary>
    private void Relay_In_542()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_542 = GiveUp;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_542.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_542, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_542, out logic_uScriptAct_GetPreferenceKeyBool_Value_542 );
        GiveUp = logic_uScriptAct_GetPreferenceKeyBool_Value_542;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_542.Out == true )
        {
            Relay_In_591();
        }
    }

    /// <summary>
    /// Final read of the load chain. Out is not checked here, and nothing follows once LightOff is
    /// assigned.
    /// </summary>
    private void Relay_In_591()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_591 = LightOff;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_591.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_591, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_591, out logic_uScriptAct_GetPreferenceKeyBool_Value_591 );
        LightOff = logic_uScriptAct_GetPreferenceKeyBool_Value_591;
    }
}
