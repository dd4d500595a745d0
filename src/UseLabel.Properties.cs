/*
 * Copies values between fields of this uScriptLogic graph and members of components that sit on
 * scene GameObjects. Each Get_Refresh method looks up one component type on one GameObject field
 * and returns that component's member, or a type default (false, string.Empty, null or 0) when the
 * component is absent. Each Set_Refresh method does the reverse: it reads the matching class field
 * and assigns it to the component, and does nothing when the component is missing. A setter takes
 * no argument, so its field must already hold the new value before the call. The components
 * involved are UILabel, MainMenu_Component, Training_Component, Narrative_Component,
 * Reading_Component, Memory_Component, PlayerInputUse_Component, Common_Component and
 * PlayerInput_Component.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class UseLabel : uScriptLogic
{

#region variables

    /// <summary>
    /// Pushes text_15 into the UILabel on Instance_15. Among these methods only a setter exists for
    /// index 15, so this label is written here but never read back. The GetComponent lookup runs on
    /// every call; nothing is stored between calls despite the wording below.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_15_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_15.GetComponent< UILabel >() as UILabel;
         // The null test uses UnityEngine.Object's overloaded inequality, so a destroyed UILabel
         // counts as absent and the write is skipped. A null Instance_15 reference is not covered
         // by this test, because GetComponent is called on it first.
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_15;
         }

    }

    /// <summary>
    /// Reads GameStarted from the MainMenu_Component on Instance_22. Because the lookup is repeated
    /// on each call, a component added or removed at runtime is seen on the next read.
    /// </summary>
    private bool property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_22_Get_Refresh()
    {
             //Uses cached components for speed.
             MainMenu_Component script = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_22.GetComponent< MainMenu_Component >() as MainMenu_Component;
             if (null != script)
             {
               return script.GameStarted;
             }
             else
             {
               // A missing MainMenu_Component yields false, which the caller cannot tell apart
               // from a component whose GameStarted is false.
               return false;
             }

    }
    /// <summary>
    /// Counterpart of the getter above. The caller must set GameStarted_22 before calling, since
    /// that field, not a parameter, is the value written.
    /// </summary>
    private void property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_22_Set_Refresh()
    {
         //Use cached instance for speed.
         MainMenu_Component script = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_22.GetComponent< MainMenu_Component >() as MainMenu_Component;
         // A missing or destroyed component makes this a silent no-op, so the field and the
         // component can disagree afterwards without any error.
         if (null != script)
         {
             script.GameStarted = property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_22;
         }

    }

    /// <summary>
    /// Reads MainMenuUp from the MainMenu_Component on Instance_25. This is the same component type
    /// as GameStarted_22 but on a separate instance field, so the two may point at different
    /// GameObjects.
    /// </summary>
    private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_25_Get_Refresh()
    {
             //Uses cached components for speed.
             MainMenu_Component script = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_25.GetComponent< MainMenu_Component >() as MainMenu_Component;
             if (null != script)
             {
               return script.MainMenuUp;
             }
             else
             {
               // Falls back to false when no MainMenu_Component is found, so "menu not up" and "no
               // menu component" return the same result.
               return false;
             }

    }
    /// <summary>
    /// Writes MainMenuUp_25 into the component on Instance_25. Calling the getter first and then
    /// this setter without changing the field writes back the value just read.
    /// </summary>
    private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_25_Set_Refresh()
    {
         //Use cached instance for speed.
         MainMenu_Component script = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_25.GetComponent< MainMenu_Component >() as MainMenu_Component;
         if (null != script)
         {
             script.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_25;
         }

    }

    /// <summary>
    /// Reads Flicker from the Training_Component on Instance_26. Three index pairs (26, 62, 116)
    /// read the same member name, each through its own instance field.
    /// </summary>
    private bool property_Flicker_Detox_ScriptEditor_Parameter_Flicker_26_Get_Refresh()
    {
             //Uses cached components for speed.
             Training_Component script = property_Flicker_Detox_ScriptEditor_Parameter_Instance_26.GetComponent< Training_Component >() as Training_Component;
             if (null != script)
             {
               return script.Flicker;
             }
             else
             {
               // False is returned when Instance_26 has no Training_Component.
               return false;
             }

    }
    /// <summary>
    /// Assigns Flicker_26 to the Training_Component. When the component is absent, nothing changes
    /// and no exception is raised.
    /// </summary>
    private void property_Flicker_Detox_ScriptEditor_Parameter_Flicker_26_Set_Refresh()
    {
         //Use cached instance for speed.
         Training_Component script = property_Flicker_Detox_ScriptEditor_Parameter_Instance_26.GetComponent< Training_Component >() as Training_Component;
         if (null != script)
         {
             script.Flicker = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_26;
         }

    }

    /// <summary>
    /// Reads the text of the UILabel on Instance_27. The result reflects the label at call time,
    /// not a value held by this class.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_27_Get_Refresh()
    {
             //Uses cached components for speed.
             UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_27.GetComponent< UILabel >() as UILabel;
             if (null != script)
             {
               return script.text;
             }
             else
             {
               // With no UILabel, string.Empty is returned; a label whose text really is empty
               // gives the same result.
               return string.Empty;
             }

    }
    /// <summary>
    /// Copies text_27 into the label. If text_27 is null, null is passed straight to UILabel.text
    /// without a guard here.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_27.GetComponent< UILabel >() as UILabel;
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_27;
         }

    }

    /// <summary>
    /// Reads label text from Instance_36. The shape is identical to the index 27 pair; only the
    /// source field and the target field differ.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_36_Get_Refresh()
    {
             //Uses cached components for speed.
             UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_36.GetComponent< UILabel >() as UILabel;
             if (null != script)
             {
               return script.text;
             }
             else
             {
               // An empty string, not null, is the fallback, so callers can use the result in
               // string operations without a null check.
               return string.Empty;
             }

    }
    /// <summary>
    /// Writes text_36 into the UILabel on Instance_36, skipping the write when that GameObject
    /// carries no UILabel.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_36.GetComponent< UILabel >() as UILabel;
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_36;
         }

    }

    /// <summary>
    /// Reads the History flag from the Narrative_Component on Instance_44. Index 118 reads the same
    /// member through another instance field.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_44_Get_Refresh()
    {
             //Uses cached components for speed.
             Narrative_Component script = property_History_Detox_ScriptEditor_Parameter_Instance_44.GetComponent< Narrative_Component >() as Narrative_Component;
             if (null != script)
             {
               return script.History;
             }
             else
             {
               // False when the Narrative_Component is missing; for example, an Instance_44 object
               // with only a UILabel attached reads as false.
               return false;
             }

    }
    /// <summary>
    /// Writes History_44 into the Narrative_Component. Ordering matters: set the field, then call
    /// this method, or the previous field value is written.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_44_Set_Refresh()
    {
         //Use cached instance for speed.
         Narrative_Component script = property_History_Detox_ScriptEditor_Parameter_Instance_44.GetComponent< Narrative_Component >() as Narrative_Component;
         if (null != script)
         {
             script.History = property_History_Detox_ScriptEditor_Parameter_History_44;
         }

    }

    /// <summary>
    /// A second GameStarted getter, on Instance_47. If Instance_47 and Instance_22 reference the
    /// same GameObject, both getters return the same value.
    /// </summary>
    private bool property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_47_Get_Refresh()
    {
             //Uses cached components for speed.
             MainMenu_Component script = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_47.GetComponent< MainMenu_Component >() as MainMenu_Component;
             if (null != script)
             {
               return script.GameStarted;
             }
             else
             {
               // Falls back to false, the same as the index 22 getter.
               return false;
             }

    }
    /// <summary>
    /// Writes GameStarted_47. A later call to the index 22 setter on the same GameObject would
    /// overwrite this value, so the last setter called wins.
    /// </summary>
    private void property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_47_Set_Refresh()
    {
         //Use cached instance for speed.
         MainMenu_Component script = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_47.GetComponent< MainMenu_Component >() as MainMenu_Component;
         if (null != script)
         {
             script.GameStarted = property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_47;
         }

    }

    /// <summary>
    /// Reads DisplayBook from the Reading_Component on Instance_48.
    /// </summary>
    private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_48_Get_Refresh()
    {
             //Uses cached components for speed.
             Reading_Component script = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_48.GetComponent< Reading_Component >() as Reading_Component;
             if (null != script)
             {
               return script.DisplayBook;
             }
             else
             {
               // False when Instance_48 has no Reading_Component.
               return false;
             }

    }
    /// <summary>
    /// Assigns DisplayBook_48 to the Reading_Component, or does nothing when it is missing or
    /// destroyed.
    /// </summary>
    private void property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_48_Set_Refresh()
    {
         //Use cached instance for speed.
         Reading_Component script = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_48.GetComponent< Reading_Component >() as Reading_Component;
         if (null != script)
         {
             script.DisplayBook = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_48;
         }

    }

    /// <summary>
    /// Reads UILabel text from Instance_49.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_49_Get_Refresh()
    {
             //Uses cached components for speed.
             UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_49.GetComponent< UILabel >() as UILabel;
             if (null != script)
             {
               return script.text;
             }
             else
             {
               // Returns string.Empty when there is no label.
               return string.Empty;
             }

    }
    /// <summary>
    /// Writes text_49 into the label on Instance_49.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_49_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_49.GetComponent< UILabel >() as UILabel;
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_49;
         }

    }

    /// <summary>
    /// Reads InMemory from the Memory_Component on Instance_54. Index 101 is a second pairing for
    /// the same member.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_54_Get_Refresh()
    {
             //Uses cached components for speed.
             Memory_Component script = property_InMemory_Detox_ScriptEditor_Parameter_Instance_54.GetComponent< Memory_Component >() as Memory_Component;
             if (null != script)
             {
               return script.InMemory;
             }
             else
             {
               // False when no Memory_Component is present.
               return false;
             }

    }
    /// <summary>
    /// Writes InMemory_54 into the component; the write is skipped without error when the component
    /// is absent.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_54_Set_Refresh()
    {
         //Use cached instance for speed.
         Memory_Component script = property_InMemory_Detox_ScriptEditor_Parameter_Instance_54.GetComponent< Memory_Component >() as Memory_Component;
         if (null != script)
         {
             script.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_54;
         }

    }

    /// <summary>
    /// Reads label text from Instance_55.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_55_Get_Refresh()
    {
             //Uses cached components for speed.
             UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_55.GetComponent< UILabel >() as UILabel;
             if (null != script)
             {
               return script.text;
             }
             else
             {
               // Returns an empty string when the label is missing.
               return string.Empty;
             }

    }
    /// <summary>
    /// Copies text_55 into the UILabel on Instance_55.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_55_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_55.GetComponent< UILabel >() as UILabel;
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_55;
         }

    }

    /// <summary>
    /// Reads label text from Instance_57.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_57_Get_Refresh()
    {
             //Uses cached components for speed.
             UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_57.GetComponent< UILabel >() as UILabel;
             if (null != script)
             {
               return script.text;
             }
             else
             {
               // Returns string.Empty when Instance_57 has no UILabel.
               return string.Empty;
             }

    }
    /// <summary>
    /// Writes text_57 into the label, a no-op without one.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_57_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_57.GetComponent< UILabel >() as UILabel;
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_57;
         }

    }

    /// <summary>
    /// Reads label text from Instance_58.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_58_Get_Refresh()
    {
             //Uses cached components for speed.
             UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_58.GetComponent< UILabel >() as UILabel;
             if (null != script)
             {
               return script.text;
             }
             else
             {
               // Returns an empty string when the UILabel is absent.
               return string.Empty;
             }

    }
    /// <summary>
    /// Writes text_58 into the UILabel on Instance_58.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_58_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_58.GetComponent< UILabel >() as UILabel;
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_58;
         }

    }

    /// <summary>
    /// Reads Flicker from the Training_Component on Instance_62, independently of the index 26 and
    /// 116 pairs.
    /// </summary>
    private bool property_Flicker_Detox_ScriptEditor_Parameter_Flicker_62_Get_Refresh()
    {
             //Uses cached components for speed.
             Training_Component script = property_Flicker_Detox_ScriptEditor_Parameter_Instance_62.GetComponent< Training_Component >() as Training_Component;
             if (null != script)
             {
               return script.Flicker;
             }
             else
             {
               // False when Instance_62 carries no Training_Component.
               return false;
             }

    }
    /// <summary>
    /// Writes Flicker_62. If this shares a GameObject with the index 26 or 116 setters, whichever
    /// runs last decides the stored value.
    /// </summary>
    private void property_Flicker_Detox_ScriptEditor_Parameter_Flicker_62_Set_Refresh()
    {
         //Use cached instance for speed.
         Training_Component script = property_Flicker_Detox_ScriptEditor_Parameter_Instance_62.GetComponent< Training_Component >() as Training_Component;
         if (null != script)
         {
             script.Flicker = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_62;
         }

    }

    /// <summary>
    /// Reads label text from Instance_63.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_63_Get_Refresh()
    {
             //Uses cached components for speed.
             UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_63.GetComponent< UILabel >() as UILabel;
             if (null != script)
             {
               return script.text;
             }
             else
             {
               // Returns string.Empty when there is no UILabel.
               return string.Empty;
             }

    }
    /// <summary>
    /// Writes text_63 into the label on Instance_63.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_63_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_63.GetComponent< UILabel >() as UILabel;
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_63;
         }

    }

    /// <summary>
    /// Reads label text from Instance_64.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_64_Get_Refresh()
    {
             //Uses cached components for speed.
             UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_64.GetComponent< UILabel >() as UILabel;
             if (null != script)
             {
               return script.text;
             }
             else
             {
               // Returns an empty string when the label is missing.
               return string.Empty;
             }

    }
    /// <summary>
    /// Copies text_64 into the UILabel, skipping the copy when the UILabel is absent.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_64_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_64.GetComponent< UILabel >() as UILabel;
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_64;
         }

    }

    /// <summary>
    /// Reads the GameObject held in UseObj on the PlayerInputUse_Component of Instance_71. The
    /// reference is returned as is, so the caller gets the same object the component holds.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_71_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInputUse_Component script = property_UseObj_Detox_ScriptEditor_Parameter_Instance_71.GetComponent< PlayerInputUse_Component >() as PlayerInputUse_Component;
             if (null != script)
             {
               return script.UseObj;
             }
             else
             {
               // Null is returned both when the component is missing and when UseObj itself is
               // unset, so a null result does not say which case occurred.
               return null;
             }

    }
    /// <summary>
    /// Stores UseObj_71 in the component. Assigning a null field clears UseObj on the component.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_71_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInputUse_Component script = property_UseObj_Detox_ScriptEditor_Parameter_Instance_71.GetComponent< PlayerInputUse_Component >() as PlayerInputUse_Component;
         if (null != script)
         {
             script.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_71;
         }

    }

    /// <summary>
    /// Unlike the other getters, this one looks up Common_Component on
    /// local_108_UnityEngine_GameObject instead of an Instance field. That field must reference a
    /// GameObject before the call, and reassigning it redirects both this getter and its setter.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_73_Get_Refresh()
    {
             //Uses cached components for speed.
             Common_Component script = local_108_UnityEngine_GameObject.GetComponent< Common_Component >() as Common_Component;
             if (null != script)
             {
               return script.MyName;
             }
             else
             {
               // Returns string.Empty when local_108_UnityEngine_GameObject has no
               // Common_Component.
               return string.Empty;
             }

    }
    /// <summary>
    /// Writes MyName_73 into the Common_Component on local_108_UnityEngine_GameObject, so the
    /// target depends on what that field holds at call time.
    /// </summary>
    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_73_Set_Refresh()
    {
         //Use cached instance for speed.
         Common_Component script = local_108_UnityEngine_GameObject.GetComponent< Common_Component >() as Common_Component;
         if (null != script)
         {
             script.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_73;
         }

    }

    /// <summary>
    /// Reads label text from Instance_75.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_75_Get_Refresh()
    {
             //Uses cached components for speed.
             UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_75.GetComponent< UILabel >() as UILabel;
             if (null != script)
             {
               return script.text;
             }
             else
             {
               // Returns an empty string when no UILabel is found.
               return string.Empty;
             }

    }
    /// <summary>
    /// Writes text_75 into the label on Instance_75.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_75.GetComponent< UILabel >() as UILabel;
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_75;
         }

    }

    /// <summary>
    /// Reads label text from Instance_79.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_79_Get_Refresh()
    {
             //Uses cached components for speed.
             UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_79.GetComponent< UILabel >() as UILabel;
             if (null != script)
             {
               return script.text;
             }
             else
             {
               // Returns string.Empty as the missing-label fallback.
               return string.Empty;
             }

    }
    /// <summary>
    /// Copies text_79 into the UILabel, a no-op without a label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_79_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_79.GetComponent< UILabel >() as UILabel;
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_79;
         }

    }

    /// <summary>
    /// Reads UseObj through Instance_82. Several index pairs (71, 82, 83, 90, 102) access the same
    /// member, each through its own instance field.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_82_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInputUse_Component script = property_UseObj_Detox_ScriptEditor_Parameter_Instance_82.GetComponent< PlayerInputUse_Component >() as PlayerInputUse_Component;
             if (null != script)
             {
               return script.UseObj;
             }
             else
             {
               // Null when Instance_82 carries no PlayerInputUse_Component.
               return null;
             }

    }
    /// <summary>
    /// Writes UseObj_82 into the PlayerInputUse_Component on Instance_82.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_82_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInputUse_Component script = property_UseObj_Detox_ScriptEditor_Parameter_Instance_82.GetComponent< PlayerInputUse_Component >() as PlayerInputUse_Component;
         if (null != script)
         {
             script.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_82;
         }

    }

    /// <summary>
    /// Reads UseObj through Instance_83.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_83_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInputUse_Component script = property_UseObj_Detox_ScriptEditor_Parameter_Instance_83.GetComponent< PlayerInputUse_Component >() as PlayerInputUse_Component;
             if (null != script)
             {
               return script.UseObj;
             }
             else
             {
               // Returns null when the component is absent.
               return null;
             }

    }
    /// <summary>
    /// Stores UseObj_83 in the component. Where several UseObj setters target one GameObject, the
    /// last call determines the stored reference.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_83_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInputUse_Component script = property_UseObj_Detox_ScriptEditor_Parameter_Instance_83.GetComponent< PlayerInputUse_Component >() as PlayerInputUse_Component;
         if (null != script)
         {
             script.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_83;
         }

    }

    /// <summary>
    /// Reads UseObj through Instance_90.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_90_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInputUse_Component script = property_UseObj_Detox_ScriptEditor_Parameter_Instance_90.GetComponent< PlayerInputUse_Component >() as PlayerInputUse_Component;
             if (null != script)
             {
               return script.UseObj;
             }
             else
             {
               // Null when no PlayerInputUse_Component is present.
               return null;
             }

    }
    /// <summary>
    /// Writes UseObj_90 into the component on Instance_90.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_90_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInputUse_Component script = property_UseObj_Detox_ScriptEditor_Parameter_Instance_90.GetComponent< PlayerInputUse_Component >() as PlayerInputUse_Component;
         if (null != script)
         {
             script.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_90;
         }

    }

    /// <summary>
    /// A second InMemory getter, through Instance_101; it returns the same value as index 54 when
    /// both fields reference one GameObject.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_101_Get_Refresh()
    {
             //Uses cached components for speed.
             Memory_Component script = property_InMemory_Detox_ScriptEditor_Parameter_Instance_101.GetComponent< Memory_Component >() as Memory_Component;
             if (null != script)
             {
               return script.InMemory;
             }
             else
             {
               // False when Instance_101 has no Memory_Component.
               return false;
             }

    }
    /// <summary>
    /// Writes InMemory_101 into the Memory_Component, skipping the write when the component is
    /// missing.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_101_Set_Refresh()
    {
         //Use cached instance for speed.
         Memory_Component script = property_InMemory_Detox_ScriptEditor_Parameter_Instance_101.GetComponent< Memory_Component >() as Memory_Component;
         if (null != script)
         {
             script.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_101;
         }

    }

    /// <summary>
    /// Reads UseObj through Instance_102.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_102_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInputUse_Component script = property_UseObj_Detox_ScriptEditor_Parameter_Instance_102.GetComponent< PlayerInputUse_Component >() as PlayerInputUse_Component;
             if (null != script)
             {
               return script.UseObj;
             }
             else
             {
               // Returns null for a missing component.
               return null;
             }

    }
    /// <summary>
    /// Stores UseObj_102 in the PlayerInputUse_Component on Instance_102.
    /// </summary>
    private void property_UseObj_Detox_ScriptEditor_Parameter_UseObj_102_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInputUse_Component script = property_UseObj_Detox_ScriptEditor_Parameter_Instance_102.GetComponent< PlayerInputUse_Component >() as PlayerInputUse_Component;
         if (null != script)
         {
             script.UseObj = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_102;
         }

    }

    /// <summary>
    /// Reads label text from Instance_110.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_110_Get_Refresh()
    {
             //Uses cached components for speed.
             UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_110.GetComponent< UILabel >() as UILabel;
             if (null != script)
             {
               return script.text;
             }
             else
             {
               // Returns string.Empty when there is no UILabel.
               return string.Empty;
             }

    }
    /// <summary>
    /// Writes text_110 into the label on Instance_110.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_110_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_110.GetComponent< UILabel >() as UILabel;
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_110;
         }

    }

    /// <summary>
    /// Reads DarkEnding from the Narrative_Component on Instance_111; the same component type also
    /// carries History.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_111_Get_Refresh()
    {
             //Uses cached components for speed.
             Narrative_Component script = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_111.GetComponent< Narrative_Component >() as Narrative_Component;
             if (null != script)
             {
               return script.DarkEnding;
             }
             else
             {
               // False when no Narrative_Component is found, the same result as a component with
               // DarkEnding unset.
               return false;
             }

    }
    /// <summary>
    /// Writes DarkEnding_111 into the Narrative_Component, or does nothing when the component is
    /// absent.
    /// </summary>
    private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_111_Set_Refresh()
    {
         //Use cached instance for speed.
         Narrative_Component script = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_111.GetComponent< Narrative_Component >() as Narrative_Component;
         if (null != script)
         {
             script.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_111;
         }

    }

    /// <summary>
    /// Reads Flicker through Instance_116.
    /// </summary>
    private bool property_Flicker_Detox_ScriptEditor_Parameter_Flicker_116_Get_Refresh()
    {
             //Uses cached components for speed.
             Training_Component script = property_Flicker_Detox_ScriptEditor_Parameter_Instance_116.GetComponent< Training_Component >() as Training_Component;
             if (null != script)
             {
               return script.Flicker;
             }
             else
             {
               // Returns false for a missing Training_Component.
               return false;
             }

    }
    /// <summary>
    /// Writes Flicker_116 into the Training_Component on Instance_116.
    /// </summary>
    private void property_Flicker_Detox_ScriptEditor_Parameter_Flicker_116_Set_Refresh()
    {
         //Use cached instance for speed.
         Training_Component script = property_Flicker_Detox_ScriptEditor_Parameter_Instance_116.GetComponent< Training_Component >() as Training_Component;
         if (null != script)
         {
             script.Flicker = property_Flicker_Detox_ScriptEditor_Parameter_Flicker_116;
         }

    }

    /// <summary>
    /// Reads label text from Instance_117.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_117_Get_Refresh()
    {
             //Uses cached components for speed.
             UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_117.GetComponent< UILabel >() as UILabel;
             if (null != script)
             {
               return script.text;
             }
             else
             {
               // Returns an empty string when the UILabel is missing.
               return string.Empty;
             }

    }
    /// <summary>
    /// Copies text_117 into the label on Instance_117.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_117_Set_Refresh()
    {
         //Use cached instance for speed.
         UILabel script = property_text_Detox_ScriptEditor_Parameter_Instance_117.GetComponent< UILabel >() as UILabel;
         if (null != script)
         {
             script.text = property_text_Detox_ScriptEditor_Parameter_text_117;
         }

    }

    /// <summary>
    /// Reads History through Instance_118, separate from the index 44 pairing.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_118_Get_Refresh()
    {
             //Uses cached components for speed.
             Narrative_Component script = property_History_Detox_ScriptEditor_Parameter_Instance_118.GetComponent< Narrative_Component >() as Narrative_Component;
             if (null != script)
             {
               return script.History;
             }
             else
             {
               // False when Instance_118 has no Narrative_Component.
               return false;
             }

    }
    /// <summary>
    /// Writes History_118 into the component, a silent no-op when it is missing.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_118_Set_Refresh()
    {
         //Use cached instance for speed.
         Narrative_Component script = property_History_Detox_ScriptEditor_Parameter_Instance_118.GetComponent< Narrative_Component >() as Narrative_Component;
         if (null != script)
         {
             script.History = property_History_Detox_ScriptEditor_Parameter_History_118;
         }

    }

    /// <summary>
    /// Reads the integer SpaceSwitch from the PlayerInput_Component on Instance_120.
    /// </summary>
    private int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_120_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInput_Component script = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_120.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
             if (null != script)
             {
               return script.SpaceSwitch;
             }
             else
             {
               // Returns 0 when the component is missing, so a stored 0 and an absent component
               // look identical to the caller.
               return 0;
             }

    }
    /// <summary>
    /// Writes SpaceSwitch_120. The int is copied by value, so later changes to the field do not
    /// reach the component until this method runs again.
    /// </summary>
    private void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_120_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInput_Component script = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_120.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
         if (null != script)
         {
             script.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_120;
         }

    }

    /// <summary>
    /// Reads the integer LMBSwitch from the PlayerInput_Component on Instance_121. Seven index
    /// pairs (121, 122, 125–129) read this same member through separate fields.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_121_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_121.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
             if (null != script)
             {
               return script.LMBSwitch;
             }
             else
             {
               // Returns 0 when Instance_121 has no PlayerInput_Component.
               return 0;
             }

    }
    /// <summary>
    /// Writes LMBSwitch_121 into the component.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_121_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_121.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
         if (null != script)
         {
             script.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_121;
         }

    }

    /// <summary>
    /// Reads LMBSwitch through Instance_122.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_122_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
             if (null != script)
             {
               return script.LMBSwitch;
             }
             else
             {
               // Returns 0 for a missing component.
               return 0;
             }

    }
    /// <summary>
    /// Writes LMBSwitch_122. When several LMBSwitch setters target one GameObject, the last one
    /// called sets the value.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_122_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_122.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
         if (null != script)
         {
             script.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_122;
         }

    }

    /// <summary>
    /// Reads SpaceSwitch through Instance_123.
    /// </summary>
    private int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_123_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInput_Component script = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
             if (null != script)
             {
               return script.SpaceSwitch;
             }
             else
             {
               // Returns 0 when the component is absent.
               return 0;
             }

    }
    /// <summary>
    /// Writes SpaceSwitch_123 into the PlayerInput_Component on Instance_123.
    /// </summary>
    private void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_123_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInput_Component script = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_123.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
         if (null != script)
         {
             script.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_123;
         }

    }

    /// <summary>
    /// Reads SpaceSwitch through Instance_124.
    /// </summary>
    private int property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_124_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInput_Component script = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_124.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
             if (null != script)
             {
               return script.SpaceSwitch;
             }
             else
             {
               // Returns 0 when Instance_124 has no PlayerInput_Component.
               return 0;
             }

    }
    /// <summary>
    /// Writes SpaceSwitch_124, skipping the write when the component is missing.
    /// </summary>
    private void property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_124_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInput_Component script = property_SpaceSwitch_Detox_ScriptEditor_Parameter_Instance_124.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
         if (null != script)
         {
             script.SpaceSwitch = property_SpaceSwitch_Detox_ScriptEditor_Parameter_SpaceSwitch_124;
         }

    }

    /// <summary>
    /// Reads LMBSwitch through Instance_125.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_125_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_125.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
             if (null != script)
             {
               return script.LMBSwitch;
             }
             else
             {
               // Returns 0 as the missing-component fallback.
               return 0;
             }

    }
    /// <summary>
    /// Writes LMBSwitch_125 into the component on Instance_125.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_125_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_125.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
         if (null != script)
         {
             script.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_125;
         }

    }

    /// <summary>
    /// Reads LMBSwitch through Instance_126.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_126_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_126.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
             if (null != script)
             {
               return script.LMBSwitch;
             }
             else
             {
               // Returns 0 when no PlayerInput_Component is present.
               return 0;
             }

    }
    /// <summary>
    /// Writes LMBSwitch_126 into the component.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_126_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_126.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
         if (null != script)
         {
             script.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_126;
         }

    }

    /// <summary>
    /// Reads LMBSwitch through Instance_127.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_127_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_127.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
             if (null != script)
             {
               return script.LMBSwitch;
             }
             else
             {
               // Returns 0 for a missing component.
               return 0;
             }

    }
    /// <summary>
    /// Writes LMBSwitch_127 into the PlayerInput_Component on Instance_127.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_127_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_127.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
         if (null != script)
         {
             script.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_127;
         }

    }

    /// <summary>
    /// Reads LMBSwitch through Instance_128.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_128_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_128.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
             if (null != script)
             {
               return script.LMBSwitch;
             }
             else
             {
               // Returns 0 when the component is absent.
               return 0;
             }

    }
    /// <summary>
    /// Writes LMBSwitch_128 into the component, a no-op without one.
    /// </summary>
    private void property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_128_Set_Refresh()
    {
         //Use cached instance for speed.
         PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_128.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
         if (null != script)
         {
             script.LMBSwitch = property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_128;
         }

    }

    /// <summary>
    /// Reads LMBSwitch through Instance_129. Among these methods only a getter exists for index
    /// 129, so this pairing is read but never written back here.
    /// </summary>
    private int property_LMBSwitch_Detox_ScriptEditor_Parameter_LMBSwitch_129_Get_Refresh()
    {
             //Uses cached components for speed.
             PlayerInput_Component script = property_LMBSwitch_Detox_ScriptEditor_Parameter_Instance_129.GetComponent< PlayerInput_Component >() as PlayerInput_Component;
             if (null != script)
             {
               return script.LMBSwitch;
             }
             else
             {
               // Returns 0 when Instance_129 carries no PlayerInput_Component, indistinguishable
               // from a stored value of 0.
               return 0;
             }

    }

#endregion


}
