/*
 * Pairs of methods copy single values between this logic object and fields on components attached
 * to scene GameObjects. Each Get method looks up one component type on a source object and returns
 * one of its fields. That source is Char, a local GameObject, or a per-parameter Instance field.
 * When the component is absent, the Get method returns a type default instead: false, 0f, null,
 * string.Empty or an empty array. The matching Set method has the same suffix number; it looks up
 * the same component and writes the matching property_..._NN value into it, or does nothing when
 * the component is absent. No state is kept here, so the source objects and the values to write
 * must be assigned before the calls.
 */
using System;
using System.Collections.Generic;
using Component=UnityEngine.Component;
using UnityEngine;

public partial class ClueManager : uScriptLogic
{
    /// <summary>
    /// Returns the MemInt value of the StoryObject_Component on local_5_UnityEngine_GameObject as a
    /// bool. A result of false covers both a false value and a missing component, so callers cannot
    /// tell the two apart.
    /// </summary>
    bool property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4_Get_Refresh()
    {
        // Only a missing component is guarded. local_5_UnityEngine_GameObject itself must be
        // assigned, because calling GetComponent on a null reference throws before the check below
        // runs.
        StoryObject_Component component = local_5_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        if (null != component)
        {
            return (bool)component.MemInt;
        }
        return false;
    }
    
    /// <summary>
    /// Targets the same component field that the getter above reads, on the same object. The value
    /// written is whatever property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4 holds at the
    /// moment of the call.
    /// </summary>
    void property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4_Set_Refresh()
    {
        StoryObject_Component component = local_5_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        // When the component is missing, the assignment is skipped silently and the parameter
        // value is not stored anywhere on the object.
        if (null != component)
        {
            component.MemInt = property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4;
        }
    }
    
    /// <summary>
    /// This StoryObject lives on HumanChapterData_Component and holds a GameObject, unlike the bool
    /// StoryObject on Training_Component further down. The getter returns null when Char has no
    /// HumanChapterData_Component.
    /// </summary>
    UnityEngine.GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6_Get_Refresh()
    {
        // Char is the source object for every HumanChapterData_Component, Common_Component and
        // HumanAI_Component lookup in this file, so it must be assigned before any of those
        // methods run.
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            return (UnityEngine.GameObject)component.StoryObject;
        }
        return (UnityEngine.GameObject)null;
    }
    
    /// <summary>
    /// The parameter is passed on as is, with no filtering. A null parameter therefore reaches the
    /// component's StoryObject whenever the component is present.
    /// </summary>
    void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6_Set_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            component.StoryObject = (UnityEngine.GameObject)property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6;
        }
    }
    
    /// <summary>
    /// Returns Char's Common_Component MyName, or string.Empty when the component is missing. The
    /// pairs numbered 55 and 120 target the same field on the same object, so a write through any
    /// one of them affects what the others read.
    /// </summary>
    string property_MyName_Detox_ScriptEditor_Parameter_MyName_19_Get_Refresh()
    {
        Common_Component component = Char.GetComponent<Common_Component>();
        if (null != component)
        {
            return (string)component.MyName;
        }
        return (string)string.Empty;
    }
    
    /// <summary>
    /// Does nothing if Char lacks a Common_Component, and the MyName parameter is then left
    /// unstored.
    /// </summary>
    void property_MyName_Detox_ScriptEditor_Parameter_MyName_19_Set_Refresh()
    {
        Common_Component component = Char.GetComponent<Common_Component>();
        if (null != component)
        {
            component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_19;
        }
    }
    
    /// <summary>
    /// Unlike the lookups based on Char, this pair resolves Memory_Component from its own
    /// Instance_24 field. It can therefore address a different GameObject than the pair numbered
    /// 118, even though both touch InMemory.
    /// </summary>
    bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_24_Get_Refresh()
    {
        Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<Memory_Component>();
        if (null != component)
        {
            return (bool)component.InMemory;
        }
        return false;
    }
    
    /// <summary>
    /// The write goes to whatever object Instance_24 refers to at the time of the call. Reassigning
    /// Instance_24 between a Get and a Set redirects the write.
    /// </summary>
    void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_24_Set_Refresh()
    {
        Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<Memory_Component>();
        if (null != component)
        {
            component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_24;
        }
    }
    
    /// <summary>
    /// Uses the same object and component as the MemInt pair numbered 4 but reads Interactive. The
    /// pairs numbered 140 and 145 read the same flag from local_141 and local_149 instead.
    /// </summary>
    bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26_Get_Refresh()
    {
        StoryObject_Component component = local_5_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        if (null != component)
        {
            return (bool)component.Interactive;
        }
        return false;
    }
    
    /// <summary>
    /// A missing StoryObject_Component on local_5_UnityEngine_GameObject leaves the flag unset
    /// without any signal to the caller.
    /// </summary>
    void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26_Set_Refresh()
    {
        StoryObject_Component component = local_5_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        if (null != component)
        {
            component.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26;
        }
    }
    
    /// <summary>
    /// Reads Clue from Char's HumanChapterData_Component. The string.Empty default for a missing
    /// component is indistinguishable from a clue that is actually empty.
    /// </summary>
    string property_Clue_Detox_ScriptEditor_Parameter_Clue_27_Get_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            return (string)component.Clue;
        }
        return (string)string.Empty;
    }
    
    /// <summary>
    /// Writes the Clue parameter unchanged; an empty or null string is not filtered by this method.
    /// </summary>
    void property_Clue_Detox_ScriptEditor_Parameter_Clue_27_Set_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            component.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_27;
        }
    }
    
    /// <summary>
    /// The List&lt;string&gt; copy followed by ToArray gives the caller a new array. For example, a
    /// three-element StatusThoughts yields a separate three-element array with the same strings in
    /// the same order, and replacing its elements leaves the component untouched.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Get_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            // new List<string>(...) throws ArgumentNullException when StatusThoughts is null, so
            // this path needs the component to hold a non-null collection.
            return (string[])new System.Collections.Generic.List<string>(component.StatusThoughts).ToArray();
        }
        // An absent component gives a zero-length array rather than null, so callers can loop over
        // the result without a null check.
        return (string[])new string[] {};
    }
    
    /// <summary>
    /// Copies the parameter into a fresh array before storing it, so later element changes in the
    /// parameter array do not reach the component. A null parameter makes the List constructor
    /// throw ArgumentNullException.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Set_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            component.StatusThoughts = new System.Collections.Generic.List<string>((string[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28).ToArray();
        }
    }
    
    /// <summary>
    /// Reads StoryClueEnabled from Char's HumanChapterData_Component. The pair numbered 81 targets
    /// the same field, so the two pairs read and overwrite one shared value.
    /// </summary>
    bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32_Get_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            return (bool)component.StoryClueEnabled;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the flag only when Char has a HumanChapterData_Component. Otherwise the call has no
    /// effect.
    /// </summary>
    void property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32_Set_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            component.StoryClueEnabled = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32;
        }
    }
    
    /// <summary>
    /// Matches the pair numbered 28 in object, component and field. The pairs 28, 34 and 36
    /// therefore all read and replace one StatusThoughts array.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34_Get_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            return (string[])new System.Collections.Generic.List<string>(component.StatusThoughts).ToArray();
        }
        return (string[])new string[] {};
    }
    
    /// <summary>
    /// Storing a new array replaces the component's whole StatusThoughts. A shorter parameter
    /// array, for example two entries over an existing five, leaves exactly two.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34_Set_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            component.StatusThoughts = new System.Collections.Generic.List<string>((string[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34).ToArray();
        }
    }
    
    /// <summary>
    /// StatusThoughtsUsed is a separate field from StatusThoughts but follows the same copy rules:
    /// a new array in each direction, and an empty array when the component is missing.
    /// </summary>
    string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Get_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            // As with StatusThoughts, a null StatusThoughtsUsed makes the List constructor throw
            // instead of returning an empty array.
            return (string[])new System.Collections.Generic.List<string>(component.StatusThoughtsUsed).ToArray();
        }
        return (string[])new string[] {};
    }
    
    /// <summary>
    /// The stored array is a copy, so the component and the parameter field never share one array
    /// instance after this call.
    /// </summary>
    void property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Set_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            component.StatusThoughtsUsed = new System.Collections.Generic.List<string>((string[])property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35).ToArray();
        }
    }
    
    /// <summary>
    /// This is the third pair over the same StatusThoughts field. A write here is visible to the
    /// getters numbered 28 and 34 on the same Char.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Get_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            return (string[])new System.Collections.Generic.List<string>(component.StatusThoughts).ToArray();
        }
        return (string[])new string[] {};
    }
    
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36_Set_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            component.StatusThoughts = new System.Collections.Generic.List<string>((string[])property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36).ToArray();
        }
    }
    
    /// <summary>
    /// Reads alpha from the UILabel on Instance_38. The 0f default for a missing label reads the
    /// same as a label whose alpha is 0f.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Get_Refresh()
    {
        UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<UILabel>();
        if (null != component)
        {
            return (float)component.alpha;
        }
        return (float)0f;
    }
    
    /// <summary>
    /// The float cast leaves the value unchanged, and this method does no clamping or range check
    /// of its own before assigning alpha.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_38_Set_Refresh()
    {
        UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<UILabel>();
        if (null != component)
        {
            component.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_38;
        }
    }
    
    /// <summary>
    /// The alpha pairs numbered 38, 42, 62 and 116 each use their own Instance field, so they can
    /// address different labels or the same one.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Get_Refresh()
    {
        UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<UILabel>();
        if (null != component)
        {
            return (float)component.alpha;
        }
        return (float)0f;
    }
    
    /// <summary>
    /// A missing UILabel on Instance_42 means the alpha value is dropped without effect.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh()
    {
        UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<UILabel>();
        if (null != component)
        {
            component.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_42;
        }
    }
    
    /// <summary>
    /// Returns the UILabel text on Instance_44, or string.Empty when no UILabel is attached. The
    /// text pairs 44, 85, 89 and 128 each resolve their own Instance.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_44_Get_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<UILabel>();
        if (null != component)
        {
            return (string)component.text;
        }
        return (string)string.Empty;
    }
    
    /// <summary>
    /// Writes the text parameter verbatim; no trimming or null handling happens here.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_44_Set_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = (string)property_text_Detox_ScriptEditor_Parameter_text_44;
        }
    }
    
    /// <summary>
    /// Reads ReadingHideTime from the Reading_Component on Instance_51, returning 0f when that
    /// component is missing.
    /// </summary>
    float property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51_Get_Refresh()
    {
        Reading_Component component = property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<Reading_Component>();
        if (null != component)
        {
            return (float)component.ReadingHideTime;
        }
        return (float)0f;
    }
    
    /// <summary>
    /// The time value is assigned directly, with no check for negative or zero values in this
    /// method.
    /// </summary>
    void property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51_Set_Refresh()
    {
        Reading_Component component = property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51.GetComponent<Reading_Component>();
        if (null != component)
        {
            component.ReadingHideTime = property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51;
        }
    }
    
    /// <summary>
    /// Same field and object as the MyName pair numbered 19. Only the parameter field that is read
    /// or written differs.
    /// </summary>
    string property_MyName_Detox_ScriptEditor_Parameter_MyName_55_Get_Refresh()
    {
        Common_Component component = Char.GetComponent<Common_Component>();
        if (null != component)
        {
            return (string)component.MyName;
        }
        return (string)string.Empty;
    }
    
    void property_MyName_Detox_ScriptEditor_Parameter_MyName_55_Set_Refresh()
    {
        Common_Component component = Char.GetComponent<Common_Component>();
        if (null != component)
        {
            component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_55;
        }
    }
    
    /// <summary>
    /// Alpha pair for Instance_62, with the same 0f default when no UILabel is found.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Get_Refresh()
    {
        UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UILabel>();
        if (null != component)
        {
            return (float)component.alpha;
        }
        return (float)0f;
    }
    
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Set_Refresh()
    {
        UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UILabel>();
        if (null != component)
        {
            component.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_62;
        }
    }
    
    /// <summary>
    /// Reads ObjUpdates from the MainMenu_Component on Instance_65. Both a false value and a
    /// missing component produce false.
    /// </summary>
    bool property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_65_Get_Refresh()
    {
        MainMenu_Component component = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            return (bool)component.ObjUpdates;
        }
        return false;
    }
    
    /// <summary>
    /// Skips the write when Instance_65 has no MainMenu_Component.
    /// </summary>
    void property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_65_Set_Refresh()
    {
        MainMenu_Component component = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<MainMenu_Component>();
        if (null != component)
        {
            component.ObjUpdates = property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_65;
        }
    }
    
    /// <summary>
    /// Here StoryObject is a bool on Training_Component, not the GameObject field of
    /// HumanChapterData_Component. The pairs 71, 73 and 78 each use their own Instance.
    /// </summary>
    bool property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_71_Get_Refresh()
    {
        Training_Component component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Training_Component>();
        if (null != component)
        {
            return (bool)component.StoryObject;
        }
        return false;
    }
    
    /// <summary>
    /// Writes the bool StoryObject flag to the Training_Component on Instance_71 when present.
    /// </summary>
    void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_71_Set_Refresh()
    {
        Training_Component component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Training_Component>();
        if (null != component)
        {
            component.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_71;
        }
    }
    
    /// <summary>
    /// Same component field as the pair numbered 71, but resolved through Instance_73. The two
    /// pairs touch one flag only when both Instance fields refer to the same object.
    /// </summary>
    bool property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_73_Get_Refresh()
    {
        Training_Component component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Training_Component>();
        if (null != component)
        {
            return (bool)component.StoryObject;
        }
        return false;
    }
    
    void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_73_Set_Refresh()
    {
        Training_Component component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Training_Component>();
        if (null != component)
        {
            component.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_73;
        }
    }
    
    /// <summary>
    /// Reads Completed from the Chapter_Component on Instance_77. Callers cannot tell a chapter
    /// that is not completed from a missing component.
    /// </summary>
    bool property_Completed_Detox_ScriptEditor_Parameter_Completed_77_Get_Refresh()
    {
        Chapter_Component component = property_Completed_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Chapter_Component>();
        if (null != component)
        {
            return (bool)component.Completed;
        }
        return false;
    }
    
    /// <summary>
    /// Sets the Completed flag only when a Chapter_Component is found on Instance_77.
    /// </summary>
    void property_Completed_Detox_ScriptEditor_Parameter_Completed_77_Set_Refresh()
    {
        Chapter_Component component = property_Completed_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Chapter_Component>();
        if (null != component)
        {
            component.Completed = property_Completed_Detox_ScriptEditor_Parameter_Completed_77;
        }
    }
    
    /// <summary>
    /// Third Training_Component StoryObject pair, resolved through Instance_78.
    /// </summary>
    bool property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_78_Get_Refresh()
    {
        Training_Component component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Training_Component>();
        if (null != component)
        {
            return (bool)component.StoryObject;
        }
        return false;
    }
    
    void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_78_Set_Refresh()
    {
        Training_Component component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Training_Component>();
        if (null != component)
        {
            component.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_78;
        }
    }
    
    /// <summary>
    /// Reads Cutscene from the Narrative_Component on Instance_79. The pair numbered 147 also uses
    /// Narrative_Component, but through its own Instance_147 field.
    /// </summary>
    bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_79_Get_Refresh()
    {
        Narrative_Component component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return (bool)component.Cutscene;
        }
        return false;
    }
    
    /// <summary>
    /// Writes Cutscene unchanged; a missing Narrative_Component makes the call a no-op.
    /// </summary>
    void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_79_Set_Refresh()
    {
        Narrative_Component component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_79;
        }
    }
    
    /// <summary>
    /// Shares StoryClueEnabled on Char with the pair numbered 32.
    /// </summary>
    bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_81_Get_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            return (bool)component.StoryClueEnabled;
        }
        return false;
    }
    
    void property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_81_Set_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            component.StoryClueEnabled = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_81;
        }
    }
    
    /// <summary>
    /// Text pair for Instance_85, with the same string.Empty default.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_85_Get_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<UILabel>();
        if (null != component)
        {
            return (string)component.text;
        }
        return (string)string.Empty;
    }
    
    void property_text_Detox_ScriptEditor_Parameter_text_85_Set_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = (string)property_text_Detox_ScriptEditor_Parameter_text_85;
        }
    }
    
    /// <summary>
    /// Reads Male from Char's HumanAI_Component. A missing component returns false, which is
    /// indistinguishable from a false value.
    /// </summary>
    bool property_Male_Detox_ScriptEditor_Parameter_Male_86_Get_Refresh()
    {
        HumanAI_Component component = Char.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return (bool)component.Male;
        }
        return false;
    }
    
    /// <summary>
    /// Writes Male only when Char has a HumanAI_Component. The pair numbered 124 targets the same
    /// field.
    /// </summary>
    void property_Male_Detox_ScriptEditor_Parameter_Male_86_Set_Refresh()
    {
        HumanAI_Component component = Char.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.Male = property_Male_Detox_ScriptEditor_Parameter_Male_86;
        }
    }
    
    /// <summary>
    /// Text pair for Instance_89.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_89_Get_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<UILabel>();
        if (null != component)
        {
            return (string)component.text;
        }
        return (string)string.Empty;
    }
    
    void property_text_Detox_ScriptEditor_Parameter_text_89_Set_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = (string)property_text_Detox_ScriptEditor_Parameter_text_89;
        }
    }
    
    /// <summary>
    /// Reads StoryClueSeen from Char's HumanChapterData_Component. The pair numbered 107 targets
    /// the same field on the same object.
    /// </summary>
    bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_97_Get_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            return (bool)component.StoryClueSeen;
        }
        return false;
    }
    
    /// <summary>
    /// Writing the flag here changes what the getter numbered 107 returns, since both use Char.
    /// </summary>
    void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_97_Set_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            component.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_97;
        }
    }
    
    bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_107_Get_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            return (bool)component.StoryClueSeen;
        }
        return false;
    }
    
    void property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_107_Set_Refresh()
    {
        HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
        if (null != component)
        {
            component.StoryClueSeen = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_107;
        }
    }
    
    /// <summary>
    /// Alpha pair for Instance_116.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_116_Get_Refresh()
    {
        UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<UILabel>();
        if (null != component)
        {
            return (float)component.alpha;
        }
        return (float)0f;
    }
    
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_116_Set_Refresh()
    {
        UILabel component = property_alpha_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<UILabel>();
        if (null != component)
        {
            component.alpha = (float)property_alpha_Detox_ScriptEditor_Parameter_alpha_116;
        }
    }
    
    /// <summary>
    /// Reads MemAttackTime from the Memory_Component on Instance_117, or 0f when absent. This
    /// object can differ from the ones behind the InMemory pairs 24 and 118.
    /// </summary>
    float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_117_Get_Refresh()
    {
        Memory_Component component = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<Memory_Component>();
        if (null != component)
        {
            return (float)component.MemAttackTime;
        }
        return (float)0f;
    }
    
    /// <summary>
    /// Assigns MemAttackTime directly, with no range check here.
    /// </summary>
    void property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_117_Set_Refresh()
    {
        Memory_Component component = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<Memory_Component>();
        if (null != component)
        {
            component.MemAttackTime = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_117;
        }
    }
    
    /// <summary>
    /// Same InMemory field as the pair numbered 24, but resolved through Instance_118.
    /// </summary>
    bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_118_Get_Refresh()
    {
        Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<Memory_Component>();
        if (null != component)
        {
            return (bool)component.InMemory;
        }
        return false;
    }
    
    void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_118_Set_Refresh()
    {
        Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<Memory_Component>();
        if (null != component)
        {
            component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_118;
        }
    }
    
    /// <summary>
    /// Third MyName pair on Char's Common_Component, alongside 19 and 55.
    /// </summary>
    string property_MyName_Detox_ScriptEditor_Parameter_MyName_120_Get_Refresh()
    {
        Common_Component component = Char.GetComponent<Common_Component>();
        if (null != component)
        {
            return (string)component.MyName;
        }
        return (string)string.Empty;
    }
    
    void property_MyName_Detox_ScriptEditor_Parameter_MyName_120_Set_Refresh()
    {
        Common_Component component = Char.GetComponent<Common_Component>();
        if (null != component)
        {
            component.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_120;
        }
    }
    
    /// <summary>
    /// Shares Male on Char's HumanAI_Component with the pair numbered 86.
    /// </summary>
    bool property_Male_Detox_ScriptEditor_Parameter_Male_124_Get_Refresh()
    {
        HumanAI_Component component = Char.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            return (bool)component.Male;
        }
        return false;
    }
    
    void property_Male_Detox_ScriptEditor_Parameter_Male_124_Set_Refresh()
    {
        HumanAI_Component component = Char.GetComponent<HumanAI_Component>();
        if (null != component)
        {
            component.Male = property_Male_Detox_ScriptEditor_Parameter_Male_124;
        }
    }
    
    /// <summary>
    /// Text pair for Instance_128.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_128_Get_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<UILabel>();
        if (null != component)
        {
            return (string)component.text;
        }
        return (string)string.Empty;
    }
    
    void property_text_Detox_ScriptEditor_Parameter_text_128_Set_Refresh()
    {
        UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = (string)property_text_Detox_ScriptEditor_Parameter_text_128;
        }
    }
    
    /// <summary>
    /// Reads Paused from the General_Component on Instance_130. A missing component reports false.
    /// </summary>
    bool property_Paused_Detox_ScriptEditor_Parameter_Paused_130_Get_Refresh()
    {
        General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<General_Component>();
        if (null != component)
        {
            return (bool)component.Paused;
        }
        return false;
    }
    
    /// <summary>
    /// Writes Paused only when Instance_130 carries a General_Component.
    /// </summary>
    void property_Paused_Detox_ScriptEditor_Parameter_Paused_130_Set_Refresh()
    {
        General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<General_Component>();
        if (null != component)
        {
            component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_130;
        }
    }
    
    /// <summary>
    /// Reads the bool StoryClue from Training_Component, a field separate from that component's
    /// StoryObject flag. The pairs 136 and 138 each use their own Instance.
    /// </summary>
    bool property_StoryClue_Detox_ScriptEditor_Parameter_StoryClue_136_Get_Refresh()
    {
        Training_Component component = property_StoryClue_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<Training_Component>();
        if (null != component)
        {
            return (bool)component.StoryClue;
        }
        return false;
    }
    
    void property_StoryClue_Detox_ScriptEditor_Parameter_StoryClue_136_Set_Refresh()
    {
        Training_Component component = property_StoryClue_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<Training_Component>();
        if (null != component)
        {
            component.StoryClue = property_StoryClue_Detox_ScriptEditor_Parameter_StoryClue_136;
        }
    }
    
    /// <summary>
    /// Same StoryClue field as 136, resolved through Instance_138.
    /// </summary>
    bool property_StoryClue_Detox_ScriptEditor_Parameter_StoryClue_138_Get_Refresh()
    {
        Training_Component component = property_StoryClue_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<Training_Component>();
        if (null != component)
        {
            return (bool)component.StoryClue;
        }
        return false;
    }
    
    void property_StoryClue_Detox_ScriptEditor_Parameter_StoryClue_138_Set_Refresh()
    {
        Training_Component component = property_StoryClue_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<Training_Component>();
        if (null != component)
        {
            component.StoryClue = property_StoryClue_Detox_ScriptEditor_Parameter_StoryClue_138;
        }
    }
    
    /// <summary>
    /// The parameter is numbered 140 but the source object is local_141. The number in the method
    /// name does not match the GameObject field it reads.
    /// </summary>
    bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_140_Get_Refresh()
    {
        StoryObject_Component component = local_141_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        if (null != component)
        {
            return (bool)component.Interactive;
        }
        return false;
    }
    
    void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_140_Set_Refresh()
    {
        StoryObject_Component component = local_141_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        if (null != component)
        {
            component.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_140;
        }
    }
    
    /// <summary>
    /// Resolves StoryObject_Component from local_149, while the parameter is numbered 145.
    /// </summary>
    bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_145_Get_Refresh()
    {
        StoryObject_Component component = local_149_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        if (null != component)
        {
            return (bool)component.Interactive;
        }
        return false;
    }
    
    void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_145_Set_Refresh()
    {
        StoryObject_Component component = local_149_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        if (null != component)
        {
            component.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_145;
        }
    }
    
    /// <summary>
    /// Returns the DarkCareerStoryObj GameObject from the Narrative_Component on Instance_147, or
    /// null when that component is missing. Callers cannot tell a null field from a missing
    /// component.
    /// </summary>
    UnityEngine.GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_147_Get_Refresh()
    {
        Narrative_Component component = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<Narrative_Component>();
        if (null != component)
        {
            return (UnityEngine.GameObject)component.DarkCareerStoryObj;
        }
        return (UnityEngine.GameObject)null;
    }
    
    /// <summary>
    /// Stores the parameter GameObject, null included, into DarkCareerStoryObj when the
    /// Narrative_Component exists.
    /// </summary>
    void property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_147_Set_Refresh()
    {
        Narrative_Component component = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<Narrative_Component>();
        if (null != component)
        {
            component.DarkCareerStoryObj = (UnityEngine.GameObject)property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_147;
        }
    }
}
