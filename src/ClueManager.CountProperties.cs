/*
 * Copies single values between fields of this class and components on scene GameObjects, with one
 * getter and one setter for each parameter number. Each getter looks up a component on its
 * GameObject field with GetComponent, reads one member and returns it. When the component is
 * absent, the getter returns the type's default instead. Each setter looks up the same component
 * again and copies the matching property_ field of this class into it, and does nothing when the
 * component is absent. The methods call none of each other, and every HumanChapterData_Component
 * counter is read from and written to the Char object rather than a per-parameter Instance field.
 */
using UnityEngine;

public partial class ClueManager : uScriptLogic
{
    /// <summary>
    /// Reads DarkFamilyStoryObj from the Narrative_Component on Instance_148, giving null when that
    /// GameObject carries no such component.
    /// </summary>
    private UnityEngine.GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_148_Get_Refresh()
    { 
         // The component is looked up on every call rather than cached, so a component added to or
         // removed from the object since the last call is reflected at once.
         Narrative_Component component = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<Narrative_Component>();
         // UnityEngine.Object overloads ==, so a component that has been destroyed but is still
         // referenced also compares equal to null here and takes the early return.
         if(null == component)
             return (UnityEngine.GameObject)default(UnityEngine.GameObject);
         // The cast below converts to the type the value already has, so the returned reference is
         // the very GameObject stored on the component.
         UnityEngine.GameObject item = component.DarkFamilyStoryObj;
         return (UnityEngine.GameObject)item;
    } 

    /// <summary>
    /// Pushes the DarkFamilyStoryObj_148 field into the Narrative_Component, after which the field
    /// and the component refer to the same GameObject; if the component is missing the field keeps
    /// its value but nothing is written.
    /// </summary>
    private void property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_148_Set_Refresh()
    {
         Narrative_Component component = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<Narrative_Component>();
         if(null==component)
             return;
         component.DarkFamilyStoryObj = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_148;
    }


    /// <summary>
    /// Returns the label text on Instance_151. A missing UILabel yields string.Empty rather than
    /// null, so an absent label and an empty label give the same result.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_151_Get_Refresh()
    { 
         UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<UILabel>();
         if(null == component)
             return string.Empty;
         string item = component.text;
         return (string)item;
    } 

    /// <summary>
    /// Writes the text_151 field into the UILabel. With no label on the object the call returns
    /// without effect and raises no error.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_151_Set_Refresh()
    { 
         UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<UILabel>();
         if(null==component)
             return;
         component.text = property_text_Detox_ScriptEditor_Parameter_text_151;
    }


    /// <summary>
    /// Reads Cutscene from the Narrative_Component on Instance_158. A missing component returns
    /// false, which cannot be told apart from a component whose Cutscene really is false.
    /// </summary>
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_158_Get_Refresh()
    { 
         Narrative_Component component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<Narrative_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.Cutscene;
         return (bool)item;
    } 

    /// <summary>
    /// Copies the Cutscene_158 field into the Narrative_Component; skipped silently when the
    /// component is absent.
    /// </summary>
    private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_158_Set_Refresh()
    { 
         Narrative_Component component = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<Narrative_Component>();
         if(null==component)
             return;
         component.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_158;
    }


    /// <summary>
    /// Reads Saving from the Training_Component on Instance_160. The pair numbered 165 reads the
    /// same member through its own Instance field, and each pair touches only the object its field
    /// holds.
    /// </summary>
    private bool property_Saving_Detox_ScriptEditor_Parameter_Saving_160_Get_Refresh()
    { 
         Training_Component component = property_Saving_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<Training_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.Saving;
         return (bool)item;
    } 

    /// <summary>
    /// Writes Saving_160 into the Training_Component found on Instance_160.
    /// </summary>
    private void property_Saving_Detox_ScriptEditor_Parameter_Saving_160_Set_Refresh()
    { 
         Training_Component component = property_Saving_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<Training_Component>();
         if(null==component)
             return;
         component.Saving = property_Saving_Detox_ScriptEditor_Parameter_Saving_160;
    }


    /// <summary>
    /// Reads Paused from the General_Component on Instance_163, returning false when no such
    /// component is attached.
    /// </summary>
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_163_Get_Refresh()
    { 
         General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<General_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.Paused;
         return (bool)item;
    } 

    /// <summary>
    /// Writes the Paused_163 field into the General_Component; does nothing when that component is
    /// missing.
    /// </summary>
    private void property_Paused_Detox_ScriptEditor_Parameter_Paused_163_Set_Refresh()
    { 
         General_Component component = property_Paused_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<General_Component>();
         if(null==component)
             return;
         component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_163;
    }


    /// <summary>
    /// Here StoryObject is a bool member of Training_Component, not the StoryObject_Component type
    /// that the MemInt and Interactive pairs look up.
    /// </summary>
    private bool property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_164_Get_Refresh()
    { 
         Training_Component component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<Training_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.StoryObject;
         return (bool)item;
    } 

    /// <summary>
    /// Copies StoryObject_164 into the Training_Component on Instance_164, or returns with no
    /// change when none is present.
    /// </summary>
    private void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_164_Set_Refresh()
    { 
         Training_Component component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<Training_Component>();
         if(null==component)
             return;
         component.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_164;
    }


    /// <summary>
    /// Same read as the pair numbered 160, but through Instance_165, so the two return different
    /// values whenever their fields hold different objects.
    /// </summary>
    private bool property_Saving_Detox_ScriptEditor_Parameter_Saving_165_Get_Refresh()
    { 
         Training_Component component = property_Saving_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<Training_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.Saving;
         return (bool)item;
    } 

    /// <summary>
    /// Writes Saving_165 into the Training_Component on Instance_165 only; the object behind
    /// Instance_160 is not touched.
    /// </summary>
    private void property_Saving_Detox_ScriptEditor_Parameter_Saving_165_Set_Refresh()
    { 
         Training_Component component = property_Saving_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<Training_Component>();
         if(null==component)
             return;
         component.Saving = property_Saving_Detox_ScriptEditor_Parameter_Saving_165;
    }


    /// <summary>
    /// Returns the UILabel text on Instance_170, or string.Empty when the object has no UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_170_Get_Refresh()
    { 
         UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<UILabel>();
         if(null == component)
             return string.Empty;
         string item = component.text;
         return (string)item;
    } 

    /// <summary>
    /// Writes text_170 into the UILabel on Instance_170, skipping the write when no label is
    /// attached.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_170_Set_Refresh()
    { 
         UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<UILabel>();
         if(null==component)
             return;
         component.text = property_text_Detox_ScriptEditor_Parameter_text_170;
    }


    /// <summary>
    /// Reads InMemory from the Memory_Component on Instance_176. Three pairs (176, 193, 224) read
    /// this member, each through its own Instance field.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_176_Get_Refresh()
    { 
         Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<Memory_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.InMemory;
         return (bool)item;
    } 

    /// <summary>
    /// Writes InMemory_176 into the Memory_Component; returns with no change if none is attached.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_176_Set_Refresh()
    { 
         Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<Memory_Component>();
         if(null==component)
             return;
         component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_176;
    }


    /// <summary>
    /// Reads NumMemCluesFound from the HumanChapterData_Component on Char. If Char lacks that
    /// component, the result is 0, the same as a real count of zero.
    /// </summary>
    private int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_179_Get_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null == component)
             return (int)default(int);
         int item = component.NumMemCluesFound;
         return (int)item;
    } 

    /// <summary>
    /// Copies the NumMemCluesFound_179 field into the component on Char. If the field is set to 3
    /// and the component is missing, nothing is stored, and the next getter call returns 0, not 3.
    /// </summary>
    private void property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_179_Set_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null==component)
             return;
         component.NumMemCluesFound = property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_179;
    }


    /// <summary>
    /// Reads NumCluesFound from the HumanChapterData_Component on Char, falling back to 0.
    /// </summary>
    private int property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_180_Get_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null == component)
             return (int)default(int);
         int item = component.NumCluesFound;
         return (int)item;
    } 

    /// <summary>
    /// Writes the NumCluesFound_180 field to Char's HumanChapterData_Component when one is
    /// attached.
    /// </summary>
    private void property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_180_Set_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null==component)
             return;
         component.NumCluesFound = property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_180;
    }


    /// <summary>
    /// Reads NumClues from Char's HumanChapterData_Component, or 0 when it is absent.
    /// </summary>
    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_183_Get_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null == component)
             return (int)default(int);
         int item = component.NumClues;
         return (int)item;
    } 

    /// <summary>
    /// Stores NumClues_183 on Char's component. Because the pair numbered 200 targets the same
    /// member on the same object, a later call to either setter overwrites the other's value.
    /// </summary>
    private void property_NumClues_Detox_ScriptEditor_Parameter_NumClues_183_Set_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null==component)
             return;
         component.NumClues = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_183;
    }


    /// <summary>
    /// Reads NumMemClues from Char's HumanChapterData_Component, or 0 when it is absent.
    /// </summary>
    private int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_185_Get_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null == component)
             return (int)default(int);
         int item = component.NumMemClues;
         return (int)item;
    } 

    /// <summary>
    /// Writes NumMemClues_185 to Char's component; the pair numbered 199 writes the same member, so
    /// the last setter called wins.
    /// </summary>
    private void property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_185_Set_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null==component)
             return;
         component.NumMemClues = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_185;
    }


    /// <summary>
    /// Reads InMemory through Instance_193, independently of the pairs numbered 176 and 224.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_193_Get_Refresh()
    { 
         Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<Memory_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.InMemory;
         return (bool)item;
    } 

    /// <summary>
    /// Writes InMemory_193 into the Memory_Component on Instance_193.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_193_Set_Refresh()
    { 
         Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<Memory_Component>();
         if(null==component)
             return;
         component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_193;
    }


    /// <summary>
    /// Reads the same member on the same Char object as the getter numbered 185, so both return
    /// equal values at any moment.
    /// </summary>
    private int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_199_Get_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null == component)
             return (int)default(int);
         int item = component.NumMemClues;
         return (int)item;
    } 

    /// <summary>
    /// Writing 5 here makes both the getter numbered 185 and the getter numbered 199 return 5,
    /// provided Char has the component.
    /// </summary>
    private void property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_199_Set_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null==component)
             return;
         component.NumMemClues = property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_199;
    }


    /// <summary>
    /// Reads the same NumClues member on Char as the getter numbered 183, so the two always agree.
    /// </summary>
    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_200_Get_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null == component)
             return (int)default(int);
         int item = component.NumClues;
         return (int)item;
    } 

    /// <summary>
    /// Writes NumClues_200 onto Char, overwriting whatever the setter numbered 183 stored last.
    /// </summary>
    private void property_NumClues_Detox_ScriptEditor_Parameter_NumClues_200_Set_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null==component)
             return;
         component.NumClues = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_200;
    }


    /// <summary>
    /// Reads MemInt from the StoryObject_Component on Instance_223, returning false when that
    /// component is absent.
    /// </summary>
    private bool property_MemInt_Detox_ScriptEditor_Parameter_MemInt_223_Get_Refresh()
    { 
         StoryObject_Component component = property_MemInt_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<StoryObject_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.MemInt;
         return (bool)item;
    } 

    /// <summary>
    /// Copies MemInt_223 into the StoryObject_Component, or returns with no change when it is
    /// missing.
    /// </summary>
    private void property_MemInt_Detox_ScriptEditor_Parameter_MemInt_223_Set_Refresh()
    { 
         StoryObject_Component component = property_MemInt_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<StoryObject_Component>();
         if(null==component)
             return;
         component.MemInt = property_MemInt_Detox_ScriptEditor_Parameter_MemInt_223;
    }


    /// <summary>
    /// Reads InMemory through Instance_224, the third of the three InMemory pairs.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_224_Get_Refresh()
    { 
         Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_224.GetComponent<Memory_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.InMemory;
         return (bool)item;
    } 

    /// <summary>
    /// Writes InMemory_224 into the Memory_Component on Instance_224.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_224_Set_Refresh()
    { 
         Memory_Component component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_224.GetComponent<Memory_Component>();
         if(null==component)
             return;
         component.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_224;
    }


    /// <summary>
    /// Reads Interactive from the StoryObject_Component on Instance_226, returning false when it is
    /// missing.
    /// </summary>
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226_Get_Refresh()
    { 
         StoryObject_Component component = property_Interactive_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<StoryObject_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.Interactive;
         return (bool)item;
    } 

    /// <summary>
    /// Writes Interactive_226 into the StoryObject_Component on Instance_226.
    /// </summary>
    private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226_Set_Refresh()
    { 
         StoryObject_Component component = property_Interactive_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<StoryObject_Component>();
         if(null==component)
             return;
         component.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_226;
    }


    /// <summary>
    /// Reads the same Char member as the getter numbered 180, so both return the same count.
    /// </summary>
    private int property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_231_Get_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null == component)
             return (int)default(int);
         int item = component.NumCluesFound;
         return (int)item;
    } 

    /// <summary>
    /// Writes NumCluesFound_231 onto Char; the setter numbered 180 targets the same member, so the
    /// last call made wins.
    /// </summary>
    private void property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_231_Set_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null==component)
             return;
         component.NumCluesFound = property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_231;
    }


    /// <summary>
    /// Reads the same Char member as the getter numbered 179.
    /// </summary>
    private int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_232_Get_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null == component)
             return (int)default(int);
         int item = component.NumMemCluesFound;
         return (int)item;
    } 

    /// <summary>
    /// Writes NumMemCluesFound_232 onto Char, replacing any value stored through the setter
    /// numbered 179.
    /// </summary>
    private void property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_232_Set_Refresh()
    { 
         HumanChapterData_Component component = Char.GetComponent<HumanChapterData_Component>();
         if(null==component)
             return;
         component.NumMemCluesFound = property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_232;
    }


    /// <summary>
    /// Reads Current from the Chapter_Component on Instance_238, returning false when that
    /// component is absent.
    /// </summary>
    private bool property_Current_Detox_ScriptEditor_Parameter_Current_238_Get_Refresh()
    { 
         Chapter_Component component = property_Current_Detox_ScriptEditor_Parameter_Instance_238.GetComponent<Chapter_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.Current;
         return (bool)item;
    } 

    /// <summary>
    /// Copies Current_238 into the Chapter_Component; skipped when the component is missing.
    /// </summary>
    private void property_Current_Detox_ScriptEditor_Parameter_Current_238_Set_Refresh()
    { 
         Chapter_Component component = property_Current_Detox_ScriptEditor_Parameter_Instance_238.GetComponent<Chapter_Component>();
         if(null==component)
             return;
         component.Current = property_Current_Detox_ScriptEditor_Parameter_Current_238;
    }


    /// <summary>
    /// Reads CoreLoopDone from the IntroCoreLoop_Component on Instance_241, returning false when it
    /// is absent.
    /// </summary>
    private bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_241_Get_Refresh()
    { 
         IntroCoreLoop_Component component = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<IntroCoreLoop_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.CoreLoopDone;
         return (bool)item;
    } 

    /// <summary>
    /// Writes CoreLoopDone_241 into the IntroCoreLoop_Component, or does nothing when none is
    /// attached.
    /// </summary>
    private void property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_241_Set_Refresh()
    { 
         IntroCoreLoop_Component component = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<IntroCoreLoop_Component>();
         if(null==component)
             return;
         component.CoreLoopDone = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_241;
    }


    /// <summary>
    /// Returns the UILabel text on Instance_249, or string.Empty when the object has no label.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_249_Get_Refresh()
    { 
         UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<UILabel>();
         if(null == component)
             return string.Empty;
         string item = component.text;
         return (string)item;
    } 

    /// <summary>
    /// Writes text_249 into the UILabel on Instance_249.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_249_Set_Refresh()
    { 
         UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<UILabel>();
         if(null==component)
             return;
         component.text = property_text_Detox_ScriptEditor_Parameter_text_249;
    }


    /// <summary>
    /// Reads Objectives from the Training_Component on Instance_577, returning false when that
    /// component is absent.
    /// </summary>
    private bool property_Objectives_Detox_ScriptEditor_Parameter_Objectives_577_Get_Refresh()
    { 
         Training_Component component = property_Objectives_Detox_ScriptEditor_Parameter_Instance_577.GetComponent<Training_Component>();
         if(null == component)
             return (bool)default(bool);
         bool item = component.Objectives;
         return (bool)item;
    } 

    /// <summary>
    /// Copies Objectives_577 into the Training_Component on Instance_577, or leaves it untouched
    /// when the component is missing.
    /// </summary>
    private void property_Objectives_Detox_ScriptEditor_Parameter_Objectives_577_Set_Refresh()
    { 
         Training_Component component = property_Objectives_Detox_ScriptEditor_Parameter_Instance_577.GetComponent<Training_Component>();
         if(null==component)
             return;
         component.Objectives = property_Objectives_Detox_ScriptEditor_Parameter_Objectives_577;
    }
}
