/*
 * Drives the story's wrap-up and ending logic for the Narrative graph: each Relay method fires one
 * node, reads that node's output flags, and calls the next Relay, so control moves by direct
 * method calls rather than a loop. The nodes compare booleans and game objects, set shared fields,
 * rebuild the ChapChars string list, delete preference keys, toggle components and tell the
 * PlayWrapups node to play a Normal, Dark_Ending or Act_Break wrap-up. Shared fields such as
 * DarkEnding, DarkWrap, DarkChoice, CurrentChapter, Char, CharOpt and ChapChars carry state
 * between branches, and several of them have a matching _previous field kept in step whenever they
 * are read or written.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
#pragma warning disable 162

public partial class Narrative : uScriptLogic
{
    /// <summary>
    /// When the relationship node reports a dark ending, DarkWrap is raised through Relay_True_251,
    /// and that path then asks for the Normal wrap-up first.
    /// </summary>
    void Relay_Dark_Ending_Out_240( )
    {
        this.Relay_True_251( );
    }

    /// <summary>
    /// An endgame result goes straight to the Normal wrap-up through the passthrough at 261,
    /// leaving DarkWrap as it is.
    /// </summary>
    void Relay_Endgame_Out_240( )
    {
        this.Relay_In_261( );
    }

    /// <summary>
    /// The relationship node's result arrives through Relay_Dark_Ending_Out_240 or
    /// Relay_Endgame_Out_240, not through a value returned here.
    /// </summary>
    void Relay_In_240( )
    {
        logic_RelationshipMath_RelationshipMath_240.In( );
    }

    void Relay_In_241( )
    {
        // DarkEnding is read at the moment this relay runs, so a change to it before this point
        // decides which branch is taken.
        logic_uScriptCon_CompareBool_Bool_241 = DarkEnding;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In( logic_uScriptCon_CompareBool_Bool_241 );
        // Both flags are read before either branch runs, so work done in the True branch cannot
        // change whether the False branch runs.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.False;
        // True leads to the chapter check at 306, which can play an act break; false hands control
        // to Relay_In_227.
        if ( test_0 ) {
            Relay_In_306( );
        }
        if ( test_1 ) {
            Relay_In_227( );
        }
    }

    void Relay_In_243( )
    {
        // Forwards to Relay_In_66 only when the passthrough reports Out.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.In( );
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.Out;
        if ( test_0 ) {
            Relay_In_66( );
        }
    }

    void Relay_True_251( )
    {
        // DarkWrap is raised before the Normal wrap-up is requested, so that when Relay_Out_297
        // later runs, Relay_In_256 sees it and plays the dark ending. Trace: DarkWrap true, then
        // Normal, then Out_297, then 256 finds true, then False_254 clears it, then
        // Dark_Ending_297.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.True( out logic_uScriptAct_SetBool_Target_251 );
        DarkWrap = logic_uScriptAct_SetBool_Target_251;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_251.Out;
        if ( test_0 ) {
            Relay_Normal_297( );
        }
    }

    void Relay_False_251( )
    {
        // Clears DarkWrap and still requests the Normal wrap-up, so the Out_297 that follows ends
        // at the DarkEnding check instead of a dark ending.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.False( out logic_uScriptAct_SetBool_Target_251 );
        DarkWrap = logic_uScriptAct_SetBool_Target_251;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_251.Out;
        if ( test_0 ) {
            Relay_Normal_297( );
        }
    }

    void Relay_In_253( )
    {
        // Plain route to the Normal wrap-up that leaves DarkWrap untouched.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.In( );
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.Out;
        if ( test_0 ) {
            Relay_Normal_297( );
        }
    }

    void Relay_True_254( )
    {
        // Sets DarkWrap and then asks for the dark ending. Only Relay_False_254 is reached from
        // the code shown.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True( out logic_uScriptAct_SetBool_Target_254 );
        DarkWrap = logic_uScriptAct_SetBool_Target_254;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
        if ( test_0 ) {
            Relay_In_258( );
        }
    }

    void Relay_False_254( )
    {
        // DarkWrap is cleared before the dark ending is requested, which makes it a one-shot flag:
        // the next Relay_Out_297 takes the false branch of 256 instead of playing the dark ending
        // again.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False( out logic_uScriptAct_SetBool_Target_254 );
        DarkWrap = logic_uScriptAct_SetBool_Target_254;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
        if ( test_0 ) {
            Relay_In_258( );
        }
    }

    void Relay_In_256( )
    {
        // Runs after each Normal wrap-up (through Relay_Out_297) and after an act break outside
        // the chapter checked at 310.
        logic_uScriptCon_CompareBool_Bool_256 = DarkWrap;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In( logic_uScriptCon_CompareBool_Bool_256 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.False;
        // A raised DarkWrap means a dark ending is owed. It is cleared and played through 254 and
        // 258. Otherwise the chain continues to the DarkEnding check through 257 and 241.
        if ( test_0 ) {
            Relay_False_254( );
        }
        if ( test_1 ) {
            Relay_In_257( );
        }
    }

    void Relay_In_257( )
    {
        // Continues to the DarkEnding check at 241 when the passthrough reports Out.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.In( );
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.Out;
        if ( test_0 ) {
            Relay_In_241( );
        }
    }

    void Relay_In_258( )
    {
        // Last step before the PlayWrapups node plays the dark ending. It is reached only from the
        // SetBool 254 relays.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.In( );
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.Out;
        if ( test_0 ) {
            Relay_Dark_Ending_297( );
        }
    }

    /// <summary>
    /// Of this toggle node's three completion outputs, only OnOut leads anywhere (Relay_Begin_320).
    /// OffOut and ToggleOut end the chain.
    /// </summary>
    void Relay_OnOut_260( )
    {
        this.Relay_Begin_320( );
    }

    void Relay_OffOut_260( )
    {
    }

    void Relay_ToggleOut_260( )
    {
    }

    void Relay_TurnOn_260( )
    {
        // Target and component name come from fields set elsewhere. This relay passes them
        // unchanged.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.TurnOn( logic_uScriptAct_ToggleComponent_Target_260, logic_uScriptAct_ToggleComponent_ComponentName_260 );
    }

    void Relay_TurnOff_260( )
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.TurnOff( logic_uScriptAct_ToggleComponent_Target_260, logic_uScriptAct_ToggleComponent_ComponentName_260 );
    }

    void Relay_Toggle_260( )
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_260.Toggle( logic_uScriptAct_ToggleComponent_Target_260, logic_uScriptAct_ToggleComponent_ComponentName_260 );
    }

    void Relay_In_261( )
    {
        // Reached from Relay_Endgame_Out_240 and leads only to the Normal wrap-up.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.In( );
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.Out;
        if ( test_0 ) {
            Relay_Normal_297( );
        }
    }

    void Relay_In_263( )
    {
        // The _previous mirror is refreshed when the reference has changed or while
        // m_RegisteredForEvents is false. The same pattern recurs for each object field read or
        // written below.
        if ( ( (UnityEngine.Object)CurrentChapter_previous != (UnityEngine.Object)CurrentChapter || m_RegisteredForEvents == false ) ) {
            CurrentChapter_previous = CurrentChapter;
        }
        logic_uScriptCon_CompareGameObjects_A_263 = CurrentChapter;
        // CurrentChapter is side A, and B_263 plus the tag, name and null-report options come from
        // fields set elsewhere.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.In( logic_uScriptCon_CompareGameObjects_A_263, logic_uScriptCon_CompareGameObjects_B_263, logic_uScriptCon_CompareGameObjects_CompareByTag_263, logic_uScriptCon_CompareGameObjects_CompareByName_263, logic_uScriptCon_CompareGameObjects_ReportNull_263 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.Different;
        // Both outcomes end in Relay_EmptyList_212. Only the Same path updates DarkChoice first,
        // through 265, while Different goes through the passthrough at 294.
        if ( test_0 ) {
            Relay_In_265( );
        }
        if ( test_1 ) {
            Relay_In_294( );
        }
    }

    void Relay_In_265( )
    {
        // The value is fetched fresh from the UseObj property at each call, then copied into
        // DarkChoice by the SetGameObject node.
        logic_uScriptAct_SetGameObject_Value_265 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_331_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_265.In( logic_uScriptAct_SetGameObject_Value_265, out logic_uScriptAct_SetGameObject_TargetGameObject_265 );
        DarkChoice = logic_uScriptAct_SetGameObject_TargetGameObject_265;
        if ( ( (UnityEngine.Object)DarkChoice_previous != (UnityEngine.Object)DarkChoice || m_RegisteredForEvents == false ) ) {
            DarkChoice_previous = DarkChoice;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_265.Out;
        // Clears the list at 212 after DarkChoice has been stored.
        if ( test_0 ) {
            Relay_EmptyList_212( );
        }
    }

    void Relay_In_266( )
    {
        if ( ( (UnityEngine.Object)CurrentChapter_previous != (UnityEngine.Object)CurrentChapter || m_RegisteredForEvents == false ) ) {
            CurrentChapter_previous = CurrentChapter;
        }
        // Here CurrentChapter is side A against B_266. A match raises DarkChoiceWrap and goes on
        // to the DarkChoice check; a mismatch adds to the list at 198.
        logic_uScriptCon_CompareGameObjects_A_266 = CurrentChapter;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.In( logic_uScriptCon_CompareGameObjects_A_266, logic_uScriptCon_CompareGameObjects_B_266, logic_uScriptCon_CompareGameObjects_CompareByTag_266, logic_uScriptCon_CompareGameObjects_CompareByName_266, logic_uScriptCon_CompareGameObjects_ReportNull_266 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.Different;
        if ( test_0 ) {
            Relay_True_311( );
        }
        if ( test_1 ) {
            Relay_AddToList_198( );
        }
    }

    void Relay_In_269( )
    {
        // Compares DarkChoice with DarkCareerStoryObj, refreshing both mirrors first. A match adds
        // through list node 272 and a mismatch through list node 273.
        if ( ( (UnityEngine.Object)DarkChoice_previous != (UnityEngine.Object)DarkChoice || m_RegisteredForEvents == false ) ) {
            DarkChoice_previous = DarkChoice;
        }
        logic_uScriptCon_CompareGameObjects_A_269 = DarkChoice;
        if ( ( (UnityEngine.Object)DarkCareerStoryObj_previous != (UnityEngine.Object)DarkCareerStoryObj || m_RegisteredForEvents == false ) ) {
            DarkCareerStoryObj_previous = DarkCareerStoryObj;
        }
        logic_uScriptCon_CompareGameObjects_B_269 = DarkCareerStoryObj;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.In( logic_uScriptCon_CompareGameObjects_A_269, logic_uScriptCon_CompareGameObjects_B_269, logic_uScriptCon_CompareGameObjects_CompareByTag_269, logic_uScriptCon_CompareGameObjects_CompareByName_269, logic_uScriptCon_CompareGameObjects_ReportNull_269 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.Different;
        // Whichever list node is used, the chain then sets Char (316 or 313) and continues to
        // Relay_AddToList_193.
        if ( test_0 ) {
            Relay_AddToList_272( );
        }
        if ( test_1 ) {
            Relay_AddToList_273( );
        }
    }

    void Relay_AddToList_272( )
    {
        // ChapChars is copied into a new list and then an array, so the node works on that array.
        // ChapChars must not be null, because List.AddRange throws ArgumentNullException on a null
        // collection.
        List<System.String> list_0 = new List<System.String>();
        list_0.AddRange( ChapChars );
        logic_uScriptAct_ModifyListString_StringList_272 = list_0.ToArray( );
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_272.AddToList( logic_uScriptAct_ModifyListString_Target_272, ref logic_uScriptAct_ModifyListString_StringList_272, out logic_uScriptAct_ModifyListString_ListCount_272 );
        // The array handed back by ref replaces ChapChars, so the added entry is kept only through
        // this assignment. The count output is stored but not read in this file.
        ChapChars = logic_uScriptAct_ModifyListString_StringList_272;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_272.Out;
        if ( test_0 ) {
            Relay_In_316( );
        }
    }

    void Relay_RemoveFromList_272( )
    {
        // Same copy-modify-store sequence as AddToList_272, but calls RemoveFromList with the same
        // target string.
        List<System.String> list_0 = new List<System.String>();
        list_0.AddRange( ChapChars );
        logic_uScriptAct_ModifyListString_StringList_272 = list_0.ToArray( );
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_272.RemoveFromList( logic_uScriptAct_ModifyListString_Target_272, ref logic_uScriptAct_ModifyListString_StringList_272, out logic_uScriptAct_ModifyListString_ListCount_272 );
        ChapChars = logic_uScriptAct_ModifyListString_StringList_272;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_272.Out;
        if ( test_0 ) {
            Relay_In_316( );
        }
    }

    void Relay_EmptyList_272( )
    {
        // Also copies before calling EmptyList. ChapChars still takes whatever array the node
        // hands back.
        List<System.String> list_0 = new List<System.String>();
        list_0.AddRange( ChapChars );
        logic_uScriptAct_ModifyListString_StringList_272 = list_0.ToArray( );
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_272.EmptyList( logic_uScriptAct_ModifyListString_Target_272, ref logic_uScriptAct_ModifyListString_StringList_272, out logic_uScriptAct_ModifyListString_ListCount_272 );
        ChapChars = logic_uScriptAct_ModifyListString_StringList_272;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_272.Out;
        if ( test_0 ) {
            Relay_In_316( );
        }
    }

    void Relay_AddToList_273( )
    {
        // Node 273 has its own target field, so this branch can add a different string than 272
        // does. It then moves to Char assignment 313 instead of 316.
        List<System.String> list_0 = new List<System.String>();
        list_0.AddRange( ChapChars );
        logic_uScriptAct_ModifyListString_StringList_273 = list_0.ToArray( );
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_273.AddToList( logic_uScriptAct_ModifyListString_Target_273, ref logic_uScriptAct_ModifyListString_StringList_273, out logic_uScriptAct_ModifyListString_ListCount_273 );
        ChapChars = logic_uScriptAct_ModifyListString_StringList_273;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_273.Out;
        if ( test_0 ) {
            Relay_In_313( );
        }
    }

    void Relay_RemoveFromList_273( )
    {
        // Removal counterpart for node 273, followed by the same move to Relay_In_313.
        List<System.String> list_0 = new List<System.String>();
        list_0.AddRange( ChapChars );
        logic_uScriptAct_ModifyListString_StringList_273 = list_0.ToArray( );
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_273.RemoveFromList( logic_uScriptAct_ModifyListString_Target_273, ref logic_uScriptAct_ModifyListString_StringList_273, out logic_uScriptAct_ModifyListString_ListCount_273 );
        ChapChars = logic_uScriptAct_ModifyListString_StringList_273;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_273.Out;
        if ( test_0 ) {
            Relay_In_313( );
        }
    }

    void Relay_EmptyList_273( )
    {
        // Empties the list through node 273 and stores the result back into ChapChars, as the add
        // and remove relays do.
        List<System.String> list_0 = new List<System.String>();
        list_0.AddRange( ChapChars );
        logic_uScriptAct_ModifyListString_StringList_273 = list_0.ToArray( );
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_273.EmptyList( logic_uScriptAct_ModifyListString_Target_273, ref logic_uScriptAct_ModifyListString_StringList_273, out logic_uScriptAct_ModifyListString_ListCount_273 );
        ChapChars = logic_uScriptAct_ModifyListString_StringList_273;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_273.Out;
        if ( test_0 ) {
            Relay_In_313( );
        }
    }

    void Relay_In_276( )
    {
        // Copies Value_276 into CharOpt. It is reached from Relay_In_278, so Char is always set
        // before CharOpt on this path.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276.In( logic_uScriptAct_SetGameObject_Value_276, out logic_uScriptAct_SetGameObject_TargetGameObject_276 );
        CharOpt = logic_uScriptAct_SetGameObject_TargetGameObject_276;
        if ( ( (UnityEngine.Object)CharOpt_previous != (UnityEngine.Object)CharOpt || m_RegisteredForEvents == false ) ) {
            CharOpt_previous = CharOpt;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276.Out;
        if ( test_0 ) {
            // After both character fields are set, the list handled by node 428 is emptied.
            Relay_EmptyList_428( );
        }
    }

    void Relay_In_278( )
    {
        // Sets Char from Value_278 and then chains to CharOpt at 276.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.In( logic_uScriptAct_SetGameObject_Value_278, out logic_uScriptAct_SetGameObject_TargetGameObject_278 );
        Char = logic_uScriptAct_SetGameObject_TargetGameObject_278;
        if ( ( (UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || m_RegisteredForEvents == false ) ) {
            Char_previous = Char;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.Out;
        if ( test_0 ) {
            Relay_In_276( );
        }
    }

    void Relay_In_280( )
    {
        if ( ( (UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || m_RegisteredForEvents == false ) ) {
            Char_previous = Char;
        }
        // Char is side B here against a fixed A_280. A match deletes one preference key and goes
        // on to test CharOpt at 281; a mismatch leaves the chain at Relay_In_147.
        logic_uScriptCon_CompareGameObjects_B_280 = Char;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.In( logic_uScriptCon_CompareGameObjects_A_280, logic_uScriptCon_CompareGameObjects_B_280, logic_uScriptCon_CompareGameObjects_CompareByTag_280, logic_uScriptCon_CompareGameObjects_CompareByName_280, logic_uScriptCon_CompareGameObjects_ReportNull_280 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.Different;
        if ( test_0 ) {
            Relay_In_291( );
        }
        if ( test_1 ) {
            Relay_In_147( );
        }
    }

    void Relay_In_281( )
    {
        if ( ( (UnityEngine.Object)CharOpt_previous != (UnityEngine.Object)CharOpt || m_RegisteredForEvents == false ) ) {
            CharOpt_previous = CharOpt;
        }
        // Second link of the chain: CharOpt against A_281. A match deletes the key at 292 and
        // moves to the PreviousChar test at 282; a mismatch goes to Relay_In_151.
        logic_uScriptCon_CompareGameObjects_B_281 = CharOpt;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.In( logic_uScriptCon_CompareGameObjects_A_281, logic_uScriptCon_CompareGameObjects_B_281, logic_uScriptCon_CompareGameObjects_CompareByTag_281, logic_uScriptCon_CompareGameObjects_CompareByName_281, logic_uScriptCon_CompareGameObjects_ReportNull_281 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Different;
        if ( test_0 ) {
            Relay_In_292( );
        }
        if ( test_1 ) {
            Relay_In_151( );
        }
    }

    void Relay_In_282( )
    {
        if ( ( (UnityEngine.Object)PreviousChar_previous != (UnityEngine.Object)PreviousChar || m_RegisteredForEvents == false ) ) {
            PreviousChar_previous = PreviousChar;
        }
        // Last link: PreviousChar against A_282. A match deletes the key at 293 and continues to
        // 419; a mismatch goes to Relay_In_125.
        logic_uScriptCon_CompareGameObjects_B_282 = PreviousChar;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282.In( logic_uScriptCon_CompareGameObjects_A_282, logic_uScriptCon_CompareGameObjects_B_282, logic_uScriptCon_CompareGameObjects_CompareByTag_282, logic_uScriptCon_CompareGameObjects_CompareByName_282, logic_uScriptCon_CompareGameObjects_ReportNull_282 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282.Different;
        if ( test_0 ) {
            Relay_In_293( );
        }
        if ( test_1 ) {
            Relay_In_125( );
        }
    }

    void Relay_In_283( )
    {
        // Fires the custom event at 317 when the passthrough reports Out.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.In( );
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.Out;
        if ( test_0 ) {
            Relay_SendCustomEvent_317( );
        }
    }

    /// <summary>
    /// Only OffOut is wired: turning the component off goes on to Relay_Hide_219, and the other two
    /// outputs end the chain.
    /// </summary>
    void Relay_OnOut_284( )
    {
    }

    void Relay_OffOut_284( )
    {
        this.Relay_Hide_219( );
    }

    void Relay_ToggleOut_284( )
    {
    }

    void Relay_TurnOn_284( )
    {
        // A new one-element target array is built from local_220_UnityEngine_GameObject on each
        // call, so the node always sees the current value of that field.
        List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
        if ( ( (UnityEngine.Object)local_220_UnityEngine_GameObject_previous != (UnityEngine.Object)local_220_UnityEngine_GameObject || m_RegisteredForEvents == false ) ) {
            local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
        }
        list_0.Add( local_220_UnityEngine_GameObject );
        logic_uScriptAct_ToggleComponent_Target_284 = list_0.ToArray( );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.TurnOn( logic_uScriptAct_ToggleComponent_Target_284, logic_uScriptAct_ToggleComponent_ComponentName_284 );
    }

    void Relay_TurnOff_284( )
    {
        // Same single-target array as TurnOn, rebuilt before TurnOff.
        List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
        if ( ( (UnityEngine.Object)local_220_UnityEngine_GameObject_previous != (UnityEngine.Object)local_220_UnityEngine_GameObject || m_RegisteredForEvents == false ) ) {
            local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
        }
        list_0.Add( local_220_UnityEngine_GameObject );
        logic_uScriptAct_ToggleComponent_Target_284 = list_0.ToArray( );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.TurnOff( logic_uScriptAct_ToggleComponent_Target_284, logic_uScriptAct_ToggleComponent_ComponentName_284 );
    }

    void Relay_Toggle_284( )
    {
        // Same single-target array, rebuilt before Toggle.
        List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
        if ( ( (UnityEngine.Object)local_220_UnityEngine_GameObject_previous != (UnityEngine.Object)local_220_UnityEngine_GameObject || m_RegisteredForEvents == false ) ) {
            local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
        }
        list_0.Add( local_220_UnityEngine_GameObject );
        logic_uScriptAct_ToggleComponent_Target_284 = list_0.ToArray( );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.Toggle( logic_uScriptAct_ToggleComponent_Target_284, logic_uScriptAct_ToggleComponent_ComponentName_284 );
    }

    void Relay_In_285( )
    {
        // Forwards to Relay_In_403 on Out.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_285.In( );
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_285.Out;
        if ( test_0 ) {
            Relay_In_403( );
        }
    }

    void Relay_In_286( )
    {
        // Forwards to Relay_In_166 on Out.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.In( );
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.Out;
        if ( test_0 ) {
            Relay_In_166( );
        }
    }

    void Relay_True_287( )
    {
        // Only the true result moves on, to Relay_In_158.
        this.Relay_In_158( );
    }

    void Relay_False_287( )
    {
        // A false result calls In again, so the check repeats until it reports true.
        this.Relay_In_287( );
    }

    void Relay_In_287( )
    {
        // The Named property is read again on each pass, so a repeat can see a value that has
        // changed since the last check. Interval, single-frame and check-for-false settings come
        // from fields.
        logic_BoolCheck_Bool_287 = property_Named_Detox_ScriptEditor_Parameter_Named_164_Get_Refresh();
        logic_BoolCheck_BoolCheck_287.In( logic_BoolCheck_Bool_287, logic_BoolCheck_Interval_287, logic_BoolCheck_Single_Frame__287, logic_BoolCheck_Check_for_False__287 );
    }

    void Relay_True_288( )
    {
        // Same repeat-until-true pattern as 287, here leading to Relay_In_168.
        this.Relay_In_168( );
    }

    void Relay_False_288( )
    {
        this.Relay_In_288( );
    }

    void Relay_In_288( )
    {
        // Each pass reads the Named_174 property again before handing it to BoolCheck 288.
        logic_BoolCheck_Bool_288 = property_Named_Detox_ScriptEditor_Parameter_Named_174_Get_Refresh();
        logic_BoolCheck_BoolCheck_288.In( logic_BoolCheck_Bool_288, logic_BoolCheck_Interval_288, logic_BoolCheck_Single_Frame__288, logic_BoolCheck_Check_for_False__288 );
    }

    void Relay_In_289( )
    {
        // Forwards to Relay_In_116 on Out.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.In( );
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.Out;
        if ( test_0 ) {
            Relay_In_116( );
        }
    }

    void Relay_True_290( )
    {
        // Same repeat-until-true pattern, leading to Relay_In_118. Relay_False_290 loops back into
        // Relay_In_290.
        this.Relay_In_118( );
    }

    void Relay_False_290( )
    {
        this.Relay_In_290( );
    }

    void Relay_In_290( )
    {
        // Each pass reads the Named_119 property again before handing it to BoolCheck 290.
        logic_BoolCheck_Bool_290 = property_Named_Detox_ScriptEditor_Parameter_Named_119_Get_Refresh();
        logic_BoolCheck_BoolCheck_290.In( logic_BoolCheck_Bool_290, logic_BoolCheck_Interval_290, logic_BoolCheck_Single_Frame__290, logic_BoolCheck_Check_for_False__290 );
    }

    void Relay_In_291( )
    {
        // The key name is taken from local_145_System_String at call time. The chain continues to
        // the CharOpt test only after the node reports Out.
        logic_uScriptAct_DeletePreferenceKey_KeyName_291 = local_145_System_String;
        logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_291.In( logic_uScriptAct_DeletePreferenceKey_KeyName_291 );
        bool test_0 = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_291.Out;
        if ( test_0 ) {
            Relay_In_281( );
        }
    }

    void Relay_In_292( )
    {
        // Deletes the key named by local_149_System_String, then goes on to the PreviousChar test
        // at 282.
        logic_uScriptAct_DeletePreferenceKey_KeyName_292 = local_149_System_String;
        logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_292.In( logic_uScriptAct_DeletePreferenceKey_KeyName_292 );
        bool test_0 = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_292.Out;
        if ( test_0 ) {
            Relay_In_282( );
        }
    }

    void Relay_In_293( )
    {
        // Deletes the key named by local_126_System_String, then goes on to Relay_In_419, ending
        // the three-step chain.
        logic_uScriptAct_DeletePreferenceKey_KeyName_293 = local_126_System_String;
        logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_293.In( logic_uScriptAct_DeletePreferenceKey_KeyName_293 );
        bool test_0 = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_293.Out;
        if ( test_0 ) {
            Relay_In_419( );
        }
    }

    void Relay_In_294( )
    {
        // The Different branch of 263 reaches the list clear at 212 without touching DarkChoice.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294.In( );
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294.Out;
        if ( test_0 ) {
            Relay_EmptyList_212( );
        }
    }

    /// <summary>
    /// Each time the wrap-up node reports Out, the DarkWrap check at 256 runs, which may queue a
    /// dark ending right after a normal wrap-up.
    /// </summary>
    void Relay_Out_297( )
    {
        this.Relay_In_256( );
    }

    /// <summary>
    /// After an act break, the chapter check at 310 decides between Relay_True_343 and the DarkWrap
    /// check.
    /// </summary>
    void Relay_Act_Break_Out_297( )
    {
        this.Relay_In_310( );
    }

    void Relay_Normal_297( )
    {
        // Its completion comes back through Relay_Out_297 and Relay_Act_Break_Out_297.
        logic_PlayWrapups_PlayWrapups_297.Normal( );
    }

    void Relay_Dark_Ending_297( )
    {
        // Reached only through 258, after DarkWrap has been cleared at 254.
        logic_PlayWrapups_PlayWrapups_297.Dark_Ending( );
    }

    void Relay_Act_Break_297( )
    {
        // Reached only through 308, when CurrentChapter matches A_306 on the DarkEnding path.
        logic_PlayWrapups_PlayWrapups_297.Act_Break( );
    }

    void Relay_In_306( )
    {
        if ( ( (UnityEngine.Object)CurrentChapter_previous != (UnityEngine.Object)CurrentChapter || m_RegisteredForEvents == false ) ) {
            CurrentChapter_previous = CurrentChapter;
        }
        // CurrentChapter is side B here against A_306. A match plays an act break through 308; a
        // mismatch goes through 243 to Relay_In_66.
        logic_uScriptCon_CompareGameObjects_B_306 = CurrentChapter;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.In( logic_uScriptCon_CompareGameObjects_A_306, logic_uScriptCon_CompareGameObjects_B_306, logic_uScriptCon_CompareGameObjects_CompareByTag_306, logic_uScriptCon_CompareGameObjects_CompareByName_306, logic_uScriptCon_CompareGameObjects_ReportNull_306 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.Different;
        if ( test_0 ) {
            Relay_In_308( );
        }
        if ( test_1 ) {
            Relay_In_243( );
        }
    }

    void Relay_In_308( )
    {
        // Requests the Act_Break wrap-up on Out.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_308.In( );
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_308.Out;
        if ( test_0 ) {
            Relay_Act_Break_297( );
        }
    }

    void Relay_In_310( )
    {
        // Decides what follows an act break. CurrentChapter matching A_310 leads to
        // Relay_True_343; any other chapter falls back to the DarkWrap check at 256.
        if ( ( (UnityEngine.Object)CurrentChapter_previous != (UnityEngine.Object)CurrentChapter || m_RegisteredForEvents == false ) ) {
            CurrentChapter_previous = CurrentChapter;
        }
        logic_uScriptCon_CompareGameObjects_B_310 = CurrentChapter;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.In( logic_uScriptCon_CompareGameObjects_A_310, logic_uScriptCon_CompareGameObjects_B_310, logic_uScriptCon_CompareGameObjects_CompareByTag_310, logic_uScriptCon_CompareGameObjects_CompareByName_310, logic_uScriptCon_CompareGameObjects_ReportNull_310 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Different;
        if ( test_0 ) {
            Relay_True_343( );
        }
        if ( test_1 ) {
            Relay_In_256( );
        }
    }

    void Relay_True_311( )
    {
        // Raises DarkChoiceWrap before the DarkChoice comparison at 269. It is reached when
        // CurrentChapter matches B_266.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_311.True( out logic_uScriptAct_SetBool_Target_311 );
        DarkChoiceWrap = logic_uScriptAct_SetBool_Target_311;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.Out;
        if ( test_0 ) {
            Relay_In_269( );
        }
    }

    void Relay_False_311( )
    {
        // Clears DarkChoiceWrap but still runs the same DarkChoice comparison.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_311.False( out logic_uScriptAct_SetBool_Target_311 );
        DarkChoiceWrap = logic_uScriptAct_SetBool_Target_311;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.Out;
        if ( test_0 ) {
            Relay_In_269( );
        }
    }

    void Relay_In_313( )
    {
        // Sets Char from Value_313 after the node 273 list change, then adds at 193.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313.In( logic_uScriptAct_SetGameObject_Value_313, out logic_uScriptAct_SetGameObject_TargetGameObject_313 );
        Char = logic_uScriptAct_SetGameObject_TargetGameObject_313;
        if ( ( (UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || m_RegisteredForEvents == false ) ) {
            Char_previous = Char;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313.Out;
        if ( test_0 ) {
            Relay_AddToList_193( );
        }
    }

    void Relay_In_316( )
    {
        // Sets Char from Value_316 after the node 272 list change. It joins the same AddToList_193
        // step as 313.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316.In( logic_uScriptAct_SetGameObject_Value_316, out logic_uScriptAct_SetGameObject_TargetGameObject_316 );
        Char = logic_uScriptAct_SetGameObject_TargetGameObject_316;
        if ( ( (UnityEngine.Object)Char_previous != (UnityEngine.Object)Char || m_RegisteredForEvents == false ) ) {
            Char_previous = Char;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316.Out;
        if ( test_0 ) {
            Relay_AddToList_193( );
        }
    }

    void Relay_SendCustomEvent_317( )
    {
        // Event name, send group and sender come from fields. Relay_In_379 runs only if the node
        // reports Out after sending.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_317.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_317, logic_uScriptAct_SendCustomEvent_sendGroup_317, logic_uScriptAct_SendCustomEvent_EventSender_317 );
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_317.Out;
        if ( test_0 ) {
            Relay_In_379( );
        }
    }
}
