/*
 * Runs one pass of a uScript node graph, started by In(), for the object held in PossObj on the
 * master object's PlayerInputPoss_Component. Each Relay_ method loads its inputs from cached
 * fields or from component getters, calls one node, writes the outputs back through a _Set_Refresh
 * method, and then calls the next relay on whichever outlet fired. An object tagged Human shows a
 * random thought from a status pool or an investigation pool, and refills that pool from its used
 * list once it is empty. Any other object plays a VOSpot AudioSource, can fade a subtitle on the
 * Label-SkipPrompt label, and counts a read. Update steps the delays and fades across frames, and
 * custom events named ExitMemory or SmartPause cancel a subtitle.
 */
using System;
using System.Collections.Generic;
using UnityEngine;



[FriendlyNameAttribute("Read Thoughts", "")]
[NodePathAttribute("Graphs")]
[Serializable]
public class ReadThoughts : uScriptLogic
{
    /// <summary>
    /// Argument type for uScriptEventHandler. It carries no data, so a handler learns only that the
    /// event fired and who sent it.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs( )
        {
        }
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    /// <summary>
    /// Staging slots for the three HUDText.Add arguments: the chosen thought text (held as object),
    /// its color and how long it stays. Relay_Add_0 overwrites all three before each call, so the
    /// initial empty string, black and zero never reach HUDText.
    /// </summary>
    private System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_0 = "";
    private UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_0 = UnityEngine.Color.black;
    private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_0 = (float)0;


        /// <summary>
        /// Set by SetParent and passed on to each node object, so they all share the same owning
        /// GameObject.
        /// </summary>
        UnityEngine.GameObject parentGameObject;

    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
    /// every guard of the form '|| false == m_RegisteredForEvents' takes its branch. The cached
    /// master objects, the label references and the event subscription are then looked up again
    /// instead of kept.
    /// </summary>
    bool m_RegisteredForEvents = false;






    #region Properties
    /// <summary>
    /// Object taken from the Diorama_Component VOSpot field in Relay_In_99. Relay_In_105 sets the
    /// volume of its AudioSource and Relay_Play_97 plays it.
    /// </summary>
    UnityEngine.GameObject local_101_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field is brought into line with its current field by the guard placed after
    /// every assignment. The guards compare them, but no other logic in the class reads them.
    /// </summary>
    UnityEngine.GameObject local_101_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// First direct child of the thought object, found by Relay_In_62. Relay_In_65 sets the
    /// lineWidth of its UILabel.
    /// </summary>
    UnityEngine.GameObject local_64_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_64_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Parent object read from the Diorama_Component in Relay_In_90. The NumRead field of its
    /// DioramaOwner_Component is incremented by Relay_In_93.
    /// </summary>
    UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_92_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object that most component-backed properties read and write through. Relay_In_2 sets it to
    /// PossObj at the start of a pass. Relay_In_85 later repoints it to the Common_Component Owner,
    /// so any use after that step targets the owner.
    /// </summary>
    UnityEngine.GameObject local_Human_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Human_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Copy of local_Human made in Relay_In_331. The subtitle is read from this copy. A fade that
    /// restarts frames later therefore still reads the Subtitle of the object that started it, even
    /// though Relay_In_85 repoints local_Human to the owner.
    /// </summary>
    UnityEngine.GameObject local_HumSub_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_HumSub_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Number of strings left in the thought pool after the chosen one is removed, taken from the
    /// ListCount of ModifyListString node 26 or 50. Relay_In_32 and Relay_In_42 branch on its sign:
    /// above zero shows the thought, and zero refills the pool first.
    /// </summary>
    System.Int32 local_Size_System_Int32 = (int)0;
    /// <summary>
    /// True while a subtitle is showing on the skip-prompt label. Relay_True_118 sets it when a
    /// subtitle starts. Relay_False_133 clears it after the fade-out turns the label off, and
    /// Relay_False_127 clears it on a cancel event. Relay_In_116, Relay_In_140 and Relay_In_143
    /// branch on it.
    /// </summary>
    System.Boolean local_Subbing_System_Boolean = (bool)false;
    /// <summary>
    /// Name of the last custom event received. It is compared against ExitMemory and then
    /// SmartPause.
    /// </summary>
    System.String local_124_System_String = (string)"";
    /// <summary>
    /// Object read from HumanChapterData_Component.Thought. Its HUDText displays the thought, and
    /// the InUse flag of its ThoughtText_Component decides whether a pass may continue.
    /// </summary>
    UnityEngine.GameObject local_Thought_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Thought_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Thought string picked from the status pool or the investigation pool. It is shown, moved
    /// from the pool to the used list, and compared with the Clue.
    /// </summary>
    System.String local_Text_System_String = (string)"";
    /// <summary>
    /// Slots for SetGameObject node 2, which copies PossObj into local_Human in Relay_In_2.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_2 = default(UnityEngine.GameObject);
    
    
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_2 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_2 = true;
    
    
    
    /// <summary>
    /// Buffer for the StatusThoughts array on HumanChapterData_Component. Get_Refresh returns a
    /// fresh copy of the component array. Set_Refresh writes a fresh copy of this buffer back, so
    /// list edits reach the component only when Set_Refresh runs after the buffer has been
    /// assigned.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4 = new string[]{};

    /// <summary>
    /// Reads StatusThoughts from local_Human. If the component is absent it returns an empty array,
    /// which the list nodes then work on as an empty pool. local_Human must already hold a
    /// reference, and Relay_In_2 provides it.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh( )
    {
        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            return new System.Collections.Generic.List<string>( temp.StatusThoughts ).ToArray( );
        }
        else
        {
            return new string[]{};
        }
    }

    /// <summary>
    /// Writes the buffer back as a new array. If local_Human has no HumanChapterData_Component the
    /// write is skipped and the edit is not stored anywhere.
    /// </summary>
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Set_Refresh( )
    {

        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            temp.StatusThoughts = new System.Collections.Generic.List<string>( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4 ).ToArray( );
        }

    }
    /// <summary>
    /// Slots for AccessListString node 5, which picks from StatusThoughts. Index_5 stays 0 and
    /// matters only to the AtIndex relay; the pass itself calls Random.
    /// </summary>
    System.String[] logic_uScriptAct_AccessListString_StringList_5 = new string[]{ };
    System.Int32 logic_uScriptAct_AccessListString_Index_5 = (int)0;
    System.String logic_uScriptAct_AccessListString_Value_5 = (string)"";
    
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5 = new uScriptAct_AccessListString( );
    System.Boolean logic_uScriptAct_AccessListString_Out_5 = true;
    /// <summary>
    /// SetGameObject node 8 copies the Thought reference into local_Thought in Relay_In_8.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_8 = default(UnityEngine.GameObject);
    
    
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_8 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Buffer for HumanChapterData_Component.Thought. The getter returns null when the component is
    /// missing.
    /// </summary>
    UnityEngine.GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_7 = default(UnityEngine.GameObject);

    /// <summary>
    /// Same getter shape as the others: look up the component on local_Human, return its field, or
    /// return the type default when the component is absent.
    /// </summary>
    private UnityEngine.GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_7_Get_Refresh( )
    {
        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            return temp.Thought;
        }
        else
        {
            return null;
        }
    }

    private void property_Thought_Detox_ScriptEditor_Parameter_Thought_7_Set_Refresh( )
    {

        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            temp.Thought = property_Thought_Detox_ScriptEditor_Parameter_Thought_7;
        }

    }
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_8 = true;

    /// <summary>
    /// CompareBool node 10 tests the thought's InUse flag. Only its False outlet is wired, so a
    /// thought that is already in use ends the pass.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_10 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_10 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
    /// <summary>
    /// InUse flag on the ThoughtText_Component of local_Thought. Relay_True_12 sets it to true to
    /// claim the thought display.
    /// </summary>
    System.Boolean property_InUse_Detox_ScriptEditor_Parameter_InUse_11 = (bool)false;

    /// <summary>
    /// Reads InUse from local_Thought. It returns false when the ThoughtText_Component is missing,
    /// which lets the pass continue.
    /// </summary>
    private System.Boolean property_InUse_Detox_ScriptEditor_Parameter_InUse_11_Get_Refresh( )
    {
        ThoughtText_Component temp = local_Thought_UnityEngine_GameObject.GetComponent< ThoughtText_Component >( );
        if ( temp != null )
        {
            return temp.InUse;
        }
        else
        {
            return false;
        }
    }

    private void property_InUse_Detox_ScriptEditor_Parameter_InUse_11_Set_Refresh( )
    {

        ThoughtText_Component temp = local_Thought_UnityEngine_GameObject.GetComponent< ThoughtText_Component >( );
        if ( temp != null )
        {
            temp.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_11;
        }

    }
    /// <summary>
    /// SetBool node 12 produces the true value that Relay_True_12 stores into InUse.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_12 = (bool)false;
    
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_12 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_12 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_12 = true;
    
    /// <summary>
    /// Buffer for HumanChapterData_Component.Clue, the string that Relay_In_16 matches against the
    /// shown thought. It is an empty string when the component is missing.
    /// </summary>
    System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_15 = (string)"";

    private System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_15_Get_Refresh( )
    {
        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            return temp.Clue;
        }
        else
        {
            return "";
        }
    }

    private void property_Clue_Detox_ScriptEditor_Parameter_Clue_15_Set_Refresh( )
    {

        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            temp.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_15;
        }

    }
    
    /// <summary>
    /// CompareString node 16. A is the Clue and B is the shown thought text; only the Same outlet
    /// is wired.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_16 = "";
    System.String logic_uScriptCon_CompareString_B_16 = "";
    System.Boolean logic_uScriptCon_CompareString_Same_16 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_16 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString( );
    /// <summary>
    /// SendCustomEvent node 19 sends the event named ClueUpdate, with local_Human as the sender and
    /// a fixed send group.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_19 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SendCustomEvent_EventName_19 = "ClueUpdate";
    
    
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_19 = (uScriptCustomEvent.SendGroup)( 2 );
    
    
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19 = new uScriptAct_SendCustomEvent( );
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_19 = true;
    /// <summary>
    /// SetBool node 21 supplies the true that marks StoryClueSeen once the clue thought has been
    /// shown.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_21 = (bool)false;
    
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_21 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_21 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_21 = true;
    /// <summary>
    /// CompareBool node 22 chooses the thought pool: True reads the investigation pool and False
    /// reads the status pool.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_22 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_22 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_22 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Investigating flag on the HumanAI_Component of local_Human. It reads false when that
    /// component is absent, which sends the pass to the status pool.
    /// </summary>
    System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23 = (bool)false;

    /// <summary>
    /// Reads Investigating for Relay_In_22. The pool choice is made fresh on every pass.
    /// </summary>
    private System.Boolean property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23_Get_Refresh( )
    {
        HumanAI_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
        if ( temp != null )
        {
            return temp.Investigating;
        }
        else
        {
            return false;
        }
    }

    private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23_Set_Refresh( )
    {

        HumanAI_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
        if ( temp != null )
        {
            temp.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23;
        }

    }
    
    
    
    
    /// <summary>
    /// One-element array holding local_Text. It is rebuilt before each call so that
    /// ModifyListString node 26 removes exactly the chosen string from StatusThoughts.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_26 = new string[]{ };
    
    
    /// <summary>
    /// Buffer for StatusThoughtsUsed, which collects the status thoughts already shown. It is
    /// copied on read and on write like the other array buffers.
    /// </summary>
    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30 = new string[]{};

    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Get_Refresh( )
    {
        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            return new System.Collections.Generic.List<string>( temp.StatusThoughtsUsed ).ToArray( );
        }
        else
        {
            return new string[]{};
        }
    }

    private void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Set_Refresh( )
    {

        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            temp.StatusThoughtsUsed = new System.Collections.Generic.List<string>( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30 ).ToArray( );
        }

    }
    /// <summary>
    /// Working copy of StatusThoughts that node 26 edits by ref. ListCount_26 gives the count
    /// afterwards and is stored in local_Size.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_StringList_26 = new string[]{ };
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_26 = (int)0;
    
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26 = new uScriptAct_ModifyListString( );
    System.Boolean logic_uScriptAct_ModifyListString_Out_26 = true;
    /// <summary>
    /// ModifyListString node 28 appends local_Text to StatusThoughtsUsed; Target_28 holds that
    /// single string.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_28 = new string[]{ };
    
    System.String[] logic_uScriptAct_ModifyListString_StringList_28 = new string[]{ };
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_28 = (int)0;
    
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28 = new uScriptAct_ModifyListString( );
    System.Boolean logic_uScriptAct_ModifyListString_Out_28 = true;
    /// <summary>
    /// IntSignCheck node 32 tests local_Size after a status thought has been removed. Its LessThan
    /// outlet leads nowhere.
    /// </summary>
    System.Int32 logic_uScriptCon_IntSignCheck_A_32 = (int)0;
    
    System.Boolean logic_uScriptCon_IntSignCheck_GreaterThan_32 = true;
    System.Boolean logic_uScriptCon_IntSignCheck_EqualTo_32 = true;
    System.Boolean logic_uScriptCon_IntSignCheck_LessThan_32 = true;
    
    uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_32 = new uScriptCon_IntSignCheck( );
    
    
    /// <summary>
    /// For node 34 the target is the whole StatusThoughtsUsed list, so all used status thoughts go
    /// back into StatusThoughts in one call.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_34 = new string[]{ };
    
    
    
    /// <summary>
    /// Second buffer over the same StatusThoughts field as buffer 4. Only the refill relays of node
    /// 34 use it.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = new string[]{};

    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh( )
    {
        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            return new System.Collections.Generic.List<string>( temp.StatusThoughts ).ToArray( );
        }
        else
        {
            return new string[]{};
        }
    }

    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh( )
    {

        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            temp.StatusThoughts = new System.Collections.Generic.List<string>( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 ).ToArray( );
        }

    }
    
    /// <summary>
    /// Reads StatusThoughtsUsed as the source list for the node 34 refill.
    /// </summary>
    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37 = new string[]{};

    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37_Get_Refresh( )
    {
        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            return new System.Collections.Generic.List<string>( temp.StatusThoughtsUsed ).ToArray( );
        }
        else
        {
            return new string[]{};
        }
    }

    private void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37_Set_Refresh( )
    {

        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            temp.StatusThoughtsUsed = new System.Collections.Generic.List<string>( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37 ).ToArray( );
        }

    }
    System.String[] logic_uScriptAct_ModifyListString_StringList_34 = new string[]{ };
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_34 = (int)0;
    
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34 = new uScriptAct_ModifyListString( );
    System.Boolean logic_uScriptAct_ModifyListString_Out_34 = true;
    
    /// <summary>
    /// Target_38 stays empty. The pass reaches only EmptyList_38, which clears StatusThoughtsUsed
    /// after its entries have been copied back.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_38 = new string[]{ };
    
    /// <summary>
    /// Buffer over StatusThoughtsUsed that node 38 clears.
    /// </summary>
    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39 = new string[]{};

    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Get_Refresh( )
    {
        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            return new System.Collections.Generic.List<string>( temp.StatusThoughtsUsed ).ToArray( );
        }
        else
        {
            return new string[]{};
        }
    }

    private void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Set_Refresh( )
    {

        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            temp.StatusThoughtsUsed = new System.Collections.Generic.List<string>( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39 ).ToArray( );
        }

    }
    System.String[] logic_uScriptAct_ModifyListString_StringList_38 = new string[]{ };
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_38 = (int)0;
    
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38 = new uScriptAct_ModifyListString( );
    System.Boolean logic_uScriptAct_ModifyListString_Out_38 = true;
    
    /// <summary>
    /// Node 41 refills InvestThoughts from the whole InvestThoughtsUsed list. It is the
    /// investigation counterpart of node 34.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_41 = new string[]{ };
    System.String[] logic_uScriptAct_ModifyListString_StringList_41 = new string[]{ };
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_41 = (int)0;
    
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41 = new uScriptAct_ModifyListString( );
    System.Boolean logic_uScriptAct_ModifyListString_Out_41 = true;
    /// <summary>
    /// IntSignCheck node 42 tests local_Size after an investigation thought has been removed.
    /// </summary>
    System.Int32 logic_uScriptCon_IntSignCheck_A_42 = (int)0;
    
    System.Boolean logic_uScriptCon_IntSignCheck_GreaterThan_42 = true;
    System.Boolean logic_uScriptCon_IntSignCheck_EqualTo_42 = true;
    System.Boolean logic_uScriptCon_IntSignCheck_LessThan_42 = true;
    
    uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_42 = new uScriptCon_IntSignCheck( );



    /// <summary>
    /// Buffer for HumanAI_Component.InvestThoughtsUsed. Node 43 appends the shown thought to it.
    /// </summary>
    private string[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55 = new string[]{};

    private string[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Get_Refresh( )
    {
        HumanAI_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
        if ( temp != null )
        {
            return new System.Collections.Generic.List<string>( temp.InvestThoughtsUsed ).ToArray( );
        }
        else
        {
            return new string[]{};
        }
    }

    private void property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Set_Refresh( )
    {

        HumanAI_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
        if ( temp != null )
        {
            temp.InvestThoughtsUsed = new System.Collections.Generic.List<string>( property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55 ).ToArray( );
        }

    }
    
    
    
    
    /// <summary>
    /// One-element target holding local_Text for node 43.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_43 = new string[]{ };
    
    
    System.String[] logic_uScriptAct_ModifyListString_StringList_43 = new string[]{ };
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_43 = (int)0;
    
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43 = new uScriptAct_ModifyListString( );
    System.Boolean logic_uScriptAct_ModifyListString_Out_43 = true;
    /// <summary>
    /// AccessListString node 44 picks from InvestThoughts. Index_44 stays 0 and matters only to
    /// AtIndex.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListString_Index_44 = (int)0;
    
    System.String logic_uScriptAct_AccessListString_Value_44 = (string)"";
    
    
    System.String[] logic_uScriptAct_AccessListString_StringList_44 = new string[]{ };
    
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44 = new uScriptAct_AccessListString( );
    System.Boolean logic_uScriptAct_AccessListString_Out_44 = true;
    
    /// <summary>
    /// Passthrough node 45 forwards the above-zero branch of node 42 to the shared display step.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_45 = true;
    
    
    /// <summary>
    /// Buffer for HumanAI_Component.InvestThoughts. Node 44 reads it and node 50 rewrites it.
    /// </summary>
    private string[] property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54 = new string[]{};

    private string[] property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh( )
    {
        HumanAI_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
        if ( temp != null )
        {
            return new System.Collections.Generic.List<string>( temp.InvestThoughts ).ToArray( );
        }
        else
        {
            return new string[]{};
        }
    }

    private void property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Set_Refresh( )
    {

        HumanAI_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
        if ( temp != null )
        {
            temp.InvestThoughts = new System.Collections.Generic.List<string>( property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54 ).ToArray( );
        }

    }
    /// <summary>
    /// ModifyListString node 50 removes the chosen investigation thought, and its ListCount sets
    /// local_Size.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_50 = new string[]{ };
    
    
    System.String[] logic_uScriptAct_ModifyListString_StringList_50 = new string[]{ };
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_50 = (int)0;
    
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50 = new uScriptAct_ModifyListString( );
    System.Boolean logic_uScriptAct_ModifyListString_Out_50 = true;
    
    /// <summary>
    /// Buffer over InvestThoughtsUsed that supplies the refill source for node 41.
    /// </summary>
    private string[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56 = new string[]{};

    private string[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56_Get_Refresh( )
    {
        HumanAI_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
        if ( temp != null )
        {
            return new System.Collections.Generic.List<string>( temp.InvestThoughtsUsed ).ToArray( );
        }
        else
        {
            return new string[]{};
        }
    }

    private void property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56_Set_Refresh( )
    {

        HumanAI_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
        if ( temp != null )
        {
            temp.InvestThoughtsUsed = new System.Collections.Generic.List<string>( property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56 ).ToArray( );
        }

    }
    /// <summary>
    /// Node 53 clears InvestThoughtsUsed after the refill; Target_53 stays empty.
    /// </summary>
    System.String[] logic_uScriptAct_ModifyListString_Target_53 = new string[]{ };
    System.String[] logic_uScriptAct_ModifyListString_StringList_53 = new string[]{ };
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_53 = (int)0;
    
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53 = new uScriptAct_ModifyListString( );
    System.Boolean logic_uScriptAct_ModifyListString_Out_53 = true;
    /// <summary>
    /// GetAllChildren node 62 lists only the direct children of local_Thought, because recursive is
    /// false. FirstChild becomes local_64.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_62 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetAllChildren_recursive_62 = (bool)false;
    
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_62 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_62 = new UnityEngine.GameObject[]{};
    System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_62 = (int)0;
    
    /// <summary>
    /// Passthrough node 60 is the join point for all four pool branches (status or investigation,
    /// with or without a refill) before Relay_Add_0.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_60 = true;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62 = new uScriptAct_GetAllChildren( );
    System.Boolean logic_uScriptAct_GetAllChildren_Out_62 = true;
    System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_62 = true;
    System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_62 = true;
    
    /// <summary>
    /// Buffer over InvestThoughts that node 41 refills.
    /// </summary>
    private string[] property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57 = new string[]{};

    private string[] property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Get_Refresh( )
    {
        HumanAI_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
        if ( temp != null )
        {
            return new System.Collections.Generic.List<string>( temp.InvestThoughts ).ToArray( );
        }
        else
        {
            return new string[]{};
        }
    }

    private void property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Set_Refresh( )
    {

        HumanAI_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
        if ( temp != null )
        {
            temp.InvestThoughts = new System.Collections.Generic.List<string>( property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57 ).ToArray( );
        }

    }
    
    /// <summary>
    /// Buffer over InvestThoughtsUsed that node 53 clears.
    /// </summary>
    private string[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58 = new string[]{};

    private string[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Get_Refresh( )
    {
        HumanAI_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
        if ( temp != null )
        {
            return new System.Collections.Generic.List<string>( temp.InvestThoughtsUsed ).ToArray( );
        }
        else
        {
            return new string[]{};
        }
    }

    private void property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Set_Refresh( )
    {

        HumanAI_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanAI_Component >( );
        if ( temp != null )
        {
            temp.InvestThoughtsUsed = new System.Collections.Generic.List<string>( property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58 ).ToArray( );
        }

    }
    /// <summary>
    /// Relay_True_21 writes true here when the clue thought is shown.
    /// </summary>
    System.Boolean property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59 = (bool)false;

    private System.Boolean property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59_Get_Refresh( )
    {
        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            return temp.StoryClueSeen;
        }
        else
        {
            return false;
        }
    }

    private void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59_Set_Refresh( )
    {

        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            temp.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59;
        }

    }
    /// <summary>
    /// lineWidth of the UILabel on local_64. It reads 0 when that label is missing.
    /// </summary>
    System.Int32 property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_61 = (int)0;

    /// <summary>
    /// local_64 must be set by Relay_In_62 before this runs. Relay_In_65 runs only on the
    /// ChildrenFound outlet, so the order holds.
    /// </summary>
    private System.Int32 property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_61_Get_Refresh( )
    {
        UILabel temp = local_64_UnityEngine_GameObject.GetComponent< UILabel >( );
        if ( temp != null )
        {
            return temp.lineWidth;
        }
        else
        {
            return 0;
        }
    }

    private void property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_61_Set_Refresh( )
    {

        UILabel temp = local_64_UnityEngine_GameObject.GetComponent< UILabel >( );
        if ( temp != null )
        {
            temp.lineWidth = property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_61;
        }

    }
    /// <summary>
    /// SetInt node 65 copies ThoughtWidth into lineWidth.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_65 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Target_65 = (int)0;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_65 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_65 = true;
    /// <summary>
    /// SetBool node 66 marks ThoughtsDoneOnce when the status pool runs out.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_66 = (bool)false;
    
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_66 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_66 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_66 = true;
    /// <summary>
    /// Flag on HumanChapterData_Component that is set true the first time the status pool empties
    /// and is refilled. It stays true on later refills, because only the True relay of node 66 is
    /// reached.
    /// </summary>
    System.Boolean property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67 = (bool)false;

    private System.Boolean property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67_Get_Refresh( )
    {
        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            return temp.ThoughtsDoneOnce;
        }
        else
        {
            return false;
        }
    }

    private void property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67_Set_Refresh( )
    {

        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            temp.ThoughtsDoneOnce = property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67;
        }

    }
    
    /// <summary>
    /// SetBool node 68 writes false into BookClue, on both the clue path and the read-count path.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_68 = (bool)false;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_68 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_68 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_68 = true;
    /// <summary>
    /// CompareBool node 70 reads StoryClueSeen. Only False continues, so the clue comparison runs
    /// on each pass until the clue has been seen once.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_70 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_70 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_70 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
    /// <summary>
    /// BookClue lives on the ClueManager_Component of Instance_69. SyncUnityHooks fills Instance_69
    /// with uScript_MasterComponent.LatestMaster.
    /// </summary>
    System.Boolean property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69 = (bool)false;
    UnityEngine.GameObject property_BookClue_Detox_ScriptEditor_Parameter_Instance_69 = default(UnityEngine.GameObject);

    /// <summary>
    /// Reads BookClue through Instance_69. Like every master-backed getter here, it needs
    /// SyncUnityHooks to have run first so the instance slot holds the master.
    /// </summary>
    private System.Boolean property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69_Get_Refresh( )
    {
        ClueManager_Component temp = property_BookClue_Detox_ScriptEditor_Parameter_Instance_69.GetComponent< ClueManager_Component >( );
        if ( temp != null )
        {
            return temp.BookClue;
        }
        else
        {
            return false;
        }
    }

    private void property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69_Set_Refresh( )
    {

        ClueManager_Component temp = property_BookClue_Detox_ScriptEditor_Parameter_Instance_69.GetComponent< ClueManager_Component >( );
        if ( temp != null )
        {
            temp.BookClue = property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69;
        }

    }
    /// <summary>
    /// Second reader of StoryClueSeen, used by Relay_In_70.
    /// </summary>
    System.Boolean property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_71 = (bool)false;

    private System.Boolean property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_71_Get_Refresh( )
    {
        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            return temp.StoryClueSeen;
        }
        else
        {
            return false;
        }
    }

    private void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_71_Set_Refresh( )
    {

        HumanChapterData_Component temp = local_Human_UnityEngine_GameObject.GetComponent< HumanChapterData_Component >( );
        if ( temp != null )
        {
            temp.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_71;
        }

    }
    /// <summary>
    /// PossObj on the PlayerInputPoss_Component of the master object. Relay_In_2 copies it into
    /// local_Human.
    /// </summary>
    UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_72 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_72 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_72_Get_Refresh( )
    {
        PlayerInputPoss_Component temp = property_PossObj_Detox_ScriptEditor_Parameter_Instance_72.GetComponent< PlayerInputPoss_Component >( );
        if ( temp != null )
        {
            return temp.PossObj;
        }
        else
        {
            return null;
        }
    }

    private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_72_Set_Refresh( )
    {

        PlayerInputPoss_Component temp = property_PossObj_Detox_ScriptEditor_Parameter_Instance_72.GetComponent< PlayerInputPoss_Component >( );
        if ( temp != null )
        {
            temp.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_72;
        }

    }
    /// <summary>
    /// ThoughtWidth on the Reading_Component of the master. It reads 0 when that component is
    /// absent.
    /// </summary>
    System.Int32 property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_73 = (int)0;
    UnityEngine.GameObject property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_73 = default(UnityEngine.GameObject);

    private System.Int32 property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_73_Get_Refresh( )
    {
        Reading_Component temp = property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_73.GetComponent< Reading_Component >( );
        if ( temp != null )
        {
            return temp.ThoughtWidth;
        }
        else
        {
            return 0;
        }
    }

    private void property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_73_Set_Refresh( )
    {

        Reading_Component temp = property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_73.GetComponent< Reading_Component >( );
        if ( temp != null )
        {
            temp.ThoughtWidth = property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_73;
        }

    }
    /// <summary>
    /// Log node 74 reports that the thought object has no child yet, before the one-frame retry.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_74 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_74 = "ReadThoughts: Thought child not found, delaying a frame and trying again.";
    System.Object[] logic_uScriptAct_Log_Target_74 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_74 = "";
    System.Boolean logic_uScriptAct_Log_Out_74 = true;
    
    /// <summary>
    /// Delay node 75 waits one frame (Duration 0, SingleFrame true) before Relay_In_62 looks for
    /// the child again.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_75 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_75 = (float)0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_75 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Immediate_75 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_75 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_75 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_75 = (bool)false;
    
    /// <summary>
    /// GameObjectHasTag node 76 checks for the Human tag. HasAllTags leads to the thought path, and
    /// MissingTags leads to the audio and subtitle path.
    /// </summary>
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76 = new uScriptCon_GameObjectHasTag( );
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_76 = default(UnityEngine.GameObject);
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_76 = new System.String[]{"Human"};
    System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_76 = true;
    System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_76 = true;
    System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_76 = true;
    
    /// <summary>
    /// CompareGameObjects node 77. B_77 is never assigned, so PossObj is compared with null;
    /// comparing by tag, by name and null reporting are all off.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_77 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_77 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_77 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_77 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_77 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_77 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_77 = true;
    /// <summary>
    /// Separate reader of PossObj, used only by the null check in Relay_In_77.
    /// </summary>
    UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_78 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78_Get_Refresh( )
    {
        PlayerInputPoss_Component temp = property_PossObj_Detox_ScriptEditor_Parameter_Instance_78.GetComponent< PlayerInputPoss_Component >( );
        if ( temp != null )
        {
            return temp.PossObj;
        }
        else
        {
            return null;
        }
    }

    private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78_Set_Refresh( )
    {

        PlayerInputPoss_Component temp = property_PossObj_Detox_ScriptEditor_Parameter_Instance_78.GetComponent< PlayerInputPoss_Component >( );
        if ( temp != null )
        {
            temp.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78;
        }

    }
    /// <summary>
    /// Log node 79 writes the abort message when the null check reports Same, and the pass ends
    /// there.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_79 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_79 = "Aborting ReadThoughts, as PossObj is a Null object. This is likely a fringe race condition.";
    System.Object[] logic_uScriptAct_Log_Target_79 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_79 = "";
    System.Boolean logic_uScriptAct_Log_Out_79 = true;
    
    /// <summary>
    /// Passthrough node 80 sits between node 102 and Relay_In_99 on the non-human path.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_80 = true;
    /// <summary>
    /// ThoughtColor on the General_Component of the master, or black when that component is absent.
    /// It is read fresh for each HUDText.Add.
    /// </summary>
    UnityEngine.Color property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_81 = UnityEngine.Color.black;
    UnityEngine.GameObject property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_81 = default(UnityEngine.GameObject);

    private UnityEngine.Color property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_81_Get_Refresh( )
    {
        General_Component temp = property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_81.GetComponent< General_Component >( );
        if ( temp != null )
        {
            return temp.ThoughtColor;
        }
        else
        {
            return UnityEngine.Color.black;
        }
    }

    private void property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_81_Set_Refresh( )
    {

        General_Component temp = property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_81.GetComponent< General_Component >( );
        if ( temp != null )
        {
            temp.ThoughtColor = property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_81;
        }

    }
    /// <summary>
    /// ThoughtDuration on the same General_Component, or 0 when it is absent. It is passed to
    /// HUDText.Add as the stay time.
    /// </summary>
    float property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_82 = (float)0;
    UnityEngine.GameObject property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_82 = default(UnityEngine.GameObject);

    private System.Single property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_82_Get_Refresh( )
    {
        General_Component temp = property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_82.GetComponent< General_Component >( );
        if ( temp != null )
        {
            return temp.ThoughtDuration;
        }
        else
        {
            return 0f;
        }
    }

    private void property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_82_Set_Refresh( )
    {

        General_Component temp = property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_82.GetComponent< General_Component >( );
        if ( temp != null )
        {
            temp.ThoughtDuration = property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_82;
        }

    }
    /// <summary>
    /// Owner on the Common_Component of local_Human. Relay_In_85 makes it the new local_Human.
    /// </summary>
    UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_83 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_83_Get_Refresh( )
    {
        Common_Component temp = local_Human_UnityEngine_GameObject.GetComponent< Common_Component >( );
        if ( temp != null )
        {
            return temp.Owner;
        }
        else
        {
            return null;
        }
    }

    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_83_Set_Refresh( )
    {

        Common_Component temp = local_Human_UnityEngine_GameObject.GetComponent< Common_Component >( );
        if ( temp != null )
        {
            temp.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_83;
        }

    }
    /// <summary>
    /// SetGameObject node 85 carries out that repoint.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_85 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_85 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_85 = true;
    /// <summary>
    /// Used flag on the Common_Component of local_Human. The read count and ClueUpdate happen only
    /// while it is false, and Relay_True_88 sets it, so each object is counted once.
    /// </summary>
    System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_87 = (bool)false;

    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_87_Get_Refresh( )
    {
        Common_Component temp = local_Human_UnityEngine_GameObject.GetComponent< Common_Component >( );
        if ( temp != null )
        {
            return temp.Used;
        }
        else
        {
            return false;
        }
    }

    private void property_Used_Detox_ScriptEditor_Parameter_Used_87_Set_Refresh( )
    {

        Common_Component temp = local_Human_UnityEngine_GameObject.GetComponent< Common_Component >( );
        if ( temp != null )
        {
            temp.Used = property_Used_Detox_ScriptEditor_Parameter_Used_87;
        }

    }
    /// <summary>
    /// SetBool node 88 sets Used.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_88 = (bool)false;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_88 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_88 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_88 = true;
    
    /// <summary>
    /// CompareBool node 89 tests Used; only the False outlet is wired.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_89 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_89 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_89 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool( );
    /// <summary>
    /// SetGameObject node 90 copies the Diorama_Component Parent into local_92.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_90 = default(UnityEngine.GameObject);
    
    
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_90 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_90 = true;
    /// <summary>
    /// Parent on the Diorama_Component of local_Human, or null when that component is absent.
    /// </summary>
    UnityEngine.GameObject property_Parent_Detox_ScriptEditor_Parameter_Parent_91 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_Parent_Detox_ScriptEditor_Parameter_Parent_91_Get_Refresh( )
    {
        Diorama_Component temp = local_Human_UnityEngine_GameObject.GetComponent< Diorama_Component >( );
        if ( temp != null )
        {
            return temp.Parent;
        }
        else
        {
            return null;
        }
    }

    private void property_Parent_Detox_ScriptEditor_Parameter_Parent_91_Set_Refresh( )
    {

        Diorama_Component temp = local_Human_UnityEngine_GameObject.GetComponent< Diorama_Component >( );
        if ( temp != null )
        {
            temp.Parent = property_Parent_Detox_ScriptEditor_Parameter_Parent_91;
        }

    }
    
    /// <summary>
    /// AddInt node 93. A is fixed at {1} and Relay_In_93 rebuilds B as {NumRead}, so IntResult is
    /// NumRead plus one. For example, NumRead 3 gives a result of 4.
    /// </summary>
    System.Int32 logic_uScriptAct_AddInt_IntResult_93 = (int)0;
    System.Int32[] logic_uScriptAct_AddInt_A_93 = new System.Int32[]{1};
    System.Int32[] logic_uScriptAct_AddInt_B_93 = new System.Int32[]{};
    System.Single logic_uScriptAct_AddInt_FloatResult_93 = (float)0;
    
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_93 = new uScriptAct_AddInt( );
    System.Boolean logic_uScriptAct_AddInt_Out_93 = true;
    
    /// <summary>
    /// NumRead on the DioramaOwner_Component of local_92, or 0 when that component is absent.
    /// </summary>
    private int property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94 = (int)0;

    private System.Int32 property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94_Get_Refresh( )
    {
        DioramaOwner_Component temp = local_92_UnityEngine_GameObject.GetComponent< DioramaOwner_Component >( );
        if ( temp != null )
        {
            return temp.NumRead;
        }
        else
        {
            return 0;
        }
    }

    private void property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94_Set_Refresh( )
    {

        DioramaOwner_Component temp = local_92_UnityEngine_GameObject.GetComponent< DioramaOwner_Component >( );
        if ( temp != null )
        {
            temp.NumRead = property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94;
        }

    }
    /// <summary>
    /// DarkEnding on the Narrative_Component of the master. ClueUpdate is sent only while it is
    /// false.
    /// </summary>
    System.Boolean property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_95 = (bool)false;
    UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_95 = default(UnityEngine.GameObject);

    private System.Boolean property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_95_Get_Refresh( )
    {
        Narrative_Component temp = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_95.GetComponent< Narrative_Component >( );
        if ( temp != null )
        {
            return temp.DarkEnding;
        }
        else
        {
            return false;
        }
    }

    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_95_Set_Refresh( )
    {

        Narrative_Component temp = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_95.GetComponent< Narrative_Component >( );
        if ( temp != null )
        {
            temp.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_95;
        }

    }
    
    /// <summary>
    /// CompareBool node 96 tests DarkEnding; only the False outlet is wired.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_96 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_96 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_96 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
    /// <summary>
    /// SetGameObject node 99 copies VOSpot into local_101.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_99 = default(UnityEngine.GameObject);
    
    
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_99 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_99 = true;
    
    /// <summary>
    /// VOSpot on the Diorama_Component of local_Human, or null when that component is absent.
    /// </summary>
    UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100_Get_Refresh( )
    {
        Diorama_Component temp = local_Human_UnityEngine_GameObject.GetComponent< Diorama_Component >( );
        if ( temp != null )
        {
            return temp.VOSpot;
        }
        else
        {
            return null;
        }
    }

    private void property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100_Set_Refresh( )
    {

        Diorama_Component temp = local_Human_UnityEngine_GameObject.GetComponent< Diorama_Component >( );
        if ( temp != null )
        {
            temp.VOSpot = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100;
        }

    }
    /// <summary>
    /// volume of the AudioSource on local_101, set from VolVoice.
    /// </summary>
    float property_volume_Detox_ScriptEditor_Parameter_volume_103 = (float)0;

    private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_103_Get_Refresh( )
    {
        UnityEngine.AudioSource temp = local_101_UnityEngine_GameObject.GetComponent< UnityEngine.AudioSource >( );
        if ( temp != null )
        {
            return temp.volume;
        }
        else
        {
            return 0f;
        }
    }

    private void property_volume_Detox_ScriptEditor_Parameter_volume_103_Set_Refresh( )
    {

        UnityEngine.AudioSource temp = local_101_UnityEngine_GameObject.GetComponent< UnityEngine.AudioSource >( );
        if ( temp != null )
        {
            temp.volume = property_volume_Detox_ScriptEditor_Parameter_volume_103;
        }

    }
    /// <summary>
    /// Passthrough node 102 takes the MissingTags outlet of node 76.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_102 = true;
    /// <summary>
    /// VolVoice on the AudioMaster_Component of the master. It reads 0 when that component is
    /// absent, and Play then runs at zero volume.
    /// </summary>
    float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_104 = (float)0;
    UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_104 = default(UnityEngine.GameObject);

    private System.Single property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_104_Get_Refresh( )
    {
        AudioMaster_Component temp = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_104.GetComponent< AudioMaster_Component >( );
        if ( temp != null )
        {
            return temp.VolVoice;
        }
        else
        {
            return 0f;
        }
    }

    private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_104_Set_Refresh( )
    {

        AudioMaster_Component temp = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_104.GetComponent< AudioMaster_Component >( );
        if ( temp != null )
        {
            temp.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_104;
        }

    }
    
    /// <summary>
    /// SetFloat node 105 copies VolVoice into the volume slot.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_105 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_105 = (float)0;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_105 = true;
    /// <summary>
    /// CompareBool node 106 tests DioSubs. True shows a subtitle and then counts the read; False
    /// only counts the read.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_106 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_106 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_106 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool( );
    /// <summary>
    /// DioSubs on the MainMenu_Component of the master.
    /// </summary>
    bool property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_107 = (bool)false;
    UnityEngine.GameObject property_DioSubs_Detox_ScriptEditor_Parameter_Instance_107 = default(UnityEngine.GameObject);

    private System.Boolean property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_107_Get_Refresh( )
    {
        MainMenu_Component temp = property_DioSubs_Detox_ScriptEditor_Parameter_Instance_107.GetComponent< MainMenu_Component >( );
        if ( temp != null )
        {
            return temp.DioSubs;
        }
        else
        {
            return false;
        }
    }

    private void property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_107_Set_Refresh( )
    {

        MainMenu_Component temp = property_DioSubs_Detox_ScriptEditor_Parameter_Instance_107.GetComponent< MainMenu_Component >( );
        if ( temp != null )
        {
            temp.DioSubs = property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_107;
        }

    }
    
    /// <summary>
    /// alpha of the UILabel on the Label-SkipPrompt object. Relay_In_108 resets it to 0 before the
    /// label is turned on, so the fade-in starts from transparent.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_109 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);

    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_109_Get_Refresh( )
    {
        UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_109.GetComponent< UILabel >( );
        if ( temp != null )
        {
            return temp.alpha;
        }
        else
        {
            return 0f;
        }
    }

    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_109_Set_Refresh( )
    {

        UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_109.GetComponent< UILabel >( );
        if ( temp != null )
        {
            temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_109;
        }

    }
    
    /// <summary>
    /// SetFloat node 108: Value stays 0.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_108 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_108 = (float)0;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_108 = true;
    /// <summary>
    /// Subtitle on the Diorama_Component of local_HumSub, or an empty string when that component is
    /// absent.
    /// </summary>
    System.String property_Subtitle_Detox_ScriptEditor_Parameter_Subtitle_112 = (string)"";

    private System.String property_Subtitle_Detox_ScriptEditor_Parameter_Subtitle_112_Get_Refresh( )
    {
        Diorama_Component temp = local_HumSub_UnityEngine_GameObject.GetComponent< Diorama_Component >( );
        if ( temp != null )
        {
            return temp.Subtitle;
        }
        else
        {
            return "";
        }
    }

    private void property_Subtitle_Detox_ScriptEditor_Parameter_Subtitle_112_Set_Refresh( )
    {

        Diorama_Component temp = local_HumSub_UnityEngine_GameObject.GetComponent< Diorama_Component >( );
        if ( temp != null )
        {
            temp.Subtitle = property_Subtitle_Detox_ScriptEditor_Parameter_Subtitle_112;
        }

    }
    
    /// <summary>
    /// text of the Label-SkipPrompt UILabel, set to the subtitle.
    /// </summary>
    System.String property_text_Detox_ScriptEditor_Parameter_text_113 = (string)"";
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_113 = default(UnityEngine.GameObject);

    private System.String property_text_Detox_ScriptEditor_Parameter_text_113_Get_Refresh( )
    {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_113.GetComponent< UILabel >( );
        if ( temp != null )
        {
            return temp.text;
        }
        else
        {
            return "";
        }
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_113_Set_Refresh( )
    {

        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_113.GetComponent< UILabel >( );
        if ( temp != null )
        {
            temp.text = property_text_Detox_ScriptEditor_Parameter_text_113;
        }

    }
    /// <summary>
    /// SetString node 111 copies the subtitle unchanged, because the upper-case, lower-case and
    /// trim options are all off.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_111 = (string)"";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_111 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_111 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_111 = (bool)false;
    
    System.String logic_uScriptAct_SetString_Target_111 = (string)"";
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_111 = new uScriptAct_SetString( );
    System.Boolean logic_uScriptAct_SetString_Out_111 = true;
    /// <summary>
    /// alpha of the same label, driven by the fade-in. Its current value is also the starting point
    /// of the fade.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_115 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_115 = default(UnityEngine.GameObject);

    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Get_Refresh( )
    {
        UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_115.GetComponent< UILabel >( );
        if ( temp != null )
        {
            return temp.alpha;
        }
        else
        {
            return 0f;
        }
    }

    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Set_Refresh( )
    {

        UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_115.GetComponent< UILabel >( );
        if ( temp != null )
        {
            temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_115;
        }

    }
    
    /// <summary>
    /// InterpolateFloatLinearSmooth node 114 fades alpha toward endValue 1 over SubFadeInTime with
    /// smoothing on. The loop type and loop count keep their fixed values.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = (float)0;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = (float)0;
    
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_114 = (float)1;
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_114 = (uScript_Lerper.LoopType)( 0 );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_114 = (float)0;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_114 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_114 = (int)-1;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114 = 0f;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_114 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_114 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_114 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_114 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = (bool)false;
    
    /// <summary>
    /// CompareBool node 116 tests local_Subbing when a subtitle starts. True means one is already
    /// showing and will be replaced; False starts a new one.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_116 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_116 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
    /// <summary>
    /// SetBool node 118 sets local_Subbing when a new subtitle starts.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_118 = (bool)false;
    
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_118 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_118 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_118 = true;
    /// <summary>
    /// SubFadeInTime on the General_Component of the master, or 0 when that component is absent.
    /// </summary>
    float property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119 = (float)0;
    UnityEngine.GameObject property_SubFadeInTime_Detox_ScriptEditor_Parameter_Instance_119 = default(UnityEngine.GameObject);

    private System.Single property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119_Get_Refresh( )
    {
        General_Component temp = property_SubFadeInTime_Detox_ScriptEditor_Parameter_Instance_119.GetComponent< General_Component >( );
        if ( temp != null )
        {
            return temp.SubFadeInTime;
        }
        else
        {
            return 0f;
        }
    }

    private void property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119_Set_Refresh( )
    {

        General_Component temp = property_SubFadeInTime_Detox_ScriptEditor_Parameter_Instance_119.GetComponent< General_Component >( );
        if ( temp != null )
        {
            temp.SubFadeInTime = property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119;
        }

    }
    
    /// <summary>
    /// SubFadeOutTime, the length of the node 130 fade-out.
    /// </summary>
    float property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120 = (float)0;
    UnityEngine.GameObject property_SubFadeOutTime_Detox_ScriptEditor_Parameter_Instance_120 = default(UnityEngine.GameObject);

    private System.Single property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120_Get_Refresh( )
    {
        General_Component temp = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_Instance_120.GetComponent< General_Component >( );
        if ( temp != null )
        {
            return temp.SubFadeOutTime;
        }
        else
        {
            return 0f;
        }
    }

    private void property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120_Set_Refresh( )
    {

        General_Component temp = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_Instance_120.GetComponent< General_Component >( );
        if ( temp != null )
        {
            temp.SubFadeOutTime = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120;
        }

    }
    
    /// <summary>
    /// SubHoldTime, how long Delay node 122 keeps the subtitle up before the fade-out begins.
    /// </summary>
    float property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121 = (float)0;
    UnityEngine.GameObject property_SubHoldTime_Detox_ScriptEditor_Parameter_Instance_121 = default(UnityEngine.GameObject);

    private System.Single property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121_Get_Refresh( )
    {
        General_Component temp = property_SubHoldTime_Detox_ScriptEditor_Parameter_Instance_121.GetComponent< General_Component >( );
        if ( temp != null )
        {
            return temp.SubHoldTime;
        }
        else
        {
            return 0f;
        }
    }

    private void property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121_Set_Refresh( )
    {

        General_Component temp = property_SubHoldTime_Detox_ScriptEditor_Parameter_Instance_121.GetComponent< General_Component >( );
        if ( temp != null )
        {
            temp.SubHoldTime = property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121;
        }

    }
    /// <summary>
    /// Delay node 122 counts SubHoldTime. SingleFrame is false, so the Duration value is used.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_122 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_122 = (float)0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_122 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_Immediate_122 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_122 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_122 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_122 = (bool)false;
    
    /// <summary>
    /// Sender and name of the last custom event, copied in Instance_OnCustomEvent_123. Instance_123
    /// is the master object whose uScript_CustomEvent this class listens to.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_123 = (string)"";
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_123 = default(UnityEngine.GameObject);
    
    
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_123 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareString node 125 checks for ExitMemory. Any other name falls through to the SmartPause
    /// check.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_125 = "";
    System.String logic_uScriptCon_CompareString_B_125 = "ExitMemory";
    System.Boolean logic_uScriptCon_CompareString_Same_125 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_125 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_125 = new uScriptCon_CompareString( );
    /// <summary>
    /// SetBool node 127 clears local_Subbing when a cancel event arrives.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_127 = (bool)false;
    
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_127 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_127 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_127 = true;
    
    
    
    /// <summary>
    /// Toggle node 128 turns the skip-prompt label on. Target_128 has a single slot that
    /// SyncUnityHooks fills, and its OnOut event, wired in Awake, continues to Relay_In_111.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_128 = new uScriptAct_Toggle( );
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_128 = (bool)false;
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_128 = new UnityEngine.GameObject[1];
    System.Boolean logic_uScriptAct_Toggle_Out_128 = true;
    
    /// <summary>
    /// Toggle node 129 turns the label off on a cancel. Its OffOut event runs Relay_Stop_114.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_129 = new uScriptAct_Toggle( );
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_129 = (bool)false;
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_129 = new UnityEngine.GameObject[1];
    System.Boolean logic_uScriptAct_Toggle_Out_129 = true;
    /// <summary>
    /// InterpolateFloatLinearSmooth node 130 fades alpha toward endValue 0 over SubFadeOutTime.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = (float)0;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130 = (float)0;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = (float)0;
    
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130 = new uScriptAct_InterpolateFloatLinearSmooth( );
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130 = (uScript_Lerper.LoopType)( 0 );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130 = (float)0;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130 = (int)-1;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 = 0f;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_130 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_130 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_130 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_130 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = (bool)false;
    /// <summary>
    /// SetBool node 133 clears local_Subbing after the fade-out turns the label off.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_133 = (bool)false;
    
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_133 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_133 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_133 = true;
    
    
    
    /// <summary>
    /// Toggle node 134 turns the label off when the fade-out finishes. Its OffOut event runs
    /// Relay_False_133.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_134 = new uScriptAct_Toggle( );
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_134 = (bool)false;
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_134 = new UnityEngine.GameObject[1];
    System.Boolean logic_uScriptAct_Toggle_Out_134 = true;
    
    /// <summary>
    /// Passthroughs 135 and 136 chain the replace outlet of node 116 to Relay_Stop_114. Passthrough
    /// 137 links node 140 back to Relay_In_111.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_135 = true;
    
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_136 = true;
    
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_137 = true;
    
    /// <summary>
    /// SetFloat node 138: Value stays 0, so a cancel makes the label transparent at once.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_138 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_138 = (float)0;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_138 = true;
    /// <summary>
    /// CompareBool node 140 runs after the fade-out stops. True means a subtitle is still wanted
    /// and restarts at Relay_In_111; False ends the chain.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_140 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_140 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_140 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
    /// <summary>
    /// alpha of the label, driven by the fade-out.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_131 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_131 = default(UnityEngine.GameObject);

    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Get_Refresh( )
    {
        UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_131.GetComponent< UILabel >( );
        if ( temp != null )
        {
            return temp.alpha;
        }
        else
        {
            return 0f;
        }
    }

    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Set_Refresh( )
    {

        UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_131.GetComponent< UILabel >( );
        if ( temp != null )
        {
            temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_131;
        }

    }
    
    /// <summary>
    /// CompareString node 142 checks for SmartPause. Only the Same outlet is wired, so any other
    /// name is ignored.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_142 = "";
    System.String logic_uScriptCon_CompareString_B_142 = "SmartPause";
    System.Boolean logic_uScriptCon_CompareString_Same_142 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_142 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_142 = new uScriptCon_CompareString( );
    /// <summary>
    /// CompareBool node 143 lets a cancel act only while local_Subbing is true.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_143 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_True_143 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_143 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Passthrough node 144 carries an ExitMemory match into node 143.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_144 = true;
    /// <summary>
    /// alpha of the label that is set to 0 on a cancel.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_139 = (float)0;
    UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_139 = default(UnityEngine.GameObject);

    private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_139_Get_Refresh( )
    {
        UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_139.GetComponent< UILabel >( );
        if ( temp != null )
        {
            return temp.alpha;
        }
        else
        {
            return 0f;
        }
    }

    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_139_Set_Refresh( )
    {

        UILabel temp = property_alpha_Detox_ScriptEditor_Parameter_Instance_139.GetComponent< UILabel >( );
        if ( temp != null )
        {
            temp.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_139;
        }

    }
    
    /// <summary>
    /// SetString node 145: Value stays empty, so a cancel blanks the label text.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_145 = (string)"";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_145 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_145 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_145 = (bool)false;
    
    System.String logic_uScriptAct_SetString_Target_145 = (string)"";
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_145 = new uScriptAct_SetString( );
    System.Boolean logic_uScriptAct_SetString_Out_145 = true;
    /// <summary>
    /// text of the label, written by node 145.
    /// </summary>
    System.String property_text_Detox_ScriptEditor_Parameter_text_146 = (string)"";
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_146 = default(UnityEngine.GameObject);

    private System.String property_text_Detox_ScriptEditor_Parameter_text_146_Get_Refresh( )
    {
        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_146.GetComponent< UILabel >( );
        if ( temp != null )
        {
            return temp.text;
        }
        else
        {
            return "";
        }
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_146_Set_Refresh( )
    {

        UILabel temp = property_text_Detox_ScriptEditor_Parameter_Instance_146.GetComponent< UILabel >( );
        if ( temp != null )
        {
            temp.text = property_text_Detox_ScriptEditor_Parameter_text_146;
        }

    }
    
    /// <summary>
    /// SetGameObject node 331 copies local_Human into local_HumSub.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_331 = default(UnityEngine.GameObject);
    
    
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_331 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_331 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_331 = true;
    /// <summary>
    /// Passthrough node 337 carries the DioSubs False outlet to the read count.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_337 = true;
    #endregion





    #region Statics
    #endregion


    /// <summary>
    /// Stores the owning object and hands the same GameObject to each node object listed below, so
    /// they all act for one parent.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_32.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_42.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_65.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_74.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_75.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_79.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_93.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_111.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_122.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_125.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_142.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_145.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_331.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.SetParent(g);
    }


    
    /// <summary>
    /// Subscribes to the On, Off and Toggle events of the three toggle nodes before anything runs;
    /// OnDestroy removes the same nine handlers. Without them, turning the label on or off would
    /// not continue the subtitle chain, because that chain resumes only from these events.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_128);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_128);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_128);
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_129);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_129);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_129);
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_134);
        
    }
    /// <summary>
    /// Fills the cached master and label slots. Unity calls OnEnable before Start, so the flag is
    /// normally already true here and only slots that are still null get filled.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();



        m_RegisteredForEvents = true;
    }


    
    /// <summary>
    /// RegisterForUnityHooks subscribes to custom events while the flag is still false, and only
    /// then is the flag set. Reversing the two would skip the subscription, because the listener
    /// acts only when the flag is false or its slot is null.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Removes the custom-event handler and clears the flag, so the next OnEnable looks up the
    /// master again and subscribes afresh instead of keeping the old reference.
    /// </summary>
    public void OnDisable()
    {  
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each frame, first retries the event subscription in case the master was missing, then steps
    /// whichever delays and fades have set their Driven flag. A flag stays true until the node's
    /// own driven call returns false, so a fade started by Relay_Begin_114 is stepped here every
    /// frame until it is done.
    /// </summary>
    public void Update()
    {
    SyncEventListeners();

        
        
        if ( logic_uScriptAct_Delay_DrivenDelay_75 ) {
            Relay_DrivenDelay_75();
        }
        
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 ) {
            Relay_Driven_114();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_122 ) {
            Relay_DrivenDelay_122();
        }
        
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 ) {
            Relay_Driven_130();
        }
    }
    
    /// <summary>
    /// Removes the nine toggle handlers added in Awake. The custom-event handler is removed
    /// separately, in OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_128);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_128);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_128);
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_129);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_129);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_129);
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_134);
        
    }




    /// <summary>
    /// Called by the master's uScript_CustomEvent for each custom event. It copies the sender and
    /// name, then checks the name against ExitMemory and SmartPause.
    /// </summary>
    void Instance_OnCustomEvent_123(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_123 = e.Sender;
        
        event_UnityEngine_GameObject_EventName_123 = e.EventName;
Relay_OnCustomEvent_123();    }
    
    /// <summary>
    /// Toggle event adapters. Each forwards to its Relay_ method; only OnOut_128, OffOut_129 and
    /// OffOut_134 lead anywhere.
    /// </summary>
    void uScriptAct_Toggle_OnOut_128(object o, System.EventArgs e)
    {
        Relay_OnOut_128();
    }
    
    void uScriptAct_Toggle_OffOut_128(object o, System.EventArgs e)
    {
        Relay_OffOut_128();
    }
    
    void uScriptAct_Toggle_ToggleOut_128(object o, System.EventArgs e)
    {
        Relay_ToggleOut_128();
    }
    
    void uScriptAct_Toggle_OnOut_129(object o, System.EventArgs e)
    {
        Relay_OnOut_129();
    }
    
    void uScriptAct_Toggle_OffOut_129(object o, System.EventArgs e)
    {
        Relay_OffOut_129();
    }
    
    void uScriptAct_Toggle_ToggleOut_129(object o, System.EventArgs e)
    {
        Relay_ToggleOut_129();
    }
    
    void uScriptAct_Toggle_OnOut_134(object o, System.EventArgs e)
    {
        Relay_OnOut_134();
    }
    
    void uScriptAct_Toggle_OffOut_134(object o, System.EventArgs e)
    {
        Relay_OffOut_134();
    }
    
    void uScriptAct_Toggle_ToggleOut_134(object o, System.EventArgs e)
    {
        Relay_ToggleOut_134();
    }
    
    /// <summary>
    /// Fills each master-backed Instance slot with uScript_MasterComponent.LatestMaster and each
    /// label slot with GameObject.Find on Label-SkipPrompt, but only when the slot is null or the
    /// class is not yet registered. GameObject.Find returns only active objects, so the label must
    /// be active when this runs for its slots to fill.
    /// </summary>
    void SyncUnityHooks() {
             SyncEventListeners();
        
        if ( null == property_BookClue_Detox_ScriptEditor_Parameter_Instance_69 || false == m_RegisteredForEvents ) { 
            property_BookClue_Detox_ScriptEditor_Parameter_Instance_69 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_72 || false == m_RegisteredForEvents ) { 
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_72 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_73 || false == m_RegisteredForEvents ) { 
            property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_73 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_78 || false == m_RegisteredForEvents ) { 
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_78 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_81 || false == m_RegisteredForEvents ) { 
            property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_81 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_82 || false == m_RegisteredForEvents ) { 
            property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_95 || false == m_RegisteredForEvents ) { 
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_95 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_104 || false == m_RegisteredForEvents ) { 
            property_VolVoice_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_DioSubs_Detox_ScriptEditor_Parameter_Instance_107 || false == m_RegisteredForEvents ) { 
            property_DioSubs_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_109 || false == m_RegisteredForEvents ) { 
            property_alpha_Detox_ScriptEditor_Parameter_Instance_109 = GameObject.Find("Label-SkipPrompt");
        }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_113 || false == m_RegisteredForEvents ) { 
            property_text_Detox_ScriptEditor_Parameter_Instance_113 = GameObject.Find("Label-SkipPrompt");
        }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_115 || false == m_RegisteredForEvents ) { 
            property_alpha_Detox_ScriptEditor_Parameter_Instance_115 = GameObject.Find("Label-SkipPrompt");
        }
        if ( null == property_SubFadeInTime_Detox_ScriptEditor_Parameter_Instance_119 || false == m_RegisteredForEvents ) { 
            property_SubFadeInTime_Detox_ScriptEditor_Parameter_Instance_119 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_SubFadeOutTime_Detox_ScriptEditor_Parameter_Instance_120 || false == m_RegisteredForEvents ) { 
            property_SubFadeOutTime_Detox_ScriptEditor_Parameter_Instance_120 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_SubHoldTime_Detox_ScriptEditor_Parameter_Instance_121 || false == m_RegisteredForEvents ) { 
            property_SubHoldTime_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_131 || false == m_RegisteredForEvents ) { 
            property_alpha_Detox_ScriptEditor_Parameter_Instance_131 = GameObject.Find("Label-SkipPrompt");
        }
        if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_139 || false == m_RegisteredForEvents ) { 
            property_alpha_Detox_ScriptEditor_Parameter_Instance_139 = GameObject.Find("Label-SkipPrompt");
        }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_146 || false == m_RegisteredForEvents ) { 
            property_text_Detox_ScriptEditor_Parameter_Instance_146 = GameObject.Find("Label-SkipPrompt");
        }
        if ( null == logic_uScriptAct_Toggle_Target_128[ 0 ] || false == m_RegisteredForEvents ) { 
            logic_uScriptAct_Toggle_Target_128[ 0 ] = GameObject.Find("Label-SkipPrompt");
        }
        if ( null == logic_uScriptAct_Toggle_Target_129[ 0 ] || false == m_RegisteredForEvents ) { 
            logic_uScriptAct_Toggle_Target_129[ 0 ] = GameObject.Find("Label-SkipPrompt");
        }
        if ( null == logic_uScriptAct_Toggle_Target_134[ 0 ] || false == m_RegisteredForEvents ) { 
            logic_uScriptAct_Toggle_Target_134[ 0 ] = GameObject.Find("Label-SkipPrompt");
        }
        // Brings the _previous mirrors into line with the current locals.
        if ( local_Thought_UnityEngine_GameObject_previous != local_Thought_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_Thought_UnityEngine_GameObject_previous = local_Thought_UnityEngine_GameObject;
        }
        if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        if ( local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        if ( local_Human_UnityEngine_GameObject_previous != local_Human_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_Human_UnityEngine_GameObject_previous = local_Human_UnityEngine_GameObject;
        }
        if ( local_HumSub_UnityEngine_GameObject_previous != local_HumSub_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_HumSub_UnityEngine_GameObject_previous = local_HumSub_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Subscribes to custom events and brings the _previous mirrors into line. Unlike
    /// SyncUnityHooks, it does not refill the Instance slots.
    /// </summary>
    void RegisterForUnityHooks() {
        SyncEventListeners();
        
        if ( local_Thought_UnityEngine_GameObject_previous != local_Thought_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_Thought_UnityEngine_GameObject_previous = local_Thought_UnityEngine_GameObject;
        }
        if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        if ( local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        if ( local_Human_UnityEngine_GameObject_previous != local_Human_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_Human_UnityEngine_GameObject_previous = local_Human_UnityEngine_GameObject;
        }
        if ( local_HumSub_UnityEngine_GameObject_previous != local_HumSub_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_HumSub_UnityEngine_GameObject_previous = local_HumSub_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Hooks Instance_OnCustomEvent_123 onto the master's uScript_CustomEvent. It acts only when
    /// the slot is null or the flag is false, so calls from Update after registration do nothing.
    /// If LatestMaster is null, the next frame tries again.
    /// </summary>
    void SyncEventListeners() {
        if ( null == event_UnityEngine_GameObject_Instance_123 || false == m_RegisteredForEvents ) { 
            event_UnityEngine_GameObject_Instance_123 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_123 ) {
                uScript_CustomEvent instance = event_UnityEngine_GameObject_Instance_123.GetComponent<uScript_CustomEvent>();
                if ( null == instance ) {
                    // Adds a uScript_CustomEvent when the master lacks one, so there is always an
                    // event to subscribe to.
                    instance = event_UnityEngine_GameObject_Instance_123.AddComponent<uScript_CustomEvent>( );
                }
                if ( null != instance ) {
                    instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_123);
                }
            }
        }
}

    /// <summary>
    /// Removes the handler if the master and its uScript_CustomEvent still exist. The slot keeps
    /// its reference, and SyncEventListeners replaces it later because the flag becomes false.
    /// </summary>
    void UnregisterEventListeners() {
        if ( null != event_UnityEngine_GameObject_Instance_123 ) {
            uScript_CustomEvent instance = event_UnityEngine_GameObject_Instance_123.GetComponent<uScript_CustomEvent>();
            if ( null != instance ) {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_123);
            }
        }
    }

    /// <summary>
    /// Entry point for one pass. Everything runs synchronously from here except the delays and
    /// fades, which Update carries on over later frames.
    /// </summary>
    [FriendlyNameAttribute("In", "")]
    public void In()
    {
        Relay_In_77();
    }

    /// <summary>
    /// Shows local_Text on the thought's HUDText in ThoughtColor for ThoughtDuration, reading both
    /// values from the master each time, then goes to Relay_In_62 to size the thought label. If
    /// local_Thought has no HUDText nothing is shown, but the chain still continues.
    /// </summary>
    void Relay_Add_0()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_0 = local_Text_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_0 = property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_81_Get_Refresh();
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_0 = property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_82_Get_Refresh();
        HUDText temp = local_Thought_UnityEngine_GameObject.GetComponent< HUDText >( );
        if ( temp != null )
        {
            temp.Add(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_0, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_0, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_0);
        }
        Relay_In_62();
    }

    
    /// <summary>
    /// Empty relay; it continues nothing.
    /// </summary>
    void Relay_Connection_1()
    {
        {
        }
    }

    /// <summary>
    /// Copies PossObj into local_Human, the object that later HumanChapterData, HumanAI, Common and
    /// Diorama reads use, and then checks its tag in Relay_In_76 when node 2 reports Out.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_SetGameObject_Value_2 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_72_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.In(logic_uScriptAct_SetGameObject_Value_2, out logic_uScriptAct_SetGameObject_TargetGameObject_2);
        
        local_Human_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_2;
        if ( local_Human_UnityEngine_GameObject_previous != local_Human_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_Human_UnityEngine_GameObject_previous = local_Human_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_76();
        }   }

    /// <summary>
    /// First_5, Last_5, Random_5 and AtIndex_5 share one shape: rebuild the list from
    /// StatusThoughts, let node 5 put one entry into local_Text, and on Out remove it through
    /// Relay_RemoveFromList_26. Relay_In_22 calls only Random_5.
    /// </summary>
    void Relay_First_5()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh() );
            logic_uScriptAct_AccessListString_StringList_5 = list.ToArray( );
        }
        
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.First( logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5 );
        
        local_Text_System_String = logic_uScriptAct_AccessListString_Value_5;
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out;
        
        if ( test_0 == true )
        {
            Relay_RemoveFromList_26();
        }   }

    void Relay_Last_5()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh() );
            logic_uScriptAct_AccessListString_StringList_5 = list.ToArray( );
        }
        
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Last( logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5 );
        
        local_Text_System_String = logic_uScriptAct_AccessListString_Value_5;
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out;
        
        if ( test_0 == true )
        {
            Relay_RemoveFromList_26();
        }   }

    /// <summary>
    /// Picks a random status thought. For example, StatusThoughts {A, B, C} may give local_Text =
    /// B, which is then removed from the pool.
    /// </summary>
    void Relay_Random_5()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh() );
            logic_uScriptAct_AccessListString_StringList_5 = list.ToArray( );
        }
        
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Random( logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5 );
        
        local_Text_System_String = logic_uScriptAct_AccessListString_Value_5;
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out;
        
        if ( test_0 == true )
        {
            Relay_RemoveFromList_26();
        }   }

    void Relay_AtIndex_5()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh() );
            logic_uScriptAct_AccessListString_StringList_5 = list.ToArray( );
        }
        
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.AtIndex( logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5 );
        
        local_Text_System_String = logic_uScriptAct_AccessListString_Value_5;
        
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out;
        
        if ( test_0 == true )
        {
            Relay_RemoveFromList_26();
        }   }

    /// <summary>
    /// Loads the thought object from HumanChapterData_Component.Thought into local_Thought, then
    /// checks whether it is free to use.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_SetGameObject_Value_8 = property_Thought_Detox_ScriptEditor_Parameter_Thought_7_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.In(logic_uScriptAct_SetGameObject_Value_8, out logic_uScriptAct_SetGameObject_TargetGameObject_8);
        
        local_Thought_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_8;
        if ( local_Thought_UnityEngine_GameObject_previous != local_Thought_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_Thought_UnityEngine_GameObject_previous = local_Thought_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_10();
        }   }

    /// <summary>
    /// Claims the thought display. It reads InUse, and only when that is false does Relay_True_12
    /// set it and carry on. When InUse is already true, the pass ends with no thought shown.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptCon_CompareBool_Bool_10 = property_InUse_Detox_ScriptEditor_Parameter_InUse_11_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
        
        
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
        
        
        
        if ( test_0 == true )
        {
            Relay_True_12();
        }   }

    /// <summary>
    /// Sets InUse true on local_Thought, then chooses the pool in Relay_In_22.
    /// </summary>
    void Relay_True_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12 );
        
        property_InUse_Detox_ScriptEditor_Parameter_InUse_11 = logic_uScriptAct_SetBool_Target_12;
        property_InUse_Detox_ScriptEditor_Parameter_InUse_11_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_22();
        }   }

    void Relay_False_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12 );
        
        property_InUse_Detox_ScriptEditor_Parameter_InUse_11 = logic_uScriptAct_SetBool_Target_12;
        property_InUse_Detox_ScriptEditor_Parameter_InUse_11_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_22();
        }   }

    /// <summary>
    /// Compares the Clue with the thought just shown. On a match, StoryClueSeen is set, BookClue is
    /// cleared and, unless DarkEnding is set, ClueUpdate is sent. A mismatch ends the pass.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptCon_CompareString_A_16 = property_Clue_Detox_ScriptEditor_Parameter_Clue_15_Get_Refresh();
        logic_uScriptCon_CompareString_B_16 = local_Text_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
        
        
        
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Different;
        
        
        
        if ( test_0 == true )
        {
            Relay_True_21();
        }   }

    /// <summary>
    /// Sends ClueUpdate with local_Human as the sender. On the thought path that is PossObj; on the
    /// read-count path, Relay_In_85 has already replaced it with the Owner.
    /// </summary>
    void Relay_SendCustomEvent_19()
    {
        if ( local_Human_UnityEngine_GameObject_previous != local_Human_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_Human_UnityEngine_GameObject_previous = local_Human_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEvent_EventSender_19 = local_Human_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_19, logic_uScriptAct_SendCustomEvent_sendGroup_19, logic_uScriptAct_SendCustomEvent_EventSender_19);
    }

    /// <summary>
    /// Marks StoryClueSeen so that Relay_In_70 skips the clue check on later passes, then clears
    /// BookClue.
    /// </summary>
    void Relay_True_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True( out logic_uScriptAct_SetBool_Target_21 );
        
        property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59 = logic_uScriptAct_SetBool_Target_21;
        property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
        
        
        if ( test_0 == true )
        {
            Relay_False_68();
        }   }

    void Relay_False_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False( out logic_uScriptAct_SetBool_Target_21 );
        
        property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59 = logic_uScriptAct_SetBool_Target_21;
        property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
        
        
        if ( test_0 == true )
        {
            Relay_False_68();
        }   }

    /// <summary>
    /// Picks the pool. Investigating true draws from InvestThoughts through Relay_Random_44; false
    /// draws from StatusThoughts through Relay_Random_5.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptCon_CompareBool_Bool_22 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
        
        
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
        
        
        
        if ( test_0 == true )
        {
            Relay_Random_44();
        }
        if ( test_1 == true )
        {
            Relay_Random_5();
        }   }

    /// <summary>
    /// AddToList, RemoveFromList and EmptyList for node 26 share one shape. The target is
    /// {local_Text} and the list is a fresh copy of StatusThoughts. The node edits the copy by ref,
    /// the result is written back, and ListCount becomes local_Size. Only RemoveFromList_26 is on
    /// the pass.
    /// </summary>
    void Relay_AddToList_26()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.Add( local_Text_System_String );
            logic_uScriptAct_ModifyListString_Target_26 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_26 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.AddToList( logic_uScriptAct_ModifyListString_Target_26, ref logic_uScriptAct_ModifyListString_StringList_26, out logic_uScriptAct_ModifyListString_ListCount_26 );
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4 = logic_uScriptAct_ModifyListString_StringList_26;
        
        local_Size_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_26;
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.Out;
        
        
        if ( test_2 == true )
        {
            Relay_AddToList_28();
        }   }

    /// <summary>
    /// Removes the chosen status thought from the pool. For example, pool {A, C, B} with B chosen
    /// becomes {A, C} with local_Size 2, and the write-back stores it on the component before
    /// Relay_AddToList_28 records B in StatusThoughtsUsed.
    /// </summary>
    void Relay_RemoveFromList_26()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.Add( local_Text_System_String );
            logic_uScriptAct_ModifyListString_Target_26 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_26 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.RemoveFromList( logic_uScriptAct_ModifyListString_Target_26, ref logic_uScriptAct_ModifyListString_StringList_26, out logic_uScriptAct_ModifyListString_ListCount_26 );
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4 = logic_uScriptAct_ModifyListString_StringList_26;
        
        local_Size_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_26;
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.Out;
        
        
        if ( test_2 == true )
        {
            Relay_AddToList_28();
        }   }

    void Relay_EmptyList_26()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.Add( local_Text_System_String );
            logic_uScriptAct_ModifyListString_Target_26 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_26 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.EmptyList( logic_uScriptAct_ModifyListString_Target_26, ref logic_uScriptAct_ModifyListString_StringList_26, out logic_uScriptAct_ModifyListString_ListCount_26 );
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4 = logic_uScriptAct_ModifyListString_StringList_26;
        
        local_Size_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_26;
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.Out;
        
        
        if ( test_2 == true )
        {
            Relay_AddToList_28();
        }   }

    /// <summary>
    /// Appends local_Text to StatusThoughtsUsed, writes it back, then checks local_Size. Because
    /// the append comes before the check, the last thought taken is already in the used list and is
    /// included in the refill.
    /// </summary>
    void Relay_AddToList_28()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.Add( local_Text_System_String );
            logic_uScriptAct_ModifyListString_Target_28 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_28 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.AddToList( logic_uScriptAct_ModifyListString_Target_28, ref logic_uScriptAct_ModifyListString_StringList_28, out logic_uScriptAct_ModifyListString_ListCount_28 );
        
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30 = logic_uScriptAct_ModifyListString_StringList_28;
        
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.Out;
        
        
        if ( test_2 == true )
        {
            Relay_In_32();
        }   }

    void Relay_RemoveFromList_28()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.Add( local_Text_System_String );
            logic_uScriptAct_ModifyListString_Target_28 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_28 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.RemoveFromList( logic_uScriptAct_ModifyListString_Target_28, ref logic_uScriptAct_ModifyListString_StringList_28, out logic_uScriptAct_ModifyListString_ListCount_28 );
        
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30 = logic_uScriptAct_ModifyListString_StringList_28;
        
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.Out;
        
        
        if ( test_2 == true )
        {
            Relay_In_32();
        }   }

    void Relay_EmptyList_28()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.Add( local_Text_System_String );
            logic_uScriptAct_ModifyListString_Target_28 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_28 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.EmptyList( logic_uScriptAct_ModifyListString_Target_28, ref logic_uScriptAct_ModifyListString_StringList_28, out logic_uScriptAct_ModifyListString_ListCount_28 );
        
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30 = logic_uScriptAct_ModifyListString_StringList_28;
        
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.Out;
        
        
        if ( test_2 == true )
        {
            Relay_In_32();
        }   }

    /// <summary>
    /// Branches on the status pool size after removal: above zero goes straight to display, and
    /// zero marks ThoughtsDoneOnce and refills. For example, taking C from {C} leaves 0, so
    /// StatusThoughtsUsed {A, B, C} is copied back into StatusThoughts before C is shown.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptCon_IntSignCheck_A_32 = local_Size_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_32.In(logic_uScriptCon_IntSignCheck_A_32);
        
        
        
        bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_32.GreaterThan;
        bool test_1 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_32.EqualTo;
        bool test_2 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_32.LessThan;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_60();
        }
        if ( test_1 == true )
        {
            Relay_True_66();
        }   }

    /// <summary>
    /// Refill step. The target is every entry of StatusThoughtsUsed and the list is StatusThoughts,
    /// so AddToList puts all used thoughts back into the pool; Relay_EmptyList_38 then clears the
    /// used list.
    /// </summary>
    void Relay_AddToList_34()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37_Get_Refresh() );
            logic_uScriptAct_ModifyListString_Target_34 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_34 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.AddToList( logic_uScriptAct_ModifyListString_Target_34, ref logic_uScriptAct_ModifyListString_StringList_34, out logic_uScriptAct_ModifyListString_ListCount_34 );
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = logic_uScriptAct_ModifyListString_StringList_34;
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.Out;
        
        
        if ( test_2 == true )
        {
            Relay_EmptyList_38();
        }   }

    void Relay_RemoveFromList_34()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37_Get_Refresh() );
            logic_uScriptAct_ModifyListString_Target_34 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_34 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.RemoveFromList( logic_uScriptAct_ModifyListString_Target_34, ref logic_uScriptAct_ModifyListString_StringList_34, out logic_uScriptAct_ModifyListString_ListCount_34 );
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = logic_uScriptAct_ModifyListString_StringList_34;
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.Out;
        
        
        if ( test_2 == true )
        {
            Relay_EmptyList_38();
        }   }

    void Relay_EmptyList_34()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37_Get_Refresh() );
            logic_uScriptAct_ModifyListString_Target_34 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_34 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.EmptyList( logic_uScriptAct_ModifyListString_Target_34, ref logic_uScriptAct_ModifyListString_StringList_34, out logic_uScriptAct_ModifyListString_ListCount_34 );
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = logic_uScriptAct_ModifyListString_StringList_34;
        
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.Out;
        
        
        if ( test_2 == true )
        {
            Relay_EmptyList_38();
        }   }

    void Relay_AddToList_38()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_38 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.AddToList( logic_uScriptAct_ModifyListString_Target_38, ref logic_uScriptAct_ModifyListString_StringList_38, out logic_uScriptAct_ModifyListString_ListCount_38 );
        
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39 = logic_uScriptAct_ModifyListString_StringList_38;
        
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Set_Refresh();
        
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_60();
        }   }

    void Relay_RemoveFromList_38()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_38 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.RemoveFromList( logic_uScriptAct_ModifyListString_Target_38, ref logic_uScriptAct_ModifyListString_StringList_38, out logic_uScriptAct_ModifyListString_ListCount_38 );
        
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39 = logic_uScriptAct_ModifyListString_StringList_38;
        
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Set_Refresh();
        
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_60();
        }   }

    /// <summary>
    /// Clears StatusThoughtsUsed after the refill, then joins the display path at Relay_In_60. The
    /// order matters: emptying before the refill would leave nothing to copy back.
    /// </summary>
    void Relay_EmptyList_38()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_38 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.EmptyList( logic_uScriptAct_ModifyListString_Target_38, ref logic_uScriptAct_ModifyListString_StringList_38, out logic_uScriptAct_ModifyListString_ListCount_38 );
        
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39 = logic_uScriptAct_ModifyListString_StringList_38;
        
        property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39_Set_Refresh();
        
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_60();
        }   }

    /// <summary>
    /// Investigation refill. Puts every InvestThoughtsUsed entry back into InvestThoughts, then
    /// Relay_EmptyList_53 clears the used list.
    /// </summary>
    void Relay_AddToList_41()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56_Get_Refresh() );
            logic_uScriptAct_ModifyListString_Target_41 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_41 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.AddToList( logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41 );
        
        property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57 = logic_uScriptAct_ModifyListString_StringList_41;
        
        property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
        
        
        if ( test_2 == true )
        {
            Relay_EmptyList_53();
        }   }

    void Relay_RemoveFromList_41()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56_Get_Refresh() );
            logic_uScriptAct_ModifyListString_Target_41 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_41 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.RemoveFromList( logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41 );
        
        property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57 = logic_uScriptAct_ModifyListString_StringList_41;
        
        property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
        
        
        if ( test_2 == true )
        {
            Relay_EmptyList_53();
        }   }

    void Relay_EmptyList_41()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56_Get_Refresh() );
            logic_uScriptAct_ModifyListString_Target_41 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_41 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.EmptyList( logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41 );
        
        property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57 = logic_uScriptAct_ModifyListString_StringList_41;
        
        property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
        
        
        if ( test_2 == true )
        {
            Relay_EmptyList_53();
        }   }

    /// <summary>
    /// Branches on the investigation pool size: above zero displays through node 45, and zero first
    /// refills through Relay_AddToList_41.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptCon_IntSignCheck_A_42 = local_Size_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_42.In(logic_uScriptCon_IntSignCheck_A_42);
        
        
        
        bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_42.GreaterThan;
        bool test_1 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_42.EqualTo;
        bool test_2 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_42.LessThan;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_45();
        }
        if ( test_1 == true )
        {
            Relay_AddToList_41();
        }   }

    /// <summary>
    /// Appends the chosen investigation thought to InvestThoughtsUsed before the size check, the
    /// same order as Relay_AddToList_28.
    /// </summary>
    void Relay_AddToList_43()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.Add( local_Text_System_String );
            logic_uScriptAct_ModifyListString_Target_43 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_43 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.AddToList( logic_uScriptAct_ModifyListString_Target_43, ref logic_uScriptAct_ModifyListString_StringList_43, out logic_uScriptAct_ModifyListString_ListCount_43 );
        
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55 = logic_uScriptAct_ModifyListString_StringList_43;
        
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.Out;
        
        
        if ( test_2 == true )
        {
            Relay_In_42();
        }   }

    void Relay_RemoveFromList_43()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.Add( local_Text_System_String );
            logic_uScriptAct_ModifyListString_Target_43 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_43 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.RemoveFromList( logic_uScriptAct_ModifyListString_Target_43, ref logic_uScriptAct_ModifyListString_StringList_43, out logic_uScriptAct_ModifyListString_ListCount_43 );
        
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55 = logic_uScriptAct_ModifyListString_StringList_43;
        
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.Out;
        
        
        if ( test_2 == true )
        {
            Relay_In_42();
        }   }

    void Relay_EmptyList_43()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.Add( local_Text_System_String );
            logic_uScriptAct_ModifyListString_Target_43 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_43 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.EmptyList( logic_uScriptAct_ModifyListString_Target_43, ref logic_uScriptAct_ModifyListString_StringList_43, out logic_uScriptAct_ModifyListString_ListCount_43 );
        
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55 = logic_uScriptAct_ModifyListString_StringList_43;
        
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.Out;
        
        
        if ( test_2 == true )
        {
            Relay_In_42();
        }   }

    void Relay_First_44()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh() );
            logic_uScriptAct_AccessListString_StringList_44 = list.ToArray( );
        }
        
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.First( logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44 );
        
        local_Text_System_String = logic_uScriptAct_AccessListString_Value_44;
        
        bool test_2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
        
        if ( test_2 == true )
        {
            Relay_RemoveFromList_50();
        }   }

    void Relay_Last_44()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh() );
            logic_uScriptAct_AccessListString_StringList_44 = list.ToArray( );
        }
        
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Last( logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44 );
        
        local_Text_System_String = logic_uScriptAct_AccessListString_Value_44;
        
        bool test_2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
        
        if ( test_2 == true )
        {
            Relay_RemoveFromList_50();
        }   }

    /// <summary>
    /// Picks a random investigation thought into local_Text, then Relay_RemoveFromList_50 takes it
    /// out of InvestThoughts.
    /// </summary>
    void Relay_Random_44()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh() );
            logic_uScriptAct_AccessListString_StringList_44 = list.ToArray( );
        }
        
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Random( logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44 );
        
        local_Text_System_String = logic_uScriptAct_AccessListString_Value_44;
        
        bool test_2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
        
        if ( test_2 == true )
        {
            Relay_RemoveFromList_50();
        }   }

    void Relay_AtIndex_44()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh() );
            logic_uScriptAct_AccessListString_StringList_44 = list.ToArray( );
        }
        
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.AtIndex( logic_uScriptAct_AccessListString_StringList_44, logic_uScriptAct_AccessListString_Index_44, out logic_uScriptAct_AccessListString_Value_44 );
        
        local_Text_System_String = logic_uScriptAct_AccessListString_Value_44;
        
        bool test_2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.Out;
        
        if ( test_2 == true )
        {
            Relay_RemoveFromList_50();
        }   }

    void Relay_In_45()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_60();
        }   }

    void Relay_AddToList_50()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.Add( local_Text_System_String );
            logic_uScriptAct_ModifyListString_Target_50 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_50 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.AddToList( logic_uScriptAct_ModifyListString_Target_50, ref logic_uScriptAct_ModifyListString_StringList_50, out logic_uScriptAct_ModifyListString_ListCount_50 );
        
        property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54 = logic_uScriptAct_ModifyListString_StringList_50;
        
        local_Size_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_50;
        
        property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.Out;
        
        
        if ( test_2 == true )
        {
            Relay_AddToList_43();
        }   }

    /// <summary>
    /// Removes local_Text from InvestThoughts, stores the remaining count in local_Size and writes
    /// the pool back. For example, {X, Y} minus Y leaves {X} and local_Size 1.
    /// </summary>
    void Relay_RemoveFromList_50()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.Add( local_Text_System_String );
            logic_uScriptAct_ModifyListString_Target_50 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_50 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.RemoveFromList( logic_uScriptAct_ModifyListString_Target_50, ref logic_uScriptAct_ModifyListString_StringList_50, out logic_uScriptAct_ModifyListString_ListCount_50 );
        
        property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54 = logic_uScriptAct_ModifyListString_StringList_50;
        
        local_Size_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_50;
        
        property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.Out;
        
        
        if ( test_2 == true )
        {
            Relay_AddToList_43();
        }   }

    void Relay_EmptyList_50()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.Add( local_Text_System_String );
            logic_uScriptAct_ModifyListString_Target_50 = list.ToArray( );
        }
        
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_50 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.EmptyList( logic_uScriptAct_ModifyListString_Target_50, ref logic_uScriptAct_ModifyListString_StringList_50, out logic_uScriptAct_ModifyListString_ListCount_50 );
        
        property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54 = logic_uScriptAct_ModifyListString_StringList_50;
        
        local_Size_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_50;
        
        property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54_Set_Refresh();
        
        
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.Out;
        
        
        if ( test_2 == true )
        {
            Relay_AddToList_43();
        }   }

    void Relay_AddToList_53()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_53 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.AddToList( logic_uScriptAct_ModifyListString_Target_53, ref logic_uScriptAct_ModifyListString_StringList_53, out logic_uScriptAct_ModifyListString_ListCount_53 );
        
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58 = logic_uScriptAct_ModifyListString_StringList_53;
        
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Set_Refresh();
        
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_60();
        }   }

    void Relay_RemoveFromList_53()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_53 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.RemoveFromList( logic_uScriptAct_ModifyListString_Target_53, ref logic_uScriptAct_ModifyListString_StringList_53, out logic_uScriptAct_ModifyListString_ListCount_53 );
        
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58 = logic_uScriptAct_ModifyListString_StringList_53;
        
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Set_Refresh();
        
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_60();
        }   }

    /// <summary>
    /// Clears InvestThoughtsUsed after the refill and joins the display step.
    /// </summary>
    void Relay_EmptyList_53()
    {
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List< string >( );
            list.AddRange( property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_53 = list.ToArray( );
        }
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.EmptyList( logic_uScriptAct_ModifyListString_Target_53, ref logic_uScriptAct_ModifyListString_StringList_53, out logic_uScriptAct_ModifyListString_ListCount_53 );
        
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58 = logic_uScriptAct_ModifyListString_StringList_53;
        
        property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58_Set_Refresh();
        
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_60();
        }   }

    /// <summary>
    /// Join point before display; every pool branch passes through here.
    /// </summary>
    void Relay_In_60()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.Out;
        
        
        if ( test_0 == true )
        {
            Relay_Add_0();
        }   }

    /// <summary>
    /// Looks for a direct child of the thought object. If one is found, its label width is set. If
    /// not, a message is logged and Relay_In_75 waits a frame and calls this method again,
    /// repeating each frame until a child appears.
    /// </summary>
    void Relay_In_62()
    {
        if ( local_Thought_UnityEngine_GameObject_previous != local_Thought_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_Thought_UnityEngine_GameObject_previous = local_Thought_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_62 = local_Thought_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.In(logic_uScriptAct_GetAllChildren_Target_62, logic_uScriptAct_GetAllChildren_recursive_62, out logic_uScriptAct_GetAllChildren_FirstChild_62, out logic_uScriptAct_GetAllChildren_Children_62, out logic_uScriptAct_GetAllChildren_ChildrenCount_62);
        
        local_64_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_62;
        if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.ChildrenFound;
        bool test_1 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.ChildrenNotFound;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_65();
        }
        if ( test_1 == true )
        {
            Relay_In_74();
        }   }

    /// <summary>
    /// Sets the first child's UILabel lineWidth to the master's ThoughtWidth, then goes on to the
    /// clue check.
    /// </summary>
    void Relay_In_65()
    {
        logic_uScriptAct_SetInt_Value_65 = property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_73_Get_Refresh();
        logic_uScriptAct_SetInt_uScriptAct_SetInt_65.In(logic_uScriptAct_SetInt_Value_65, out logic_uScriptAct_SetInt_Target_65);
        
        property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_61 = logic_uScriptAct_SetInt_Target_65;
        property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_61_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_65.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_70();
        }   }

    /// <summary>
    /// Marks ThoughtsDoneOnce and starts the status refill.
    /// </summary>
    void Relay_True_66()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out logic_uScriptAct_SetBool_Target_66 );
        
        property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67 = logic_uScriptAct_SetBool_Target_66;
        property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out;
        
        
        if ( test_0 == true )
        {
            Relay_AddToList_34();
        }   }

    void Relay_False_66()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out logic_uScriptAct_SetBool_Target_66 );
        
        property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67 = logic_uScriptAct_SetBool_Target_66;
        property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out;
        
        
        if ( test_0 == true )
        {
            Relay_AddToList_34();
        }   }

    void Relay_True_68()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True( out logic_uScriptAct_SetBool_Target_68 );
        
        property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69 = logic_uScriptAct_SetBool_Target_68;
        property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_96();
        }   }

    /// <summary>
    /// Clears BookClue on the master's ClueManager_Component, then checks DarkEnding before sending
    /// ClueUpdate.
    /// </summary>
    void Relay_False_68()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False( out logic_uScriptAct_SetBool_Target_68 );
        
        property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69 = logic_uScriptAct_SetBool_Target_68;
        property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_96();
        }   }

    /// <summary>
    /// Runs the clue comparison only while StoryClueSeen is false. Once it is true, the pass ends
    /// after sizing the label.
    /// </summary>
    void Relay_In_70()
    {
        logic_uScriptCon_CompareBool_Bool_70 = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_71_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
        
        
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_16();
        }   }

    /// <summary>
    /// Logs the missing-child message, then starts the one-frame retry.
    /// </summary>
    void Relay_In_74()
    {
        logic_uScriptAct_Log_uScriptAct_Log_74.In(logic_uScriptAct_Log_Prefix_74, logic_uScriptAct_Log_Target_74, logic_uScriptAct_Log_Postfix_74);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_74.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_75();
        }   }

    /// <summary>
    /// Starts the one-frame delay and sets DrivenDelay_75 so that Update keeps polling
    /// Relay_DrivenDelay_75. AfterDelay is also checked straight away, in case the node is already
    /// done.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_75.In( logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75 );
        logic_uScriptAct_Delay_DrivenDelay_75 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay;
        
        
        if ( test_0 == true )
        {
            Relay_In_62();
        }   }

    /// <summary>
    /// Stops delay node 75 and keeps polling enabled. If AfterDelay reports true, the child search
    /// still runs.
    /// </summary>
    void Relay_Stop_75()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_75.Stop( logic_uScriptAct_Delay_Duration_75, logic_uScriptAct_Delay_SingleFrame_75 );
        logic_uScriptAct_Delay_DrivenDelay_75 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay;
        
        
        if ( test_0 == true )
        {
            Relay_In_62();
        }   }

    /// <summary>
    /// Called from Update while the delay is pending. The flag takes the node's return value, so
    /// polling stops once it returns false, and Relay_In_62 retries only after the delay has
    /// elapsed.
    /// </summary>
    void Relay_DrivenDelay_75()
    {
        logic_uScriptAct_Delay_DrivenDelay_75 = logic_uScriptAct_Delay_uScriptAct_Delay_75.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_75 && logic_uScriptAct_Delay_uScriptAct_Delay_75.AfterDelay )
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// Tests local_Human for the Human tag. HasAllTags goes to the thought path; MissingTags goes
    /// to the VOSpot audio path, which also covers the subtitle and the read count.
    /// </summary>
    void Relay_In_76()
    {
        if ( local_Human_UnityEngine_GameObject_previous != local_Human_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_Human_UnityEngine_GameObject_previous = local_Human_UnityEngine_GameObject;
        }
        logic_uScriptCon_GameObjectHasTag_GameObject_76 = local_Human_UnityEngine_GameObject;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76.In(logic_uScriptCon_GameObjectHasTag_GameObject_76, logic_uScriptCon_GameObjectHasTag_Tag_76);
        
        
        
        bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76.HasAllTags;
        bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76.MissingTags;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_8();
        }
        if ( test_1 == true )
        {
            Relay_In_102();
        }   }

    /// <summary>
    /// First step of a pass: compares PossObj with the null B_77. Same aborts with a log message,
    /// and Different starts the pass at Relay_In_2.
    /// </summary>
    void Relay_In_77()
    {
        logic_uScriptCon_CompareGameObjects_A_77 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.In(logic_uScriptCon_CompareGameObjects_A_77, logic_uScriptCon_CompareGameObjects_B_77, logic_uScriptCon_CompareGameObjects_CompareByTag_77, logic_uScriptCon_CompareGameObjects_CompareByName_77, logic_uScriptCon_CompareGameObjects_ReportNull_77);
        
        
        
        
        
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.Different;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_79();
        }
        if ( test_1 == true )
        {
            Relay_In_2();
        }   }

    /// <summary>
    /// Logs the abort; nothing follows.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptAct_Log_uScriptAct_Log_79.In(logic_uScriptAct_Log_Prefix_79, logic_uScriptAct_Log_Target_79, logic_uScriptAct_Log_Postfix_79);
    }

    void Relay_In_80()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_99();
        }   }

    /// <summary>
    /// Repoints local_Human to the Common_Component Owner, so the ClueUpdate that follows the
    /// BookClue and DarkEnding steps carries the owner as its sender.
    /// </summary>
    void Relay_In_85()
    {
        logic_uScriptAct_SetGameObject_Value_85 = property_Owner_Detox_ScriptEditor_Parameter_Owner_83_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85.In(logic_uScriptAct_SetGameObject_Value_85, out logic_uScriptAct_SetGameObject_TargetGameObject_85);
        
        local_Human_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_85;
        if ( local_Human_UnityEngine_GameObject_previous != local_Human_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_Human_UnityEngine_GameObject_previous = local_Human_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85.Out;
        
        
        if ( test_0 == true )
        {
            Relay_False_68();
        }   }

    /// <summary>
    /// Sets Used so that this object is counted only once, then reads the Diorama parent.
    /// </summary>
    void Relay_True_88()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True( out logic_uScriptAct_SetBool_Target_88 );
        
        property_Used_Detox_ScriptEditor_Parameter_Used_87 = logic_uScriptAct_SetBool_Target_88;
        property_Used_Detox_ScriptEditor_Parameter_Used_87_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_90();
        }   }

    void Relay_False_88()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False( out logic_uScriptAct_SetBool_Target_88 );
        
        property_Used_Detox_ScriptEditor_Parameter_Used_87 = logic_uScriptAct_SetBool_Target_88;
        property_Used_Detox_ScriptEditor_Parameter_Used_87_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_90();
        }   }

    /// <summary>
    /// Counts and notifies only for an object whose Used flag is still false; otherwise the pass
    /// ends after the audio and the subtitle.
    /// </summary>
    void Relay_In_89()
    {
        logic_uScriptCon_CompareBool_Bool_89 = property_Used_Detox_ScriptEditor_Parameter_Used_87_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
        
        
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
        
        
        
        if ( test_0 == true )
        {
            Relay_True_88();
        }   }

    /// <summary>
    /// Copies the Diorama parent into local_92 for the read count.
    /// </summary>
    void Relay_In_90()
    {
        logic_uScriptAct_SetGameObject_Value_90 = property_Parent_Detox_ScriptEditor_Parameter_Parent_91_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.In(logic_uScriptAct_SetGameObject_Value_90, out logic_uScriptAct_SetGameObject_TargetGameObject_90);
        
        local_92_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_90;
        if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_93();
        }   }

    /// <summary>
    /// Adds one to NumRead on the parent's DioramaOwner_Component. For example, NumRead 3 gives B
    /// {3} and IntResult 4, which is written back.
    /// </summary>
    void Relay_In_93()
    {
        {
            System.Collections.Generic.List<int> list = new System.Collections.Generic.List< int >( );
            list.Add( property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94_Get_Refresh() );
            logic_uScriptAct_AddInt_B_93 = list.ToArray( );
        }
        
        logic_uScriptAct_AddInt_uScriptAct_AddInt_93.In(logic_uScriptAct_AddInt_A_93, logic_uScriptAct_AddInt_B_93, out logic_uScriptAct_AddInt_IntResult_93, out logic_uScriptAct_AddInt_FloatResult_93);
        
        property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94 = logic_uScriptAct_AddInt_IntResult_93;
        property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_93.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_85();
        }   }

    /// <summary>
    /// Sends ClueUpdate only when DarkEnding is false.
    /// </summary>
    void Relay_In_96()
    {
        logic_uScriptCon_CompareBool_Bool_96 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_95_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);
        
        
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
        
        
        
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_19();
        }   }

    /// <summary>
    /// Plays the AudioSource on the VOSpot object if it has one, then checks DioSubs. The subtitle
    /// and read count follow whether or not a source was found.
    /// </summary>
    void Relay_Play_97()
    {
        UnityEngine.AudioSource temp = local_101_UnityEngine_GameObject.GetComponent< UnityEngine.AudioSource >( );
        if ( temp != null )
        {
            temp.Play( );
        }
        Relay_In_106();
    }

    /// <summary>
    /// Copies VOSpot into local_101, then sets its volume.
    /// </summary>
    void Relay_In_99()
    {
        logic_uScriptAct_SetGameObject_Value_99 = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99.In(logic_uScriptAct_SetGameObject_Value_99, out logic_uScriptAct_SetGameObject_TargetGameObject_99);
        
        local_101_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_99;
        if ( local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_105();
        }   }

    void Relay_In_102()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_80();
        }   }

    /// <summary>
    /// Sets the AudioSource volume from VolVoice before Play, so playback starts at that level.
    /// </summary>
    void Relay_In_105()
    {
        logic_uScriptAct_SetFloat_Value_105 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_104_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In(logic_uScriptAct_SetFloat_Value_105, out logic_uScriptAct_SetFloat_Target_105);
        
        property_volume_Detox_ScriptEditor_Parameter_volume_103 = logic_uScriptAct_SetFloat_Target_105;
        property_volume_Detox_ScriptEditor_Parameter_volume_103_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out;
        
        
        if ( test_0 == true )
        {
            Relay_Play_97();
        }   }

    /// <summary>
    /// True copies the object to local_HumSub, starts or replaces the subtitle, then counts the
    /// read. False only counts the read.
    /// </summary>
    void Relay_In_106()
    {
        logic_uScriptCon_CompareBool_Bool_106 = property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_107_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);
        
        
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_331();
        }
        if ( test_1 == true )
        {
            Relay_In_337();
        }   }

    /// <summary>
    /// Resets the label alpha to 0 and turns the label on. The toggle's OnOut event then sets the
    /// text and starts the fade-in.
    /// </summary>
    void Relay_In_108()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.In(logic_uScriptAct_SetFloat_Value_108, out logic_uScriptAct_SetFloat_Target_108);
        
        property_alpha_Detox_ScriptEditor_Parameter_alpha_109 = logic_uScriptAct_SetFloat_Target_108;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_109_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.Out;
        
        
        if ( test_0 == true )
        {
            Relay_TurnOn_128();
        }   }

    /// <summary>
    /// Writes the subtitle from local_HumSub into the label text, then begins the fade-in.
    /// </summary>
    void Relay_In_111()
    {
        logic_uScriptAct_SetString_Value_111 = property_Subtitle_Detox_ScriptEditor_Parameter_Subtitle_112_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_111.In(logic_uScriptAct_SetString_Value_111, logic_uScriptAct_SetString_ToUpperCase_111, logic_uScriptAct_SetString_ToLowerCase_111, logic_uScriptAct_SetString_TrimWhitespace_111, out logic_uScriptAct_SetString_Target_111);
        
        property_text_Detox_ScriptEditor_Parameter_text_113 = logic_uScriptAct_SetString_Target_111;
        property_text_Detox_ScriptEditor_Parameter_text_113_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_111.Out;
        
        
        if ( test_0 == true )
        {
            Relay_Begin_114();
        }   }

    /// <summary>
    /// Starts the fade-in from the label's current alpha to 1 over SubFadeInTime and sets
    /// Driven_114 so Update steps it. For example, from alpha 0 with SubFadeInTime 0.5 the value
    /// rises to 1 over that time. Finished leads to the hold delay; Stopped leads to stopping the
    /// hold and the fade-out.
    /// </summary>
    void Relay_Begin_114()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_time_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_114, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_114, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = true;
        
        property_alpha_Detox_ScriptEditor_Parameter_alpha_115 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Stopped;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Finished;
        
        
        
        if ( test_0 == true )
        {
            Relay_Stop_122();
        }
        if ( test_1 == true )
        {
            Relay_In_122();
        }   }

    /// <summary>
    /// Stops the fade-in at its current value. When its Stopped outlet fires, it chains to
    /// Relay_Stop_122 and then Relay_Stop_130, ending at Relay_In_140; both a replace and a cancel
    /// unwind a running subtitle this way.
    /// </summary>
    void Relay_Stop_114()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_time_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_114, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_114, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = true;
        
        property_alpha_Detox_ScriptEditor_Parameter_alpha_115 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Stopped;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Finished;
        
        
        
        if ( test_0 == true )
        {
            Relay_Stop_122();
        }
        if ( test_1 == true )
        {
            Relay_In_122();
        }   }

    /// <summary>
    /// Resumes the fade-in with the same inputs and outlets as Begin, and sets Driven_114 again so
    /// Update keeps stepping it.
    /// </summary>
    void Relay_Resume_114()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_time_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_114, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_114, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = true;
        
        property_alpha_Detox_ScriptEditor_Parameter_alpha_115 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Stopped;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Finished;
        
        
        
        if ( test_0 == true )
        {
            Relay_Stop_122();
        }
        if ( test_1 == true )
        {
            Relay_In_122();
        }   }

    /// <summary>
    /// Called from Update each frame while the fade-in runs. It writes the new alpha, then follows
    /// Stopped or Finished. The start and time fields are refreshed here, but Driven takes only the
    /// output value.
    /// </summary>
    void Relay_Driven_114()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114 );
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_115 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Set_Refresh();
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Stopped )
            {
                Relay_Stop_122();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Finished )
            {
                Relay_In_122();
            }
        }
    }

    /// <summary>
    /// Start or replace. If a subtitle is already showing, stop it so that Relay_In_140 restarts
    /// with the new text; otherwise mark Subbing and begin.
    /// </summary>
    void Relay_In_116()
    {
        logic_uScriptCon_CompareBool_Bool_116 = local_Subbing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
        
        
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_135();
        }
        if ( test_1 == true )
        {
            Relay_True_118();
        }   }

    /// <summary>
    /// Marks a subtitle as showing, then resets the alpha and turns the label on.
    /// </summary>
    void Relay_True_118()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True( out logic_uScriptAct_SetBool_Target_118 );
        
        local_Subbing_System_Boolean = logic_uScriptAct_SetBool_Target_118;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_108();
        }   }

    void Relay_False_118()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False( out logic_uScriptAct_SetBool_Target_118 );
        
        local_Subbing_System_Boolean = logic_uScriptAct_SetBool_Target_118;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_108();
        }   }

    /// <summary>
    /// Holds the subtitle for SubHoldTime and sets DrivenDelay_122 so Update polls it. After the
    /// delay the fade-out begins; if the delay is stopped, the fade-out is stopped as well.
    /// </summary>
    void Relay_In_122()
    {
        logic_uScriptAct_Delay_Duration_122 = property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_122.In( logic_uScriptAct_Delay_Duration_122, logic_uScriptAct_Delay_SingleFrame_122 );
        logic_uScriptAct_Delay_DrivenDelay_122 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_122.Stopped;
        
        
        
        if ( test_0 == true )
        {
            Relay_Begin_130();
        }
        if ( test_1 == true )
        {
            Relay_Stop_130();
        }   }

    void Relay_Stop_122()
    {
        logic_uScriptAct_Delay_Duration_122 = property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_122.Stop( logic_uScriptAct_Delay_Duration_122, logic_uScriptAct_Delay_SingleFrame_122 );
        logic_uScriptAct_Delay_DrivenDelay_122 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_122.Stopped;
        
        
        
        if ( test_0 == true )
        {
            Relay_Begin_130();
        }
        if ( test_1 == true )
        {
            Relay_Stop_130();
        }   }

    /// <summary>
    /// Polled from Update during the hold. It refreshes Duration from SubHoldTime each frame, then
    /// follows AfterDelay or Stopped once the node reports them.
    /// </summary>
    void Relay_DrivenDelay_122()
    {
        logic_uScriptAct_Delay_Duration_122 = property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_122 = logic_uScriptAct_Delay_uScriptAct_Delay_122.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_122 )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay )
            {
                Relay_Begin_130();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_122.Stopped )
            {
                Relay_Stop_130();
            }
        }
    }

    /// <summary>
    /// Stores the event name for the two name checks.
    /// </summary>
    void Relay_OnCustomEvent_123()
    {
        local_124_System_String = event_UnityEngine_GameObject_EventName_123;
        
        
        
        Relay_In_125();
    }

    /// <summary>
    /// ExitMemory goes to the cancel check through node 144; any other name is tested for
    /// SmartPause.
    /// </summary>
    void Relay_In_125()
    {
        logic_uScriptCon_CompareString_A_125 = local_124_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_125.In(logic_uScriptCon_CompareString_A_125, logic_uScriptCon_CompareString_B_125);
        
        
        
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_125.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_125.Different;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_144();
        }
        if ( test_1 == true )
        {
            Relay_In_142();
        }   }

    void Relay_True_127()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True( out logic_uScriptAct_SetBool_Target_127 );
        
        local_Subbing_System_Boolean = logic_uScriptAct_SetBool_Target_127;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_127.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_138();
        }   }

    /// <summary>
    /// Clears Subbing first, then zeroes the alpha, blanks the text and turns the label off.
    /// Clearing it before the stop chain matters: that chain ends at Relay_In_140, which would
    /// restart the subtitle if Subbing were still true.
    /// </summary>
    void Relay_False_127()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False( out logic_uScriptAct_SetBool_Target_127 );
        
        local_Subbing_System_Boolean = logic_uScriptAct_SetBool_Target_127;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_127.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_138();
        }   }

    /// <summary>
    /// Runs when the toggle reports the label turned on; it sets the text and starts the fade-in.
    /// </summary>
    void Relay_OnOut_128()
    {
        Relay_In_111();
    }

    void Relay_OffOut_128()
    {}

    void Relay_ToggleOut_128()
    {}

    /// <summary>
    /// Turns on the Label-SkipPrompt object held in Target_128. The chain continues through the
    /// OnOut event, not from this method.
    /// </summary>
    void Relay_TurnOn_128()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.TurnOn(logic_uScriptAct_Toggle_Target_128, logic_uScriptAct_Toggle_IgnoreChildren_128);
    }

    void Relay_TurnOff_128()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.TurnOff(logic_uScriptAct_Toggle_Target_128, logic_uScriptAct_Toggle_IgnoreChildren_128);
    }

    void Relay_Toggle_128()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_128.Toggle(logic_uScriptAct_Toggle_Target_128, logic_uScriptAct_Toggle_IgnoreChildren_128);
    }

    void Relay_OnOut_129()
    {}

    /// <summary>
    /// Runs when a cancel turns the label off. It stops the fade-in, which in turn unwinds the hold
    /// and the fade-out.
    /// </summary>
    void Relay_OffOut_129()
    {
        Relay_Stop_114();
    }

    void Relay_ToggleOut_129()
    {}

    void Relay_TurnOn_129()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.TurnOn(logic_uScriptAct_Toggle_Target_129, logic_uScriptAct_Toggle_IgnoreChildren_129);
    }

    /// <summary>
    /// Turns the label off on a cancel; the OffOut event continues to Relay_Stop_114.
    /// </summary>
    void Relay_TurnOff_129()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.TurnOff(logic_uScriptAct_Toggle_Target_129, logic_uScriptAct_Toggle_IgnoreChildren_129);
    }

    void Relay_Toggle_129()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Toggle(logic_uScriptAct_Toggle_Target_129, logic_uScriptAct_Toggle_IgnoreChildren_129);
    }

    /// <summary>
    /// Starts the fade-out from the current alpha to 0 over SubFadeOutTime and sets Driven_130 so
    /// Update steps it. Finished turns the label off; Stopped checks whether a new subtitle is
    /// waiting.
    /// </summary>
    void Relay_Begin_130()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
        
        property_alpha_Detox_ScriptEditor_Parameter_alpha_131 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stopped;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
        
        
        
        
        
        if ( test_0 == true )
        {
            Relay_In_140();
        }
        if ( test_1 == true )
        {
            Relay_TurnOff_134();
        }   }

    /// <summary>
    /// Stops the fade-out at its current value. When the Stopped outlet fires, Relay_In_140 decides
    /// between restarting and ending.
    /// </summary>
    void Relay_Stop_130()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
        
        property_alpha_Detox_ScriptEditor_Parameter_alpha_131 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stopped;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_140();
        }
        if ( test_1 == true )
        {
            Relay_TurnOff_134();
        }   }

    void Relay_Resume_130()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
        
        property_alpha_Detox_ScriptEditor_Parameter_alpha_131 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stopped;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_140();
        }
        if ( test_1 == true )
        {
            Relay_TurnOff_134();
        }   }

    /// <summary>
    /// Steps the fade-out each frame from Update. Once it finishes, the label is turned off, which
    /// clears Subbing through Relay_OffOut_134.
    /// </summary>
    void Relay_Driven_130()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 );
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_131 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Set_Refresh();
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stopped )
            {
                Relay_In_140();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished )
            {
                Relay_TurnOff_134();
            }
        }
    }

    void Relay_True_133()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True( out logic_uScriptAct_SetBool_Target_133 );
        
        local_Subbing_System_Boolean = logic_uScriptAct_SetBool_Target_133;
    }

    void Relay_False_133()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False( out logic_uScriptAct_SetBool_Target_133 );
        
        local_Subbing_System_Boolean = logic_uScriptAct_SetBool_Target_133;
    }

    void Relay_OnOut_134()
    {}

    /// <summary>
    /// Runs after the fade-out turns the label off; it clears Subbing so the next subtitle starts
    /// fresh.
    /// </summary>
    void Relay_OffOut_134()
    {
        Relay_False_133();
    }

    void Relay_ToggleOut_134()
    {}

    void Relay_TurnOn_134()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOn(logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134);
    }

    /// <summary>
    /// Turns the label off after the fade-out; OffOut_134 follows.
    /// </summary>
    void Relay_TurnOff_134()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOff(logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134);
    }

    void Relay_Toggle_134()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.Toggle(logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134);
    }

    /// <summary>
    /// Step on the replace path toward Relay_Stop_114.
    /// </summary>
    void Relay_In_135()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_136();
        }   }

    void Relay_In_136()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.Out;
        
        
        if ( test_0 == true )
        {
            Relay_Stop_114();
        }   }

    /// <summary>
    /// Restart path back to writing the subtitle text.
    /// </summary>
    void Relay_In_137()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_111();
        }   }

    /// <summary>
    /// Sets the label alpha to 0 on a cancel, then blanks the text.
    /// </summary>
    void Relay_In_138()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.In(logic_uScriptAct_SetFloat_Value_138, out logic_uScriptAct_SetFloat_Target_138);
        
        property_alpha_Detox_ScriptEditor_Parameter_alpha_139 = logic_uScriptAct_SetFloat_Target_138;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_139_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_145();
        }   }

    /// <summary>
    /// Runs after the fade-out stops. If Subbing is still true, a replacement is pending, so the
    /// subtitle is rewritten from local_HumSub and faded in again. If it is false, as after a
    /// cancel, the chain ends.
    /// </summary>
    void Relay_In_140()
    {
        logic_uScriptCon_CompareBool_Bool_140 = local_Subbing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
        
        
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_137();
        }   }

    /// <summary>
    /// Only SmartPause leads on; any other name ends here.
    /// </summary>
    void Relay_In_142()
    {
        logic_uScriptCon_CompareString_A_142 = local_124_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_142.In(logic_uScriptCon_CompareString_A_142, logic_uScriptCon_CompareString_B_142);
        
        
        
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Different;
        
        
        
        if ( test_0 == true )
        {
            Relay_In_143();
        }   }

    /// <summary>
    /// Cancels only while a subtitle is showing. When Subbing is false the event is ignored.
    /// </summary>
    void Relay_In_143()
    {
        logic_uScriptCon_CompareBool_Bool_143 = local_Subbing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(logic_uScriptCon_CompareBool_Bool_143);
        
        
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.False;
        
        
        
        if ( test_0 == true )
        {
            Relay_False_127();
        }   }

    void Relay_In_144()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_143();
        }   }

    /// <summary>
    /// Blanks the label text, then turns the label off through node 129.
    /// </summary>
    void Relay_In_145()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_145.In(logic_uScriptAct_SetString_Value_145, logic_uScriptAct_SetString_ToUpperCase_145, logic_uScriptAct_SetString_ToLowerCase_145, logic_uScriptAct_SetString_TrimWhitespace_145, out logic_uScriptAct_SetString_Target_145);
        
        property_text_Detox_ScriptEditor_Parameter_text_146 = logic_uScriptAct_SetString_Target_145;
        property_text_Detox_ScriptEditor_Parameter_text_146_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_145.Out;
        
        
        if ( test_0 == true )
        {
            Relay_TurnOff_129();
        }   }

    /// <summary>
    /// Copies local_Human into local_HumSub, then runs the subtitle step followed by the read
    /// count. The subtitle reads local_HumSub, which Relay_In_85 leaves unchanged when it repoints
    /// local_Human to the owner.
    /// </summary>
    void Relay_In_331()
    {
        if ( local_Human_UnityEngine_GameObject_previous != local_Human_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_Human_UnityEngine_GameObject_previous = local_Human_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_331 = local_Human_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_331.In(logic_uScriptAct_SetGameObject_Value_331, out logic_uScriptAct_SetGameObject_TargetGameObject_331);
        
        local_HumSub_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_331;
        if ( local_HumSub_UnityEngine_GameObject_previous != local_HumSub_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_HumSub_UnityEngine_GameObject_previous = local_HumSub_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_331.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_116();
            Relay_In_89();
        }   }

    /// <summary>
    /// DioSubs false path: skips the subtitle and goes to the read count.
    /// </summary>
    void Relay_In_337()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.Out;
        
        
        if ( test_0 == true )
        {
            Relay_In_89();
        }   }

}
