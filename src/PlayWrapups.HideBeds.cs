/*
 * Runs part of a PlayWrapups chain of logic nodes. Each Relay_ method fires one node held in a
 * field and copies its outputs into shared locals such as local_Chars_UnityEngine_GameObjectArray,
 * local_SkipEnabled_System_Boolean, local_DarkPull_System_Boolean and
 * local_EndCam_UnityEngine_GameObject. It then calls the next relay when the node raises the
 * matching output flag. Two bed paths read HideTommyBed and HideMasterBed: one turns the bed
 * objects off and the other turns them on, and each ends at a fixed relay. A DarkEnding path picks
 * a list-size check by StatusTommy, stores the result in local_DarkPull_System_Boolean, and may
 * fall back to comparing and looking up CharOpt in the character list. Calls are synchronous, so a
 * whole downstream chain finishes before the calling relay runs its next statement.
 */
using System.Collections.Generic;

public partial class PlayWrapups : uScriptLogic
{
    /// <summary>
    /// Empties the character list. The node gets a fresh copy of
    /// local_Chars_UnityEngine_GameObjectArray by ref, the returned array replaces the field, and
    /// the count the node reports is kept in logic_uScriptAct_ModifyListGameObject_ListCount_170.
    /// </summary>
    void Relay_EmptyList_170()
    {
        List<UnityEngine.GameObject> local_Chars_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        // List.AddRange throws ArgumentNullException on a null argument, so
        // local_Chars_UnityEngine_GameObjectArray must hold an array, even an empty one, before
        // this runs.
        local_Chars_UnityEngine_GameObjectArray_p.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) local_Chars_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_170 = (UnityEngine.GameObject[] ) local_Chars_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_170.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_170, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_170, out logic_uScriptAct_ModifyListGameObject_ListCount_170 );
        // Writing the ref result back is what lets later readers of this field, such as
        // Relay_TestIfInList_185 and Relay_In_237, see the change.
        local_Chars_UnityEngine_GameObjectArray = (UnityEngine.GameObject[] )logic_uScriptAct_ModifyListGameObject_GameObjectList_170;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_170.Out == true )
        {
            // Relay_Stop_127 and its whole chain complete before Relay_Begin_340 starts, so
            // swapping these two calls changes the order of effects.
            Relay_Stop_127( );
            Relay_Begin_340();
        }
    }
    
    /// <summary>
    /// The passthrough node takes no inputs and carries no data; only its Out flag decides whether
    /// Relay_Stop_27 runs.
    /// </summary>
    void Relay_In_171()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.In( );
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.Out == true )
        {
            Relay_Stop_27( );
        }
    }
    
    /// <summary>
    /// Node 172 stores true in local_SkipEnabled_System_Boolean here and false in Relay_False_172;
    /// either way the chain resumes at Relay_In_295 on Out.
    /// </summary>
    void Relay_True_172()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_172.True( out logic_uScriptAct_SetBool_Target_172 );
        local_SkipEnabled_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_172;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_172.Out == true )
        {
            Relay_In_295();
        }
    }
    
    /// <summary>
    /// Stores false through the same logic_uScriptAct_SetBool_Target_172 buffer used by
    /// Relay_True_172.
    /// </summary>
    void Relay_False_172()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_172.False( out logic_uScriptAct_SetBool_Target_172 );
        local_SkipEnabled_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_172;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_172.Out == true )
        {
            Relay_In_295();
        }
    }
    
    /// <summary>
    /// Node 175 writes the same local_SkipEnabled_System_Boolean as node 172, so whichever of the
    /// two runs last decides its value.
    /// </summary>
    void Relay_True_175()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True( out logic_uScriptAct_SetBool_Target_175 );
        local_SkipEnabled_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_175;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetFalse == true )
        {
            Relay_In_308();
        }
    }
    
    /// <summary>
    /// Stores false through the shared logic_uScriptAct_SetBool_Target_175 buffer, then makes the
    /// same continuation check as Relay_True_175.
    /// </summary>
    void Relay_False_175()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False( out logic_uScriptAct_SetBool_Target_175 );
        local_SkipEnabled_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_175;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetFalse == true )
        {
            Relay_In_308();
        }
    }
    
    /// <summary>
    /// Copies the OptWrapScene parameter into local_Scene_UnityEngine_GameObject through a
    /// SetGameObject node, then hands off to Relay_RemoveFromList_62. The getter is called on each
    /// run, so the current parameter value is used.
    /// </summary>
    void Relay_In_178()
    {
        logic_uScriptAct_SetGameObject_Value_178 = (UnityEngine.GameObject) property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_177_Get_Refresh(  );
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.In( logic_uScriptAct_SetGameObject_Value_178, out logic_uScriptAct_SetGameObject_TargetGameObject_178 );
        local_Scene_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_178;
        #region Variable Filter 
        // After this block local_Scene_UnityEngine_GameObject_previous always equals the current
        // value: it is assigned on a change or while m_RegisteredForEvents is false, and left
        // alone only when the two are already equal.
        if ( local_Scene_UnityEngine_GameObject_previous != local_Scene_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
        }
        #endregion
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.Out == true )
        {
            Relay_RemoveFromList_62();
        }
    }
    
    /// <summary>
    /// Reads the WrapOpt string and lets the SetString node apply the ToUpperCase, ToLowerCase and
    /// TrimWhitespace fields. It stores the result in local_WrapText_System_String, then continues
    /// to Relay_In_178.
    /// </summary>
    void Relay_In_179()
    {
        logic_uScriptAct_SetString_Value_179 = (System.String) property_WrapOpt_Detox_ScriptEditor_Parameter_WrapOpt_176_Get_Refresh(  );
        logic_uScriptAct_SetString_uScriptAct_SetString_179.In( logic_uScriptAct_SetString_Value_179, logic_uScriptAct_SetString_ToUpperCase_179, logic_uScriptAct_SetString_ToLowerCase_179, logic_uScriptAct_SetString_TrimWhitespace_179, out logic_uScriptAct_SetString_Target_179 );
        local_WrapText_System_String = (System.String) logic_uScriptAct_SetString_Target_179;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_179.Out == true )
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Compares node input A_183 with the current CharOpt parameter, using the CompareByTag,
    /// CompareByName and ReportNull fields. Same goes through 190 and 192 to Relay_Random_52;
    /// Different goes to the list lookup in Relay_TestIfInList_185.
    /// </summary>
    void Relay_In_183()
    {
        logic_uScriptCon_CompareGameObjects_B_183 = (UnityEngine.GameObject) property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_184_Get_Refresh(  );
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.In( logic_uScriptCon_CompareGameObjects_A_183, logic_uScriptCon_CompareGameObjects_B_183, logic_uScriptCon_CompareGameObjects_CompareByTag_183, logic_uScriptCon_CompareGameObjects_CompareByName_183, logic_uScriptCon_CompareGameObjects_ReportNull_183 );
        // Both flags are captured before either branch runs, so a downstream relay that fires node
        // 183 again cannot change which branches this call takes. If both are set, both branches
        // run, Same first.
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Different;
        if ( test_0 == true )
        {
            Relay_In_190();
        }
        if ( test_1 == true )
        {
            Relay_TestIfInList_185();
        }
    }
    
    /// <summary>
    /// Looks up the CharOpt parameter in the character list. The target is a one-element array
    /// built from getter 184, the list is a fresh copy of local_Chars_UnityEngine_GameObjectArray,
    /// and the position found goes to logic_uScriptAct_IsInListGameObject_Index_185. InList goes on
    /// to set Char; NotInList joins the Same path at Relay_In_192.
    /// </summary>
    void Relay_TestIfInList_185()
    {
        List<UnityEngine.GameObject> local_Target_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_184_Get_Refresh() );
        logic_uScriptAct_IsInListGameObject_Target_185 = (UnityEngine.GameObject[] ) local_Target_UnityEngine_GameObjectArray_p.ToArray( );
        List<UnityEngine.GameObject> local_Chars_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        // As in Relay_EmptyList_170, AddRange needs a non-null
        // local_Chars_UnityEngine_GameObjectArray.
        local_Chars_UnityEngine_GameObjectArray_p.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) local_Chars_UnityEngine_GameObjectArray );
        logic_uScriptAct_IsInListGameObject_GameObjectList_185 = (UnityEngine.GameObject[] ) local_Chars_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_185.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_185, ref logic_uScriptAct_IsInListGameObject_GameObjectList_185, out logic_uScriptAct_IsInListGameObject_Index_185 );
        // The list comes back by ref and replaces the field, so any change the node makes to it
        // carries forward.
        local_Chars_UnityEngine_GameObjectArray = (UnityEngine.GameObject[] )logic_uScriptAct_IsInListGameObject_GameObjectList_185;
        bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_185.InList;
        bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_185.NotInList;
        if ( test_0 == true )
        {
            Relay_In_188();
        }
        if ( test_1 == true )
        {
            Relay_In_192();
        }
    }
    
    /// <summary>
    /// Sets Char from the CharOpt getter numbered 187, not the 184 used for the lookup. It then
    /// runs 191, 179 and 178 in turn, setting local_WrapText_System_String and
    /// local_Scene_UnityEngine_GameObject, and ends at Relay_RemoveFromList_62.
    /// </summary>
    void Relay_In_188()
    {
        logic_uScriptAct_SetGameObject_Value_188 = (UnityEngine.GameObject) property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_187_Get_Refresh(  );
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.In( logic_uScriptAct_SetGameObject_Value_188, out logic_uScriptAct_SetGameObject_TargetGameObject_188 );
        Char = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_188;
        #region Variable Filter 
        // Same filter as in Relay_In_178; Char_previous equals Char afterwards.
        if ( Char_previous != Char || !m_RegisteredForEvents )
        {
            Char_previous = Char;
        }
        #endregion
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.Out == true )
        {
            Relay_In_191();
        }
    }
    
    void Relay_In_190()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.In( );
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.Out == true )
        {
            Relay_In_192();
        }
    }
    
    void Relay_In_191()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.In( );
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.Out == true )
        {
            Relay_In_179();
        }
    }
    
    /// <summary>
    /// Join point: both the Same result of node 183 and the NotInList result of node 185 reach
    /// Relay_Random_52 through here.
    /// </summary>
    void Relay_In_192()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.In( );
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.Out == true )
        {
            Relay_Random_52();
        }
    }
    
    /// <summary>
    /// Sets the text parameter from Value_195 with the node's case and trim flags, then continues
    /// to Relay_TurnOff_122.
    /// </summary>
    void Relay_In_195()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_195.In( logic_uScriptAct_SetString_Value_195, logic_uScriptAct_SetString_ToUpperCase_195, logic_uScriptAct_SetString_ToLowerCase_195, logic_uScriptAct_SetString_TrimWhitespace_195, out logic_uScriptAct_SetString_Target_195 );
        property_text_Detox_ScriptEditor_Parameter_text_194 = (System.String) logic_uScriptAct_SetString_Target_195;
        // Set_Refresh runs right after the field is assigned and before Relay_TurnOff_122, so the
        // parameter is already refreshed when the downstream chain runs.
        property_text_Detox_ScriptEditor_Parameter_text_194_Set_Refresh( );
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_195.Out == true )
        {
            Relay_TurnOff_122();
        }
    }
    
    /// <summary>
    /// The three output relays of node 196 do nothing. Its continuation is inside TurnOn, TurnOff
    /// and Toggle, each of which goes to Relay_In_134 on Out.
    /// </summary>
    void Relay_OnOut_196()
    {
    }
    
    void Relay_OffOut_196()
    {
    }
    
    void Relay_ToggleOut_196()
    {
    }
    
    /// <summary>
    /// Turns on the single object in local_EndCam_UnityEngine_GameObject, honouring
    /// IgnoreChildren_196, then continues to Relay_In_134. Relay_In_226 fills that field before it
    /// calls Relay_TurnOff_196.
    /// </summary>
    void Relay_TurnOn_196()
    {
        List<UnityEngine.GameObject> local_Target_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        #region Variable Filter 
        // Same filter as in Relay_In_178. It runs before the field is read but does not change
        // local_EndCam_UnityEngine_GameObject itself.
        if ( local_EndCam_UnityEngine_GameObject_previous != local_EndCam_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EndCam_UnityEngine_GameObject_previous = local_EndCam_UnityEngine_GameObject;
        }
        #endregion
        
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) local_EndCam_UnityEngine_GameObject );
        // A new one-element array is built on each call, so the target matches
        // local_EndCam_UnityEngine_GameObject as it is at that moment.
        logic_uScriptAct_Toggle_Target_196 = (UnityEngine.GameObject[] ) local_Target_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.TurnOn( logic_uScriptAct_Toggle_Target_196, logic_uScriptAct_Toggle_IgnoreChildren_196 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_196.Out == true )
        {
            Relay_In_134();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_TurnOn_196 that calls TurnOff on the same single target and also continues
    /// to Relay_In_134.
    /// </summary>
    void Relay_TurnOff_196()
    {
        List<UnityEngine.GameObject> local_Target_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        #region Variable Filter 
        if ( local_EndCam_UnityEngine_GameObject_previous != local_EndCam_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EndCam_UnityEngine_GameObject_previous = local_EndCam_UnityEngine_GameObject;
        }
        #endregion
        
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) local_EndCam_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_196 = (UnityEngine.GameObject[] ) local_Target_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.TurnOff( logic_uScriptAct_Toggle_Target_196, logic_uScriptAct_Toggle_IgnoreChildren_196 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_196.Out == true )
        {
            Relay_In_134();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_TurnOn_196 that flips the object's state with Toggle instead of setting it.
    /// </summary>
    void Relay_Toggle_196()
    {
        List<UnityEngine.GameObject> local_Target_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        #region Variable Filter 
        if ( local_EndCam_UnityEngine_GameObject_previous != local_EndCam_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EndCam_UnityEngine_GameObject_previous = local_EndCam_UnityEngine_GameObject;
        }
        #endregion
        
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) local_EndCam_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_196 = (UnityEngine.GameObject[] ) local_Target_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.Toggle( logic_uScriptAct_Toggle_Target_196, logic_uScriptAct_Toggle_IgnoreChildren_196 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_196.Out == true )
        {
            Relay_In_134();
        }
    }
    
    /// <summary>
    /// Hiding path for the beds. When HideTommyBed (getter 197) is true, node 203 turns its target
    /// off and the chain continues through Relay_OffOut_203 rather than from Relay_TurnOff_203
    /// itself. When false, it passes 207 and 208. Both routes reach Relay_In_202.
    /// </summary>
    void Relay_In_199()
    {
        logic_uScriptCon_CompareBool_Bool_199 = (System.Boolean) property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_197_Get_Refresh(  );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In( logic_uScriptCon_CompareBool_Bool_199 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
        if ( test_0 == true )
        {
            Relay_TurnOff_203();
        }
        if ( test_1 == true )
        {
            Relay_In_207();
        }
    }
    
    /// <summary>
    /// When HideMasterBed is true, Sheets, LanvodexHist and LindaHist are turned off and the chain
    /// resumes in Relay_OffOut_210. When false, control passes through 209 and 211. Both paths end
    /// in Relay_In_35.
    /// </summary>
    void Relay_In_202()
    {
        // Getter 198 is read on each call, so the branch follows the parameter's current value.
        logic_uScriptCon_CompareBool_Bool_202 = (System.Boolean) property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_198_Get_Refresh(  );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In( logic_uScriptCon_CompareBool_Bool_202 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.False;
        if ( test_0 == true )
        {
            Relay_TurnOff_210();
        }
        if ( test_1 == true )
        {
            Relay_In_209();
        }
    }
    
    void Relay_OnOut_203()
    {
    }
    
    /// <summary>
    /// Continuation after node 203 turns its target off. It leads to the HideMasterBed check, the
    /// same place the false branch reaches through 207 and 208.
    /// </summary>
    void Relay_OffOut_203()
    {
        Relay_In_202();
    }
    
    void Relay_ToggleOut_203()
    {
    }
    
    /// <summary>
    /// Node 203 works on logic_uScriptAct_Toggle_Target_203 as already set; unlike node 210, no
    /// target array is built here. None of these three methods calls a further relay.
    /// </summary>
    void Relay_TurnOn_203()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOn( logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203 );}
    
    void Relay_TurnOff_203()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOff( logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203 );}
    
    void Relay_Toggle_203()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.Toggle( logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203 );}
    
    void Relay_In_207()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.In( );
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.Out == true )
        {
            Relay_In_208();
        }
    }
    
    void Relay_In_208()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.In( );
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.Out == true )
        {
            Relay_In_202();
        }
    }
    
    /// <summary>
    /// False branch of HideMasterBed in the hiding path: passes through 209 and 211 to Relay_In_35
    /// without touching the bed objects.
    /// </summary>
    void Relay_In_209()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.In( );
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.Out == true )
        {
            Relay_In_211();
        }
    }
    
    void Relay_OnOut_210()
    {
    }
    
    /// <summary>
    /// Continuation after node 210 turns off Sheets, LanvodexHist and LindaHist; it meets the false
    /// branch at Relay_In_35.
    /// </summary>
    void Relay_OffOut_210()
    {
        Relay_In_35();
    }
    
    void Relay_ToggleOut_210()
    {
    }
    
    /// <summary>
    /// The three getters are read on every call, so the targets reflect the current parameter
    /// values, in the order Sheets, LanvodexHist, LindaHist.
    /// </summary>
    void Relay_TurnOn_210()
    {
        List<UnityEngine.GameObject> local_Target_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_Sheets_Detox_ScriptEditor_Parameter_Sheets_205_Get_Refresh() );
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_204_Get_Refresh() );
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_206_Get_Refresh() );
        logic_uScriptAct_Toggle_Target_210 = (UnityEngine.GameObject[] ) local_Target_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_210.TurnOn( logic_uScriptAct_Toggle_Target_210, logic_uScriptAct_Toggle_IgnoreChildren_210 );}
    
    /// <summary>
    /// Uses the same three getters in the same order as Relay_TurnOn_210. The TurnOff call itself
    /// starts no further relay.
    /// </summary>
    void Relay_TurnOff_210()
    {
        List<UnityEngine.GameObject> local_Target_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_Sheets_Detox_ScriptEditor_Parameter_Sheets_205_Get_Refresh() );
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_204_Get_Refresh() );
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_206_Get_Refresh() );
        logic_uScriptAct_Toggle_Target_210 = (UnityEngine.GameObject[] ) local_Target_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_210.TurnOff( logic_uScriptAct_Toggle_Target_210, logic_uScriptAct_Toggle_IgnoreChildren_210 );}
    
    /// <summary>
    /// Toggle flips each of the three objects separately, so objects in mixed states stay mixed,
    /// each one inverted.
    /// </summary>
    void Relay_Toggle_210()
    {
        List<UnityEngine.GameObject> local_Target_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_Sheets_Detox_ScriptEditor_Parameter_Sheets_205_Get_Refresh() );
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_204_Get_Refresh() );
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_206_Get_Refresh() );
        logic_uScriptAct_Toggle_Target_210 = (UnityEngine.GameObject[] ) local_Target_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_210.Toggle( logic_uScriptAct_Toggle_Target_210, logic_uScriptAct_Toggle_IgnoreChildren_210 );}
    
    void Relay_In_211()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_211.In( );
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_211.Out == true )
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Showing path for the beds, mirroring Relay_In_199 with TurnOn in place of TurnOff. When
    /// HideTommyBed (getter 220) is true, node 218 turns its target on and Relay_OnOut_218 carries
    /// on to Relay_In_221. When false, 217 leads there directly.
    /// </summary>
    void Relay_In_216()
    {
        logic_uScriptCon_CompareBool_Bool_216 = (System.Boolean) property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_220_Get_Refresh(  );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In( logic_uScriptCon_CompareBool_Bool_216 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;
        if ( test_0 == true )
        {
            Relay_TurnOn_218();
        }
        if ( test_1 == true )
        {
            Relay_In_217();
        }
    }
    
    void Relay_In_217()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.In( );
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.Out == true )
        {
            Relay_In_221();
        }
    }
    
    /// <summary>
    /// Only the On output of node 218 continues, which matches the TurnOn call in Relay_In_216; the
    /// Off and Toggle outputs end here.
    /// </summary>
    void Relay_OnOut_218()
    {
        Relay_In_221();
    }
    
    void Relay_OffOut_218()
    {
    }
    
    void Relay_ToggleOut_218()
    {
    }
    
    /// <summary>
    /// Like node 203, node 218 uses its preset target field and calls no relay itself.
    /// </summary>
    void Relay_TurnOn_218()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_218.TurnOn( logic_uScriptAct_Toggle_Target_218, logic_uScriptAct_Toggle_IgnoreChildren_218 );}
    
    void Relay_TurnOff_218()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_218.TurnOff( logic_uScriptAct_Toggle_Target_218, logic_uScriptAct_Toggle_IgnoreChildren_218 );}
    
    void Relay_Toggle_218()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_218.Toggle( logic_uScriptAct_Toggle_Target_218, logic_uScriptAct_Toggle_IgnoreChildren_218 );}
    
    /// <summary>
    /// When HideMasterBed (getter 223) is true, Relay_TurnOn_222 turns on Sheets, LanvodexHist and
    /// LindaHist and Relay_OnOut_222 continues; otherwise 224 is used. Both routes end at
    /// Relay_TurnOff_263.
    /// </summary>
    void Relay_In_221()
    {
        logic_uScriptCon_CompareBool_Bool_221 = (System.Boolean) property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_223_Get_Refresh(  );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In( logic_uScriptCon_CompareBool_Bool_221 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.False;
        if ( test_0 == true )
        {
            Relay_TurnOn_222();
        }
        if ( test_1 == true )
        {
            Relay_In_224();
        }
    }
    
    void Relay_OnOut_222()
    {
        Relay_TurnOff_263();
    }
    
    void Relay_OffOut_222()
    {
    }
    
    void Relay_ToggleOut_222()
    {
    }
    
    /// <summary>
    /// Builds the three targets from getters 213, 212 and 219 rather than node 210's 205, 204 and
    /// 206, keeping the order Sheets, LanvodexHist, LindaHist.
    /// </summary>
    void Relay_TurnOn_222()
    {
        List<UnityEngine.GameObject> local_Target_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_Sheets_Detox_ScriptEditor_Parameter_Sheets_213_Get_Refresh() );
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_212_Get_Refresh() );
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_219_Get_Refresh() );
        logic_uScriptAct_Toggle_Target_222 = (UnityEngine.GameObject[] ) local_Target_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.TurnOn( logic_uScriptAct_Toggle_Target_222, logic_uScriptAct_Toggle_IgnoreChildren_222 );}
    
    /// <summary>
    /// Same three getters and order as Relay_TurnOn_222, with TurnOff; no further relay is called
    /// from here.
    /// </summary>
    void Relay_TurnOff_222()
    {
        List<UnityEngine.GameObject> local_Target_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_Sheets_Detox_ScriptEditor_Parameter_Sheets_213_Get_Refresh() );
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_212_Get_Refresh() );
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_219_Get_Refresh() );
        logic_uScriptAct_Toggle_Target_222 = (UnityEngine.GameObject[] ) local_Target_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.TurnOff( logic_uScriptAct_Toggle_Target_222, logic_uScriptAct_Toggle_IgnoreChildren_222 );}
    
    void Relay_Toggle_222()
    {
        List<UnityEngine.GameObject> local_Target_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_Sheets_Detox_ScriptEditor_Parameter_Sheets_213_Get_Refresh() );
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_LanvodexHist_Detox_ScriptEditor_Parameter_LanvodexHist_212_Get_Refresh() );
        local_Target_UnityEngine_GameObjectArray_p.Add( (UnityEngine.GameObject) property_LindaHist_Detox_ScriptEditor_Parameter_LindaHist_219_Get_Refresh() );
        logic_uScriptAct_Toggle_Target_222 = (UnityEngine.GameObject[] ) local_Target_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_222.Toggle( logic_uScriptAct_Toggle_Target_222, logic_uScriptAct_Toggle_IgnoreChildren_222 );}
    
    /// <summary>
    /// False branch of HideMasterBed in the showing path: it reaches Relay_TurnOff_263 without
    /// changing the bed objects.
    /// </summary>
    void Relay_In_224()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.In( );
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.Out == true )
        {
            Relay_TurnOff_263();
        }
    }
    
    /// <summary>
    /// Loads the EndCam parameter (getter 227) into local_EndCam_UnityEngine_GameObject and only
    /// then calls Relay_TurnOff_196, which reads that field to build its target. Reversing the
    /// order would aim node 196 at the value from before this call.
    /// </summary>
    void Relay_In_226()
    {
        logic_uScriptAct_SetGameObject_Value_226 = (UnityEngine.GameObject) property_EndCam_Detox_ScriptEditor_Parameter_EndCam_227_Get_Refresh(  );
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.In( logic_uScriptAct_SetGameObject_Value_226, out logic_uScriptAct_SetGameObject_TargetGameObject_226 );
        local_EndCam_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_226;
        #region Variable Filter 
        if ( local_EndCam_UnityEngine_GameObject_previous != local_EndCam_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EndCam_UnityEngine_GameObject_previous = local_EndCam_UnityEngine_GameObject;
        }
        #endregion
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.Out == true )
        {
            Relay_TurnOff_196();
        }
    }
    
    /// <summary>
    /// Entry to the DarkEnding path: true goes on to the StatusTommy test in Relay_In_236, false
    /// skips to Relay_In_293.
    /// </summary>
    void Relay_In_234()
    {
        logic_uScriptCon_CompareBool_Bool_234 = (System.Boolean) property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_233_Get_Refresh(  );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In( logic_uScriptCon_CompareBool_Bool_234 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;
        if ( test_0 == true )
        {
            Relay_In_236();
        }
        if ( test_1 == true )
        {
            Relay_In_293();
        }
    }
    
    /// <summary>
    /// Compares StatusTommy with logic_uScriptCon_IntEquality_B_236. Equal leads to the size check
    /// through 237 and 240, which drives node 245; not equal leads to the check through 242 and
    /// 241, which drives node 248.
    /// </summary>
    void Relay_In_236()
    {
        logic_uScriptCon_IntEquality_A_236 = (System.Int32) property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_235_Get_Refresh(  );
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_236.In( logic_uScriptCon_IntEquality_A_236, logic_uScriptCon_IntEquality_B_236 );
        bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_236.EqualTo;
        bool test_1 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_236.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_In_237();
        }
        if ( test_1 == true )
        {
            Relay_In_242();
        }
    }
    
    /// <summary>
    /// Counts local_Chars_UnityEngine_GameObjectArray through a fresh copy and stores the size in
    /// local_239_System_Int32 for Relay_In_240. The same non-null requirement as in
    /// Relay_EmptyList_170 applies.
    /// </summary>
    void Relay_In_237()
    {
        List<UnityEngine.GameObject> local_List_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        local_List_UnityEngine_GameObjectArray_p.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) local_Chars_UnityEngine_GameObjectArray );
        logic_uScriptAct_GetListSizeGameObject_List_237 = (UnityEngine.GameObject[] ) local_List_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_237.In( logic_uScriptAct_GetListSizeGameObject_List_237, out logic_uScriptAct_GetListSizeGameObject_ListSize_237 );
        local_239_System_Int32 = (System.Int32) logic_uScriptAct_GetListSizeGameObject_ListSize_237;
        if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_237.Out == true )
        {
            Relay_In_240();
        }
    }
    
    /// <summary>
    /// Reads the count stored by Relay_In_237, so that method must run first. For example, with 3
    /// objects in the list and B_240 equal to 3, EqualTo leads to Relay_True_245; with 2 objects,
    /// NotEqualTo leads to Relay_False_245.
    /// </summary>
    void Relay_In_240()
    {
        logic_uScriptCon_IntEquality_A_240 = (System.Int32) local_239_System_Int32;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_240.In( logic_uScriptCon_IntEquality_A_240, logic_uScriptCon_IntEquality_B_240 );
        bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_240.EqualTo;
        bool test_1 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_240.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_True_245();
        }
        if ( test_1 == true )
        {
            Relay_False_245();
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_In_240 for the not-equal StatusTommy path. It compares
    /// local_243_System_Int32 from Relay_In_242 with B_241 and picks Relay_True_248 or
    /// Relay_False_248.
    /// </summary>
    void Relay_In_241()
    {
        logic_uScriptCon_IntEquality_A_241 = (System.Int32) local_243_System_Int32;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_241.In( logic_uScriptCon_IntEquality_A_241, logic_uScriptCon_IntEquality_B_241 );
        bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_241.EqualTo;
        bool test_1 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_241.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_True_248();
        }
        if ( test_1 == true )
        {
            Relay_False_248();
        }
    }
    
    /// <summary>
    /// Same count as Relay_In_237 but stored in local_243_System_Int32, kept apart from
    /// local_239_System_Int32 so each path compares its own value.
    /// </summary>
    void Relay_In_242()
    {
        List<UnityEngine.GameObject> local_List_UnityEngine_GameObjectArray_p = new List<UnityEngine.GameObject>();
        local_List_UnityEngine_GameObjectArray_p.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) local_Chars_UnityEngine_GameObjectArray );
        logic_uScriptAct_GetListSizeGameObject_List_242 = (UnityEngine.GameObject[] ) local_List_UnityEngine_GameObjectArray_p.ToArray( );
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_242.In( logic_uScriptAct_GetListSizeGameObject_List_242, out logic_uScriptAct_GetListSizeGameObject_ListSize_242 );
        local_243_System_Int32 = (System.Int32) logic_uScriptAct_GetListSizeGameObject_ListSize_242;
        if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_242.Out == true )
        {
            Relay_In_241();
        }
    }
    
    /// <summary>
    /// Stores true in local_DarkPull_System_Boolean, then branches on the node's SetTrue and
    /// SetFalse outputs. SetTrue continues to Relay_In_252; SetFalse goes to the CharOpt comparison
    /// in Relay_In_183.
    /// </summary>
    void Relay_True_245()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_245.True( out logic_uScriptAct_SetBool_Target_245 );
        local_DarkPull_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_245;
        // Both flags are read before either branch runs; if both were raised, Relay_In_252 would
        // finish before Relay_In_183 starts.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_252();
        }
        if ( test_1 == true )
        {
            Relay_In_183();
        }
    }
    
    /// <summary>
    /// Stores false in local_DarkPull_System_Boolean and applies the same two-way branch as
    /// Relay_True_245, to Relay_In_252 or Relay_In_183.
    /// </summary>
    void Relay_False_245()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_245.False( out logic_uScriptAct_SetBool_Target_245 );
        local_DarkPull_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_245;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_252();
        }
        if ( test_1 == true )
        {
            Relay_In_183();
        }
    }
    
    /// <summary>
    /// Node 248 writes the same local_DarkPull_System_Boolean as node 245. Its SetTrue branch leads
    /// to Relay_In_255 instead of 252, while SetFalse also goes to Relay_In_183.
    /// </summary>
    void Relay_True_248()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_248.True( out logic_uScriptAct_SetBool_Target_248 );
        local_DarkPull_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_248;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_248.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_248.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_255();
        }
        if ( test_1 == true )
        {
            Relay_In_183();
        }
    }
    
    /// <summary>
    /// False setter for node 248, with the same two branches as Relay_True_248.
    /// </summary>
    void Relay_False_248()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_248.False( out logic_uScriptAct_SetBool_Target_248 );
        local_DarkPull_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_248;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_248.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_248.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_255();
        }
        if ( test_1 == true )
        {
            Relay_In_183();
        }
    }
}
